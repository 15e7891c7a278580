#!/usr/bin/env bash
# Tests the Input_Events control through the page that make check serves at 127.0.0.1:8080.
url=http://127.0.0.1:8080/
passed=0
failed=0

check() { # what, expected, actual
    if [ "$2" = "$3" ]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL $1: expected [$2], got [$3]"
    fi
}

has() { # what, text that the page holds
    case "$page" in
        *"$2"*) check "$1" 1 1 ;;
        *) check "$1" "$2" "not on the page" ;;
    esac
}

page=$(curl -s -w '%{http_code}' "$url")
check "first request status" 200 "${page: -3}"
has "opening markup from the string resource" '<div class="input-events">'
has "opening cell from the string resource" '<td class="coll-lbl">'
for label in College Batch Degree Branch Sem Sec; do
    has "label $label" ">$label"
done
for list in ddlcollege ddlBatch ddlDegree ddlBranch ddlSemYr ddlSec; do
    has "list $list" "<select name=\"ctl00\$$list\""
done

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
