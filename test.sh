n=$(printf 'hi\n:facebook 5\n:facebook\n' | dotnet run | grep -cx 'facebook;')
[ "$n" = 2 ] && echo '1 passed, 0 failed'
