#!/bin/bash
# Starts the site as `make run` does, then checks each job.
setsid make run > /dev/null 2>&1 &
trap "kill -- -$!" EXIT
url=127.0.0.1:8080
for i in $(seq 60); do curl -sf $url/Default.aspx > /dev/null && break; sleep 1; done
pass=0 fail=0
check() {
    if grep -qE -- "$2" <<< "$3"; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi
}
check "first visit" '<span id="Label1">Not posted yet</span>' "$(curl -s $url/Default.aspx)"
check "postback" '<span id="Label1">Submit</span>' "$(curl -s -d __VIEWSTATE= $url/Default.aspx)"

# Default2's hidden fields, which its posts need
form=$(curl -s $url/Default2.aspx | sed -n 's/.* name="\(__[A-Z]*\)" .* value="\([^"]*\)".*/--data-urlencode \1=\2/p')
post() { curl -s $form --data-urlencode "TextBox1=$1" $url/Default2.aspx; }
check "markup as text" '<span id="Label1">&lt;b&gt;hi&lt;/b&gt; &amp; bye</span>' "$(post '<b>hi</b> & bye')"
check "empty box" '<span id="Label1"></span>' "$(post '')"

check "part cache write" '0, \[STRING:[^]]*:name\], \[STRING:[^]]*:sampleuser\], \[80,96,98,00,00,00,00,00,\]' \
    "$(mono --trace=M:Microsoft.SharePoint.WebPartPages.WebPart:PartCacheWrite part/bin/Host.exe)"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
