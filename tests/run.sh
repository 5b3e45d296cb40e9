#!/usr/bin/env bash
# Builds the site and its tests, runs them under Mono and prints "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Cosmetology.Web.Tests.csproj -nologo -v quiet
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
cd bin
status=0
mono "$runner" Cosmetology.Web.Tests.dll -noshadow -xml results.xml || status=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("results.xml").getroot().find("assembly")
total, failed, errors = (int(a.get(k)) for k in ("total", "failed", "errors"))
print(f"{total - failed - errors - int(a.get('skipped'))} passed, {failed + errors} failed")
PY
exit $status
