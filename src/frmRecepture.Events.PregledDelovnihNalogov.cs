/*
 * Reacts to typing in the work-order search box by loading work orders from the business layer,
 * keeping one row per order id and filtering the grid by the typed text or by issue date. Empty
 * text reloads the list at once with no filter. Non-empty text waits about half a second on a
 * background task, so a newer keystroke can cancel the pending search through the shared
 * searchBackgroundSource. Grid, binding source and loader indicator are changed only through
 * Invoke or BeginInvoke, and EscapeFilterValue prepares the text for the filter expression.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Recepture.BusinessLayer;
using Recepture.Core.Utility;
using Recepture.DataSet.Administration;
using System.Runtime.CompilerServices;

namespace Recepture
{
    public partial class frmRecepture : Form
    {
        private void cmbSearch_TextChanged(object sender, EventArgs e)
        {
            string search = cmbSearch.Text.Trim();

            // First cancel all running tasks
            if (searchBackgroundSource != null)
                searchBackgroundSource.Cancel();

            if (string.IsNullOrEmpty(search))
            {
                pbDelovniNalogPregledLoader.Visible = true;

                // The delegate is posted with BeginInvoke, so the query and binding in it run on
                // the UI thread.
                MethodInvoker method = delegate
                {
                    // Cleared first, so when the query returns no rows the grid is left with no
                    // data source.
                    dELOVNINALOGMATERIALBindingSource4.DataSource = null;
                    dtDelovniNalogSearch = Global.receptureBL.multySearchDelovniNalogData();

                    // CopyToDataTable throws on an empty sequence: with no orders the list stays empty.
                    if (dtDelovniNalogSearch.Rows.Count > 0)
                        dELOVNINALOGMATERIALBindingSource4.DataSource = dtDelovniNalogSearch.AsEnumerable()
                                                .GroupBy(x => x.Field<int>("id_delovni_nalog"))
                                                .Select(y => y.First()).CopyToDataTable<DsDelovniNalogSearch.DELOVNINALOGMATERIALRow>();

                    // Drops the filter of the previous search so every order is shown, newest
                    // issue date first.
                    dELOVNINALOGMATERIALBindingSource4.RemoveFilter();
                    dELOVNINALOGMATERIALBindingSource4.Sort = "datum_izdaje DESC";
                    dgvDelovniNalogSearch.DataSource = dELOVNINALOGMATERIALBindingSource4;
                    lblDelovniNalogCountShowReceptur.Text = dgvDelovniNalogSearch.RowCount.ToString();

                    pbDelovniNalogPregledLoader.Visible = false;

                };

                // Captured and cleared, so that the next keystroke does not cancel the source
                // disposed here once the UI update is queued.
                var old = searchBackgroundSource;
                searchBackgroundSource = null;
                // The task only posts the delegate, so the old source is disposed once the update
                // is queued, not once it has run.
                Task.Factory.StartNew(() => BeginInvoke(method)).ContinueWith((res) =>
                {
                    if (old != null)
                    {
                        old.Dispose();
                    }
                });
            }
            else
            {
                pbDelovniNalogPregledLoader.Visible = true;
                // Stored in the shared field so the next keystroke can cancel it; the local copy
                // keeps this search bound to its own source.
                var token = searchBackgroundSource = new CancellationTokenSource();

                // Busy-waits for 500 ms on a pool thread as the debounce window in which further
                // typing cancels this search.
                Task.Factory.StartNew(() =>
                {
                    DateTime startTime = DateTime.Now;
                    while (DateTime.Now.Subtract(startTime).TotalMilliseconds <= 500)
                        ;
                })
                    .ContinueWith((res) =>
                    {
                        // Passing token.Token to ContinueWith stops the continuation if it is
                        // cancelled before it starts; this check also covers cancellation after
                        // that.
                        if (TaskExtensions.CanExecute(token))
                        {
                            dtDelovniNalogSearch = new DsDelovniNalogSearch.DELOVNINALOGMATERIALDataTable();
                            // The query runs on the background thread; only the grid work below is
                            // marshalled to the UI thread.
                            dtDelovniNalogSearch = Global.receptureBL.multySearchDelovniNalogData();
                            // The binding source is bound to the grid, so it is changed on the UI thread.
                            Invoke((MethodInvoker)(() => dELOVNINALOGMATERIALBindingSource4.RemoveFilter()));

                            // CopyToDataTable throws on an empty sequence, so grouping and binding
                            // happen only when rows came back, and only for a search that a later
                            // keystroke has not cancelled while its query ran.
                            if (dtDelovniNalogSearch.Rows.Count > 0 && TaskExtensions.CanExecute(token))
                            {
                                Invoke((MethodInvoker)delegate
                                {
                                    // Grouping by id_delovni_nalog keeps the first row of each
                                    // order, so an order returned as three rows appears once.
                                    dELOVNINALOGMATERIALBindingSource4.DataSource = dtDelovniNalogSearch.AsEnumerable()
                                                .GroupBy(x => x.Field<int>("id_delovni_nalog"))
                                                .Select(y => y.First()).CopyToDataTable<DsDelovniNalogSearch.DELOVNINALOGMATERIALRow>();

                                    DateTime parsedResult;
                                    string filterValue = EscapeFilterValue(search);
                                    // Text that parses as a date filters for an exact issue date;
                                    // any other text is matched with LIKE across ten columns, so
                                    // "abc" becomes "opomba LIKE '%abc%' OR ..." for each column.
                                    if (!DateTime.TryParse(search, out parsedResult))
                                        dELOVNINALOGMATERIALBindingSource4.Filter = "opomba LIKE '%" + filterValue + "%' OR nazivStranke LIKE '%" + filterValue + "%' OR kontaktnaOseba LIKE '%" + filterValue + "%' OR opombe LIKE '%" + filterValue + "%' OR userIme LIKE '%" + filterValue + "%' OR priimek LIKE '%" + filterValue + "%' OR koda_recepture LIKE '%" + filterValue + "%' OR opis LIKE '%" + filterValue + "%' OR DNOpomba LIKE '%" + filterValue + "%' OR cps LIKE '%" + filterValue + "%'";
                                    else
                                        dELOVNINALOGMATERIALBindingSource4.Filter = "datum_izdaje = '" + parsedResult + "'";

                                    dELOVNINALOGMATERIALBindingSource4.Sort = "datum_izdaje DESC";
                                    dgvDelovniNalogSearch.DataSource = dELOVNINALOGMATERIALBindingSource4;
                                    lblDelovniNalogCountShowReceptur.Text = dgvDelovniNalogSearch.RowCount.ToString();
                                });
                            }
                            // The loader is hidden even when no rows came back, but only when the
                            // search was not cancelled at the first check.
                            Invoke((MethodInvoker)delegate
                            {
                                pbDelovniNalogPregledLoader.Visible = false;
                            });
                        }
                    }, token.Token);
            }
        }

        /// <summary>
        /// Wraps *, %, [ and ] in brackets so LIKE treats them as literals, and doubles single
        /// quotes so the text cannot end the quoted value; "50%" becomes "50[%]" and "it's" becomes
        /// "it''s". Null is returned as null and empty text stays empty.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (value == null)
                return value;

            // The initial capacity is the input length; the builder grows when escapes add
            // characters.
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }
            return sb.ToString();
        }
    }
}
