set -e
dotnet build
dotnet run --no-build -- 250 130 | grep -qxF '(2.5, 1.5, 0)'
dotnet run --no-build | grep -qxF '(0, 0, 0)'
