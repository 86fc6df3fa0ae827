dotnet build -o bin || exit
t() { [ "$(bin/Menu "$@")" = "$e" ] || { echo "FAIL: $*"; exit 1; }; }
e='red
white
LoadLevel ZAVOD_Final
Quit'; t play OnMouseEnter OnMouseExit OnMouseUp Escape
e=Quit; t quit OnMouseUp
s=$(date +%s); e='LoadLevel ZAVOD_Final'; t splash
[ $(($(date +%s) - s)) -ge 3 ] || { echo "FAIL: no wait"; exit 1; }
echo 3 passed, 0 failed
