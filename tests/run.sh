set -e
dotnet build -nologo -v q
run() { dotnet run --no-build -- "$@"; }
run 2.6 2.3 | grep -Fx 'marker (3, 2.5, 0) in-path False cross False route False'
run 2.6 2.3 FROG | grep -F 'in-path False cross True route False'
run 2.2 1.4 DUCK in-path | grep -Fx 'marker (2, 1.5, 0) in-path True cross False route True (0, 0.5, 0) (1, 1.5, 0) (2, 1.5, 0)'
