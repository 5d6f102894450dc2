#!/bin/sh
# Installs what is missing, builds the program and its tests, and runs the tests under Xvfb with openbox.
set -e
cd "$(dirname "$0")/.."
packages="mono-runtime libmono-system-windows-forms4.0-cil mono-devel fonts-khmeros fonts-font-awesome xvfb xauth openbox gcc"
installed=$(dpkg-query -W -f='${db:Status-Abbrev}\n' $packages 2>/dev/null | grep -c '^ii' || true)
if [ "$installed" != "$(echo $packages | wc -w)" ]; then
    [ "$(id -u)" = 0 ] || sudo=sudo
    $sudo apt-get update
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y --no-install-recommends $packages
fi
dotnet build tests -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a -s "-screen 0 1600x900x24" sh -c \
    "openbox --config-file \"$PWD/openbox-rc.xml\" & sleep 1; mono '$runner' tests/bin/Release/net48/khemaDictionary.Tests.dll -noshadow"
