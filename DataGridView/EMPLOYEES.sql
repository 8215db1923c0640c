-- EMPLOYEES, the table that EMPLOYEESTableAdapter reads and writes, in the schema "PUBLIC" of the database "PUBLIC".
CREATE SCHEMA IF NOT EXISTS "PUBLIC";

CREATE TABLE IF NOT EXISTS "PUBLIC"."EMPLOYEES" (
    "EMPLOYEEID" integer PRIMARY KEY,
    "LASTNAME" text NOT NULL,
    "FIRSTNAME" text NOT NULL,
    "TITLE" text,
    "TITLEOFCOURTESY" text,
    "BIRTHDATE" timestamp,
    "HIREDATE" timestamp,
    "ADDRESS" text,
    "CITY" text,
    "REGION" text,
    "POSTALCODE" text,
    "COUNTRY" text,
    "HOMEPHONE" text,
    "EXTENSION" text,
    "PHOTO" bytea,
    "NOTES" text,
    "PHOTOPATH" text
);
