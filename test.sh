# Hovers, presses, releases and leaves the button; passes when each event shows its sprite.
out=$(dotnet run -- OnMouseEnter OnMouseDown OnMouseUp OnMouseExit)
echo "$out"
[ "$(echo $out)" = "OnMouseEnter Over OnMouseDown Pressed OnMouseUp Over OnMouseExit Normal" ] && echo "1 passed, 0 failed"
