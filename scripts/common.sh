# Steps that the project's commands share: install what is missing, build, make and trust
# the stand-in's certificate, start the stand-in (stopped when the calling script exits).
set -euo pipefail
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
cd "$root"
certs=/var/lib/etadirect-stub
port=$(grep -o 'https://localhost:[0-9]*' src/SyncDigitalSignature/App.config | cut -d: -f3)

prepare() {
    local missing=()
    command -v mono >/dev/null || missing+=(mono-complete)
    dpkg -s ca-certificates-mono >/dev/null 2>&1 || missing+=(ca-certificates-mono)
    command -v xvfb-run >/dev/null || missing+=(xvfb xauth)
    command -v openssl >/dev/null || missing+=(openssl)
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
    fi
    dotnet build SyncDigitalSignature.slnx -nologo -v q
    # one certificate a machine: Mono keeps every one it was given to trust, and two of one name fail
    mkdir -p "$certs"
    if [ ! -f "$certs/cert.pem" ]; then
        openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/O=EtaDirectStub $(date +%s)" \
            -addext subjectAltName=DNS:localhost -keyout "$certs/key.pem" -out "$certs/cert.pem" 2>/dev/null
    fi
    if ! cmp -s "$certs/cert.pem" /usr/local/share/ca-certificates/etadirect-stub.crt; then
        cp "$certs/cert.pem" /usr/local/share/ca-certificates/etadirect-stub.crt
        update-ca-certificates >/dev/null
    fi
}

start_stub() {
    (cd stubs/EtaDirectStub/bin/Debug/net10.0 && exec dotnet EtaDirectStub.dll --port "$port" \
        --cert "$certs/cert.pem" --key "$certs/key.pem") &
    stub_pid=$!
    trap 'kill $stub_pid 2>/dev/null || true' EXIT
    for _ in $(seq 100); do
        (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null && return 0
        sleep 0.2
    done
    echo "the stand-in did not start on port $port" >&2
    return 1
}
