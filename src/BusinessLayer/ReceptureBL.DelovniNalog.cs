using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using Recepture.Core.Data;
using Recepture.DataSet.Administration;

namespace Recepture.BusinessLayer
{
    public partial class ReceptureBL
    {
        #region DELOVNI NALOG

        /// <summary>One row per work order, with its recipe snapshot, customer and issuer: the columns of the archive grids.</summary>
        private const string delovniNalogSearchSelect =
            "SELECT d.id_delovni_nalog, d.datum_izdaje, d.opomba AS DNOpomba, r.koda_recepture, r.opis, r.opomba, r.cps, r.kolicinaKG, r.kolicinaL, " +
            "s.nazivStranke, s.kontaktnaOseba, s.opombe, u.ime AS userIme, u.priimek " +
            "FROM DELOVNINALOG d JOIN DELOVNINALOGRECEPTURA r ON r.id_delovni_nalog = d.id_delovni_nalog " +
            "LEFT JOIN STRANKA s ON s.sifra = d.sifra_stranke LEFT JOIN \"USER\" u ON u.id = d.id_user ";

        /// <summary>The last work order (the highest number), so that the last row + 1 is the next number; none when there is no order. Callers pass "".</summary>
        public DsDelovniNalog.DELOVNINALOGDataTable getDelovniNalog(string filter)
        {
            return Database.Fill(new DsDelovniNalog.DELOVNINALOGDataTable(),
                "SELECT id_delovni_nalog FROM DELOVNINALOG ORDER BY id_delovni_nalog DESC LIMIT 1");
        }

        /// <summary>A recipe's lines with their materials; Expr1 is the material's type id.</summary>
        public DsDelovniNalogPostavka.POSTAVKADataTable getDelovniNalogPostavkaByIDReceptura(int idRecepture)
        {
            return Database.Fill(new DsDelovniNalogPostavka.POSTAVKADataTable(),
                "SELECT m.sifra, m.koda, m.nazivMateriala, m.specificnaTeza, m.merskaEnota, m.nabavnaCena, m.marza, m.prodajnaCenaKg, " +
                "m.pastaProcent, m.konverterProvent, m.id_vrsteMateriala, p.kolicina, p.id_receptura, v.id_vrsteMateriala AS Expr1 " +
                "FROM POSTAVKA p JOIN MATERIAL m ON m.koda = p.koda JOIN VRSTAMATERIALA v ON v.id_vrsteMateriala = m.id_vrsteMateriala " +
                "WHERE p.id_receptura = @id ORDER BY p.id_postavke",
                Database.P("id", idRecepture));
        }

        /// <summary>
        /// Saves a work order in one transaction: the header, its recipe snapshot and its lines in row order. The number is
        /// the last number + 1, taken under a table lock so that two saves never get the same one; an empty customer is stored
        /// as none. Returns the number.
        /// </summary>
        public int updateDelovniNalogData(DsDelovniNalogEditAdd.DELOVNINALOGDataTable header, DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable receptura, DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable postavke)
        {
            int id = 0;
            Database.InTransaction((con, tran) =>
            {
                Database.Execute(con, tran, "LOCK TABLE DELOVNINALOG IN EXCLUSIVE MODE");
                id = Convert.ToInt32(Database.Scalar(con, tran, "SELECT COALESCE(MAX(id_delovni_nalog), 0) + 1 FROM DELOVNINALOG"));

                DataRow h = header.Rows[0];
                Database.Execute(con, tran,
                    "INSERT INTO DELOVNINALOG (id_delovni_nalog, datum_izdaje, opomba, id_user, id_recepture, sifra_stranke) " +
                    "VALUES (@id, @datum, @opomba, @user, @receptura, NULLIF(@stranka, ''))",
                    Database.P("id", id), Database.P("datum", h["datum_izdaje"]), Database.P("opomba", h["opomba"]), Database.P("user", h["id_user"]),
                    Database.P("receptura", h["id_recepture"]), Database.P("stranka", h["sifra_stranke"]));

                DataRow r = receptura.Rows[0];
                Database.Execute(con, tran,
                    "INSERT INTO DELOVNINALOGRECEPTURA (id_delovni_nalog, id_recepture, datum_vnosa, tip_recepture, koda_recepture, cps, opis, opomba, koeficient, id_uporabnika, selectReceptura, kolicinaL, kolicinaKG) " +
                    "VALUES (@id, @receptura, @datum, @tip, @koda, @cps, @opis, @opomba, @koeficient, @uporabnik, @select, @l, @kg)",
                    Database.P("id", id), Database.P("receptura", r["id_recepture"]), Database.P("datum", r["datum_vnosa"]), Database.P("tip", r["tip_recepture"]),
                    Database.P("koda", r["koda_recepture"]), Database.P("cps", r["cps"]), Database.P("opis", r["opis"]), Database.P("opomba", r["opomba"]),
                    Database.P("koeficient", r["koeficient"]), Database.P("uporabnik", r["id_uporabnika"]), Database.P("select", r["selectReceptura"]),
                    Database.P("l", r["kolicinaL"]), Database.P("kg", r["kolicinaKG"]));

                int vrstniRed = 0;
                foreach (DataRow p in postavke.Rows)
                {
                    Database.Execute(con, tran,
                        "INSERT INTO DELOVNINALOGMATERIAL (id_delovni_nalog, vrstni_red, sifra, koda, nazivMateriala, specificnaTeza, kolicina, sestevekPostavk, merskaEnota, " +
                        "nabavnaCena, marza, prodajnaCenaKg, pastaProcent, konverterProcent, id_receptura, id_vrstaMateriala) " +
                        "VALUES (@id, @red, @sifra, @koda, @naziv, @teza, @kolicina, @sestevek, @enota, @nabavna, @marza, @prodajna, @pasta, @konverter, @receptura, @vrsta)",
                        Database.P("id", id), Database.P("red", vrstniRed++), Database.P("sifra", p["sifra"]), Database.P("koda", p["koda"]),
                        Database.P("naziv", p["nazivMateriala"]), Database.P("teza", p["specificnaTeza"]), Database.P("kolicina", p["kolicina"]),
                        Database.P("sestevek", p["sestevekPostavk"]), Database.P("enota", p["merskaEnota"]), Database.P("nabavna", p["nabavnaCena"]),
                        Database.P("marza", p["marza"]), Database.P("prodajna", p["prodajnaCenaKg"]), Database.P("pasta", p["pastaProcent"]),
                        Database.P("konverter", p["konverterProcent"]), Database.P("receptura", p["id_receptura"]), Database.P("vrsta", p["id_vrstaMateriala"]));
                }
            });
            return id;
        }

        /// <summary>Every work order, one row each, newest first; the caller filters them.</summary>
        public DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable multySearchDelovniNalogData()
        {
            return Database.Fill(new DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable(),
                delovniNalogSearchSelect + "ORDER BY d.datum_izdaje DESC, d.id_delovni_nalog DESC");
        }

        /// <summary>
        /// A page (1-based) of the work orders, newest first, where every word of the search matches the recipe (code, cps,
        /// description, note), the customer (name, contact, notes), the issuer, the order's note, its number or its date.
        /// </summary>
        public DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable selectSarzeRecepturaMultiSearch(string search, int pageIndex, int pageSize)
        {
            List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
            string where = "WHERE true ";
            foreach (string term in search.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string t = "t" + parameters.Count;
                parameters.Add(Database.P(t, Database.Contains(term)));
                where += "AND (r.koda_recepture ILIKE @" + t + " OR r.cps ILIKE @" + t + " OR r.opis ILIKE @" + t + " OR r.opomba ILIKE @" + t +
                    " OR s.nazivStranke ILIKE @" + t + " OR s.kontaktnaOseba ILIKE @" + t + " OR s.opombe ILIKE @" + t +
                    " OR u.ime ILIKE @" + t + " OR u.priimek ILIKE @" + t + " OR d.opomba ILIKE @" + t;

                int stevilka;
                if (Int32.TryParse(term, out stevilka))
                {
                    parameters.Add(Database.P(t + "n", stevilka));
                    where += " OR d.id_delovni_nalog = @" + t + "n";
                }
                DateTime datum;
                if (DateTime.TryParse(term, out datum))
                {
                    parameters.Add(Database.P(t + "d", datum.Date));
                    where += " OR d.datum_izdaje = @" + t + "d";
                }
                where += ") ";
            }
            return selectSarzeRecepturaPage(where, parameters, pageIndex, pageSize);
        }

        /// <summary>A page (1-based) of all work orders, newest first.</summary>
        public DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable selectSarzeRecepturaOpenSearch(int pageIndex, int pageSize)
        {
            return selectSarzeRecepturaPage("", new List<NpgsqlParameter>(), pageIndex, pageSize);
        }

        private static DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable selectSarzeRecepturaPage(string where, List<NpgsqlParameter> parameters, int pageIndex, int pageSize)
        {
            parameters.Add(Database.P("size", pageSize));
            parameters.Add(Database.P("skip", (pageIndex - 1) * pageSize));
            return Database.Fill(new DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable(),
                delovniNalogSearchSelect + where + "ORDER BY d.id_delovni_nalog DESC LIMIT @size OFFSET @skip", parameters.ToArray());
        }

        #endregion

        #region DELOVNI NALOG - PONOVNI IZPIS

        /// <summary>The header of a saved work order, for its reprint.</summary>
        public DsDelovniNalogEditAdd.DELOVNINALOGDataTable selectDelovniNalogByID(int id)
        {
            return Database.Fill(new DsDelovniNalogEditAdd.DELOVNINALOGDataTable(),
                "SELECT opomba, datum_izdaje, id_user, id_recepture, COALESCE(sifra_stranke, '') AS sifra_stranke FROM DELOVNINALOG WHERE id_delovni_nalog = @id",
                Database.P("id", id));
        }

        /// <summary>The recipe snapshot of a saved work order.</summary>
        public DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable selectDelovniNalogRecepturaByID(int id)
        {
            return Database.Fill(new DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable(),
                "SELECT id_recepture, datum_vnosa, tip_recepture, koda_recepture, opis, opomba, koeficient, id_uporabnika, cps, selectReceptura, kolicinaL, kolicinaKG " +
                "FROM DELOVNINALOGRECEPTURA WHERE id_delovni_nalog = @id", Database.P("id", id));
        }

        /// <summary>The lines of a saved work order, in the order they were saved.</summary>
        public DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable selectDelovniNalogMaterialByID(int id)
        {
            return Database.Fill(new DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable(),
                "SELECT sifra, koda, nazivMateriala, specificnaTeza, merskaEnota, nabavnaCena, marza, prodajnaCenaKg, pastaProcent, konverterProcent, " +
                "id_vrstaMateriala, kolicina, id_receptura, sestevekPostavk FROM DELOVNINALOGMATERIAL WHERE id_delovni_nalog = @id ORDER BY vrstni_red",
                Database.P("id", id));
        }

        /// <summary>The customer of a saved work order: one row, or none when the order has no customer.</summary>
        public DsStrankaEditAdd.STRANKADataTable selectDelovniNalogStrankaByID(int id)
        {
            return Database.Fill(new DsStrankaEditAdd.STRANKADataTable(),
                "SELECT s.sifra, s.nazivStranke, s.kontaktnaOseba, s.telefonskaStevilka, s.fax, s.ePosta, s.opombe, s.postnaStevilka " +
                "FROM DELOVNINALOG d JOIN STRANKA s ON s.sifra = d.sifra_stranke WHERE d.id_delovni_nalog = @id", Database.P("id", id));
        }

        #endregion
    }
}
