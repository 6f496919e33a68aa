#!/usr/bin/env bash
# Serves a copy of src/ with stubs/serve.sh on a free loopback port and checks the page over HTTP as a browser would.
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
cp -r src "$tmp/site"
rm -f "$tmp/site/App_Data/data.db"
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
setsid bash stubs/serve.sh "$tmp/site" "$port" > "$tmp/serve.log" 2>&1 &
server=$!
trap 'kill -- -$server 2>/dev/null; rm -rf "$tmp"' EXIT
url=http://127.0.0.1:$port/datadel.aspx
for i in $(seq 120); do curl -sf -o /dev/null --max-time 60 "$url" && break; sleep 1; done
sql() { sqlite3 "$tmp/site/App_Data/data.db" "$1"; }
passed=0 failed=0
check() {
  if [ "$2" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1: got [$2], want [$3]"; fi
}
forms() { curl -s "$@" "$url" | grep -o 'module=[a-z]*' | tr '\n' ' '; }
# clears MODULE FIELDSUFFIX TABLE OTHERTABLE YEAR [USER]: rows on the edges of March to May of YEAR, one in OTHERTABLE,
# then the form's post; prints what the page says, the selected options, the rows left and OTHERTABLE's count.
clears() {
  sql "delete from $3; delete from $4; insert into $4 (adddate) values ('$5-04-01 00:00:00');
    insert into $3 (adddate) values ('$5-02-28 23:59:59'), ('$5-03-01 00:00:00'), ('$5-05-31 23:59:59'), ('$5-06-01 00:00:00')"
  page=$(curl -s -b userid=${6:-2} -d "styear$2=$5&stmonth$2=03&etyear$2=$5&etmonth$2=05" "$url?action=changeday&module=$1&acfrom=del")
  echo "$(grep -o '共删除[0-9]*条记录' <<< "$page")|$(grep -o 'value="[0-9]*" selected' <<< "$page" | grep -o '[0-9]*' | sort -u | tr '\n' ' ')|$(sql "select group_concat(adddate, ',') from $3")|$(sql "select count(*) from $4")"
}

sql "insert into userright values (1, 6531), (2, 6531), (2, 6532), (2, 6533)"
check "no cookie, no form" "$(forms)" ""
check "right 6531 alone, partner form alone" "$(forms -b userid=1)" "module=partner "
check "all three rights, all three forms" "$(forms -b userid=2)" "module=partner module=bill module=incoming "
check "clear partner" "$(clears partner '' partner bill 2019)" "共删除2条记录|03 05 2019 |2019-02-28 23:59:59,2019-06-01 00:00:00|1"
check "clear bill" "$(clears bill 1 bill incoming 2015)" "共删除2条记录|03 05 2015 |2015-02-28 23:59:59,2015-06-01 00:00:00|1"
check "clear incoming" "$(clears incoming 3 incoming partner 2016)" "共删除2条记录|03 05 2016 |2016-02-28 23:59:59,2016-06-01 00:00:00|1"
check "clear bill without right 6532, every row stays" "$(clears bill 1 bill partner 2015 1)" \
  "|$(date +%m) $(date +%Y) |2015-02-28 23:59:59,2015-03-01 00:00:00,2015-05-31 23:59:59,2015-06-01 00:00:00|1"
[ $failed = 0 ] || cat "$tmp/serve.log"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
