#!/usr/bin/env bash
# Goes through the site with curl, as a user would.
cd "$(dirname "$0")/.."
setsid bash start.sh > /tmp/site.log 2>&1 &
trap "kill -- -$!" EXIT
j=$(mktemp)
c="curl -s -m 60 -b $j -c $j"
u=http://127.0.0.1:8080
for i in $(seq 60); do $c -f $u/Login.aspx > /dev/null && break; sleep 1; done
p=0 f=0
t() { if grep -q "$2" <<< "$3"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
t "redirect to sign-in" "Location: /Login.aspx" "$($c -i $u/Default.aspx)"
t "wrong password" 'name="pwd"' "$($c -d 'name=admin&pwd=x' $u/Login.aspx)"
t "console" "EvreTix 1" "$($c -L -d 'name=admin&pwd=admin' $u/Login.aspx)"
t "main panel" "admin <span id=\"Version\">5b2T" "$($c $u/Main.aspx)"
echo "$p passed, $f failed"
[ $f = 0 ]
