#!/usr/bin/env bash
# Starts the portal and update server stand-in on 127.0.0.1:18080, then the Outlook stand-in,
# which loads the add-in. AppData defaults to ~/.vellanex-appdata.
set -euo pipefail
cd "$(dirname "$0")"
[ -f stubs/OutlookHost/bin/Debug/OutlookHost.exe ] || dotnet build ObdeFen.slnx -nologo -v q
export AppData="${AppData:-$HOME/.vellanex-appdata}" MONO_IOMAP=all
mkdir -p "$AppData"
mono stubs/PortalServer/bin/Debug/PortalServer.exe http://127.0.0.1:18080/ stubs/PortalServer/bin/Debug/portal-data.xml &
portal=$!
trap 'kill $portal 2>/dev/null' EXIT
sleep 1
mono stubs/OutlookHost/bin/Debug/OutlookHost.exe
