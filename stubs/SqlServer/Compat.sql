-- Stand-in for SQL Server: functions, operators and implicit casts created in each PostgreSQL
-- database so that the project's T-SQL behaves as on SQL Server (string + string, LEN, CHARINDEX,
-- GETDATE, strings compared with numbers, sysobjects/syscolumns, OBJECT_ID).
CREATE EXTENSION IF NOT EXISTS citext;

-- SQL Server converts a string to a number where a number is wanted ('' becomes 0 for int).
CREATE FUNCTION tds_int(text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT CASE WHEN btrim($1) = '' THEN 0 ELSE int4in(btrim($1)::cstring) END $$;
CREATE FUNCTION tds_numeric(text) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT numeric_in(btrim($1)::cstring, 0, -1) $$;
CREATE FUNCTION tds_float(text) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT CASE WHEN btrim($1) = '' THEN 0 ELSE float8in(btrim($1)::cstring) END $$;
CREATE FUNCTION tds_int(varchar) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_int($1::text) $$;
CREATE FUNCTION tds_numeric(varchar) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_numeric($1::text) $$;
CREATE FUNCTION tds_float(varchar) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_float($1::text) $$;
CREATE FUNCTION tds_int(bpchar) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_int($1::text) $$;
CREATE FUNCTION tds_numeric(bpchar) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_numeric($1::text) $$;
CREATE FUNCTION tds_float(bpchar) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT tds_float($1::text) $$;
CREATE CAST (text AS int) WITH FUNCTION tds_int(text) AS IMPLICIT;
CREATE CAST (text AS numeric) WITH FUNCTION tds_numeric(text) AS IMPLICIT;
CREATE CAST (text AS float8) WITH FUNCTION tds_float(text) AS IMPLICIT;
CREATE CAST (varchar AS int) WITH FUNCTION tds_int(varchar) AS IMPLICIT;
CREATE CAST (varchar AS numeric) WITH FUNCTION tds_numeric(varchar) AS IMPLICIT;
CREATE CAST (varchar AS float8) WITH FUNCTION tds_float(varchar) AS IMPLICIT;
CREATE CAST (bpchar AS int) WITH FUNCTION tds_int(bpchar) AS IMPLICIT;
CREATE CAST (bpchar AS numeric) WITH FUNCTION tds_numeric(bpchar) AS IMPLICIT;
CREATE CAST (bpchar AS float8) WITH FUNCTION tds_float(bpchar) AS IMPLICIT;
-- bit columns take 0/1
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'int4'::regtype AND casttarget = 'bool'::regtype;
CREATE FUNCTION tds_booleq(boolean, int) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 = ($2 <> 0) $$;
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = int, FUNCTION = tds_booleq);

-- string + string concatenates (NULL when either is NULL, as SQL Server does)
CREATE FUNCTION tds_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 || $2 $$;
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tds_concat);

CREATE FUNCTION len(text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT length(rtrim($1)) $$;
CREATE FUNCTION len(numeric) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT length($1::text) $$;
CREATE FUNCTION charindex(text, text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT strpos($2, $1) $$;
CREATE FUNCTION charindex(text, text, int) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT CASE WHEN strpos(substr($2, greatest($3, 1)), $1) = 0 THEN 0 ELSE strpos(substr($2, greatest($3, 1)), $1) + greatest($3, 1) - 1 END $$;
CREATE FUNCTION stuff(text, int, int, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT overlay($1 placing $4 from $2 for $3) $$;
CREATE FUNCTION getdate() RETURNS timestamp(3) LANGUAGE sql VOLATILE AS $$ SELECT localtimestamp(3) $$;
CREATE FUNCTION year(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT extract(year FROM $1)::int $$;
CREATE FUNCTION month(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT extract(month FROM $1)::int $$;
CREATE FUNCTION day(timestamp) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT extract(day FROM $1)::int $$;
CREATE FUNCTION year(text) RETURNS int LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT extract(year FROM $1::timestamp)::int $$;
CREATE FUNCTION round(float8, int) RETURNS float8 LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT round($1::numeric, $2)::float8 $$;
CREATE FUNCTION round(numeric, int, int) RETURNS numeric LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT CASE WHEN $3 = 0 THEN round($1, $2) ELSE trunc($1, $2) END $$;
CREATE FUNCTION isnumeric(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' THEN 1 ELSE 0 END $$;
CREATE FUNCTION space(int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT repeat(' ', $1) $$;
CREATE FUNCTION str(float8) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT lpad(round($1)::text, 10) $$;

-- CONVERT(varchar, x) and CONVERT(varchar, date, style)
CREATE FUNCTION tds_datestyle(timestamp, text) RETURNS text LANGUAGE sql STABLE STRICT AS $$ SELECT to_char($1, $2) $$;
CREATE FUNCTION tds_datestyle(text, text) RETURNS text LANGUAGE sql STABLE STRICT AS $$ SELECT to_char($1::timestamp, $2) $$;
CREATE FUNCTION tds_str(text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 $$;
CREATE FUNCTION tds_str(numeric) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1::text $$;
CREATE FUNCTION tds_str(float8) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1::text $$;
CREATE FUNCTION tds_str(timestamp) RETURNS text LANGUAGE sql STABLE STRICT AS $$ SELECT to_char($1, 'Mon DD YYYY HH12:MIAM') $$;

-- names as written in the schema script (PostgreSQL folds them to lower case)
CREATE TABLE tds_names (lname text PRIMARY KEY, name text NOT NULL);
CREATE VIEW sysobjects AS
  SELECT coalesce(n.name, c.relname)::citext AS name, c.oid::bigint::int AS id,
         (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::varchar(2) AS xtype,
         (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::varchar(2) AS type, 1 AS uid
  FROM pg_class c LEFT JOIN tds_names n ON n.lname = c.relname
  WHERE c.relnamespace = 'public'::regnamespace AND c.relkind IN ('r', 'v') AND c.relname <> 'tds_names';
CREATE VIEW syscolumns AS
  SELECT coalesce(n.name, a.attname)::citext AS name, a.attrelid::bigint::int AS id, a.attnum::int AS colid,
         format_type(a.atttypid, a.atttypmod)::varchar(128) AS typename,
         (CASE WHEN a.atttypmod > 4 AND a.atttypid IN ('varchar'::regtype, 'bpchar'::regtype) THEN a.atttypmod - 4 ELSE 0 END) AS length,
         (CASE WHEN a.attnotnull THEN 0 ELSE 1 END) AS isnullable
  FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid LEFT JOIN tds_names n ON n.lname = a.attname
  WHERE c.relnamespace = 'public'::regnamespace AND c.relkind IN ('r', 'v') AND a.attnum > 0 AND NOT a.attisdropped;
CREATE FUNCTION object_id(text) RETURNS int LANGUAGE sql STABLE STRICT AS $$
  SELECT c.oid::bigint::int FROM pg_class c WHERE c.relnamespace = 'public'::regnamespace
    AND c.relname = lower(regexp_replace($1, '^(\[?dbo\]?\.)|[\[\]]', '', 'gi')) $$;
CREATE FUNCTION object_id(text, text) RETURNS int LANGUAGE sql STABLE STRICT AS $$ SELECT object_id($1) $$;

-- LEFT/RIGHT/SUBSTRING of a number work on its digits
CREATE FUNCTION "left"(numeric, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT left($1::text, $2) $$;
CREATE FUNCTION "right"(numeric, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT right($1::text, $2) $$;
CREATE FUNCTION "substring"(numeric, int, int) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT substring($1::text, $2, $3) $$;
-- SUM of int is int on SQL Server (the database's search_path puts public before pg_catalog)
CREATE AGGREGATE sum(int) (SFUNC = int4pl, STYPE = int);
-- results of a CASE that mixes numbers and strings (see Translator.NumCase)
CREATE FUNCTION tds_num(numeric) RETURNS numeric LANGUAGE sql IMMUTABLE AS $$ SELECT $1 $$;
CREATE FUNCTION tds_num(float8) RETURNS numeric LANGUAGE sql IMMUTABLE AS $$ SELECT $1::numeric $$;
CREATE FUNCTION tds_num(text) RETURNS numeric LANGUAGE sql IMMUTABLE AS $$ SELECT tds_numeric($1) $$;
-- unary + on a string does nothing
CREATE FUNCTION tds_pos(text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1 $$;
CREATE OPERATOR + (RIGHTARG = text, FUNCTION = tds_pos);
-- LIKE on a number compares its digits (SQL Server converts it to a string)
CREATE FUNCTION tds_numlike(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1::text LIKE $2 $$;
CREATE FUNCTION tds_numnotlike(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS $$ SELECT $1::text NOT LIKE $2 $$;
CREATE OPERATOR ~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tds_numlike);
CREATE OPERATOR !~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = tds_numnotlike);
