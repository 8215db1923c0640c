#!/bin/bash
# Database behind the EffiProz stand-in: starts PostgreSQL 15 if it isn't running, creates where absent the login
# role and the database "PUBLIC" that the program's connection string names, then the program's EMPLOYEES schema.
# Running it again does no harm.
set -e
cd "$(dirname "$0")/.."
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
sql() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }
[ "$(sql -c "SELECT 1 FROM pg_roles WHERE rolname = 'northwind'")" = 1 ] ||
    sql -c "CREATE ROLE northwind LOGIN PASSWORD 'northwind'"
[ "$(sql -c "SELECT 1 FROM pg_database WHERE datname = 'PUBLIC'")" = 1 ] ||
    sql -c 'CREATE DATABASE "PUBLIC" OWNER northwind'
{ echo 'SET ROLE northwind; SET client_min_messages = warning;'; cat DataGridView/EMPLOYEES.sql; } | sql -d PUBLIC
