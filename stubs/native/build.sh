#!/bin/sh
# Builds the native stand-ins into the folder $1 and writes $1/mono.config: Mono's own config with the
# gdiplus map of mono.config.in before Mono's generic one (Mono checks a file's maps last-first).
set -e
dir=$(cd "$(dirname "$0")" && pwd)
out=$(cd "$1" && pwd)
gcc -shared -fPIC -o "$out/libfendatrostubs.so" "$dir"/*.c -ldl
awk -v block="$dir/mono.config.in" -v library="$out/libfendatrostubs.so" '
    /<dllmap dll="gdiplus" target=/ { while ((getline line < block) > 0) { gsub("@LIBRARY@", library, line); print line } }
    { print }' /etc/mono/config > "$out/mono.config"
