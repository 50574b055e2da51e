/*
 * Handles the settings form's cancel, restore and edit events, with the bChange flag shared among
 * them. Cancel reloads stored settings into the editors while their change handler is detached,
 * then clears bChange. Edits made through AllControl_EditValueChanged set bChange, and closing the
 * form with it set offers to save. Restore lets the user pick an archive from the neoic_backup
 * folder, archives the current database through fn_BackUp, extracts the chosen archive into
 * DAY_TEMP and copies its database over the live one.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class Env : Common.LANNELIO_FORM
    {
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Pending edits in qryList are discarded before the editors are refilled from the
            // stored settings.
            qryList.Cancel();

            // Detach the change handler while stored values are reloaded, so the reload itself is
            // not reported as a user edit. The loop below reattaches it.
            BaseEdit[] watchedEdits = { cbSize, cbSilga, cbNab, cbInternet, cbCalendar, cbSkin, emTaxAddr, emBackupEx, emYNo, emHint, emPrnEdit, eJuno, eUserID, emCB };
            foreach (BaseEdit edit in watchedEdits) edit.EditValueChanged -= dsListStateChange;

            emBackupEx.Checked = true;
            // The box ends up checked only when the Backup entry read from backup.ini equals "1".
            emBackupEx.Checked = Common.Util.FileReadWrite("Info", "Backup", "1", Common.DM6.svCurPath + "backup.ini") == "1";
            cbSize.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("SIZE"), "100%");
            cbSilga.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("SILGA"), "2.모르는경우");
            cbNab.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("NAB"), "1");
            cbInternet.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("INTERNET"), "1");
            cbCalendar.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("CALENDAR"), "구버전 입력방법");
            cbSkin.EditValue = Common.DM6.vTStr.GetString("MONITOR");
            // emTaxAddr, emYNo, emPrnEdit and emHint come from DM6 fields rather than vTStr; the
            // two check boxes are ticked only when their field is exactly 1.
            emTaxAddr.EditValue = Common.Util.GetInt(Common.DM6.ivTaxAddr, 0);
            emYNo.EditValue = Common.Util.GetStr(Common.DM6.ivYNo, "1");
            emPrnEdit.Checked = Common.DM6.ivPrnEdit == 1;
            emHint.Checked = Common.DM6.ivHint == 1;
            eJuno.EditValue = Common.DM6.vTStr.GetString("JUNO");
            eUserID.EditValue = Common.DM6.vTStr.GetString("USERID");
            emCB.EditValue = Common.Util.GetStr(Common.DM6.vTStr.GetString("CB"), "1");

            foreach (BaseEdit edit in watchedEdits) edit.EditValueChanged += dsListStateChange;

            // Cleared last, after the handlers are back, so the refreshed form counts as unchanged
            // and closing it will not ask to save.
            bChange = false;
        }

        private void cxUse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The SMS password editor is usable only while the first option of cxUse is selected,
            // and it takes focus as soon as it becomes usable.
            emSMSPass.Enabled = cxUse.SelectedIndex == 0;
            if (emSMSPass.Enabled) emSMSPass.Focus();
        }

        private void btnUnDEList_Click(object sender, EventArgs e)
        {
            Tax100.DEList Dlg = new Tax100.DEList();
            Dlg.ShowDialog();
            Dlg = null;
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Common.Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Returns true when there is no database to back up or the backup finished, and false on
        /// any exception. A failed backup makes the restore stop.
        /// </summary>
        private bool fn_BackUp()
        {
            String Path = Common.DM6.svCurPath;
            // Only Path gets a trailing backslash added, and only Path is used in the final copy
            // and delete. An empty Path is left alone, which also keeps Substring from running on
            // an empty string.
            if (Path != "" && Path.Substring(Common.Util.Length(Path) - 1, 1) != "\\") Path = Path + "\\";

            if (Common.Util.FileExists(Common.DM6.svCurPath + "Data\\neoTax.fdb"))
            {
                try
                {
                    // The name is neoCDTaxLoad plus a 14-digit yyyyMMddHHmmss stamp plus ".zi", so
                    // two backups taken in the same second share one name. The deletes below clear
                    // any file already holding that name.
                    String newFileName = "neoCDTaxLoad" + Common.Util.Date().ToString("yyyyMMddHHmmss") + ".zi";
                    Common.Util.DirectoryCreate(Common.DM6.svCurPath + "BACKUP\\Data\\");
                    Common.Util.DeleteFile(Common.DM6.svCurPath + "BACKUP\\Data\\neoTax.fdb", false);
                    Common.Util.DeleteFile(Common.DM6.svCurPath + "BACKUP\\" + newFileName, false);
                    Common.Util.DeleteFile(Common.DM6.svCurPath + "neoic_backup\\" + newFileName, false);

                    // The database is staged alone in BACKUP\Data, that folder is zipped into
                    // BACKUP, the staged copy is removed, and the zip is moved into neoic_backup,
                    // where the restore dialog opens.
                    System.IO.File.Copy(Common.DM6.svCurPath + "Data\\neoTax.fdb", Common.DM6.svCurPath + "BACKUP\\Data\\neoTax.fdb", true);
                    System.IO.Compression.ZipFile.CreateFromDirectory(Common.DM6.svCurPath + "BACKUP\\Data", Common.DM6.svCurPath + "BACKUP\\" + newFileName);
                    Common.Util.DeleteFile(Common.DM6.svCurPath + "BACKUP\\Data\\neoTax.fdb", false);

                    Common.Util.DirectoryCreate(String.Format(Common.DM6.svCurPath + "neoic_backup\\"));
                    System.IO.File.Copy(Common.Util.GetStr(Path + "BACKUP\\" + newFileName, ""), Common.Util.GetStr(Common.DM6.svCurPath + "neoic_backup\\" + newFileName, ""), true);
                    Common.Util.DeleteFile(Common.Util.GetStr(Path + "BACKUP\\" + newFileName, ""), false);
                }
                catch (Exception ex) { return false; }
            }

            return true;
        }

        private void btnDayLoad_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog Dlg = new System.Windows.Forms.OpenFileDialog();
            String InitPath = Common.DM6.svCurPath + "neoic_backup\\";
            Dlg.InitialDirectory = InitPath;
            Dlg.ShowDialog();
            if (Dlg.FileName == "")
                return;

            if (show_yesno("취득세 데이터가 백업데이터로 복원됩니다." + System.Environment.NewLine + "복원하시겠습니까?"))
            {
                showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);
                // Closing pooled Firebird connections lets the database file be read by the backup
                // and then overwritten.
                FirebirdSql.Data.FirebirdClient.FbConnection.ClearAllPools();
                // 백업
                if (fn_BackUp() == false)
                {
                    closeProgress();
                    return;
                }
                // 새로 추가된 파일 적용
                try
                {
                    // Clears any leftover DAY_TEMP first, because ExtractToDirectory throws when a
                    // file it would write already exists.
                    Common.Util.DirectoryDelete(InitPath + "DAY_TEMP");
                    System.IO.Compression.ZipFile.ExtractToDirectory(Dlg.FileName, InitPath + "DAY_TEMP");
                }
                catch (Exception ex)
                {
                    closeProgress();
                    show("백업 파일이 손상되었거나, 잘못된 파일입니다.");
                    return;
                }
                // The live database is replaced only when both it and the extracted neoTax.fdb
                // exist. Otherwise nothing is copied, but the completion message is still shown.
                if (Common.Util.FileExists(Common.DM6.svCurPath + "Data\\neoTax.fdb"))
                {
                    if (Common.Util.FileExists(InitPath + "DAY_TEMP\\neoTax.fdb"))
                    {
                        try
                        {
                            System.IO.File.Copy(InitPath + "DAY_TEMP\\neoTax.fdb", Common.DM6.svCurPath + "Data\\neoTax.fdb", true);
                        }
                        catch (Exception ex)
                        {
                            closeProgress();
                            show("복원에 실패하였습니다." + System.Environment.NewLine + ex.Message);
                            return;
                        }
                    }
                }
                show("복원 완료하였습니다.");
                closeProgress();
            }
        }

        private void bNeoic_Click(object sender, EventArgs e)
        {
            Common.DM6.URLView("https://www.vendor.example");
        }

        private void emJuso_Enter(object sender, EventArgs e)
        {
            PostReg Dlg = new PostReg("", false);
            Dlg.ShowDialog();
            if (Dlg.fResult == true)
            {
                emJuso.EditValue = PostReg.ResultJuso;
            }
            Dlg = null;
        }

        private void emSaupno_KeyUp(object sender, KeyEventArgs e)
        {
            Common.DM6.JuminChange(emSaupno);
        }

        private void emCorporate_KeyUp(object sender, KeyEventArgs e)
        {
            Common.DM6.NumValueChange(emCorporate, 0, false);
        }

        private void eJuno_KeyUp(object sender, KeyEventArgs e)
        {
            Common.DM6.JuminChange(eJuno);
        }

        private void AllControl_EditValueChanged(object sender, EventArgs e)
        {
            // A DateEdit whose value yields no date string is set to null, so an empty date is
            // stored as no value.
            if (sender.GetType().Name == "DateEdit") {
                if (Common.Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "") ((DateEdit)sender).EditValue = null;
            }

            bChange = true;
        }

        private void Env_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bChange)
            {
                // Answering yes saves through btnSave_Click with null arguments. Answering no
                // closes without saving, and closing is never cancelled.
                if (show_yesno("저장하시겠습니까?")) btnSave_Click(null, null);
            }
        }

        private void emBirth_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // Shows blank text instead of a default date when the value has no valid date string.
            if (Common.Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "") e.DisplayText = "";
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit dispose, then lets the base
            // form free its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
