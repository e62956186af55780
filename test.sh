# The test: the start's whole output.
out=$(dotnet run -- club ball ball; dotnet run -- club)
if [ "$out" = "Play Loop
PlayOneShot ballInHole
PlayOneShot apSound
Play Loop" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
