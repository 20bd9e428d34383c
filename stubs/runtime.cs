// Stand-in for the runtime library: only the members src/MyType.cs calls, on the terminal.
namespace numbers {
    internal class value {
        internal double number;
        internal string text;
        internal value _deep_clone() {
            return (value)MemberwiseClone();
        }
    }
}
internal static class numbers_pkg {
    internal static numbers.value make_value__2(double number) {
        return new numbers.value { number = number };
    }
    internal static numbers.value make_string_value(string text) {
        return new numbers.value { text = text };
    }
    internal static string string_of(numbers.value v) {
        return v.text;
    }
    internal static string msstring_image(numbers.value v) {
        return v.text ?? v.number.ToString("0.###############");
    }
    internal static bool Ogt(numbers.value a, numbers.value b) {
        return a.number > b.number;
    }
    internal static numbers.value Omultiply(numbers.value a, numbers.value b) {
        return make_value__2(a.number * b.number);
    }
    internal static numbers.value Oadd(numbers.value a, numbers.value b) {
        if (a.text != null || b.text != null) {
            return make_string_value(msstring_image(a) + msstring_image(b));
        }
        return make_value__2(a.number + b.number);
    }
}
internal static class ada_runtime_pkg {
    internal static numbers.value prompt_dialog(string prompt, bool is_text) {
        while (true) {
            System.Console.WriteLine(prompt);
            string line = System.Console.ReadLine();
            if (line == null) {
                throw new System.IO.EndOfStreamException(prompt);
            }
            if (double.TryParse(line, out double number)) {
                return numbers_pkg.make_value__2(number);
            }
        }
    }
}
internal static class ada_interpreter_pkg {
    internal static void adainit() {
    }
}
namespace raptor {
    internal static class Runtime {
        internal static void consoleWriteln(string line) {
            System.Console.WriteLine(line);
        }
    }
}
