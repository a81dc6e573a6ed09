#!/usr/bin/env bash
# Starts the program as its users do: the stand-in of the maker's web site first, then PLWWinner.exe
# under Mono from the build's output folder, reaching the site through http_proxy. XMODIFIERS=@im=none
# keeps Mono's X11 keyboard from crashing where no input method is running (as under Xvfb).
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8765}
dotnet build "$root/src/PLWWinner.csproj" -nologo -v q
python3 "$root/stubs/site/server.py" "$port" &
site=$!
trap 'kill $site' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
cd "$root/src/bin/Debug/net48"
XMODIFIERS=@im=none MONO_IOMAP=all http_proxy="http://127.0.0.1:$port" mono PLWWinner.exe
