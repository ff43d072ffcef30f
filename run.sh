#!/usr/bin/env bash
# Starts what the program needs here — the SQL Server stand-in and the web services stand-in
# (stubs/) — and then the program on a sample company. Everything a run writes goes to ./run/
# (the company folders, the stand-ins' data and, as its home folder, the program's data).
#   ./run.sh                 the practice company Ovnbol2000
#   ./run.sh Lagerbolaget    the other sample company
#   ./run.sh --select        no /ftg: the program asks for the company
set -euo pipefail
cd "$(dirname "$0")"
company="${1:-Ovnbol2000}"

dotnet build PelbeTix.slnx -v q -nologo >/dev/null
mkdir -p run
[ -d run/Companies ] || cp -r stubs/Companies run/Companies

dotnet stubs/SqlServerStandIn/bin/Debug/net10.0/SqlServerStandIn.dll --port 14330 --data run/sql --companies run/Companies > run/sql.out 2> run/sql.log &
sql=$!
dotnet stubs/WebServicesStandIn/bin/Debug/net10.0/WebServicesStandIn.dll --urls http://127.0.0.1:18080 --data run/web > run/web.out 2> run/web.log &
web=$!
trap 'kill $sql $web 2>/dev/null' EXIT
until grep -q LISTENING run/sql.out && grep -q LISTENING run/web.out; do
  kill -0 $sql $web 2>/dev/null || { echo "a stand-in did not start: see run/sql.log, run/web.log" >&2; exit 1; }
  sleep 0.2
done

if [ "$company" = "--select" ]; then
  HOME="$PWD/run/home" mono src/bin/Debug/net48/PelbeTix.exe
else
  HOME="$PWD/run/home" mono src/bin/Debug/net48/PelbeTix.exe /ftg "$PWD/run/Companies/$company"
fi
