fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf & n=$!
sleep 5
p=0 f=0
t() { if [[ $2 == $1 ]]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1"; fi; }
u=127.0.0.1:8080/
t "*<h1>Trang chủ</h1>*${u}renvevio/" "$(curl -sL -w %{url_effective} $u)"
while IFS=: read c h; do t "*<h1>$h</h1>*" "$(curl -s ${u}renvevio/$c.aspx)"; done <<'P'
Default:Trang chủ
Homnay:Hôm nay
Tintuc:Tin tức
Bosuutap:Bộ sưu tập
Hoidap:Hỏi đáp
Doxe:Đồ xe
P
kill $m $n
echo "$p passed, $f failed"
((!f))
