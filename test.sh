#!/usr/bin/env bash
# Builds everything, then runs the tests against the page as start.sh serves it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/EditPasswordList.csproj -nologo -v q
python3 -m unittest discover -v tests
