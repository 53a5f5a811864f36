#!/usr/bin/env bash
# Installs the Debian packages the build, the tests and the start need (idempotent; runs as root, no stdin).
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
need=()
for p in mono-complete mono-fastcgi-server4 nginx-light firebird3.0-server firebird3.0-utils openssl; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q
  # The code connects as SYSDBA with the password it holds; preseed it so the server is installed with it.
  pw=$(grep -o 'Password = "[^"]*"' "$(dirname "$0")/../005_VeltavikWeldazaFenvoVex/src/Security/CredentialsAuthorizationServerProvider.cs" | head -1 | cut -d'"' -f2)
  echo "firebird3.0-server shared/firebird/sysdba_password/first_install password $pw" | debconf-set-selections
  apt-get install -y -q "${need[@]}"
fi
