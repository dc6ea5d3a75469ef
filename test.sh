# Serves a copy of src; Default.aspx must show each stored text, also after a change.
d=$(mktemp -d); cp -r src/. $d; m=$d/App_Data/Messages.txt; p=0; f=0
fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:$d >$d.log 2>&1 & sleep 5
get() { SCRIPT_NAME=/Default.aspx SCRIPT_FILENAME=$d/Default.aspx cgi-fcgi -bind -connect 127.0.0.1:9000 >$d.html; }
ok() { if grep -qF "$1" $d.html; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
get; while IFS== read -r k t; do ok "$t"; done <$m
sed -i 's/^Base_WorkWithUS=.*/Base_WorkWithUS=Join us/' $m; get; ok "Join us"
kill $!; rm -rf $d $d.*
echo "$p passed, $f failed"; [ $f = 0 ]
