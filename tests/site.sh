#!/usr/bin/env bash
# Tests the Input_Events control through the page that make check serves at 127.0.0.1:8080,
# posting it back as a browser does when a list changes.
url=http://127.0.0.1:8080/
lists="ddlcollege ddlBatch ddlDegree ddlBranch ddlSemYr ddlSec"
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

request() { # curl's arguments; sets page and status
    page=$(curl -s -w '%{http_code}' "$@" "$url")
    status=${page: -3}
    page=${page%???}
}

options() { # list: the texts of its options
    awk -v list="ctl00\$$1" 'index($0, "<select name=\"" list "\"") { on = 1 }
        on && /<option/ { sub(/.*">/, ""); sub(/<.*/, ""); printf "%s%s", sep, $0; sep = ", " }
        on && /<\/select>/ { exit }' <<< "$page"
}

chosen() { # list: the value a browser sends for it, the selected option's or else the first's
    awk -v list="ctl00\$$1" 'index($0, "<select name=\"" list "\"") { on = 1 }
        on && /<option/ { v = $0; sub(/.*value="/, "", v); sub(/".*/, "", v)
            if (first == "") first = v
            if (/selected/) { print v; exit } }
        on && /<\/select>/ { print first; exit }' <<< "$page"
}

postback() { # the list that posts back, then the lists' new choices as list=value
    local target=$1 list value change field args=()
    shift
    for list in $lists; do
        value=$(chosen $list)
        for change in "$@"; do
            [ "${change%%=*}" = $list ] && value=${change#*=}
        done
        [ -n "$value" ] && args+=(--data-urlencode "ctl00\$$list=$value")
    done
    for field in $(grep -o '<input type="hidden" name="[^"]*" id="[^"]*" value="[^"]*"' <<< "$page" |
            sed 's/.*name="\([^"]*\)".*value="\([^"]*\)"/\1=\2/'); do
        [ "${field%%=*}" = __EVENTTARGET ] && field="__EVENTTARGET=ctl00\$$target"
        args+=(--data-urlencode "$field")
    done
    request "${args[@]}"
}

lists_are() { # what, then the expected options of each list, college to section
    local what=$1 list
    shift
    for list in $lists; do
        check "$what: $list" "$1" "$(options $list)"
        shift
    done
}

request
check "first request status" 200 "$status"
has "opening markup from the string resource" '<div class="input-events">'
has "opening cell from the string resource" '<td class="coll-lbl">'
for label in College Batch Degree Branch Sem Sec; do
    has "label $label" ">$label"
done
for list in $lists; do
    has "list $list" "<select name=\"ctl00\$$list\""
done
check "first request: college chosen" 1 "$(chosen ddlcollege)"
lists_are "first request" "Valley College of Engineering, Hillside Arts College" "2026, 2025" "B.E., M.E." \
    "Computer Science and Engineering, Mechanical Engineering" "1, 2, 3, 4, 5, 6, 7, 8" "A"

postback ddlBatch ddlBatch=2025
check "batch 2025: sections" "A, B" "$(options ddlSec)"
postback ddlSemYr ddlSemYr=2
check "semester 2: sections" "A" "$(options ddlSec)"
postback ddlBranch ddlBranch=101
check "branch Mechanical Engineering: semesters" "1, 2, 3, 4, 5, 6, 7, 8" "$(options ddlSemYr)"
check "branch Mechanical Engineering: semester chosen" 1 "$(chosen ddlSemYr)"
check "branch Mechanical Engineering: sections" "A" "$(options ddlSec)"

postback ddlDegree ddlDegree=11
check "degree M.E.: status" 200 "$status"
check "degree M.E.: branches" "Structural Engineering" "$(options ddlBranch)"
check "degree M.E.: semesters" "1, 2, 3, 4" "$(options ddlSemYr)"
check "degree M.E.: sections" "" "$(options ddlSec)"

postback ddlDegree ddlcollege=2
lists_are "college 2" "Valley College of Engineering, Hillside Arts College" "2024" "B.A." "English" \
    "1, 2, 3, 4, 5, 6" "A, B"

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
