#!/usr/bin/env bash
# Stand-in for the program's update server, which VersionChecker reads at
# https://version-check.example/version.json and which these machines cannot reach (needs root):
# maps version-check.example to this machine in /etc/hosts, makes once a self-signed certificate
# for that name and adds it to the system's and Mono's trusted certificates, and serves this
# folder's version.json over HTTPS on port 443 until stopped.
set -e
cd "$(dirname "$0")"
grep -q ' version-check.example$' /etc/hosts || echo '127.0.0.1 version-check.example' >> /etc/hosts
keys=/var/lib/version-check-stand-in
if [ ! -f $keys/cert.pem ]; then
    mkdir -p $keys
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=version-check.example \
        -addext subjectAltName=DNS:version-check.example -keyout $keys/key.pem -out $keys/cert.pem
    cp $keys/cert.pem /usr/local/share/ca-certificates/version-check.example.crt
    update-ca-certificates  # its Mono hook runs cert-sync
fi
exec python3 -c '
import http.server, ssl, sys
server = http.server.HTTPServer(("127.0.0.1", 443), http.server.SimpleHTTPRequestHandler)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.load_cert_chain(sys.argv[1] + "/cert.pem", sys.argv[1] + "/key.pem")
server.socket = context.wrap_socket(server.socket, server_side=True)
server.serve_forever()' $keys
