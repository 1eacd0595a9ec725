using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Recepture.DataSet.Administration;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        #region data of the open screens
        private DsUserEditAdd.USERDataTable dtUser = null;
        private DsVrstaMateriala.VRSTAMATERIALADataTable dtVrstaMateriala = null;
        private DsVrstaMaterialaEditAdd.VRSTAMATERIALADataTable dtVrstaMaterialaEditAdd = null;
        private DsKategorijaMateriala.KATEGORIJADataTable dtKategorijaMateriala = null;
        private DsKategorijaMaterialaEditAdd.KATEGORIJADataTable dtKategorijaMaterialaEditAdd = null;
        private DsKraja.KRAJIDataTable dtKraj = null;
        // The customer list: DsStranka names its table KRAJI.
        private DsStranka.KRAJIDataTable dtStranka = null;
        private DsStrankaEditAdd.STRANKADataTable dtStrankaEditAdd = null;
        private DsMaterial.MATERIALDataTable dtMaterial = null;
        private DsMaterialEditAdd.MATERIALDataTable dtMaterialEditAdd = null;
        private DsReceptura.RECEPTURADataTable dtReceptura = null;
        private DsRecepturaEditAdd.RECEPTURADataTable dtRecepturaEditAdd = null;
        private DsPostavka.POSTAVKADataTable dtPostavka = null;
        private DsPostavkaVnos.POSTAVKAVNOSDataTable dtPostavkaVnos = null;
        private DsDelovniNalogEditAdd.DELOVNINALOGDataTable dtDelovniNalogEditAdd = null;
        private DsDelovniNalogRecepturaEditAdd.DELOVNINALOGRECEPTURADataTable dtDelovniNalogRecepturaEditAdd = null;
        private DsDelovniNalogMaterialEditAdd.DELOVNINALOGMATERIALDataTable dtDelovniNalogMaterialEditAdd = null;
        private DsDelovniNalogPostavka.POSTAVKADataTable dtDelovniNalogPostavka = null;
        private DsDelovniNalogPostavkaKonverterVnos.MATERIALDataTable dtDelovniNalogPostavkaKonverterVnos = null;
        private DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable dtDelovniNalogSearch = null;
        // One page of the work-order search (selectSarzeRecepturaMultiSearch / OpenSearch).
        private DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable dtSarzeRecepture = null;
        #endregion

        #region work order in progress
        private string delovniNalogKonverter1Koda = null;
        private string delovniNalogKonverter1Naziv = null;
        private string delovniNalogKonverter1Sifra = null;
        private string delovniNalogKonverter2Koda = null;
        private string delovniNalogKonverter2Naziv = null;
        private string delovniNalogKonverter2Sifra = null;
        private double delovniNalogRecepturaKoeficient = 0;
        // Set to today's date once, in Load.
        private DateTime thisDay;
        #endregion

        #region closing
        /// <summary>
        /// Mono's DataGridView clears its selection when the closed window disposes it, which in
        /// "Uredi" mode would open a material in the disposing window (three error boxes).
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this.dgvMaterial.SelectionChanged -= this.dgvMaterial_SelectionChanged;
            base.OnFormClosed(e);
        }
        #endregion

        #region background tasks
        private List<CancellationTokenSource> tokens = null;
        // The source of the running search of cmbSearch; the next keystroke cancels it.
        private CancellationTokenSource searchBackgroundSource = null;
        #endregion
    }
}
