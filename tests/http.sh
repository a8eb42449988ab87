#!/usr/bin/env bash
# Requests the application's pages on http://127.0.0.1:8080 and checks what comes back.
set -u
passed=0 failed=0
expect() { # name, path, pattern that the page, with its line breaks removed, must match
  local page status
  page=$(curl -s -w '\n%{http_code}' "http://127.0.0.1:8080$2")
  status=${page##*$'\n'}
  page=$(tr -d '\r\n' <<<"${page%$'\n'*}")
  if [ "$status" = 200 ] && [[ $page == $3 ]]; then
    passed=$((passed + 1))
  else
    failed=$((failed + 1)); echo "FAIL: $1: HTTP $status: $page"
  fi
}
for _ in $(seq 60); do
  [[ $(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/) == [1-4]* ]] && break; sleep 1
done

expect "Admin form AddKeyValuePair" /Admin/Vm/AddKeyValuePair '<form action="/Admin/Vm/CreateKeyValuePair" class="form-horizontal" data-ajax="true" data-ajax-begin="Layout.Loading(true);" data-ajax-complete="Layout.Loading(false);" data-ajax-method="Post" id="CreateKeyValuePair" method="post" name="CreateKeyValuePair"></form><script></script>'
expect "PlanDetails" '/Plan/PlanDetails?Name=Gold%20%26%20Co' '*<h2>Gold &amp; Co</h2>*'

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
