#!/bin/bash
# Builds the page, the runtime replacement and the host, and lays them into site/bin.
set -e
cd "$(dirname "$0")"
dotnet build src/facturaelectronicamanual.csproj -nologo -v q -c Release -o site/bin
dotnet build host/host.csproj -nologo -v q -c Release -o site/bin
