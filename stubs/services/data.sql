-- The stand-in services' data. App_Data/stubs.db is made from this file when it is missing;
-- host/start.sh removes it, so each start begins with these rows.

-- Map's country: the unit whose unit_code is the last_used of the 'SOURCE' row.
CREATE TABLE increment (table_name VARCHAR(50) PRIMARY KEY, last_used INTEGER);
INSERT INTO increment VALUES ('SOURCE', 101);

CREATE TABLE adm_unit_2 (unit_code VARCHAR(10) PRIMARY KEY, unit_name VARCHAR(100));
INSERT INTO adm_unit_2 VALUES ('101', 'København'), ('147', 'Frederiksberg'), ('461', 'Odense'), ('751', 'Aarhus'), ('851', 'Aalborg');

-- NewsReference.Service_MeldaRen: news, FAQs and tips; the columns are named as the record fields.
CREATE TABLE news (news_seq_no INTEGER PRIMARY KEY, newsTypeName VARCHAR(50), newsDate VARCHAR(10), newsFlag VARCHAR(10), headline VARCHAR(200), newsText TEXT, newsLink VARCHAR(200), importance VARCHAR(10));
INSERT INTO news VALUES
    (1, 'Drift', '2026-10-01', '', 'Kortet viser kommunegrænser', 'Kortet viser nu grænserne mellem kommunerne.', '', '1'),
    (2, 'Drift', '2026-11-15', '', 'Planlagt vedligehold', 'Servicen lukker lørdag fra kl. 22 til 24.', '', '2'),
    (3, 'Nyhed', '2026-12-01', 'NY', 'Nye tips til søgning', 'Se de nye tips om at søge i kortet.', 'Tips.aspx', '1');

CREATE TABLE faq (faq_seq_no INTEGER PRIMARY KEY, faqDate VARCHAR(10), headline VARCHAR(200), faqText TEXT, module_code INTEGER, moduleName VARCHAR(50));
INSERT INTO faq VALUES
    (1, '2026-09-01', 'Hvorfor er kortet tomt?', 'Kortet vises kun, når Google Maps er slået til.', 1, 'Kort'),
    (2, '2026-09-10', 'Hvordan skifter jeg kommune?', 'Vælg kommunen i listen over enheder.', 1, 'Kort'),
    (3, '2026-10-05', 'Hvem får nyhederne?', 'Alle brugere ser de nyeste nyheder.', 2, 'Nyheder');

CREATE TABLE tip (tip_seq_no INTEGER PRIMARY KEY, tipDate VARCHAR(10), sort VARCHAR(10), headline VARCHAR(200), tipText TEXT, module_code INTEGER, moduleName VARCHAR(50), geVersion VARCHAR(20));
INSERT INTO tip VALUES
    (1, '2026-09-02', '1', 'Zoom med musehjulet', 'Rul med musehjulet for at zoome i kortet.', 1, 'Kort', '3.0'),
    (2, '2026-09-03', '2', 'Flyt kortet', 'Træk i kortet for at flytte det.', 1, 'Kort', '3.0'),
    (3, '2026-11-20', '1', 'Læs nyheder', 'Nyheder vises på forsiden.', 2, 'Nyheder', '3.1');

-- The user numbers that GetNewUser has handed out.
CREATE TABLE geuser (geuser_seq_no INTEGER PRIMARY KEY AUTOINCREMENT);
