/*
 * Lets the user pick a building structure row from the GUJO2 table for one year, and writes the
 * chosen code, name, JISU value and GU group into the record passed in. The constructor can
 * resolve that record from a text match before the form is shown. Once shown, the search handler
 * fills the grid and focuses the record's code. Every query goes through one static ClientDataSet,
 * so each query first closes the previous result, and the closing handler reads the focused row
 * before closing it.
 */
using System;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
	public partial class GujoView_House : MelraNia.Common.LANNELIO_FORM
	{
		/// <summary>
		/// The record that FormClosing fills from the focused row when the dialog ends with OK.
		/// </summary>
		private TGujoRec_House ARec_temp;

		public bool fResult = false;
		private string FYear = "";
		private string sText = "";

		/// <summary>
		/// With ASeek, a text that resolves to one code fills the record at once through Get_Gujo
		/// and sets fResult, whether or not the form is ever shown.
		/// </summary>
		public GujoView_House(string AText, TGujoRec_House ARec, string Cdate = "20240101", bool ASeek = true)
		{
			InitializeComponent();
			this.ResizeSetting(this);

			this.ARec_temp = ARec;

			FYear = MelraNia.Common.CommonCalc.CDateToYear(Cdate);
			sText = AText;
			if (ASeek)
			{
				ARec.Code = GetDataCount(sText, FYear);
				if (ARec.Code != "")
				{
					Get_Gujo(ARec.Code, ref ARec.Name, ref ARec.Value, ref ARec.Group, FYear);
					fResult = true;
				}
			}
		}

		/// <summary>
		/// Returns a code only for a unique match. If the substring LIKE finds one row, that row's
		/// CD is returned. If it finds several, an exact-name query is tried, and its CD is
		/// returned only if exactly one row matches. For example, three LIKE hits with no exact
		/// name give "".
		/// </summary>
		public string GetDataCount(string AText, string AYear = "2005")
		{
			string result = "";
            string sSql = "";

            result = "";
			sSql = "SELECT * FROM GUJO2 WHERE NM LIKE '%" + EscapeSql(AText) + "%' AND VYEAR = '" + EscapeSql(AYear) + "'";
			if (ComQueryOpen(sSql))
			{
				if (qryComSelect.Count() == 1)
				{
					result = qryComSelect.GetString("CD");
					qryComSelect.Close();
				}
				else if (qryComSelect.Count() > 1)
				{
					result = "";
					sSql = "SELECT * FROM GUJO2 WHERE NM = '" + EscapeSql(AText) + "' AND VYEAR = '" + EscapeSql(AYear) + "'";
					if (ComQueryOpen(sSql))
					{
						if (qryComSelect.Count() == 1)
						{
							result = qryComSelect.GetString("CD");
							qryComSelect.Close();
						}
					}
				}
			}

			return result;
		}

        /// <summary>
        /// A blank search box lists every row of the year; otherwise rows are filtered by
        /// substring. Both are ordered by CD, then NM. The grid is bound to the dataset's table
        /// even when the query is empty. Focus moves to the grid only when there is text and at
        /// least one row.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
		{
			try
			{
				string sSql = "";
                if (Util.Trim(Util.GetStr(emSearch.EditValue, "")) != "")
                    sSql = String.Format("SELECT * FROM GUJO2 WHERE VYEAR = '{0}' AND NM LIKE '%{1}%' ORDER BY CD, NM", EscapeSql(FYear),
                        EscapeSql(Util.GetStr(emSearch.EditValue, "")));
                else
                    sSql = "SELECT * FROM GUJO2 WHERE VYEAR = '" + EscapeSql(FYear) + "' ORDER BY CD, NM";

				ComQueryOpen(sSql);
				cxGrid1.DataSource = qryComSelect.dt;

				if (qryComSelect.Count() <= 0)
					emSearch.Focus();
				else
				{
					if (Util.Trim(Util.GetStr(emSearch.EditValue, "")) == "")
						emSearch.Focus();
					else
						cxGrid1.Focus();
				}
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// At first show the search box is empty, so the whole year is listed before the grid is
		/// positioned on the code found in the constructor.
		/// </summary>
		private void GujoView_House_Shown(object sender, EventArgs e)
		{
			btnSearch_Click(null, null);

			if (sText != "")
				cxGrid1.GridLocation("CD", ARec_temp.Code);
		}

		/// <summary>
		/// The memo is first reset to all black. When the search text occurs in the row's DOC, the
		/// first position Util.Pos reports is coloured red.
		/// </summary>
		private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			rMemo.Text = cxGrid1.GetValue(e.FocusedRowHandle, tvGrid1DOC);

			try
			{
				rMemo.SelectAll();
                rMemo.SelectionColor = System.Drawing.Color.Black;
				rMemo.Refresh();
				if (Util.GetStr(emSearch.EditValue, "") != "")
				{
					if (Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue, ""), false) >= 0)
					{
						rMemo.SelectionStart = Util.Pos(rMemo.Text, Util.GetStr(emSearch.EditValue, ""), false);
						rMemo.SelectionLength = Util.Length(Util.GetStr(emSearch.EditValue, ""));
                        rMemo.SelectionColor = System.Drawing.Color.Red;
                        rMemo.Refresh();
                    }
					else
					{
						rMemo.SelectAll();
                        rMemo.SelectionColor = System.Drawing.Color.Black;
                        rMemo.Refresh();
                    }
				}
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// Accepting is blocked when the last query returned no rows, so FormClosing never reads
		/// from an empty grid.
		/// </summary>
		private void tvGrid1_DoubleClick(object sender, EventArgs e)
		{
			if (qryComSelect.Count() == 0)
				return;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// Setting DialogResult on a modal form closes it, and FormClosing then copies the row.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (qryComSelect.Count() == 0)
				this.DialogResult = DialogResult.Cancel;
			else
				this.DialogResult = DialogResult.OK;
		}

		private void GujoView_House_FormClosing(object sender, FormClosingEventArgs e)
		{
			// JISU and GU fall back to 0 when the cell cannot be converted.
			fResult = (this.DialogResult == DialogResult.OK);
			if (fResult)
			{
				ARec_temp.Code = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1CD);
				ARec_temp.Name = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1NM);
				ARec_temp.Value = Util.GetNum(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1JISU), 0);
				ARec_temp.Group = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1GU), 0);
				qryComSelect.Close();
				fResult = true;
			}
		}

		private void emSearch_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				btnSearch_Click(this.btnSearch, null);
		}

		private void tvGrid1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (qryComSelect.Count() == 0)
					return;
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else if (e.KeyCode == Keys.Escape)
			{
				this.DialogResult = DialogResult.Cancel;
				this.Close();
			}
		}

		private void btnScreen_Click(object sender, EventArgs e)
		{
			Util.neoCapture_ParentForm(this);
		}

		/// <summary>
		/// Static, so every instance of this form and the static Get_Gujo share one open result at
		/// a time.
		/// </summary>
		private static ClientDataSet qryComSelect = new ClientDataSet();

		private static string EscapeSql(string vValue)
		{
			return vValue == null ? null : vValue.Replace("'", "''");
		}

		private static bool ComQueryOpen(string vSql)
		{
			bool result = false;
			qryComSelect.Close();
			qryComSelect.CommandText = vSql;
			qryComSelect.Open(true, false);
			// True only when at least one row came back; an empty result is closed at once.
			result = (qryComSelect.EOF() != true);
			if (!result)
				qryComSelect.Close();

			return result;
		}

		public static void Get_Gujo(string vCode, ref string vName, ref double vValue, ref int vGroup, string pYear = "2002")
		{
			// An empty code clears all outputs. When a code matches no row for the year, the
			// caller's values are left unchanged.
			if (vCode == "")
			{
				vName = "";
				vValue = 0;
				vGroup = 0;
			}
			else
			{
				// Any result left open by another query is closed first, so the code is always
				// queried again.
				qryComSelect.Close();
				qryComSelect.CommandText = "SELECT * FROM GUJO2 WHERE CD = '" + EscapeSql(vCode) + "' AND VYEAR = '" + EscapeSql(pYear) + "'";
				qryComSelect.Open(true, false);

				if (qryComSelect.dt.Rows.Count > 0)
				{
					vName = qryComSelect.GetString("NM");
					vValue = qryComSelect.GetNum("JISU");
					vGroup = qryComSelect.GetInt("GU");
				}
				qryComSelect.Close();
			}
		}
	}
}
