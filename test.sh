set -e
dotnet build
test "$(dotnet run --no-build -- 250 130)" = $'TOUCH\n(2.5, 1.5, 0)'
test "$(dotnet run --no-build)" = '(0, 0, 0)'
