#!/bin/sh
# Serves the site, checks each job over HTTP, then ends the servers.
setsid ./serve.sh >/tmp/serve.log 2>&1 &
pid=$!
pass=0 fail=0
check() {
    path=$1 text=$2
    shift 2
    if curl -s --retry 99 --retry-connrefused --retry-delay 1 "$@" "127.0.0.1:8080$path" | grep -qF "$text"
    then pass=$((pass + 1))
    else fail=$((fail + 1)); echo "FAIL $path"
    fi
}
check / 'Welcome to ASP.NET MVC!'
check /Home/About 'Your app description page.'
check /Home/Contact 'Your contact page.'
check /Home/Series '"Series":"Series3"}]' -d ''
kill -- -$pid
echo "$pass passed, $fail failed"
[ $fail = 0 ]
