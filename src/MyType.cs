/// <summary>
/// Asks the user for a number in a prompt dialog, then computes its factorial by multiplying a
/// running product by a counter that climbs from 1 until it passes the input, and writes a labelled
/// result line to the console.
/// </summary>
internal class MyType {
    internal static System.Random random_generator;
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        string prompt;
        numbers.value number = new numbers.value();
        numbers.value counter = new numbers.value();
        numbers.value factorial = new numbers.value();
        prompt = numbers_pkg.string_of(numbers_pkg.make_string_value("enter number"));
        number = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
        counter = numbers_pkg.make_value__2(1d)._deep_clone();
        factorial = numbers_pkg.make_value__2(1d)._deep_clone();
        while (true) {
            // The loop exits once the counter exceeds the input. For 4 the product runs 1·1·2·3·4
            // = 24, and for an input below 1 it stays 1.
            if (numbers_pkg.Ogt(counter, number)) {
                break;
            }
            factorial = numbers_pkg.Omultiply(factorial, counter)._deep_clone();
            counter = numbers_pkg.Oadd(counter, numbers_pkg.make_value__2(1d))._deep_clone();
        }
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value("the factorial of number is;"), factorial)));
    }
    public MyType() {
    }
}
