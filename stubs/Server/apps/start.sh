#!/bin/bash
# Starts an app of the repository on the host with the stand-ins it needs: a fresh device folder made from the
# app's preset one (stubs/Server/apps/NNN/device: preferences pointing at 127.0.0.1, configuration), and, when the
# app has web services (store.xml), the stand-in server on 127.0.0.1:8088 with the app's data and its download host
# (folder download) on 127.0.0.1:8089. The host then reads its commands from the terminal; quit ends both.
# A second preset of the app's data may stand for its device instead (012: activated, a device activated already).
# Build first (dotnet build QuasaRio.slnx). Usage: stubs/Server/apps/start.sh NNN [preset] [device folder]
set -e
cd "$(dirname "$0")/../../.."
app=$1
data=stubs/Server/apps/$app
shift
preset=device
if [ -n "$1" ] && [ -d "$data/$1" ]; then preset=$1; shift; fi
name=$(sed -n 's:.*<AssemblyName>\(.*\)</AssemblyName>.*:\1:p' ${app}_*/*.csproj)
device=${1:-/tmp/quasario-$app}
rm -rf "$device"
if [ -d "$data/$preset" ]; then cp -r "$data/$preset" "$device"; fi
if [ -f "$data/store.xml" ]; then
    download=()
    if [ -d "$data/download" ]; then download=(8089 "$data/download"); fi
    sleep 2147483647 | mono stubs/Server/bin/Debug/Server.exe 8088 "$data/store.xml" "${download[@]}" &
    trap 'kill %1' EXIT
    sleep 2
fi
mono stubs/AndroidHost/bin/Debug/AndroidHost.exe ${app}_*/bin/Debug/$name.dll --device "$device"
