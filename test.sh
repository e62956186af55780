# The one test: the start's whole output.
out=$(dotnet run -- club ball ball)
if [ "$out" = "Play Loop
PlayOneShot ballInHole
PlayOneShot apSound" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
