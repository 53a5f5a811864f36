#!/usr/bin/env bash
# Sets up the Firebird 3 database the program connects to (runs as root, no stdin; idempotent).
#   bash db/setup.sh [--recreate] [ALIAS]
# ALIAS defaults to WeldazaTest (the alias the code uses when the token gives none). Without --recreate an existing,
# completely loaded database is kept; with --recreate (or DB_RECREATE=1), or when the database is missing or was left
# half loaded, it is dropped and created again (DEFAULT CHARACTER SET ISO8859_1) and schema.sql, procedures.sql,
# views.sql and seed.sql are loaded in that order.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
root="$(cd "$here/.." && pwd)"
export DEBIAN_FRONTEND=noninteractive

recreate="${DB_RECREATE:-0}"
alias_name=""
for a in "$@"; do
  case "$a" in
    --recreate) recreate=1 ;;
    *) alias_name="$a" ;;
  esac
done
alias_name="${alias_name:-WeldazaTest}"
fdb_name="$(echo "$alias_name" | sed -E 's/([a-z0-9])([A-Z])/\1_\2/g' | tr 'A-Z' 'a-z')"
data_dir=/var/lib/firebird/3.0/data
fdb="$data_dir/$fdb_name.fdb"
conf=/etc/firebird/3.0/databases.conf

# The code connects as sysdba with the password literal it holds; the server is installed with that password.
pw=$(grep -o 'Password = "[^"]*"' "$root/005_VeltavikWeldazaFenvoVex/src/Security/CredentialsAuthorizationServerProvider.cs" | head -1 | cut -d'"' -f2)

# 1. Install Firebird if missing, with the SYSDBA password preseeded.
if ! dpkg -s firebird3.0-server >/dev/null 2>&1 || ! command -v isql-fb >/dev/null 2>&1; then
  apt-get update -q
  echo "firebird3.0-server shared/firebird/sysdba_password/first_install password $pw" | debconf-set-selections
  apt-get install -y -q firebird3.0-server firebird3.0-utils
fi

# 2. Start the server without systemd if it is not listening.
port_open() { (exec 3<>/dev/tcp/127.0.0.1/3050) 2>/dev/null; }
if ! port_open; then
  /etc/init.d/firebird3.0 start >/dev/null 2>&1 || /etc/init.d/firebird3.0 restart >/dev/null 2>&1 || true
  for _ in $(seq 1 30); do port_open && break; sleep 0.5; done
  port_open || { echo "db/setup.sh: the Firebird server did not start" >&2; exit 1; }
fi

# 3. Declare the alias (read by the server on each attach; no restart needed).
if ! grep -Eq "^[[:space:]]*$alias_name[[:space:]]*=" "$conf"; then
  printf '%s = %s\n' "$alias_name" "$fdb" >> "$conf"
else
  fdb="$(grep -E "^[[:space:]]*$alias_name[[:space:]]*=" "$conf" | head -1 | sed -E 's/^[^=]*=[[:space:]]*//; s/[[:space:]]*$//')"
fi

isql() { isql-fb -q -ch UTF8 -user sysdba -password "$pw" "$@"; }
db="localhost:$alias_name"

# A database counts as loaded when seed.sql ran to its end (it inserts PARAMETROS row 1 last of all its rows).
loaded() {
  [ -f "$fdb" ] || return 1
  local n
  n=$(printf 'SET HEADING OFF;\nSELECT COUNT(*) FROM "PARAMETROS" WHERE "PAR_ID" = 1;\n' | isql "$db" 2>/dev/null | tr -d '[:space:]') || return 1
  [ "$n" = "1" ]
}

if [ "$recreate" != "1" ] && loaded; then
  echo "db/setup.sh: $alias_name ($fdb) is already loaded; kept (use --recreate to start again)"
  exit 0
fi

# 4. Drop (closing any open attachment first) and create again.
if [ -f "$fdb" ]; then
  gfix -user sysdba -password "$pw" -shut full -force 0 "$db" >/dev/null 2>&1 || true
  gfix -user sysdba -password "$pw" -online "$db" >/dev/null 2>&1 || true
  printf 'DROP DATABASE;\n' | isql "$db" >/dev/null 2>&1 || rm -f "$fdb"
fi
printf "CREATE DATABASE '%s' USER 'SYSDBA' PASSWORD '%s' PAGE_SIZE 16384 DEFAULT CHARACTER SET ISO8859_1;\n" "$db" "$pw" \
  | isql-fb -q

# 5. Load the scripts (UTF-8 text; the server stores it as ISO8859_1); stop at the first error.
for f in schema.sql procedures.sql views.sql seed.sql; do
  out=$(isql -bail -i "$here/$f" "$db" 2>&1) || { echo "$out" >&2; echo "db/setup.sh: loading $f failed" >&2; exit 1; }
  if echo "$out" | grep -q 'Statement failed\|SQLSTATE'; then echo "$out" >&2; echo "db/setup.sh: loading $f failed" >&2; exit 1; fi
done
echo "db/setup.sh: $alias_name ($fdb) created and loaded"
