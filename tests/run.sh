#!/usr/bin/env bash
# Builds the program once, then runs it as a user does.
set -u
cd "$(dirname "$0")/.."
export LC_ALL=C.UTF-8
dotnet build src -c Release -nologo -v q || exit 1
program="dotnet src/bin/Release/net10.0/RenneBex.dll"
passed=0
failed=0
check() # name, expected, actual
{
    if [ "$2" == "$3" ]
    then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        printf 'FAIL %s\nexpected: %s\ngot:      %s\n' "$1" "$2" "$3"
    fi
}

out=$($program 1 0)
check "1 0 prints 1001 rows, row 3 the Euler row" \
    $'1001\n0.9999\t-0.2\t-99.99' "$(printf '%s\n' "$out" | wc -l; printf '%s\n' "$out" | sed -n 3p)"
check "no arguments print the error line" \
    ' ФАТАЛ ЕРРОР : Де два параметри???' "$($program)"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
