-- Database of the "Report on Pathashree Urban : Scheme Benefited" page (reportschmbenefited.aspx), with seed rows.
-- run.sh loads it into the database that web.config names, when that database is missing.

CREATE TABLE ulb (
    ulb_id   serial PRIMARY KEY,
    ulb_name varchar(100) NOT NULL
);

-- One row per executed work; the report's "Exe. Total Length" is the sum of the three lengths, computed in the query.
CREATE TABLE executed_work (
    work_id              serial PRIMARY KEY,
    district             varchar(100) NOT NULL,
    assembly             varchar(100) NOT NULL,
    ulb_id               integer NOT NULL REFERENCES ulb (ulb_id),
    ward                 varchar(20) NOT NULL,
    work_name            varchar(300) NOT NULL,
    ref_no               varchar(50) NOT NULL,
    agency               varchar(100) NOT NULL,
    work_type            varchar(50) NOT NULL,
    road_type            varchar(50) NOT NULL,
    exe_bt_length        numeric(10,2) NOT NULL DEFAULT 0,
    exe_cc_length        numeric(10,2) NOT NULL DEFAULT 0,
    exe_pv_length        numeric(10,2) NOT NULL DEFAULT 0,
    hh_benefited         integer NOT NULL DEFAULT 0,
    population_benefited integer NOT NULL DEFAULT 0,
    para_benefited       varchar(300) NOT NULL DEFAULT ''
);

INSERT INTO ulb (ulb_id, ulb_name) VALUES
    (1, 'Bally Municipality'),
    (2, 'Barasat Municipality'),
    (3, 'Krishnanagar Municipality');
SELECT setval('ulb_ulb_id_seq', 3);

INSERT INTO executed_work (district, assembly, ulb_id, ward, work_name, ref_no, agency, work_type, road_type,
                           exe_bt_length, exe_cc_length, exe_pv_length, hh_benefited, population_benefited, para_benefited) VALUES
    ('Howrah', 'Bally', 1, '5', 'G.T. Road to Bally Ghat Road', 'PSU/BALLY/2023/014', 'Bally Municipality', 'New Construction', 'Bituminous',
     320.00, 0, 0, 140, 610, 'Ghoshpara'),
    ('Howrah', 'Bally', 1, '12', 'Lane near "Shiv Mandir", Nischinda', 'PSU/BALLY/2023/021', 'Bally Municipality', 'Repair', 'Concrete',
     0, 185.50, 40.00, 62, 275, 'Nischinda, Belur Colony'),
    ('North 24 Parganas', 'Barasat', 2, '3', 'Barasat Station Road', 'PSU/BRST/2023/007', 'Barasat Municipality', 'New Construction', 'Bituminous',
     410.00, 55.00, 0, 210, 930, 'Nabapally');
