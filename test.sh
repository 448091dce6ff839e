#!/bin/sh
# Builds the program, runs it in new folders and checks what it prints and does.
cd "$(dirname "$0")" && r=$PWD && p=0 && f=0
dotnet build -v q || exit 1
run() { o=$(PATH=$1 "$r/bin/Debug/net10.0/SikuliRunner" </dev/null 2>&1); }
t() { if eval "$1"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
cd "$(mktemp -d)" && run "$PATH"
t 'echo "$o" | grep -q "^error.*java\.exe"'
t 'echo "$o" | grep -q "^error.*deleteCUTS\.bat"'
cd "$(mktemp -d)" && mkdir CUTS && touch CUTS/a CUTS/b
javac -d . "$r/stubs/RunSikuli.java" && jar cfe RunSikuli.jar RunSikuli RunSikuli.class
run "$r/stubs:$PATH"
t 'echo "$o" | grep -q "^RunSikuli.jar started"'
t 'echo "$o" | grep -q "deleted CUTS" && [ ! -e CUTS ]'
echo "$p passed, $f failed"
[ $f = 0 ]
