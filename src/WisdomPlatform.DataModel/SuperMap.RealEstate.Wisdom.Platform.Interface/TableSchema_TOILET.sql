-- 智慧厕所网: the tables and sequences that TableSchema_*.cs name (PostgreSQL).
CREATE SEQUENCE seq_toilet;
CREATE TABLE T_TOILET (
  TOILET_ID integer PRIMARY KEY,
  TOILET_NAME varchar,
  SERVERPART_ID integer,
  SERVERPART_NAME varchar,
  TOILET_REGION integer,
  TOILET_STATE integer,
  STAFF_ID integer,
  STAFF_NAME varchar,
  OPERATE_DATE timestamp,
  TOILET_DESC varchar
);

CREATE SEQUENCE seq_toiletodor;
CREATE TABLE T_TOILETODOR (
  TOILETODOR_ID integer PRIMARY KEY,
  TOILET_ID integer,
  TOILETODOR_NAME varchar,
  ODOR_CONCENTRATION double precision,
  MONITOR_DATE integer,
  MONITOR_TIME bigint,
  RECORD_DATE bigint
);

CREATE SEQUENCE seq_toiletreport;
CREATE TABLE T_TOILETREPORT (
  TOILETREPORT_ID integer PRIMARY KEY,
  TOILET_ID integer,
  TOILET_NAME varchar,
  SERVERPART_ID integer,
  SERVERPART_NAME varchar,
  TOILET_REGION integer,
  TOILET_FLOWCOUNT integer,
  TOILETODOR_NAME varchar,
  ODOR_OVERCOUNT integer,
  OVERTIME_COUNT integer,
  SMOKE_ALERTCOUNT integer,
  SMOG_ALERTCOUNT integer,
  SOS_ALERTCOUNT integer,
  TOILETREPORT_DATE integer,
  RECORD_DATE bigint
);

CREATE SEQUENCE seq_toiletwarning;
CREATE TABLE T_TOILETWARNING (
  TOILETWARNING_ID integer PRIMARY KEY,
  TOILET_ID integer,
  TOILETWARNING_TYPE integer,
  TOILETWARNING_NAME varchar,
  UPPER_THRESHOLD double precision,
  LOWER_THRESHOLD double precision,
  TOILETWARNING_STATE integer,
  STAFF_ID integer,
  STAFF_NAME varchar,
  OPERATE_DATE timestamp,
  TOILETWARNING_DESC varchar
);
