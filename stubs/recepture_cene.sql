-- STAND-IN for the price database of another system (the articles and purchase prices that the
-- material screen's "posodobi cene" reads through ReceptureMaterialMigration.ConnectionString).
-- That system can't be had here: this small PostgreSQL database "recepture_cene", made by
-- db/setup.sh, holds only the two columns the program reads and a few prices.
CREATE TABLE BLAGO (
  SIFRABLAGAL varchar(50)   PRIMARY KEY,
  ZNABCENA    numeric(12,2) NOT NULL
);

INSERT INTO BLAGO (SIFRABLAGAL, ZNABCENA)
VALUES ('P100', 12.40), ('P200', 8.75), ('K100', 5.10), ('A100', 21.00);
