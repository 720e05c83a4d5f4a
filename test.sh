# Starts the site, fetches the page and checks both rects on the 500 by 500 svg
. ./start.sh
for i in $(seq 60); do page=$(curl -sf localhost:8080/BPMNShapes.aspx) && break; sleep 1; done
kill $pid; nginx -c "$PWD/nginx.conf" -s quit
echo "$page" | grep -q '<svg width="500" height="500"><rect id="node" x="150" y="150" width="100" height="100"/><rect id="node1" x="350" y="150" width="100" height="100"/></svg>' || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
