# Serves the page with lighttpd and checks its five jobs over HTTP.
cd "$(dirname "$0")/.."
lighttpd -D -f lighttpd.conf & pid=$!
cd "$(mktemp -d)"
trap 'kill $pid; rm -r "$PWD"' EXIT
q="appid=$RANDOM&Stime=$RANDOM&Etime=$RANDOM"
u="http://127.0.0.1:8080/Terms_And_Condition_Demo.aspx?$q"
until curl -sfm5 -o0 "$u" || [ $SECONDS -gt 60 ]; do sleep 1; done
p=0 f=0
c() { if [ $? = 0 ]; then ((p++)); else ((f++)); echo "FAILED: $1"; fi; }
v() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" $2; }
post() { curl -sD- -o${3:-/dev/null} "$u" -d "$2" --data-urlencode __VIEWSTATE=$(v __VIEWSTATE $1) --data-urlencode __EVENTVALIDATION=$(v __EVENTVALIDATION $1); }
home='^Location: http://www.jobportal.example/Job/Home.aspx'
grep -q '"Next" disabled' 0; c open
post 0 "__EVENTTARGET=chkbtn_terms_n_conditions&chkbtn_terms_n_conditions=on" 1 >/dev/null
grep -q '"Next" id' 1; c accept
post 1 __EVENTTARGET=chkbtn_terms_n_conditions 2 >/dev/null
grep -q '"Next" disabled' 2; c uncheck
post 1 btn_next=Next | grep -q "Exam_Session_Demo.aspx?$q"; c next
post 0 btn_decline=Decline | grep -q "$home"; c decline
post 0 __EVENTTARGET=lnkbtn_SignOut | grep -q "$home"; c 'sign out'
echo "$p passed, $f failed"
[ $f = 0 ]
