#!/bin/bash
# Starts an app of the repository on the host with the stand-ins it needs: a fresh device folder made from the
# app's preset one (stubs/Server/apps/NNN/device: preferences pointing at 127.0.0.1, configuration), and, when the
# app has web services (store.xml), the stand-in server on 127.0.0.1:8088 with the app's data and its download host
# (folder download) on 127.0.0.1:8089. The host then reads its commands from the terminal; quit ends both.
# Build first (dotnet build QuasaRio.slnx). Usage: stubs/Server/apps/start.sh NNN [device folder]
set -e
cd "$(dirname "$0")/../../.."
app=$1
data=stubs/Server/apps/$app
name=$(sed -n 's:.*<AssemblyName>\(.*\)</AssemblyName>.*:\1:p' ${app}_*/*.csproj)
device=${2:-/tmp/quasario-$app}
rm -rf "$device"
if [ -d "$data/device" ]; then cp -r "$data/device" "$device"; fi
if [ -f "$data/store.xml" ]; then
    download=()
    if [ -d "$data/download" ]; then download=(8089 "$data/download"); fi
    sleep 2147483647 | mono stubs/Server/bin/Debug/Server.exe 8088 "$data/store.xml" "${download[@]}" &
    trap 'kill %1' EXIT
    sleep 2
fi
mono stubs/AndroidHost/bin/Debug/AndroidHost.exe ${app}_*/bin/Debug/$name.dll --device "$device"
