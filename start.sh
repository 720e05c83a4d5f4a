# Builds the site into src/bin and serves it at http://localhost:8080/BPMNShapes.aspx
dotnet build src -o src/bin
(cd src && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000) &
pid=$!
nginx -c "$PWD/nginx.conf"
