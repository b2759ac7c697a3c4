#!/bin/bash
# Stand-in for the motor controller: builds the stand-in (Controller.cs) and the pty shim
# (ptyshim.c) into stubs/bin, then serves the stand-in on a pseudo-terminal at PATH.
# Usage: controller.sh [PATH [--model N] [--text] [--log FILE] [--silent-write]]   (no PATH: only build)
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/bin"
[ "$here/bin/Controller.exe" -nt "$here/Controller.cs" ] ||
  mcs -nologo -out:"$here/bin/Controller.exe" "$here/Controller.cs"
[ "$here/bin/ptyshim.so" -nt "$here/ptyshim.c" ] ||
  gcc -shared -fPIC -o "$here/bin/ptyshim.so" "$here/ptyshim.c" -ldl
[ -n "$1" ] || exit 0
path=$1
shift
exec socat pty,raw,echo=0,link="$path" EXEC:"mono $here/bin/Controller.exe $*"
