#!/usr/bin/env bash
# Starts the PostgreSQL stand-in of the Oracle server that holds the FCS_BIOSUM packages: the
# machine's PostgreSQL cluster (Debian's postgresql package is installed when missing), the login
# role and database fcs_biosum, and the stand-in routines of fcs_biosum.sql. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v pg_ctlcluster >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi

read -r version cluster _ < <(pg_lsclusters -h | head -n 1)
pg_ctlcluster "$version" "$cluster" status >/dev/null || pg_ctlcluster "$version" "$cluster" start

as_postgres() { (cd / && runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtAc "$1"); }
[ -n "$(as_postgres "select 1 from pg_roles where rolname = 'fcs_biosum'")" ] ||
    as_postgres "create role fcs_biosum login password 'fcs_biosum'"
[ -n "$(as_postgres "select 1 from pg_database where datname = 'fcs_biosum'")" ] ||
    as_postgres "create database fcs_biosum owner fcs_biosum"

PGPASSWORD=fcs_biosum psql -h localhost -U fcs_biosum -d fcs_biosum -v ON_ERROR_STOP=1 -q -f fcs_biosum.sql
