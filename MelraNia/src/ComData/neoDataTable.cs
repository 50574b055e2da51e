/*
 * Turns a DataTable into a cursor-style record set: Recno is the index in Rows of the current
 * record, and First, Last, Next, Pre, Append and Locate move it and then raise AfterScroll. When
 * Filtered is true and Filter is non-empty, navigation, EOF, BOF, RecordCount and Delete consult
 * Select(Filter) and step only between matching rows, while the Get and Set accessors read or
 * write Rows[Recno] directly. Edit and Post toggle Edited, which State and EqualData combine with
 * cell-by-cell text comparisons against another table. SaveToFile and LoadFromFile write and read
 * rows as quoted comma-separated lines, matched to columns by position.
 */
using MelraNia.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace MelraNia.ComData
{
    [ToolboxItem(true)]
    public class neoDataTable: DataTable
    {

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        public event EventHandler BeforeScroll;
        public event EventHandler AfterScroll;

        public string Tag = "";
        /// <summary>
        /// Recno can leave the range of Rows: Next sets 99999 and Pre sets -1 when no matching row
        /// remains, and EOF and BOF report those positions.
        /// </summary>
        public int Recno = 0;
        /// <summary>
        /// Read as a Select expression by most members, but FilterOk parses it as a single "column
        /// = value" pair.
        /// </summary>
        public string Filter = "";
        /// <summary>
        /// When false, navigation and counting ignore Filter and step by raw index.
        /// </summary>
        public bool Filtered = true;
        public string IndexFieldNames = "";
        /// <summary>
        /// Set by Edit and cleared by Post; State and EqualData treat a true value as a pending
        /// change.
        /// </summary>
        public bool Edited = false;
   
        public neoDataTable()
        {
            InitializeComponent();
        }
        public neoDataTable(IContainer container)
        {
            // Adding the table to the container means disposing the container disposes this table
            // too.
            container.Add(this);

            InitializeComponent();
        }


        /// <summary>
        /// Rows are physically reordered: the sorted view is copied out, Rows is emptied and the
        /// copies are imported back with their row states. Recno is not changed, so after sorting
        /// it points at whatever row now sits at that index. DefaultView keeps the sort.
        /// </summary>
        public void Sort(string SortName)
        {
            DataTable dt = new DataTable();
            this.DefaultView.Sort = SortName;
            dt = this.DefaultView.ToTable();
            this.Rows.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ImportRow(dt.Rows[i]);
            }
        }






        public void First()
        {
            bool ok = false;
            if (Filtered)
            {
                if (Filter == "")
                {
                    Recno = 0;
                }
                else
                {
                    // A row matches when it is the same object as one in the Select result, so the
                    // first matching row in Rows order wins; with no match Recno becomes 99999,
                    // which EOF reports as past the end.
                    DataRow[] dr = Select(Filter);
                    if (dr.Count() == 0)
                    {
                        Recno = 99999;
                    }
                    foreach (DataRow originalRow in Rows)
                    {
                        for (int i = 0; i < dr.Count(); i++)
                        {
                            if (originalRow == dr[i])
                            {
                                Recno = Rows.IndexOf(originalRow);
                                ok = true;
                                break;
                            }
                        }
                        if (ok) break;
                    }
                }
            }
            else
            {
                Recno = 0;
            }

            if (AfterScroll != null)
            {
                AfterScroll(null, null);
            }
        }

        public void Last()
        {
            bool ok = false;
            if (Filtered)
            {
                if (Filter == "")
                {
                    Recno = Rows.Count - 1;
                }
                else
                {
                    // The scan runs backward from the last row, so Recno ends on the last matching
                    // row; with no match it becomes -1, which BOF reports as before the start.
                    DataRow[] dr = Select(Filter);
                    if (dr.Count() == 0)
                    {
                        Recno = -1;
                    }
                    for (int i = Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow originalRow = Rows[i];
                        for (int j = 0; j < dr.Count(); j++)
                        {
                            if (originalRow == dr[j])
                            {
                                Recno = Rows.IndexOf(originalRow);
                                ok = true;
                                break;
                            }
                        }
                        if (ok) break;
                    }
                }
            }
            else
            {
                Recno = Rows.Count - 1;
            }

            if (AfterScroll != null)
            {
                AfterScroll(null, null);
            }
        }


        /// <summary>
        /// A Recno at or past the end reads the last row instead. Any exception, such as from a
        /// negative Recno, an empty table or an unknown column, returns "". The other getters
        /// follow the same pattern with their own fallback values.
        /// </summary>
        public string GetStr(string colname)
        {

            try
            {
                if (Recno >= Rows.Count) return Util.GetStr(Rows[Rows.Count - 1][colname], "");
                return Util.GetStr(Rows[Recno][colname], "");
            }
            catch (Exception)
            {

                return "";

            }

        }


        public bool GetBool(string colname)
        {

            try
            {
                if (Recno >= Rows.Count) return Util.GetBool(Rows[Rows.Count - 1][colname], false);
                return Util.GetBool(Rows[Recno][colname], false);
            }
            catch (Exception)
            {

                return false;
            }


        }


        public string GetStr(int colnum)
        {

            try
            {
                if (Recno >= Rows.Count) return Util.GetStr(Rows[Rows.Count - 1][colnum], "");
                return Util.GetStr(Rows[Recno][colnum], "");
            }
            catch (Exception)
            {

                return "";
            }


        }

        public int GetInt(string colname)
        {
            try
            {
                if (Recno >= Rows.Count) return Util.GetInt(Rows[Rows.Count - 1][colname], 0);
                return Util.GetInt(Rows[Recno][colname], 0);

            }
            catch (Exception)
            {

                return 0;
            }


        }

        public double GetNum(string colname)
        {
            try
            {
                if (Recno >= Rows.Count) return Util.GetNum(Rows[Rows.Count - 1][colname], 0);
                return Util.GetNum(Rows[Recno][colname], 0);
            }
            catch (Exception)
            {

                return 0;
            }

        }

        public double GetNum(int colnum)
        {
            try
            {
                if (Recno >= Rows.Count) return Util.GetNum(Rows[Rows.Count - 1][colnum], 0);
                return Util.GetNum(Rows[Recno][colnum], 0);
            }
            catch (Exception)
            {

                return 0;

            }

        }


        public void SetStr(string colname, String sStr)
        {
            // Only a Recno past the end is ignored; a negative Recno throws from Rows[Recno].
            if (Recno >= Rows.Count) return;
            Rows[Recno][colname] = sStr;

        }

        public void SetStr(int colnum, String sStr)
        {

            // A column index past the last column is ignored. If the string cannot be stored in
            // the column, the catch retries with Util.GetNum(sStr, 0); if Recno is out of range
            // the retry throws as well.
            if (colnum > Columns.Count - 1) return;
            try
            {
                Rows[Recno][colnum] = sStr;
            }
            catch
            {
                Rows[Recno][colnum] = Util.GetNum(sStr, 0);
            }

        }

        /// <summary>
        /// These setters have no range checks, so a Recno outside Rows throws
        /// IndexOutOfRangeException to the caller.
        /// </summary>
        public void SetInt(string colname, int sInt)
        {
            Rows[Recno][colname] = sInt;
        }


        public void SetInt(int colnum, int sInt)
        {
            Rows[Recno][colnum] = sInt;
        }

        public void SetBool(string colname, bool sBool)
        {
            Rows[Recno][colname] = sBool;
        }

        public void SetNum(string colname, double sStr)
        {
            Rows[Recno][colname] = sStr;
        }
        public void SetNum(int colname, double sStr)
        {
            Rows[Recno][colname] = sStr;
        }

        public void SetDate(string colname, DateTime sDate)
        {
            Rows[Recno][colname] = sDate;
        }

        public int FieldCount()
        {
            return Columns.Count;
        }
        /// <summary>
        /// Filter is split on '=' and both sides are trimmed with Util.Trim; row i matches when the
        /// text of that column equals the right side. For example, "CODE = A01" matches rows whose
        /// CODE reads "A01", and quotes are not stripped, so "CODE = 'A01'" compares against 'A01'
        /// including the quotes. A Filter with no '=' has no words[1] and throws.
        /// </summary>
        public bool FilterOk(int i)
        {
            string sFilter = "";
            string sFilter2 = "";

            if (Filter == "") return true;

            string[] words = Filter.Split('=');
            sFilter = Util.Trim(words[0]);
            sFilter2 = Util.Trim(words[1]);
            if (Util.GetStr(Rows[i][sFilter], "") == sFilter2)
            {
                return true;
            }
            else
            {

                return false;
            }
        }

        /// <summary>
        /// With an active Filter this counts only matching rows, so RecordCount and Rows.Count
        /// differ.
        /// </summary>
        public int RecordCount()
        {
            if (Filtered)
            {
                if (Filter == "")
                {
                    return Rows.Count;
                }
                else
                {
                    return Select(Filter).Count();
                }
            }
            else
            {
                return Rows.Count;
            }
        }

        /// <summary>
        /// With an active Filter the result is true when no row at or after Recno matches. For
        /// example, with matches at rows 1 and 3 of five, Recno 3 gives false and Recno 4 gives
        /// true. The usual loop is First, then while not EOF do the work and call Next.
        /// </summary>
        public bool EOF()
        {
            if (Rows.Count == 0) return true;
            if (Filtered)
            {
                if (Filter == "")
                {
                    if (Recno < Rows.Count)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    DataRow[] dr = Select(Filter);
                    for (int i = Recno; i < Rows.Count; i++)
                    {
                        if (Recno < 0) continue;
                        DataRow originalRow = Rows[i];
                        for (int i3 = 0; i3 < dr.Count(); i3++)
                        {
                            if (originalRow == dr[i3])
                            {
                                return false;
                            }
                        }
                    }
                    return true;
                }

            }
            else
            {
                if (Recno < Rows.Count)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// With an active Filter the result is true when no row at or before Recno matches; Recno
        /// -1 skips the loop and gives true.
        /// </summary>
        public bool BOF()
        {
            if (Rows.Count == 0) return true;
            if (Filtered)
            {
                if (Filter == "")
                {
                    if (Recno < 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    DataRow[] dr = Select(Filter);
                    for (int i = Recno; i >= 0; i--)
                    {
                        DataRow originalRow = Rows[i];
                        for (int j = dr.Count() - 1; j >= 0; j--)
                        {
                            if (originalRow == dr[j])
                            {
                                return false;
                            }
                        }
                    }
                    return true;
                }

            }
            else
            {
                if (Recno < 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public void Next()
        {
            if (Filtered)
            {
                if (Filter == "")
                {
                    Recno++;
                }
                else
                {
                    // The search starts after Recno. For example, with matches at rows 1 and 3,
                    // Recno 1 moves to 3, and Recno 3 moves to 99999, so EOF turns true.
                    DataRow[] dr = Select(Filter);
                    bool ok = false;
                    for (int i = Recno + 1; i < Rows.Count; i++)
                    {
                        DataRow originalRow = Rows[i];
                        for (int j = 0; j < dr.Count(); j++)
                        {
                            if (originalRow == dr[j])
                            {
                                Recno = Rows.IndexOf(originalRow);
                                ok = true;
                                break;
                            }
                        }
                        if (ok) break;
                    }
                    if (!ok)
                    {
                        Recno = 99999;
                    }
                }

            }
            else
            {
                Recno++;
            }

            if (AfterScroll != null)
            {
                AfterScroll(null, null);
            }
        }

        public void Pre()
        {
            if (Filtered)
            {
                if (Filter == "")
                {
                    Recno--;
                }
                else
                {
                    DataRow[] dr = Select(Filter);
                    bool ok = false;
                    // A starting index outside Rows, as after Next set 99999, throws inside the
                    // try and sets Recno to -1 instead of finding the last matching row.
                    for (int i = Recno - 1; i >= 0; i--)
                    {
                        try
                        {
                            DataRow originalRow = Rows[i];
                            for (int j = dr.Count() - 1; j >= 0; j--)
                            {
                                if (originalRow == dr[j])
                                {
                                    Recno = Rows.IndexOf(originalRow);
                                    ok = true;
                                    break;
                                }
                            }
                            if (ok) break;
                        }
                        catch
                        {
                            Recno = -1;
                            break;
                        }
                    }
                    if (!ok)
                    {
                        Recno = -1;
                    }
                }

            }
            else
            {
                Recno--;
            }

            if (AfterScroll != null)
            {
                AfterScroll(null, null);
            }
        }

        public void Append()
        {
            // Rows.Add with no values creates a row filled with column defaults; the cursor moves
            // onto it and AfterScroll fires.
            Rows.Add();
            Recno = Rows.Count - 1;
            if (AfterScroll != null)
            {
                AfterScroll(null, null);
            }
        }

        /// <summary>
        /// The Filter parameter hides the field of the same name. The matching rows are captured
        /// before any import, so the copies appended to the end of this table are not copied again.
        /// Up to two columns of each copy are then overwritten; for example, Copy("DOC = '1'",
        /// "DOC", "2", "", "") duplicates the rows of DOC 1 as DOC 2.
        /// </summary>
        public void Copy(string Filter, string AfterColumn, string AfterValue, string AfterColumn2, string AfterValue2)
        {
            DataRow[] dr = Select(Filter);

            foreach (DataRow rowfiltered in dr)
            {

                ImportRow(rowfiltered);
                if (Util.CheckNull(AfterColumn) != "")
                {
                    Rows[Rows.Count - 1][AfterColumn] = AfterValue;
                }
                if (Util.CheckNull(AfterColumn2) != "")
                {
                    Rows[Rows.Count - 1][AfterColumn2] = AfterValue2;
                }
            }
        }

        /// <summary>
        /// Rows.RemoveAt removes the row from the collection outright rather than marking it
        /// Deleted, so no deleted row state remains for later change tracking. Any exception is
        /// swallowed, and the table and cursor stay as they were at that point.
        /// </summary>
        public void Delete()
        {
            bool ok = false;

            try
            {
                if (Filtered)
                {
                    if (Filter != "")
                    {
                        // Under an active Filter only a current row that matches is removed;
                        // otherwise nothing happens.
                        DataRow[] dr = Select(Filter);
                        DataRow originalRow = Rows[Recno];
                        for (int i = 0; i < dr.Count(); i++)
                        {
                            if (originalRow == dr[i])
                            {
                                Rows.RemoveAt(Recno);
                                // After removal the cursor steps back if it fell off the end
                                // (clamped to 0), then moves forward with Next if the row now at
                                // Recno does not match; Next raises AfterScroll and may set 99999.
                                if (Recno >= Rows.Count)
                                {
                                    Pre();
                                }
                                if (Recno < 0)
                                    Recno = 0;
                                else
                                {
                                    originalRow = Rows[Recno];
                                    for (int j = 0; j < dr.Count(); j++)
                                    {
                                        if (originalRow == dr[j])
                                        {
                                            ok = true;
                                            break;
                                        }
                                    }
                                    if (!ok)
                                    {
                                        Next();
                                    }
                                }
                                break;
                            }
                        }

                    }
                    else
                    {
                        Rows.RemoveAt(Recno);
                        if (Recno >= RecordCount())
                        {
                            Pre();
                        }
                    }

                }
                else
                {
                    Rows.RemoveAt(Recno);
                    if (Recno >= RecordCount())
                    {
                        Pre();
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Removes row i whatever Recno is, then always steps the cursor back one position from the
        /// current Recno through Pre.
        /// </summary>
        public void Delete(int i)
        {

            Rows.RemoveAt(i);
            Pre();
        }


        /// <summary>
        /// Compares column names without regard to case; returns "1" when found and null otherwise.
        /// </summary>
        public string FindField(string ColumnName)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].ColumnName.ToUpper().ToString() == ColumnName.ToUpper().ToString())
                {
                    return "1";
                }
            }
            return null;
        }

        /// <summary>
        /// Exact text comparison over every row, ignoring Filter; the cursor does not move.
        /// </summary>
        public bool FindText(string ColumnName, string FindText)
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (Util.GetStr(Rows[i][ColumnName], "") == FindText)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Moves Recno to the first match, ignoring Filter, and, unlike Locate, raises no
        /// AfterScroll; on failure Recno is unchanged.
        /// </summary>
        public bool FindKey(string fcolumn, string fvalue)
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (Util.GetStr(Rows[i][fcolumn], "") == fvalue)
                {
                    Recno = i;
                    return true;
                }
            }
            return false;
        }
        public bool FindKey(string fcolumn, string fvalue, string fcolumn2, string fvalue2)
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (Util.GetStr(Rows[i][fcolumn], "") == fvalue && Util.GetStr(Rows[i][fcolumn2], "") == fvalue2)
                {
                    Recno = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same search as FindKey, but AfterScroll fires when a row is found.
        /// </summary>
        public bool Locate(string fcolumn, string fvalue)
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (Util.GetStr(Rows[i][fcolumn], "") == fvalue)
                {
                    Recno = i;
                    if (AfterScroll != null)
                    {
                        AfterScroll(null, null);
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Scans from the end, so the last matching row becomes current.
        /// </summary>
        public bool LocateDESC(string fcolumn, string fvalue)
        {
            for (int i = Rows.Count - 1; i >= 0; i--)
            {
                if (Util.GetStr(Rows[i][fcolumn], "") == fvalue)
                {
                    Recno = i;
                    if (AfterScroll != null)
                    {
                        AfterScroll(null, null);
                    }
                    return true;
                }
            }
            return false;
        }

        public bool Locate(string fcolumn, string fvalue, string fcolumn2, string fvalue2)
        {

            for (int i = 0; i < Rows.Count; i++)
            {
                if (Util.GetStr(Rows[i][fcolumn], "") == fvalue && Util.GetStr(Rows[i][fcolumn2], "") == fvalue2)
                {
                    Recno = i;
                    if (AfterScroll != null)
                    {
                        AfterScroll(null, null);
                    }
                    return true;
                }
            }
            return false;
        }



        /// <summary>
        /// DataTable.Clear removes all rows but keeps the columns; Recno is not reset.
        /// </summary>
        public void Close()
        {
            this.Clear();
        }


        /// <summary>
        /// Copies only column names and types; constraints and rows of dt are not copied, and this
        /// table is left empty.
        /// </summary>
        public void SetDataTable(DataTable dt)
        {

            Columns.Clear();
            Rows.Clear();

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                Columns.Add(dt.Columns[i].ColumnName, dt.Columns[i].DataType);
            }
        }
        public void SetDataTableRecord(DataTable dt)
        {
            Columns.Clear();
            Rows.Clear();

            Clear();

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                Columns.Add(dt.Columns[i].ColumnName, dt.Columns[i].DataType);
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Values are added through ItemArray, so every row arrives as a new row rather
                // than with dt's row states.
                Rows.Add(dt.Rows[i].ItemArray);
            }
        }

        /// <summary>
        /// Compares rows by position using trimmed text. Any differing cell gives "Update"; a row
        /// beyond the end of dt_org gives "Insert" unless an earlier row already differed. For
        /// example, three rows against two equal ones in dt_org give "Insert". Fewer rows than
        /// dt_org alone gives "" unless Edited is set. dt_org needs at least this table's column
        /// count.
        /// </summary>
        public string State(neoDataTable dt_org)
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < Columns.Count; j++)
                    {
                        if (dt_org.Rows[i][j].ToString().Trim() != Rows[i][j].ToString().Trim())
                        {
                            return "Update";
                        }
                    }
                }
                else
                {
                    return "Insert";
                }
            }
            if (Edited)
            {
                return "Update";
            }
            return "";
        }


        /// <summary>
        /// Rebuilds the columns from the row's table before ImportRow, so the imported row fills them.
        /// </summary>
        public void SetRecord(DataRow dr)
        {
            this.Columns.Clear();
            this.Rows.Clear();
            for (int i = 0; i < dr.Table.Columns.Count; i++)
                Columns.Add(dr.Table.Columns[i].ColumnName, dr.Table.Columns[i].DataType);
            ImportRow(dr);
        }


        /// <summary>
        /// Uses Filter even when Filtered is false. The maximum starts at 0, so an empty result or
        /// all-negative values return 0.
        /// </summary>
        public double MAX(string ColName)
        {
            double Val = 0;

            DataRow[] dr = Select(Filter);

            foreach (DataRow rowfiltered in dr)
            {
                if (Util.GetNum(rowfiltered[ColName], 0) > Val)
                {
                    Val = Util.GetNum(rowfiltered[ColName], 0);
                }
            }
            return Val;
        }

        public double MIN(string ColName)
        {
            // The minimum starts at 99999999, so an empty result or all larger values return
            // 99999999.
            double Val = 99999999;
            DataRow[] dr = Select(Filter);
            foreach (DataRow rowfiltered in dr)
            {
                if (Util.GetNum(rowfiltered[ColName], 0) < Val)
                {
                    Val = Util.GetNum(rowfiltered[ColName], 0);
                }
            }
            return Val;
        }




        /// <summary>
        /// Edited alone makes the tables unequal. Only this table's rows are checked, by position
        /// and by dt's column count, with trimmed text; extra rows in dt are not looked at. Recno
        /// is restored when a difference is found.
        /// </summary>
        public bool EqualData(DataTable dt)
        {
            int idx = Recno;
            if (Edited)
                return false;

            for (int i = 0; i < Rows.Count; i++)
            {
                Recno = i;

                if (i < dt.Rows.Count)
                {
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        if (dt.Rows[i][j].ToString().Trim() != Rows[i][j].ToString().Trim())
                        {
                            Recno = idx;
                            return false;
                        }
                    }
                }
                else
                {
                    Recno = idx;
                    return false;
                }
            }
            return true;
        }

        public void Edit()
        {
            Edited = true;
        }
        public void Post()
        {
            Edited = false;
        }

        public void SaveToFile(string sPath)
        {
            string sRow = "";
            string SaveString = "";
            // AcceptChanges commits every pending change first, so all rows are Unchanged after
            // saving.
            this.AcceptChanges();

            for (int i = 0; i <= Rows.Count - 1; i++)
            {

                sRow = "";
                // Each field is wrapped in double quotes and joined with commas, and rows are
                // joined with NewLine, with no header line. DateTime columns go through
                // Util.GetDateTimeString with "-".
                for (int j = 0; j <= Columns.Count - 1; j++)
                {
                    if (Columns[j].DataType.Name == "DateTime")
                    {
                        if (Util.Length(sRow) == 0)
                            sRow = "\"" + Util.GetDateTimeString(Util.GetStr(Rows[i][j], ""), "-") + "\"";
                        else
                            sRow += ",\"" + Util.GetDateTimeString(Util.GetStr(Rows[i][j], ""), "-") + "\"";
                    }
                    else
                    {
                        if (Util.Length(sRow) == 0)
                            sRow = "\"" + Util.GetStr(Rows[i][j], "") + "\"";
                        else
                            sRow += ",\"" + Util.GetStr(Rows[i][j], "") + "\"";
                    }
                }
                if (Util.Length(SaveString) == 0)
                    SaveString = sRow;
                else
                    SaveString += System.Environment.NewLine + sRow;


            }
            // The text is written with the system's default ANSI encoding.
            System.IO.File.WriteAllText(sPath, SaveString, System.Text.Encoding.Default);
        }

        public void LoadFromFile(string sPath, bool checkSEQ = false)
        {

            StringList SaveString = new StringList();

            string ReadString = "";

            var info = new System.IO.FileInfo(sPath);
            // A missing file leaves the table untouched; otherwise its rows are cleared, while the
            // columns stay and decide how each field is read.
            if (info.Exists)
            {
                this.Clear();

                ReadString = System.IO.File.ReadAllText(sPath, System.Text.Encoding.GetEncoding("ks_c_5601-1987"));
                StringList ReadSL = new StringList();

                // A line break directly before a "," field separator is removed, so a record
                // broken across lines is rejoined before it is split into lines.
                ReadString = Util.Replace(ReadString, System.Environment.NewLine + "\",\"", "\",\"");

                ReadSL.Text = ReadString;

                for (int i = 0; i < ReadSL.Count(); i++)
                {

                    // Each line is assigned to StringList.CommaText and field j is read back with
                    // GetString(j); with checkSEQ, a line whose second field is "0" is skipped.
                    SaveString.CommaText = ReadSL.GetRowText(i);
                    if (checkSEQ && SaveString.GetString(1) == "0") continue;


                    // Loading goes through Append, so AfterScroll fires once for each loaded row
                    // and Recno ends on the last one.
                    Append();
                    int rowIndex = Rows.Count - 1;


                    for (int j = 0; j < this.Columns.Count; j++)
                    {
                        if (Columns[j].DataType.Name == "Boolean")
                        {
                            // Boolean values other than "1" and "2" leave the cell at its default.
                            if (SaveString.GetString(j) == "2")  //ReadString 값이 2=false
                            {
                                Rows[rowIndex][j] = false;
                            }
                            else if (SaveString.GetString(j) == "1")  //ReadString 값이 1=true  
                            {
                                Rows[rowIndex][j] = true;
                            }

                        }
                        else if (Columns[j].DataType.Name == "DateTime")
                        {
                            if (Util.GetDateTimeString(SaveString.GetString(j), "-") != "")
                            {
                                Rows[rowIndex][j] = Util.GetDateTimeString(SaveString.GetString(j), "-");
                            }
                        }
                        else if (Columns[j].DataType.Name == "Double")
                        {
                            // Stray double quotes are stripped before conversion, and text that
                            // does not convert becomes 0 through the fallback.
                            if (SaveString.GetString(j) != "")
                            {
                                Rows[rowIndex][j] = Util.GetNum(Util.Replace(SaveString.GetString(j), "\"", ""), 0);
                            }
                        }
                        else if (Columns[j].DataType.Name == "Int32")
                        {
                            if (SaveString.GetString(j) != "")
                            {
                                Rows[rowIndex][j] = Util.GetInt(Util.Replace(SaveString.GetString(j), "\"", ""), 0);
                            }
                        }
                        else
                        {
                            Rows[rowIndex][j] = Util.Replace(SaveString.GetString(j), "\"", "");
                        }

                    }


                }

                ReadSL = null;
            }

        }

        /// <summary>
        /// Totals every row, ignoring Filter. With minuscheck only positive values count; for
        /// example 5, -3 and 2 sum to 4, or to 7 with minuscheck.
        /// </summary>
        public double Sum(string ColumnName, bool minuscheck = false)
        {
            double Result = 0;

            for (int j = 0; j < Rows.Count; j++)
            {
                if (minuscheck)
                {
                    if (Util.GetNum(Rows[j][ColumnName], 0) > 0)
                    {
                        Result = Result + Util.GetNum(Rows[j][ColumnName], 0);
                    }
                }
                else
                {
                    Result = Result + Util.GetNum(Rows[j][ColumnName], 0);
                }


            }

            return Result;

        }


        /// <summary>
        /// Uses Filter even when Filtered is false. The copy gets only column names and types,
        /// receives matching rows in this table's order as new rows, and starts with an empty
        /// Filter and Recno 0.
        /// </summary>
        public neoDataTable filter_toDataTable() //--------------------
        {
            neoDataTable dtTemp = new neoDataTable();
            DataRow[] dr = Select(Filter);

            for (int i = 0; i < Columns.Count; i++)
            {
                dtTemp.Columns.Add(this.Columns[i].ColumnName, Columns[i].DataType);
            }
            foreach (DataRow originalRow in Rows)
            {
                foreach (DataRow rowfiltered in dr)
                {
                    if (originalRow == rowfiltered)
                    {
                        dtTemp.Rows.Add(originalRow.ItemArray);
                        break;
                    }
                }
            }
            return dtTemp;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
