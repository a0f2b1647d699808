-- The stand-in services' data. App_Data/stubs.db is made from this file when it is missing;
-- host/start.sh removes it, so each start begins with these rows.

-- Map's country: the unit whose unit_code is the last_used of the 'SOURCE' row.
CREATE TABLE increment (table_name VARCHAR(50) PRIMARY KEY, last_used INTEGER);
INSERT INTO increment VALUES ('SOURCE', 101);

CREATE TABLE adm_unit_2 (unit_code VARCHAR(10) PRIMARY KEY, unit_name VARCHAR(100));
INSERT INTO adm_unit_2 VALUES ('101', 'København'), ('147', 'Frederiksberg'), ('461', 'Odense'), ('751', 'Aarhus'), ('851', 'Aalborg');
