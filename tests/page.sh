#!/usr/bin/env bash
# One test through the start script: the server answers /AdminMonitoreo.aspx with the page.
cd "$(dirname "$0")/.."
export PORT=18080
while (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; do PORT=$((PORT + 1)); done
./start.sh > /dev/null 2>&1 &
trap 'kill $!; wait' EXIT
for _ in $(seq 60); do
  page=$(curl -s -w '%{http_code}' "http://127.0.0.1:$PORT/AdminMonitoreo.aspx") && [[ $page == *200 ]] && break
  sleep 1
done
if [[ $page == *200 && $page == *'<title>'*'Monitoreo de Dispositivos'*'</title>'* && $page =~ '<form method="post" action="AdminMonitoreo.aspx" id="formAdminMonitoreo"' && $page =~ 'rel="stylesheet" type="text/css" href="App_Themes/' ]]; then
  echo "ok: page served"; echo "1 passed, 0 failed"
else
  echo "FAIL: page served"; echo "$page" | tail -5; echo "0 passed, 1 failed"; exit 1
fi
