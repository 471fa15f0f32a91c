-- Rows for the example run (db/ ships none).
DELETE FROM dbo."TBodyType" WHERE "Code" IN ('SEDAN', 'PICKUP');
INSERT INTO dbo."TBodyType" ("Code", "Description") VALUES ('SEDAN', 'Sedan'), ('PICKUP', 'Pick-up');
DELETE FROM dbo."TCarsMake" WHERE "pkCarsMakeID" IN (901, 902);
INSERT INTO dbo."TCarsMake" ("pkCarsMakeID", "IntraRef", "Description", "AgencyRepair") VALUES (901, 'TOY', 'Toyota', true), (902, 'KIA', 'Kia', false);
