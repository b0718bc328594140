#!/usr/bin/env bash
# Builds and runs the tests: starts the service on a fresh database (scripts/start.sh fresh), runs
# them against it and stops it after. The service runs under a day-first culture (en-GB).
set -e
cd "$(dirname "$0")/.."
trap 'scripts/start.sh stop' EXIT
LANG=en_GB.UTF-8 scripts/start.sh fresh
dotnet test tests/ProductPricingAndConfiguration.Tests
