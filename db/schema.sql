-- H1210KC 商品マスタメンテ: PostgreSQL tables, one per class of lib/
CREATE TABLE SYOHN_H (KAISYA integer, TENPO integer, CD bigint, HKUBN integer, HATEN integer, HALOT numeric(11,2), TZAIKO numeric(11,2),
    HATDATE integer, ZHADATE integer, TNMTNO integer, PGMID varchar(10), PRIMARY KEY (KAISYA, TENPO, CD));
CREATE TABLE SETMF (KAISYA integer, TENPO integer, CD bigint, GYO integer, JAN bigint, KOSU numeric(9,2), DKINS numeric(11,2), UKINS numeric(11,2),
    DKIN numeric(11,2), UKIN numeric(11,2), TNMTNO integer, PGMID varchar(10), PRIMARY KEY (KAISYA, TENPO, CD, GYO));
CREATE TABLE EOSCDMF (KAISYA integer, TENPO integer, SIIRE integer, EOSCD bigint, JAN bigint, TNMTNO integer, PGMID varchar(10),
    PRIMARY KEY (KAISYA, TENPO, SIIRE, EOSCD));
CREATE TABLE SYRITU (KAISYA integer, MAIN bigint, SUB bigint, NM varchar(60), RITU numeric(7,2), UKIN numeric(11,2), UKINS numeric(11,2),
    DELFLG integer, TNMTNO integer, PGMID varchar(10), PRIMARY KEY (KAISYA, MAIN, SUB));
CREATE TABLE HINBAN (KAISYA integer, MAKER integer, HINBAN varchar(20), HINBAN_NM varchar(60), KISETU integer,
    KIKAKCD1 integer, KIKAKCD2 integer, KIKAKCD3 integer, KIKAKCD4 integer, KIKAKCD5 integer, KIKAKCD6 integer,
    HINKUBN1 integer, HINKUBN2 integer, UKIN numeric(11,2), GENKA numeric(11,2), PRES numeric(11,2), ITAK integer, COLOR varchar(20),
    TEIKA numeric(11,2), TNMTNO integer, PGMID varchar(10), SYSDATE integer, SYSTIME integer, PRIMARY KEY (KAISYA, MAKER, HINBAN));
CREATE TABLE TAXMF (KAISYA integer, CD bigint, NM varchar(40), RITU numeric(5,2), PRIMARY KEY (KAISYA, CD));
CREATE TABLE SIIREMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE MAKERMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE BUMONMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE CLASSMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE TANTOMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE MIXMTMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE SNAMEMF (KAISYA integer, SBT varchar(10), CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, SBT, CD));
CREATE TABLE TENPOMF (KAISYA integer, CD bigint, NM varchar(40), PRIMARY KEY (KAISYA, CD));
CREATE TABLE SSYOHNMF (KAISYA integer, SCD bigint, CD bigint, PRIMARY KEY (KAISYA, SCD));
