/*
 * Administration form that loads user rows and per-user visibility settings from
 * Global.receptureBL, shows them in two grids and saves each table with its own button. Users are
 * loaded before settings because loadComponentData walks the user table and adds a settings row,
 * with every flag false, for any CompanyNameUser not yet present. Selecting a row in the user grid
 * stores its id and company name in fields that the Delete-key handler passes to deleteUserData.
 * Both tables are reloaded after a user save or a successful delete.
 */
using System;
using System.Data;
using USERDataTable = Recepture.DataSet.Administration.DsUserEditAdd.USERDataTable;
using USERRow = Recepture.DataSet.Administration.DsUserEditAdd.USERRow;
using System.Windows.Forms;

namespace Recepture
{
    /// <summary>
    /// Ta razred predstavlja forma "frmApplicationSettings" v aplikaciji "ZaldeNo"
    /// </summary>
    /// <remarks>
    /// ADMINISTRATOR forma
    /// </remarks>
	public partial class frmApplicationSettings : Form
	{
		/* V form OBREMENI datatable-je */
		private USERDataTable dtUserEditAdd = null;					
		/// <summary>
		/// Bound to dgvViewComponent; Rows.Contains in loadComponentData looks rows up by primary
		/// key, so this table's key must be CompanyNameUser.
		/// </summary>
		private DataSet.Administration.DsViewComponentEditAdd.VIEWCOMPONENTDataTable dtViewComponentEditAdd = null;

		/* TMP spremenljivka    &   SELECT condition        */
		private bool notEmpty = false;											
		private string selectecCompanyUser = null;								
		/// <summary>
		/// Stays -1, with the company name null, until the user grid reports a selected row; a
		/// Delete before that passes these values as they are.
		/// </summary>
		private int userID = -1;												
		
		/// <summary>
		/// Konstruktor za novo instanco razreda "frmApplicationSettings"
		/// </summary>
		public frmApplicationSettings()
		{
			InitializeComponent();
			this.dtUserEditAdd = new USERDataTable();
		}

		#region DOGODKI
		private void frmApplicationSettings_Load(object sender, EventArgs e)
		{
			loadUserData();
			loadComponentData();
		}

		private void btnSaveSettings_Click(object sender, EventArgs e)
		{
			try
			{
				// Sends the settings table as edited in the grid; on failure only a message is
				// shown and nothing is reloaded.
				Global.receptureBL.updateViewComponentDataEditAdd(this.dtViewComponentEditAdd);
			}
			catch (Exception)
			{
				MessageBox.Show("Nastavitve uporanika niso bile uspešno shranjene!", "SETTINGS ERROR");
			}
		}

		private void btnSaveUser_Click(object sender, EventArgs e)
		{
			try
			{
				// A single DBNull cell in any column of any row skips the save without a message;
				// the finally block still reloads, so the grid then shows the stored data.
				notEmpty = true;
				foreach (DataRow dr in dtUserEditAdd.Rows)
				{
					foreach (DataColumn dc in dtUserEditAdd.Columns)
					{
						if (dr[dc] == DBNull.Value)
						{
							notEmpty = false;
						}
					}
				}
				if (notEmpty)
				{
					Global.receptureBL.updateUserByIDEditAdd(this.dtUserEditAdd);
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Uporabnik ni bil uspešno dodan ali spremenjen!!!", "USER ERROR");
			}
			finally
			{
				if (this.dtUserEditAdd != null)
				{
					this.dtUserEditAdd.Dispose();
					this.dtUserEditAdd = null;
				}
				// Settings are reloaded as well so that a newly saved user gets its settings row.
				loadUserData();
				loadComponentData();
			}
		}

		private void dgvUserEditAdd_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete)
			{
				// deleteUserData reports success as a bool; both tables are released and reloaded
				// only when it returns true.
				if (Global.receptureBL.deleteUserData(this.userID, this.selectecCompanyUser))
				{
					MessageBox.Show("Uporabnik uspešno izbrisan.", "USER DELETE");
					if (this.dtUserEditAdd != null)
					{
						this.dtUserEditAdd.Dispose();
						this.dtUserEditAdd = null;
					}
					if (this.dtViewComponentEditAdd != null)
					{
						this.dtViewComponentEditAdd.Dispose();
						this.dtViewComponentEditAdd = null;
					}
					loadUserData();
					loadComponentData();
				}
				else
				{
					MessageBox.Show("Uporabnik ni bil uspešno izbrisan.", "USER DELETE", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void dgvUserEditAdd_SelectionChanged(object sender, EventArgs e)
		{
			if (this.dgvUserEditAdd.CurrentRow != null && this.dgvUserEditAdd.CurrentRow.DataBoundItem != null)
			{
				DataRowView dataRowView = (DataRowView)this.dgvUserEditAdd.CurrentRow.DataBoundItem;
				USERRow rowView = (USERRow)dataRowView.Row;
				this.userID = rowView.id;
				// The typed CompanyNameUser getter throws on DBNull, so the raw indexer is checked
				// first and an empty string stored instead.
				this.selectecCompanyUser = rowView["CompanyNameUser"] != DBNull.Value ? rowView.CompanyNameUser : "";
			}
		}

		private void dgvUserEditAdd_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			// Column 4 is the CompanyNameUser column in the designer's column order. A duplicate
			// name only raises a message; the edit is kept. The edited row itself, and rows with
			// no name, are not compared.
			if(this.dgvUserEditAdd[4,e.RowIndex].Value != DBNull.Value && this.dgvUserEditAdd[4,e.RowIndex].Value != null)
			{
				foreach(USERRow userRow in dtUserEditAdd)
				{
					if(userRow != (this.dgvUserEditAdd.Rows[e.RowIndex].DataBoundItem as DataRowView)?.Row)
					{
						if(!userRow.IsNull("CompanyNameUser") && userRow.CompanyNameUser == this.dgvUserEditAdd[4,e.RowIndex].Value.ToString())
						{
							MessageBox.Show("Naziv PODJETJA_UPORABNIK je že uporabljeno. Izbrati je potrebno \n\nNAZIV, kateri še ni naveden pri prejšnji uporabnikih.");
						}
					}
				}
			}
		}

		#endregion

		#region POMEZNE METODE

		private void loadUserData()
		{
			try
			{
				this.dtUserEditAdd = new USERDataTable();
				// The table created on the line above is replaced by the one the business layer
				// returns.
				this.dtUserEditAdd = Global.receptureBL.selectUserByIDEditAdd("");
				// pregled USERS
				this.dgvUserEditAdd.DataSource = this.dtUserEditAdd;
			}
			catch (Exception)
			{
				MessageBox.Show("Pri prikazovanju UPORABNIKOV je prišlo do napake.", "USER ERROR");
			}
		}

		private void loadComponentData()
		{
			try
			{
				this.dtViewComponentEditAdd = new DataSet.Administration.DsViewComponentEditAdd.VIEWCOMPONENTDataTable();
				this.dtViewComponentEditAdd = Global.receptureBL.selectViewComponentDataEditAdd("");
				foreach (USERRow userRow in dtUserEditAdd)
				{
					// Users that already have a settings row keep it unchanged.
					if (!dtViewComponentEditAdd.Rows.Contains(userRow.CompanyNameUser))
					{
						DataSet.Administration.DsViewComponentEditAdd.VIEWCOMPONENTRow viewComponentRow = dtViewComponentEditAdd.NewVIEWCOMPONENTRow();
						viewComponentRow.CompanyNameUser = userRow.CompanyNameUser;
						dtViewComponentEditAdd.AddVIEWCOMPONENTRow(viewComponentRow);
						// After each added row, every DBNull cell in the whole table becomes
						// false, so the new row's flags start unchecked; with two new users the
						// table is scanned twice.
						foreach (DataRow dr in this.dtViewComponentEditAdd.Rows)
						{
							foreach (DataColumn dc in this.dtViewComponentEditAdd.Columns)
							{
								if (dr[dc] == DBNull.Value)
								{
									dr[dc] = false;
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
				// Unlike loadUserData, a failure here propagates to the caller, such as the Load
				// handler.
				throw;
			}
			// Reached only when loading succeeded, so the grid is never bound to a half-built
			// table.
			this.dgvViewComponent.DataSource = this.dtViewComponentEditAdd;
		}
		#endregion
	}
}
