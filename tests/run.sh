#!/bin/bash
# Installs what is missing (Mono, Xvfb, a CJK font, PostgreSQL), starts Xvfb and the SQL Server
# stand-in, builds the solution and runs the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
need=""
for p in mono-devel xvfb fonts-wqy-zenhei postgresql gss-ntlmssp; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -qq
  apt-get install -y -qq $need >/dev/null
fi
export DISPLAY=:99 MONO_IOMAP=all
if ! pgrep -f "Xvfb :99" >/dev/null; then
  rm -f /tmp/.X99-lock /tmp/.X11-unix/X99   # left by an Xvfb that was ended
  Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
fi
for i in $(seq 1 50); do [ -S /tmp/.X11-unix/X99 ] && break; sleep 0.2; done
bash stubs/SqlServer/start.sh
dotnet build EnvironmentStatistics.sln -v q -nologo
dotnet test tests/Tests.csproj --no-build
