#!/bin/bash
# Builds the page, starts the site on its own port (8090), runs the tests against it over HTTP and
# stops the site again.
cd "$(dirname "$0")"
port=8090
./start.sh $port || exit 1
trap 'kill $(cat /tmp/biomatric-$port/mono.pid) $(cat /tmp/biomatric-$port/nginx.pid)' EXIT
BIOMATRIC_URL=http://127.0.0.1:$port/HRMOD/BioMatric_new.aspx dotnet test tests | tee /tmp/biomatric-$port/test.log
rc=${PIPESTATUS[0]}
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' /tmp/biomatric-$port/test.log
exit $rc
