dotnet build -v q || exit 1
out=$(dotnet run --no-build -- Cam_sub 10 Cam_sub 10 Other 10 Cam_sub 200 Cam_sub 0 Cam_plus 200)
[ "$out" = "$(printf 'onPress\n15\nonPress\n15\n15\nonPress\n80\nonPress\n80\n5')" ] && echo "1 passed, 0 failed" || { echo "$out"; exit 1; }
