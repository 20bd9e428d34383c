#!/bin/sh
# Builds Program, then checks the last line it prints for typed answers.
dotnet build -v q >/dev/null || exit 1
check() {
    got=$(printf "$1" | dotnet bin/Debug/net10.0/Program.dll | tail -n 1)
    [ "$got" = "the factorial of number is;$2" ] || { echo "FAIL: $1 gave $got"; exit 1; }
}
check '4\n' 24
check '0\n' 1
check '\nabc\n20\n' 2432902008176640000
echo ok
