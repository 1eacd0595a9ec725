-- Recepture: the program's database (PostgreSQL). Identifiers are unquoted, so PostgreSQL keeps
-- them in lower case; the typed DataSets match their camelCase columns to them when they fill.
-- Numbers the program shows (prices, quantities, koeficient) are kept as the text it writes (sl-SI).

-- ===================== users and rights =====================
CREATE TABLE "USER" (
  id              serial PRIMARY KEY,
  ime             varchar(50)  NOT NULL,
  priimek         varchar(50)  NOT NULL,
  uporabniskoIme  varchar(50)  NOT NULL UNIQUE,
  geslo           varchar(128) NOT NULL,
  CompanyNameUser varchar(100) NOT NULL UNIQUE
);

-- One rights row a user; admin NULL means that the per-control flags decide.
CREATE TABLE VIEWCOMPONENT (
  CompanyNameUser varchar(100) PRIMARY KEY REFERENCES "USER" (CompanyNameUser) ON UPDATE CASCADE ON DELETE CASCADE,
  admin boolean NULL,
  MaterialtbMaterialKoda boolean NOT NULL DEFAULT false,
  MaterialtbMaterialSifra1 boolean NOT NULL DEFAULT false,
  MaterialtbMaterialNazivBlaga boolean NOT NULL DEFAULT false,
  MaterialtbMaterialSpecificnaTeza boolean NOT NULL DEFAULT false,
  MaterialtbMaterialMerskaEnota boolean NOT NULL DEFAULT false,
  MaterialtbMaterialNabavnaCena boolean NOT NULL DEFAULT false,
  MaterialtbMaterialMarza boolean NOT NULL DEFAULT false,
  MaterialtbMaterialProdajnaCena boolean NOT NULL DEFAULT false,
  MaterialtbMaterialPastaProcent boolean NOT NULL DEFAULT false,
  MaterialtbMaterialKonverterProcent boolean NOT NULL DEFAULT false,
  MaterialcbMaterialSistem boolean NOT NULL DEFAULT false,
  MaterialcbMaterialKlasicniOnecoat boolean NOT NULL DEFAULT false,
  MaterialdgvMaterialTipPodlage boolean NOT NULL DEFAULT false,
  MaterialdgvMaterialUVObstojnost boolean NOT NULL DEFAULT false,
  MaterialdgvMaterialOrodjeNanos boolean NOT NULL DEFAULT false,
  MaterialbtnMaterialOdstraniMaterial boolean NOT NULL DEFAULT false,
  MaterialpanelBgwMaterialCena boolean NOT NULL DEFAULT false,
  MaterialrbMaterialUredi boolean NOT NULL DEFAULT false,
  MaterialrbMaterialDodaj boolean NOT NULL DEFAULT false,
  SifrantbtnVnosKraja boolean NOT NULL DEFAULT false,
  SifrantbtnVnosVrsteMateriala boolean NOT NULL DEFAULT false,
  SifrantbtnMaterialSistem boolean NOT NULL DEFAULT false,
  SifrantbtnVnosKlasicniOnecoat boolean NOT NULL DEFAULT false,
  SifrantbtnVnosTipaPodlage boolean NOT NULL DEFAULT false,
  SifrantbtnMaterialUVOdpornost boolean NOT NULL DEFAULT false,
  SifrantbtnMaterialOrodjeNanos boolean NOT NULL DEFAULT false,
  SifrantbtnVnosKategorije boolean NOT NULL DEFAULT false,
  KreacijaRecepturbtnKreiranjeRecepture boolean NOT NULL DEFAULT false,
  KreacijaRecepturcbZaZunanjeUporabnike boolean NOT NULL DEFAULT false,
  KreacijaRecepturbtnOdstraniRecepturo boolean NOT NULL DEFAULT false,
  IzdajaDNNabavnaCena boolean NOT NULL DEFAULT false,
  IzdajaDNProdajnaCena boolean NOT NULL DEFAULT false,
  UVOZIZVOZbtnIzvoziBazo boolean NOT NULL DEFAULT false,
  UVOZIZVOZbtnUvoziBazo boolean NOT NULL DEFAULT false
);

-- ===================== code lists =====================
CREATE TABLE VRSTAMATERIALA (
  id_vrsteMateriala serial PRIMARY KEY,
  ime               varchar(50) NOT NULL UNIQUE
);

CREATE TABLE KATEGORIJA (
  id_kategorije    serial PRIMARY KEY,
  sifra_kategorije varchar(20)  NOT NULL UNIQUE,
  ime              varchar(100) NOT NULL UNIQUE
);

CREATE TABLE KRAJI (
  postnaStevilka integer PRIMARY KEY,
  ime            varchar(100) NOT NULL
);

CREATE TABLE STRANKA (
  sifra              varchar(50)  PRIMARY KEY,
  nazivStranke       varchar(200) NOT NULL,
  kontaktnaOseba     varchar(100) NOT NULL DEFAULT '',
  telefonskaStevilka varchar(100) NOT NULL DEFAULT '',
  fax                varchar(100) NOT NULL DEFAULT '',
  ePosta             varchar(100) NOT NULL DEFAULT '',
  opombe             text         NOT NULL DEFAULT '',
  postnaStevilka     integer NULL REFERENCES KRAJI (postnaStevilka)
);

-- ===================== material options (ids 1..n without gaps: the material screen ticks them by id-1) =====================
CREATE TABLE MATERIALSISTEM (
  idMaterialSistem    integer PRIMARY KEY,
  nazivMaterialSistem varchar(100) NOT NULL
);

CREATE TABLE MATERIALKLASICNIONECOAT (
  idMaterialKlasicniOnecoat    integer PRIMARY KEY,
  nazivMaterialKlasicniOnecoat varchar(100) NOT NULL
);

CREATE TABLE MATERIALTIPPODLAGE (
  idMaterialTipPodlage    integer PRIMARY KEY,
  nazivMaterialTipPodlage varchar(100) NOT NULL,
  checkMaterialTipPodlage boolean NOT NULL DEFAULT false
);

CREATE TABLE MATERIALUVOBSTOJNOST (
  idMaterialUVObstojnost    integer PRIMARY KEY,
  nazivMaterialUVObstojnost varchar(100) NOT NULL,
  checkMaterialUVObstojnost boolean NOT NULL DEFAULT false
);

CREATE TABLE MATERIALORODJENANOS (
  idMaterialOrodjeNanos    integer PRIMARY KEY,
  nazivMaterialOrodjeNanos varchar(100) NOT NULL,
  checkMaterialOrodjeNanos boolean NOT NULL DEFAULT false
);

-- ===================== materials =====================
CREATE TABLE MATERIAL (
  sifra                     varchar(50)  PRIMARY KEY,
  koda                      varchar(50)  NOT NULL UNIQUE,
  nazivMateriala            varchar(200) NOT NULL,
  specificnaTeza            varchar(20)  NOT NULL DEFAULT '0',
  merskaEnota               varchar(10)  NOT NULL DEFAULT 'g',
  nabavnaCena               varchar(30)  NOT NULL DEFAULT '0',
  marza                     varchar(30)  NOT NULL DEFAULT '0',
  prodajnaCenaKg            varchar(30)  NOT NULL DEFAULT '0',
  pastaProcent              integer      NOT NULL DEFAULT 100,
  konverterProvent          integer      NOT NULL DEFAULT 0,
  id_vrsteMateriala         integer      NOT NULL REFERENCES VRSTAMATERIALA (id_vrsteMateriala),
  idMaterialSistem          integer      NOT NULL DEFAULT 1 REFERENCES MATERIALSISTEM (idMaterialSistem),
  idMaterialKlasicniOnecoat integer      NOT NULL DEFAULT 1 REFERENCES MATERIALKLASICNIONECOAT (idMaterialKlasicniOnecoat),
  selectReceptura           varchar(50)  NULL
);

CREATE TABLE MATERIALTIPPODLAGEMN (
  sifra                varchar(50) NOT NULL REFERENCES MATERIAL (sifra) ON UPDATE CASCADE ON DELETE CASCADE,
  idMaterialTipPodlage integer     NOT NULL REFERENCES MATERIALTIPPODLAGE (idMaterialTipPodlage),
  PRIMARY KEY (sifra, idMaterialTipPodlage)
);

CREATE TABLE MATERIALUVOBSTOJNOSTMN (
  sifra                  varchar(50) NOT NULL REFERENCES MATERIAL (sifra) ON UPDATE CASCADE ON DELETE CASCADE,
  idMaterialUVObstojnost integer     NOT NULL REFERENCES MATERIALUVOBSTOJNOST (idMaterialUVObstojnost),
  PRIMARY KEY (sifra, idMaterialUVObstojnost)
);

CREATE TABLE MATERIALORODJENANOSMN (
  sifra                 varchar(50) NOT NULL REFERENCES MATERIAL (sifra) ON UPDATE CASCADE ON DELETE CASCADE,
  idMaterialOrodjeNanos integer     NOT NULL REFERENCES MATERIALORODJENANOS (idMaterialOrodjeNanos),
  PRIMARY KEY (sifra, idMaterialOrodjeNanos)
);

-- ===================== recipes =====================
-- id_uporabnika has no foreign key: imported recipes keep the user ids of the database they came from.
CREATE TABLE RECEPTURA (
  id_recepture      serial PRIMARY KEY,
  datum_vnosa       timestamp    NOT NULL,
  id_uporabnika     integer      NOT NULL,
  tip_recepture     varchar(50)  NOT NULL DEFAULT '',
  koda_recepture    varchar(50)  NOT NULL,
  cps               varchar(50)  NOT NULL DEFAULT '',
  opis              text         NOT NULL DEFAULT '',
  opomba            text         NOT NULL DEFAULT '',
  koeficient        varchar(20)  NOT NULL DEFAULT '1',
  zunanjiUporabniki boolean      NOT NULL DEFAULT true,
  selectReceptura   varchar(200) NULL
);
CREATE INDEX ix_receptura_koda ON RECEPTURA (koda_recepture);

CREATE TABLE POSTAVKA (
  id_postavke  serial PRIMARY KEY,
  koda         varchar(50) NOT NULL REFERENCES MATERIAL (koda) ON UPDATE CASCADE,
  id_receptura integer     NOT NULL REFERENCES RECEPTURA (id_recepture) ON DELETE CASCADE,
  kolicina     varchar(30) NOT NULL
);
CREATE INDEX ix_postavka_receptura ON POSTAVKA (id_receptura);

-- ===================== work orders =====================
-- id_delovni_nalog is the last number + 1, the number the form shows and prints; id_recepture has no
-- foreign key, as the order keeps its own copy of the recipe.
CREATE TABLE DELOVNINALOG (
  id_delovni_nalog integer PRIMARY KEY,
  datum_izdaje     date    NOT NULL,
  opomba           text    NOT NULL DEFAULT '',
  id_user          integer NOT NULL REFERENCES "USER" (id),
  id_recepture     integer NULL,
  sifra_stranke    varchar(50) NULL REFERENCES STRANKA (sifra) ON UPDATE CASCADE
);

CREATE TABLE DELOVNINALOGRECEPTURA (
  id_delovni_nalog integer PRIMARY KEY REFERENCES DELOVNINALOG (id_delovni_nalog) ON DELETE CASCADE,
  id_recepture     integer NULL,
  datum_vnosa      timestamp NULL,
  tip_recepture    varchar(50) NULL,
  koda_recepture   varchar(50) NULL,
  cps              varchar(50) NULL,
  opis             text NULL,
  opomba           text NULL,
  koeficient       varchar(20) NULL,
  id_uporabnika    integer NULL,
  selectReceptura  varchar(200) NULL,
  kolicinaL        double precision NULL,
  kolicinaKG       double precision NULL
);

CREATE TABLE DELOVNINALOGMATERIAL (
  id                serial PRIMARY KEY,
  id_delovni_nalog  integer NOT NULL REFERENCES DELOVNINALOG (id_delovni_nalog) ON DELETE CASCADE,
  vrstni_red        integer NOT NULL,
  sifra             varchar(50)  NOT NULL,
  koda              varchar(50)  NOT NULL,
  nazivMateriala    varchar(200) NOT NULL,
  specificnaTeza    varchar(20) NULL,
  kolicina          varchar(30) NULL,
  sestevekPostavk   varchar(30) NULL,
  merskaEnota       varchar(10) NULL,
  nabavnaCena       varchar(30) NULL,
  marza             varchar(30) NULL,
  prodajnaCenaKg    varchar(30) NULL,
  pastaProcent      integer NULL,
  konverterProcent  integer NULL,
  id_receptura      integer NULL,
  id_vrstaMateriala integer NULL
);
CREATE INDEX ix_delovninalogmaterial_dn ON DELOVNINALOGMATERIAL (id_delovni_nalog);

-- ===================== the rows the program relies on =====================
INSERT INTO "USER" (ime, priimek, uporabniskoIme, geslo, CompanyNameUser)
VALUES ('Admin', 'Administrator', 'admin', 'admin', 'ADMINISTRATOR');
-- The administrator sees every control: admin and each per-control flag (the material screen reads the flags).
INSERT INTO VIEWCOMPONENT (CompanyNameUser, admin, MaterialtbMaterialKoda, MaterialtbMaterialSifra1, MaterialtbMaterialNazivBlaga, MaterialtbMaterialSpecificnaTeza, MaterialtbMaterialMerskaEnota, MaterialtbMaterialNabavnaCena, MaterialtbMaterialMarza, MaterialtbMaterialProdajnaCena, MaterialtbMaterialPastaProcent, MaterialtbMaterialKonverterProcent, MaterialcbMaterialSistem, MaterialcbMaterialKlasicniOnecoat, MaterialdgvMaterialTipPodlage, MaterialdgvMaterialUVObstojnost, MaterialdgvMaterialOrodjeNanos, MaterialbtnMaterialOdstraniMaterial, MaterialpanelBgwMaterialCena, MaterialrbMaterialUredi, MaterialrbMaterialDodaj, SifrantbtnVnosKraja, SifrantbtnVnosVrsteMateriala, SifrantbtnMaterialSistem, SifrantbtnVnosKlasicniOnecoat, SifrantbtnVnosTipaPodlage, SifrantbtnMaterialUVOdpornost, SifrantbtnMaterialOrodjeNanos, SifrantbtnVnosKategorije, KreacijaRecepturbtnKreiranjeRecepture, KreacijaRecepturcbZaZunanjeUporabnike, KreacijaRecepturbtnOdstraniRecepturo, IzdajaDNNabavnaCena, IzdajaDNProdajnaCena, UVOZIZVOZbtnIzvoziBazo, UVOZIZVOZbtnUvoziBazo)
VALUES ('ADMINISTRATOR', true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);

INSERT INTO VRSTAMATERIALA (id_vrsteMateriala, ime)
VALUES (1, 'PASTA'), (2, 'KONVERTER'), (3, 'ADITIVI'), (4, 'RAZREDČILA'), (5, 'POLNILA');
SELECT setval(pg_get_serial_sequence('vrstamateriala', 'id_vrstemateriala'), 5);

INSERT INTO MATERIALSISTEM (idMaterialSistem, nazivMaterialSistem) VALUES (1, '-');
INSERT INTO MATERIALKLASICNIONECOAT (idMaterialKlasicniOnecoat, nazivMaterialKlasicniOnecoat) VALUES (1, '-');

INSERT INTO KRAJI (postnaStevilka, ime) VALUES
  (1000, 'Ljubljana'), (1230, 'Domžale'), (1290, 'Grosuplje'), (1360, 'Vrhnika'),
  (2000, 'Maribor'), (2250, 'Ptuj'), (2380, 'Slovenj Gradec'), (3000, 'Celje'),
  (3320, 'Velenje'), (4000, 'Kranj'), (4220, 'Škofja Loka'), (5000, 'Nova Gorica'),
  (6000, 'Koper'), (6320, 'Portorož'), (8000, 'Novo mesto'), (8250, 'Brežice'),
  (9000, 'Murska Sobota');
