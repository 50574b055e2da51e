/*
 * Edits one settings row of the ENV table, selected by the current user id, plus two backup
 * options kept in backup.ini under DM6.svCurPath. The constructor loads the row and normalizes it.
 * It then unpacks the key/value text in the row's ETC column into unbound editors through the
 * shared DM6.vTStr, and binds the remaining editors straight to row columns. Env_Shown hooks
 * change handlers only after all of that, so later edits put the row into edit mode. btnSave_Click
 * reverses the load: it writes backup.ini, rebuilds the ETC text from the editors, applies the row
 * and refreshes DM6 and the CommonVar globals from it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using MelraNia.Common;

namespace MelraNia.Tax600
{
	public partial class Env:MelraNia.Common.LANNELIO_FORM
	{
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraBars.Ribbon.BackstageViewControl pc;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl pnlCap;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem3;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private System.Windows.Forms.GroupBox groupBox1;
		private DevExpress.XtraEditors.RadioGroup cxUse;
		private System.Windows.Forms.GroupBox cxHint;
		private System.Windows.Forms.GroupBox cxAddr;
		private System.Windows.Forms.GroupBox cxUnDEList100;
		private System.Windows.Forms.GroupBox cxBackupEx;
		private System.Windows.Forms.GroupBox cxMonitor;
		private System.Windows.Forms.GroupBox cxPrnEdit;
		private System.Windows.Forms.GroupBox cxBarCode;
		private System.Windows.Forms.GroupBox cxNo;
		private DevExpress.XtraEditors.CheckEdit emHint;
		private DevExpress.XtraEditors.SimpleButton btnUnDEList;
		private DevExpress.XtraEditors.CheckEdit emBackupEx;
		private DevExpress.XtraEditors.CheckEdit emPrnEdit;
		private DevExpress.XtraEditors.CheckEdit emBarCode;
		private DevExpress.XtraEditors.CheckEdit emBackup;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit emSMSPass;
		private DevExpress.XtraEditors.PanelControl panelControl8;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.ComboBoxEdit bkDrive;
		private DevExpress.XtraEditors.SimpleButton btnScreen;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.LabelControl neoLabel16;
		private DevExpress.XtraEditors.ImageComboBoxEdit cbSkin;
		private System.Windows.Forms.GroupBox cxSize;
		private DevExpress.XtraEditors.LabelControl neoLabel1;
		private DevExpress.XtraEditors.ComboBoxEdit cbSize;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private System.Windows.Forms.GroupBox groupBox3;
		private DevExpress.XtraEditors.LabelControl neoLabel2;
		private DevExpress.XtraEditors.SimpleButton btnDayLoad;
		private DevExpress.XtraEditors.TextEdit emTel;
		private DevExpress.XtraEditors.TextEdit emDae;
		private DevExpress.XtraEditors.TextEdit emSaupno;
		private DevExpress.XtraEditors.TextEdit eJuno;
		private DevExpress.XtraEditors.TextEdit emFax;
		private DevExpress.XtraEditors.TextEdit emsTel;
		private DevExpress.XtraEditors.TextEdit emUp;
		private DevExpress.XtraEditors.TextEdit emJong;
		private DevExpress.XtraEditors.TextEdit eUserID;
		private DevExpress.XtraEditors.TextEdit emMANNO;
		private DevExpress.XtraEditors.TextEdit emShop;
		private DevExpress.XtraEditors.TextEdit emTel_1;
		private DevExpress.XtraEditors.TextEdit emDae_1;
		private DevExpress.XtraEditors.TextEdit emSaupno_1;
		private DevExpress.XtraEditors.TextEdit eJuno_1;
		private DevExpress.XtraEditors.TextEdit emHp_1;
		private DevExpress.XtraEditors.TextEdit emFax_1;
		private DevExpress.XtraEditors.TextEdit emsTel_1;
		private DevExpress.XtraEditors.TextEdit emUp_1;
		private DevExpress.XtraEditors.TextEdit emJong_1;
		private DevExpress.XtraEditors.TextEdit RzStatusPane1;
		private DevExpress.XtraEditors.TextEdit emMANNO_1;
		private DevExpress.XtraEditors.TextEdit emShop_1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton r3;
		private System.Windows.Forms.RadioButton r1;
		private System.Windows.Forms.RadioButton r2;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
		private DevExpress.XtraEditors.SimpleButton btnSiga2;
		private DevExpress.XtraEditors.TextEdit emJuso;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.TextEdit emEmail;
		private DevExpress.XtraEditors.LabelControl neoLabel3;
		private System.Windows.Forms.GroupBox groupBox5;
		private DevExpress.XtraEditors.RadioGroup cbSilga;
		private System.Windows.Forms.GroupBox groupBox6;
		private DevExpress.XtraEditors.RadioGroup cbNab;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl pnlCond;
		private DevExpress.XtraEditors.TextEdit emCorporate;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private System.Windows.Forms.GroupBox groupBox7;
		private DevExpress.XtraEditors.LabelControl neoLabel4;
		private DevExpress.XtraEditors.ImageComboBoxEdit cbInternet;
		private DevExpress.XtraEditors.RadioGroup emTaxAddr;
		private DevExpress.XtraEditors.DateEdit emBirth;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.TextEdit emCompanyName;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraEditors.RadioGroup emYNo;
		private System.Windows.Forms.GroupBox groupBox2;
		private DevExpress.XtraEditors.TextEdit emHp;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private System.Windows.Forms.GroupBox groupBox8;
		private DevExpress.XtraEditors.ImageComboBoxEdit cbCalendar;
		private System.Windows.Forms.GroupBox groupBox9;
		private DevExpress.XtraEditors.CheckEdit emCB;
		/// <summary>
		/// Holds the ENV row for this user; its dt table is the data source for every bound editor,
		/// and its ETC column carries the packed key/value settings read and written through
		/// DM6.vTStr.
		/// </summary>
		private ComData.ClientDataSet qryList = new MelraNia.ComData.ClientDataSet();

		public String FType = "";

		private System.ComponentModel.IContainer components = null;

		public Env()
		{
			InitializeComponent();
			ResizeSetting(this);

			// The user id is formatted into the SQL text, and every later GetString/SetString call
			// reads the row this query returns.
			qryList.CommandText = string.Format("SELECT * FROM ENV Where TID = '{0}'", MelraNia.Common.CommonVar.gId);
			qryList.Open(true, false );

            // 백업선택 값이 없는 경우 
            if( qryList.GetString("BACKGU") != "예" && qryList.GetString("BACKGU") != "아니오")
            {
                // Any BACKGU value other than the two accepted answers, including an empty one, is
                // reset to "예"; IDGU in the next check falls back to "아니오" instead.
                qryList.SetString("BACKGU", "예");
		    }
            if( qryList.GetString("IDGU") != "예" && qryList.GetString("IDGU") != "아니오")
            {
                qryList.SetString("IDGU", "아니오");
		    }
		    // With IDGU at "아니오" the IDPW column is blanked. For example, a row with an empty IDGU
		    // becomes "아니오" in the check above and then loses its IDPW here.
		    if( qryList.GetString("IDGU") == "아니오" ) qryList.SetString("IDPW", "" );

		    // Applies the normalized values at once, before any editor is bound, so the bound
		    // radio, check and password editors start from accepted values.
		    qryList.ApplyUpdates(-1, true, false);

			// DM6.vTStr is loaded from the row's ETC text so single settings can be read by key;
			// each read below passes its own fallback, such as "100%" for SIZE or "1" for NAB.
			MelraNia.Common.DM6.vTStr.Text = qryList.GetString("ETC");
			cbSize.EditValue = Util.GetStr(DM6.vTStr.GetString("SIZE"), "100%");     // 사용자 폰트 크기
			cbSilga.EditValue = Util.GetStr(DM6.vTStr.GetString("SILGA"), "2.모르는경우");
			cbNab.EditValue = Util.GetStr(DM6.vTStr.GetString("NAB"), "1");          // 납부서 출력
			cbInternet.EditValue = Util.GetStr(DM6.vTStr.GetString("INTERNET"), "1");      //  신고서 파일 만들기
			cbCalendar.EditValue = Util.GetStr(DM6.vTStr.GetString("CALENDAR"), "구버전 입력방법");
			// MONITOR is read without a fallback, and the skin list it selects from is filled only
			// later, in Env_Shown.
			cbSkin.EditValue = DM6.vTStr.GetString("MONITOR"); //모니터 해상도
			emTaxAddr.EditValue = Util.GetInt(DM6.vTStr.GetString("TAXADDR"), 0);   // 세무대리인 기장구분     
			emYNo.EditValue = Util.GetStr(DM6.vTStr.GetString("YNO"), "1");     // 자동일련번호
			// Numeric flags count as checked only when they equal 1, so the fallback 0 or any
			// other number leaves the box clear.
			emPrnEdit.Checked = Util.GetNum(DM6.vTStr.GetString("PRNEDIT"), 0)==1;  // 출력양식보기
			emHint.Checked = Util.GetNum(DM6.vTStr.GetString("HINT"), 0)==1;        // 자료입력 힌트

			eJuno.EditValue = DM6.vTStr.GetString("JUNO");
			eUserID.EditValue = DM6.vTStr.GetString("USERID");
			// POSTER checks at most one of the three radio buttons: 2 checks only r2, while 0 or
			// any value outside 1 to 3 leaves all three clear.
			r1.Checked = Util.GetNum(DM6.vTStr.GetString("POSTER"), 0)==1;  
			r2.Checked = Util.GetNum(DM6.vTStr.GetString("POSTER"), 0)==2;  
			r3.Checked = Util.GetNum(DM6.vTStr.GetString("POSTER"), 0)==3;  
			emCorporate.EditValue = DM6.vTStr.GetString("CORPORATE");     // 원천징수이행상황신고서-사업자번호
			emJuso.EditValue = DM6.vTStr.GetString("JUSO");               // 원천징수이행상황신고서- 주소
			emEmail.EditValue = DM6.vTStr.GetString("EMAIL");
			emBirth.EditValue = DM6.vTStr.GetString("Birth");           // 전자(세금)계산서 담당자-  생년원일
			emCompanyName.EditValue = DM6.vTStr.GetString("CompanyName");   // 전자(세금)계산서 담당자- 상호
			emCB.EditValue = Util.GetStr(DM6.vTStr.GetString("CB"), "1");          // 칼럼값 보기 방법

			// These two options come from backup.ini rather than the ENV row, with "1" and "D"
			// passed as the fallbacks.
			emBackupEx.Checked = Util.FileReadWrite("Info", "Backup", "1", DM6.svCurPath + "backup.ini") == "1";
            bkDrive.Text = Util.FileReadWrite("Info", "BackupDrive", "D", DM6.svCurPath + "backup.ini");

			// Each binding writes into its dt column on every property change, so edits reach the
			// row at once but are stored only by ApplyUpdates in btnSave_Click.
			emShop.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "shop", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emMANNO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "MANNO", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emTel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "tel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emDae.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "dae", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emSaupno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "saupno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emHp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "hp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emFax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "fax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emsTel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "stel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "up", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emJong.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "jong", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));

			// IDGU and BACKGU already hold one of their accepted answers here because of the
			// normalization above.
			cxUse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "IDGU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emBackup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "BACKGU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emBarCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "DBVER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			emSMSPass.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.qryList.dt, "IDPW", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		}

		/// <summary>
		/// Runs when the form is shown, after the constructor has filled every editor, so none of
		/// those initial assignments reach the handlers attached here.
		/// </summary>
		private void Env_Shown(object sender, System.EventArgs e)
		{
			// Opens the backstage view on its first tab.
			pc.SelectedTabIndex = 0;
		
			// Column changes on the bound table and value changes on the unbound editors and radio
			// buttons are all routed to dsListStateChange.
			qryList.dt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(dsListStateChange);

			eJuno.EditValueChanged += new System.EventHandler(dsListStateChange);
			eUserID.EditValueChanged += new System.EventHandler(dsListStateChange);
			emTaxAddr.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbSize.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbSilga.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbNab.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbInternet.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbCalendar.EditValueChanged += new System.EventHandler(dsListStateChange);
			cbSkin.EditValueChanged += new System.EventHandler(dsListStateChange);
			emBackupEx.EditValueChanged += new System.EventHandler(dsListStateChange);
			emYNo.EditValueChanged += new System.EventHandler(dsListStateChange);
			emPrnEdit.EditValueChanged += new System.EventHandler(dsListStateChange);
			emHint.EditValueChanged += new System.EventHandler(dsListStateChange);
			emCB.EditValueChanged += new System.EventHandler(dsListStateChange);
			r1.CheckedChanged += new System.EventHandler(dsListStateChange);
			r2.CheckedChanged += new System.EventHandler(dsListStateChange);
			r3.CheckedChanged += new System.EventHandler(dsListStateChange);

			// Fills the skin list from the skins registered with the DevExpress skin manager; the
			// constructor assigned the MONITOR value before these items existed.
			foreach ( DevExpress.Skins.SkinContainer cnt in DevExpress.Skins.SkinManager.Default.Skins ) 
				cbSkin.Properties.Items.Add( new DevExpress.XtraEditors.Controls.ImageComboBoxItem(cnt.SkinName));

			cxUnDEList100.Enabled = true;
			btnUnDEList.Enabled = true;
			bChange = false;
		}

		/// <summary>
		/// Reset to false when the form is shown and after each save that has a sender.
		/// </summary>
		private bool bChange = false;
		public void dsListStateChange(object sender, System.EventArgs e)
		{
			// The negated chain is true exactly when sender is one of the listed unbound editors
			// or radio buttons, or emCB, and only then is the row put into edit mode. A DataTable
			// raising ColumnChanged, or a null sender, matches none of them, so those calls leave
			// the row state as it is.
			if(!(sender != eJuno && sender != eUserID && sender != emTaxAddr && sender != cbSize && sender != cbSilga && sender != cbNab 
				&& sender != cbInternet && sender != cbCalendar && sender != cbSkin && sender != emBackupEx && sender != emYNo && sender != emPrnEdit
				&& sender != emHint && sender != r1 && sender != r2 && sender != r3) || sender == emCB)
				qryList.Edit();
		}

		#region 종료버튼
		/// <summary>
		/// Closes the form without calling ApplyUpdates.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

        #region 저장
		/// <summary>
		/// Steps run in a fixed order: backup.ini first, then the ETC text, then the row update.
		/// Only after the row is applied are the DM6 values and DM6.GetEnv refreshed from it.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			//----------------------------------------------------------
			Util.FileWrite("Info", "Backup", Util.GetStr(Util.Ord(emBackupEx.Checked), ""), DM6.svCurPath + "backup.ini");
            Util.FileWrite("Info", "BackupDrive", Util.GetStr(bkDrive.Text, ""), DM6.svCurPath + "backup.ini");
 
			// DM6.vTStr is shared, so it is reloaded from the row's ETC column here rather than
			// relying on what the constructor left in it.
			DM6.vTStr.Text = qryList.GetString("ETC");

			// SIZE is taken from the selected item here, while the constructor set it through
			// EditValue.
			DM6.vTStr.SetString("SIZE", cbSize.SelectedItem.ToString());    // 사용자 폰트 크기
			DM6.vTStr.SetString("SILGA", Util.GetStr(cbSilga.EditValue, ""));
			DM6.vTStr.SetString("NAB", Util.GetStr(cbNab.EditValue, ""));
			DM6.vTStr.SetString("INTERNET", Util.GetStr(cbInternet.EditValue, ""));
			DM6.vTStr.SetString("CALENDAR", Util.GetStr(cbCalendar.EditValue, ""));
			DM6.vTStr.SetString("CB", Util.GetStr(emCB.EditValue, ""));

			// The same values are copied to the CommonVar globals. gCb falls back to "1", matching
			// the load default, while the CB key above falls back to an empty string.
			MelraNia.Common.CommonVar.gSilga = Util.GetStr(cbSilga.EditValue, "");
			MelraNia.Common.CommonVar.gNab = Util.GetStr(cbNab.EditValue, "");
			MelraNia.Common.CommonVar.gInternet = Util.GetStr(cbInternet.EditValue, "");
			MelraNia.Common.CommonVar.gCalendar = Util.GetStr(cbCalendar.EditValue, "");
			MelraNia.Common.CommonVar.gCb = Util.GetStr(emCB.EditValue, "1");          // 칼럼값 보기 방법

			// With no skin selected, MONITOR is stored as an empty string.
			if ((cbSkin.SelectedItem == null))
				DM6.vTStr.SetString("MONITOR", "");
			else
				DM6.vTStr.SetString("MONITOR", cbSkin.SelectedItem.ToString());     //모니터 해상도 선택
			
			// TAXADDR goes through GetInt with 0 as the fallback, matching the GetInt read in the
			// constructor.
			DM6.vTStr.SetString("TAXADDR", string.Format("{0}", Util.GetInt(emTaxAddr.EditValue, 0)));   // 세무대리인 기장구분        
			DM6.vTStr.SetString("YNO", string.Format("{0}", Util.GetStr(emYNo.EditValue, "")));     // 일련번호 자동순차증가
			DM6.vTStr.SetString("PRNEDIT", string.Format("{0}", Util.Ord(emPrnEdit.Checked)));  // 출력양식보기
			DM6.vTStr.SetString("HINT", string.Format("{0}", Util.Ord(emHint.Checked)));        // 자료입력 힌트

			DM6.vTStr.SetString("JUNO", string.Format("{0}", eJuno.EditValue));
			DM6.vTStr.SetString("USERID", string.Format("{0}", eUserID.EditValue));

			DM6.vTStr.SetString("CORPORATE", string.Format("{0}", emCorporate.EditValue));     // 원천징수이행상황신고서-사업자번호
			DM6.vTStr.SetString("JUSO", string.Format("{0}", emJuso.EditValue));               // 원천징수이행상황신고서- 주소
			DM6.vTStr.SetString("EMAIL", string.Format("{0}", emEmail.EditValue));
			// Birth is stored as a date string with "-" as the separator; the constructor assigns
			// that stored string straight back to the date editor.
			DM6.vTStr.SetString("Birth", string.Format("{0}", Util.GetDateTimeString(emBirth.EditValue, "-")));           // 전자(세금)계산서 담당자-  생년원일
			DM6.vTStr.SetString("CompanyName", string.Format("{0}", emCompanyName.EditValue));   // 전자(세금)계산서 담당자- 상호

			// When none of the three radio buttons is checked, the POSTER key is not written here.
			if(r1.Checked == true)
				DM6.vTStr.SetString("POSTER", "1");
			else if(r2.Checked == true)
				DM6.vTStr.SetString("POSTER", "2");
			else if(r3.Checked == true)
				DM6.vTStr.SetString("POSTER", "3");

			//----------------------------------------------------------
			qryList.SetString("ETC", DM6.vTStr.Text);
			// The rebuilt ETC text and all bound column edits go out in one row update before
			// ChangeApply runs.
			qryList.ApplyUpdates(-1, true, false);
			qryList.ChangeApply();
			dsListStateChange(null, null);

			// BACKGU and DBVER are read back from the applied row into DM6 before DM6.GetEnv runs.
			DM6.svBackup = qryList.GetString("BACKGU");
			DM6.ivBarCode = qryList.GetInt("DBVER");
			DM6.GetEnv();
			// Spaces are stripped before the check, so "가나 세무" becomes "가나세무", 4 characters, and
			// gives no warning. The warning needs at least 5 characters plus one of 세무, 회계, 법인 or
			// 사무소, as in "가나다세무". It only informs, because the row was already applied above.
			emShop.EditValue = Util.Replace(Util.Trim(emShop.EditValue), " ", "");			// 상호명 공백 제거
			if (Util.Length(Util.GetStr(emShop.EditValue, "")) >= 5 && (!(Util.Pos(Util.GetStr(emShop.EditValue, ""), "세무", false) < 0 && Util.Pos(Util.GetStr(emShop.EditValue, ""), "회계", false) < 0 && 
				Util.Pos(Util.GetStr(emShop.EditValue, ""), "법인", false) < 0) || !(Util.Pos(Util.GetStr(emShop.EditValue, ""), "사무소", false) < 0) ) )
			{
				show("세무대리인 성명에는 수임한 세무대리인 개인의 성명만 입력 바랍니다.");
			}
			// Only a call with a sender, such as the Save button click, clears the change flag and
			// shows the confirmation.
			if(sender != null)
			{
				bChange = false;
				show("저장되었습니다.");
			}
		}
		#endregion        
	}
}
