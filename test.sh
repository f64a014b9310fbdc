f=$(mktemp); t=$(printf '\t'); trap 'rm -f "$f" "$f.r"' EXIT
printf '1\t0\tA\n2\t\tB\n' > "$f.r"
printf 'a\tb\nc\td\n' | cat - "$f.r" > "$f"
dotnet run --project src/背景故事编辑器 -- "$f" > /dev/null
if sed -n 1p "$f" | grep -q "^ID${t}Race" && sed -n 2p "$f" | grep -q "^ID${t}种族" && tail -n +3 "$f" | cmp -s "$f.r" -
then echo '1 passed, 0 failed'; else echo '0 passed, 1 failed'; exit 1; fi
