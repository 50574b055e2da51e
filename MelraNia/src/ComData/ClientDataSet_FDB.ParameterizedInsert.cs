/*
 * Builds a parameterized Firebird INSERT command for the current row of the class's DataTable, for
 * one of four fixed tables chosen by TableName. The method reads three pieces of class state,
 * TableName, dt and RowFocus, and changes none of them. It returns an FbCommand holding the SQL
 * text and its parameters but no connection, so the caller attaches a connection or transaction
 * and executes it. Each branch walks a fixed column list twice in the same order: first to write
 * the column names, then to write matching @placeholders and add a typed parameter read from
 * dt.Rows[RowFocus]. Only listed columns that dt contains are written, except UID, which every
 * branch includes unconditionally.
 */
using System;
using System.Data;
using System.Text;
using System.IO.Compression;
using System.Security.Cryptography;

using FirebirdSql.Data.FirebirdClient;


namespace MelraNia.ComData
{
    public partial class ClientDataSet_FDB
    {
        /// <summary>
        /// Returns a new FbCommand whose CommandText is an INSERT for the table named by TableName
        /// and whose parameters carry the values of row RowFocus of dt. When TableName matches a
        /// branch, dt must contain a UID column and RowFocus must be a valid index into dt.Rows,
        /// because every branch reads UID without a Contains test; the DataRow indexer throws for
        /// an unknown column and the row collection throws for an out-of-range index. Nothing is
        /// executed here, so the caller sets Connection and, if used, Transaction, runs the command
        /// and disposes it.
        /// </summary>
        public FbCommand InsertQuery2(int opt = -1)
        {
            // Created with no connection or transaction. Each call builds a fresh command, so
            // parameters from an earlier call can never collide with the names added here.
            // Parameters are added to it in the same order in which their placeholders appear in
            // the VALUES list.
            FbCommand cmd = new FbCommand();
            // Assigned only inside a matching branch. When no branch matches it is never read, and
            // the caller gets the command with no SQL set and no parameters.
            string sql;

            // Table selection is a whole-string == comparison against an upper-case literal, made
            // on the value returned by Common.Util.toUpper(TableName). The four branches test
            // different literals, so at most one runs. Because == compares entire strings,
            // "MEN600SUB" does not match this first test even though it starts with "MEN600", and
            // falls through to the second branch.
            if (Common.Util.toUpper(TableName) == "MEN600")
            {
                // Every branch starts from an empty string and appends each fragment on its own
                // line. The line breaks and padding spaces are whitespace to the SQL parser; they
                // change nothing in the statement and only make the text easier to read when
                // inspected.
                sql = "";
                sql += Environment.NewLine + "INSERT INTO MEN600";
                // UID opens the column list without a comma, and every optional column below is
                // appended with a leading comma. Keeping one unconditional column first is what
                // lets any optional column be skipped without leaving a dangling or doubled comma;
                // if UID were made conditional, a row without it would produce text such as "(
                // ,JASANGU" and the statement would not parse.
                sql += Environment.NewLine + "( UID ";

                // Each optional column is written only when dt has a column of that name, so a
                // partial DataTable yields a shorter INSERT and the table columns it leaves out
                // receive their database default or NULL. Columns of dt that are not in this list
                // are ignored. Example: a dt with UID, NAME and TEL gives "( UID ,NAME ,TEL )"
                // here and "( @UID ,@NAME ,@TEL )" in the VALUES list, with three parameters on
                // cmd.
                if (dt.Columns.Contains("JASANGU")) { sql += Environment.NewLine + ",JASANGU      "; }
                if (dt.Columns.Contains("SINGOGU")) { sql += Environment.NewLine + ",SINGOGU      "; }
                if (dt.Columns.Contains("BUINESS")) { sql += Environment.NewLine + ",BUINESS      "; }
                if (dt.Columns.Contains("BORN")) { sql += Environment.NewLine + ",BORN      "; }
                if (dt.Columns.Contains("CODE")) { sql += Environment.NewLine + ",CODE      "; }
                if (dt.Columns.Contains("NAME")) { sql += Environment.NewLine + ",NAME      "; }
                if (dt.Columns.Contains("JUMIN")) { sql += Environment.NewLine + ",JUMIN      "; }
                if (dt.Columns.Contains("TEL")) { sql += Environment.NewLine + ",TEL      "; }
                if (dt.Columns.Contains("HP")) { sql += Environment.NewLine + ",HP      "; }
                if (dt.Columns.Contains("JUSO")) { sql += Environment.NewLine + ",JUSO      "; }
                if (dt.Columns.Contains("EMAIL")) { sql += Environment.NewLine + ",EMAIL      "; }
                if (dt.Columns.Contains("GUNAME")) { sql += Environment.NewLine + ",GUNAME      "; }
                if (dt.Columns.Contains("RELATION")) { sql += Environment.NewLine + ",RELATION      "; }
                if (dt.Columns.Contains("SINDATE")) { sql += Environment.NewLine + ",SINDATE      "; }
                if (dt.Columns.Contains("REGDATE")) { sql += Environment.NewLine + ",REGDATE      "; }
                // The P-prefixed names are separate columns with their own Contains tests, so any
                // subset of them can appear independently of the unprefixed names listed above.
                if (dt.Columns.Contains("PBUINESS")) { sql += Environment.NewLine + ",PBUINESS      "; }
                if (dt.Columns.Contains("PBORN")) { sql += Environment.NewLine + ",PBORN      "; }
                if (dt.Columns.Contains("PNAME")) { sql += Environment.NewLine + ",PNAME      "; }
                if (dt.Columns.Contains("PTEL")) { sql += Environment.NewLine + ",PTEL      "; }
                if (dt.Columns.Contains("PJUMIN")) { sql += Environment.NewLine + ",PJUMIN      "; }
                if (dt.Columns.Contains("PJUSO")) { sql += Environment.NewLine + ",PJUSO      "; }
                // MEMO, INPUTDATA, INPUTDATA2, INPUTDATA3 and CALLOG are listed here like the
                // rest, but in the VALUES list their cells are sent as byte arrays built from text
                // rather than as the raw cell value.
                if (dt.Columns.Contains("MEMO")) { sql += Environment.NewLine + ",MEMO      "; }
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",INPUTDATA      "; }
                if (dt.Columns.Contains("INPUTDATA2")) { sql += Environment.NewLine + ",INPUTDATA2      "; }
                if (dt.Columns.Contains("INPUTDATA3")) { sql += Environment.NewLine + ",INPUTDATA3      "; }
                if (dt.Columns.Contains("MDEL")) { sql += Environment.NewLine + ",MDEL      "; }
                if (dt.Columns.Contains("MAGAM")) { sql += Environment.NewLine + ",MAGAM      "; }
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",CALLOG      "; }
                // SINGOGU2 is last in this list and must stay last in the VALUES list too, because
                // Firebird pairs columns with values by position, not by name. Adding a column
                // means inserting it at the same position in both lists, under the same Contains
                // test, or later values shift onto the wrong columns.
                if (dt.Columns.Contains("SINGOGU2")) { sql += Environment.NewLine + ",SINGOGU2      "; }


                // Closes the column list and opens the value list. From here each placeholder is
                // written in the same statement that adds its parameter to cmd, so the SQL text
                // and the parameter collection grow together and cannot drift apart within one
                // line.
                sql += Environment.NewLine + ") VALUES (      ";
                // The placeholder text must match the name of the parameter added next, including
                // the @ prefix; the Firebird provider binds named parameters by these names when
                // the command runs.
                sql += Environment.NewLine + "@UID      ";
                // UID is bound as an integer from the focused row with no Contains check, which is
                // the precondition noted on the method. The cell object is assigned unchanged, so
                // a DBNull cell goes to the database as NULL and any conversion of a non-integer
                // value is left to the provider.
                cmd.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];
                // Text columns are bound as VarChar straight from the DataRow cell object. No
                // trimming, length check or null substitution happens here, so a string longer
                // than the table column is reported by the database when the command executes, not
                // by this method.
                if (dt.Columns.Contains("JASANGU")) { sql += Environment.NewLine + ",@JASANGU      "; cmd.Parameters.Add("@JASANGU", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JASANGU"]; }
                if (dt.Columns.Contains("SINGOGU")) { sql += Environment.NewLine + ",@SINGOGU      "; cmd.Parameters.Add("@SINGOGU", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU"]; }
                if (dt.Columns.Contains("BUINESS")) { sql += Environment.NewLine + ",@BUINESS      "; cmd.Parameters.Add("@BUINESS", FbDbType.VarChar).Value = dt.Rows[RowFocus]["BUINESS"]; }
                if (dt.Columns.Contains("BORN")) { sql += Environment.NewLine + ",@BORN      "; cmd.Parameters.Add("@BORN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["BORN"]; }
                if (dt.Columns.Contains("CODE")) { sql += Environment.NewLine + ",@CODE      "; cmd.Parameters.Add("@CODE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CODE"]; }
                if (dt.Columns.Contains("NAME")) { sql += Environment.NewLine + ",@NAME      "; cmd.Parameters.Add("@NAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["NAME"]; }
                if (dt.Columns.Contains("JUMIN")) { sql += Environment.NewLine + ",@JUMIN      "; cmd.Parameters.Add("@JUMIN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JUMIN"]; }
                if (dt.Columns.Contains("TEL")) { sql += Environment.NewLine + ",@TEL      "; cmd.Parameters.Add("@TEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TEL"]; }
                if (dt.Columns.Contains("HP")) { sql += Environment.NewLine + ",@HP      "; cmd.Parameters.Add("@HP", FbDbType.VarChar).Value = dt.Rows[RowFocus]["HP"]; }
                if (dt.Columns.Contains("JUSO")) { sql += Environment.NewLine + ",@JUSO      "; cmd.Parameters.Add("@JUSO", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JUSO"]; }
                if (dt.Columns.Contains("EMAIL")) { sql += Environment.NewLine + ",@EMAIL      "; cmd.Parameters.Add("@EMAIL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["EMAIL"]; }
                if (dt.Columns.Contains("GUNAME")) { sql += Environment.NewLine + ",@GUNAME      "; cmd.Parameters.Add("@GUNAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GUNAME"]; }
                if (dt.Columns.Contains("RELATION")) { sql += Environment.NewLine + ",@RELATION      "; cmd.Parameters.Add("@RELATION", FbDbType.VarChar).Value = dt.Rows[RowFocus]["RELATION"]; }
                if (dt.Columns.Contains("SINDATE")) { sql += Environment.NewLine + ",@SINDATE      "; cmd.Parameters.Add("@SINDATE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINDATE"]; }
                if (dt.Columns.Contains("REGDATE")) { sql += Environment.NewLine + ",@REGDATE      "; cmd.Parameters.Add("@REGDATE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["REGDATE"]; }
                if (dt.Columns.Contains("PBUINESS")) { sql += Environment.NewLine + ",@PBUINESS      "; cmd.Parameters.Add("@PBUINESS", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PBUINESS"]; }
                if (dt.Columns.Contains("PBORN")) { sql += Environment.NewLine + ",@PBORN      "; cmd.Parameters.Add("@PBORN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PBORN"]; }
                if (dt.Columns.Contains("PNAME")) { sql += Environment.NewLine + ",@PNAME      "; cmd.Parameters.Add("@PNAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PNAME"]; }
                if (dt.Columns.Contains("PTEL")) { sql += Environment.NewLine + ",@PTEL      "; cmd.Parameters.Add("@PTEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PTEL"]; }
                if (dt.Columns.Contains("PJUMIN")) { sql += Environment.NewLine + ",@PJUMIN      "; cmd.Parameters.Add("@PJUMIN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PJUMIN"]; }
                if (dt.Columns.Contains("PJUSO")) { sql += Environment.NewLine + ",@PJUSO      "; cmd.Parameters.Add("@PJUSO", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PJUSO"]; }
                // Byte-encoded columns go through two steps: Common.Util.GetStr turns the cell
                // into a string, with "" as its second argument, and Encoding.Default turns that
                // string into bytes. Encoding.Default is the system ANSI code page on .NET
                // Framework and UTF-8 on .NET Core and later, so the stored bytes depend on the
                // runtime. Example: "AB" becomes 0x41 0x42 under either, while "é" becomes one
                // byte, 0xE9, under Windows-1252 but two, 0xC3 0xA9, under UTF-8. Code that reads
                // these bytes back has to decode them with the same encoding to recover the text.
                if (dt.Columns.Contains("MEMO")) { sql += Environment.NewLine + ",@MEMO      "; cmd.Parameters.Add("@MEMO", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["MEMO"], "")); }
                // INPUTDATA and its numbered variants take the same string-then-bytes path as
                // MEMO, so what is stored is the encoded form of the text GetStr returns for the
                // cell.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",@INPUTDATA      "; cmd.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], "")); }
                if (dt.Columns.Contains("INPUTDATA2")) { sql += Environment.NewLine + ",@INPUTDATA2      "; cmd.Parameters.Add("@INPUTDATA2", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"], "")); }
                if (dt.Columns.Contains("INPUTDATA3")) { sql += Environment.NewLine + ",@INPUTDATA3      "; cmd.Parameters.Add("@INPUTDATA3", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"], "")); }
                // MDEL and MAGAM return to plain VarChar binding; in this table the
                // Encoding.Default conversion applies to five columns, MEMO, the three INPUTDATA
                // columns and CALLOG.
                if (dt.Columns.Contains("MDEL")) { sql += Environment.NewLine + ",@MDEL      "; cmd.Parameters.Add("@MDEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["MDEL"]; }
                if (dt.Columns.Contains("MAGAM")) { sql += Environment.NewLine + ",@MAGAM      "; cmd.Parameters.Add("@MAGAM", FbDbType.VarChar).Value = dt.Rows[RowFocus]["MAGAM"]; }
                // CALLOG is the fifth byte-encoded column of this table and is converted exactly
                // like MEMO, so its bytes also depend on the runtime's default encoding.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",@CALLOG      "; cmd.Parameters.Add("@CALLOG", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"], "")); }
                if (dt.Columns.Contains("SINGOGU2")) { sql += Environment.NewLine + ",@SINGOGU2      "; cmd.Parameters.Add("@SINGOGU2", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU2"]; }

                // Closes the value list. With every listed column present in dt the MEN600
                // statement has 30 columns and 30 parameters, UID plus 29 optional ones; with only
                // UID present it is a one-column INSERT with one parameter.
                sql += Environment.NewLine + ")";
                // CommandText is set only after all parameters have been added, so the command
                // returned from this branch is complete; nothing else on it is configured here.
                cmd.CommandText = sql;
            }
            else if (Common.Util.toUpper(TableName) == "MEN600SUB")
            {
                // MEN600SUB follows the same two-pass shape, but most of its fields are numeric:
                // integer keys, a large block of Double columns, and two byte-encoded columns,
                // INPUTDATA and CALLOG.
                sql = "";
                sql += Environment.NewLine + "INSERT INTO MEN600SUB";
                // As in the first branch, UID opens the list unconditionally so that every
                // optional column below can carry a leading comma.
                sql += Environment.NewLine + "( UID ";

                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",PUID      "; }
                if (dt.Columns.Contains("TITLE")) { sql += Environment.NewLine + ",TITLE      "; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",CC03      "; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",CC03W      "; }
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",CC04      "; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",CC05      "; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",CC06      "; }
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",CC10      "; }
                // The CC15 to CC22 names, with CCAdd between CC21 and CC22, come in four numbered
                // groups, _1 to _4, followed by a _SUM group: nine names per group and 45 in all.
                // Each name has its own Contains test, so a DataTable may carry any mix of them,
                // and the VALUES list repeats the same 45 in the same order.
                if (dt.Columns.Contains("CC15_1")) { sql += Environment.NewLine + ",CC15_1      "; }
                if (dt.Columns.Contains("CC16_1")) { sql += Environment.NewLine + ",CC16_1      "; }
                if (dt.Columns.Contains("CC17_1")) { sql += Environment.NewLine + ",CC17_1      "; }
                if (dt.Columns.Contains("CC18_1")) { sql += Environment.NewLine + ",CC18_1      "; }
                if (dt.Columns.Contains("CC19_1")) { sql += Environment.NewLine + ",CC19_1      "; }
                if (dt.Columns.Contains("CC20_1")) { sql += Environment.NewLine + ",CC20_1      "; }
                if (dt.Columns.Contains("CC21_1")) { sql += Environment.NewLine + ",CC21_1      "; }
                if (dt.Columns.Contains("CCAdd_1")) { sql += Environment.NewLine + ",CCAdd_1      "; }
                if (dt.Columns.Contains("CC22_1")) { sql += Environment.NewLine + ",CC22_1      "; }
                if (dt.Columns.Contains("CC15_2")) { sql += Environment.NewLine + ",CC15_2      "; }
                if (dt.Columns.Contains("CC16_2")) { sql += Environment.NewLine + ",CC16_2      "; }
                if (dt.Columns.Contains("CC17_2")) { sql += Environment.NewLine + ",CC17_2      "; }
                if (dt.Columns.Contains("CC18_2")) { sql += Environment.NewLine + ",CC18_2      "; }
                if (dt.Columns.Contains("CC19_2")) { sql += Environment.NewLine + ",CC19_2      "; }
                if (dt.Columns.Contains("CC20_2")) { sql += Environment.NewLine + ",CC20_2      "; }
                if (dt.Columns.Contains("CC21_2")) { sql += Environment.NewLine + ",CC21_2      "; }
                if (dt.Columns.Contains("CCAdd_2")) { sql += Environment.NewLine + ",CCAdd_2      "; }
                if (dt.Columns.Contains("CC22_2")) { sql += Environment.NewLine + ",CC22_2      "; }
                if (dt.Columns.Contains("CC15_3")) { sql += Environment.NewLine + ",CC15_3      "; }
                if (dt.Columns.Contains("CC16_3")) { sql += Environment.NewLine + ",CC16_3      "; }
                if (dt.Columns.Contains("CC17_3")) { sql += Environment.NewLine + ",CC17_3      "; }
                if (dt.Columns.Contains("CC18_3")) { sql += Environment.NewLine + ",CC18_3      "; }
                if (dt.Columns.Contains("CC19_3")) { sql += Environment.NewLine + ",CC19_3      "; }
                if (dt.Columns.Contains("CC20_3")) { sql += Environment.NewLine + ",CC20_3      "; }
                if (dt.Columns.Contains("CC21_3")) { sql += Environment.NewLine + ",CC21_3      "; }
                if (dt.Columns.Contains("CCAdd_3")) { sql += Environment.NewLine + ",CCAdd_3      "; }
                if (dt.Columns.Contains("CC22_3")) { sql += Environment.NewLine + ",CC22_3      "; }
                if (dt.Columns.Contains("CC15_4")) { sql += Environment.NewLine + ",CC15_4      "; }
                if (dt.Columns.Contains("CC16_4")) { sql += Environment.NewLine + ",CC16_4      "; }
                if (dt.Columns.Contains("CC17_4")) { sql += Environment.NewLine + ",CC17_4      "; }
                if (dt.Columns.Contains("CC18_4")) { sql += Environment.NewLine + ",CC18_4      "; }
                if (dt.Columns.Contains("CC19_4")) { sql += Environment.NewLine + ",CC19_4      "; }
                if (dt.Columns.Contains("CC20_4")) { sql += Environment.NewLine + ",CC20_4      "; }
                if (dt.Columns.Contains("CC21_4")) { sql += Environment.NewLine + ",CC21_4      "; }
                if (dt.Columns.Contains("CCAdd_4")) { sql += Environment.NewLine + ",CCAdd_4      "; }
                if (dt.Columns.Contains("CC22_4")) { sql += Environment.NewLine + ",CC22_4      "; }
                if (dt.Columns.Contains("CC15_SUM")) { sql += Environment.NewLine + ",CC15_SUM      "; }
                if (dt.Columns.Contains("CC16_SUM")) { sql += Environment.NewLine + ",CC16_SUM      "; }
                if (dt.Columns.Contains("CC17_SUM")) { sql += Environment.NewLine + ",CC17_SUM      "; }
                if (dt.Columns.Contains("CC18_SUM")) { sql += Environment.NewLine + ",CC18_SUM      "; }
                if (dt.Columns.Contains("CC19_SUM")) { sql += Environment.NewLine + ",CC19_SUM      "; }
                if (dt.Columns.Contains("CC20_SUM")) { sql += Environment.NewLine + ",CC20_SUM      "; }
                if (dt.Columns.Contains("CC21_SUM")) { sql += Environment.NewLine + ",CC21_SUM      "; }
                if (dt.Columns.Contains("CCAdd_SUM")) { sql += Environment.NewLine + ",CCAdd_SUM      "; }
                if (dt.Columns.Contains("CC22_SUM")) { sql += Environment.NewLine + ",CC22_SUM      "; }
                // GAM01 to GAM13 are thirteen separate columns. In the VALUES list GAM03 is bound
                // as Double and the other twelve as VarChar, so their order there must match this
                // list exactly.
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",GAM01      "; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",GAM02      "; }
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",GAM03      "; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",GAM04      "; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",GAM05      "; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",GAM06      "; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",GAM07      "; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",GAM08      "; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",GAM09      "; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",GAM10      "; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",GAM11      "; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",GAM12      "; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",GAM13      "; }
                // INPUTDATA and CALLOG are this table's two byte-encoded columns; JASANUID and
                // JASANMAINID between them are bound as integers.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",INPUTDATA      "; }
                if (dt.Columns.Contains("JASANUID")) { sql += Environment.NewLine + ",JASANUID      "; }
                if (dt.Columns.Contains("JASANMAINID")) { sql += Environment.NewLine + ",JASANMAINID      "; }
                // CALLOG ends this list, and its placeholder ends the VALUES list, keeping both in
                // the same order. With every listed column present, the MEN600SUB statement has 71
                // columns: UID plus 70 optional ones.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",CALLOG      "; }

                // Opens the value list; from here the placeholders must follow exactly the order
                // of the column names written above, since Firebird matches them by position.
                sql += Environment.NewLine + ") VALUES (";
                sql += Environment.NewLine + "@UID      ";
                // Same unconditional UID binding as in MEN600, with the same requirement that dt
                // has a UID column and that RowFocus points at an existing row.
                cmd.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];
                // Integer key columns, PUID here and JASANUID and JASANMAINID further down, are
                // bound as FbDbType.Integer from the raw cell object; any conversion of the cell's
                // value is left to the provider.
                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",@PUID      "; cmd.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"]; }
                if (dt.Columns.Contains("TITLE")) { sql += Environment.NewLine + ",@TITLE      "; cmd.Parameters.Add("@TITLE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"]; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",@CC03      "; cmd.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"]; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",@CC03W      "; cmd.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"]; }
                // CC04 is Double while its neighbours CC03, CC03W, CC05 and CC06 are VarChar, and
                // CC10 is Double as well. The declared type decides how the provider sends the
                // value, so types here are set column by column and cannot be copied from the line
                // above when a column is added.
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",@CC04      "; cmd.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"]; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",@CC05      "; cmd.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"]; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",@CC06      "; cmd.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"]; }
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",@CC10      "; cmd.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"]; }
                // Every name in the four numbered groups and the _SUM group is bound as Double
                // from the raw cell; a DBNull cell goes through as NULL.
                if (dt.Columns.Contains("CC15_1")) { sql += Environment.NewLine + ",@CC15_1      "; cmd.Parameters.Add("@CC15_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_1"]; }
                if (dt.Columns.Contains("CC16_1")) { sql += Environment.NewLine + ",@CC16_1      "; cmd.Parameters.Add("@CC16_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_1"]; }
                if (dt.Columns.Contains("CC17_1")) { sql += Environment.NewLine + ",@CC17_1      "; cmd.Parameters.Add("@CC17_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_1"]; }
                if (dt.Columns.Contains("CC18_1")) { sql += Environment.NewLine + ",@CC18_1      "; cmd.Parameters.Add("@CC18_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_1"]; }
                if (dt.Columns.Contains("CC19_1")) { sql += Environment.NewLine + ",@CC19_1      "; cmd.Parameters.Add("@CC19_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_1"]; }
                if (dt.Columns.Contains("CC20_1")) { sql += Environment.NewLine + ",@CC20_1      "; cmd.Parameters.Add("@CC20_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_1"]; }
                if (dt.Columns.Contains("CC21_1")) { sql += Environment.NewLine + ",@CC21_1      "; cmd.Parameters.Add("@CC21_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_1"]; }
                if (dt.Columns.Contains("CCAdd_1")) { sql += Environment.NewLine + ",@CCAdd_1      "; cmd.Parameters.Add("@CCAdd_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_1"]; }
                if (dt.Columns.Contains("CC22_1")) { sql += Environment.NewLine + ",@CC22_1      "; cmd.Parameters.Add("@CC22_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_1"]; }
                if (dt.Columns.Contains("CC15_2")) { sql += Environment.NewLine + ",@CC15_2      "; cmd.Parameters.Add("@CC15_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_2"]; }
                if (dt.Columns.Contains("CC16_2")) { sql += Environment.NewLine + ",@CC16_2      "; cmd.Parameters.Add("@CC16_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_2"]; }
                if (dt.Columns.Contains("CC17_2")) { sql += Environment.NewLine + ",@CC17_2      "; cmd.Parameters.Add("@CC17_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_2"]; }
                if (dt.Columns.Contains("CC18_2")) { sql += Environment.NewLine + ",@CC18_2      "; cmd.Parameters.Add("@CC18_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_2"]; }
                if (dt.Columns.Contains("CC19_2")) { sql += Environment.NewLine + ",@CC19_2      "; cmd.Parameters.Add("@CC19_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_2"]; }
                if (dt.Columns.Contains("CC20_2")) { sql += Environment.NewLine + ",@CC20_2      "; cmd.Parameters.Add("@CC20_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_2"]; }
                if (dt.Columns.Contains("CC21_2")) { sql += Environment.NewLine + ",@CC21_2      "; cmd.Parameters.Add("@CC21_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_2"]; }
                if (dt.Columns.Contains("CCAdd_2")) { sql += Environment.NewLine + ",@CCAdd_2      "; cmd.Parameters.Add("@CCAdd_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_2"]; }
                if (dt.Columns.Contains("CC22_2")) { sql += Environment.NewLine + ",@CC22_2      "; cmd.Parameters.Add("@CC22_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_2"]; }
                if (dt.Columns.Contains("CC15_3")) { sql += Environment.NewLine + ",@CC15_3      "; cmd.Parameters.Add("@CC15_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_3"]; }
                if (dt.Columns.Contains("CC16_3")) { sql += Environment.NewLine + ",@CC16_3      "; cmd.Parameters.Add("@CC16_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_3"]; }
                if (dt.Columns.Contains("CC17_3")) { sql += Environment.NewLine + ",@CC17_3      "; cmd.Parameters.Add("@CC17_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_3"]; }
                if (dt.Columns.Contains("CC18_3")) { sql += Environment.NewLine + ",@CC18_3      "; cmd.Parameters.Add("@CC18_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_3"]; }
                if (dt.Columns.Contains("CC19_3")) { sql += Environment.NewLine + ",@CC19_3      "; cmd.Parameters.Add("@CC19_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_3"]; }
                if (dt.Columns.Contains("CC20_3")) { sql += Environment.NewLine + ",@CC20_3      "; cmd.Parameters.Add("@CC20_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_3"]; }
                if (dt.Columns.Contains("CC21_3")) { sql += Environment.NewLine + ",@CC21_3      "; cmd.Parameters.Add("@CC21_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_3"]; }
                if (dt.Columns.Contains("CCAdd_3")) { sql += Environment.NewLine + ",@CCAdd_3      "; cmd.Parameters.Add("@CCAdd_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_3"]; }
                if (dt.Columns.Contains("CC22_3")) { sql += Environment.NewLine + ",@CC22_3      "; cmd.Parameters.Add("@CC22_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_3"]; }
                if (dt.Columns.Contains("CC15_4")) { sql += Environment.NewLine + ",@CC15_4      "; cmd.Parameters.Add("@CC15_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_4"]; }
                if (dt.Columns.Contains("CC16_4")) { sql += Environment.NewLine + ",@CC16_4      "; cmd.Parameters.Add("@CC16_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_4"]; }
                if (dt.Columns.Contains("CC17_4")) { sql += Environment.NewLine + ",@CC17_4      "; cmd.Parameters.Add("@CC17_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_4"]; }
                if (dt.Columns.Contains("CC18_4")) { sql += Environment.NewLine + ",@CC18_4      "; cmd.Parameters.Add("@CC18_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_4"]; }
                if (dt.Columns.Contains("CC19_4")) { sql += Environment.NewLine + ",@CC19_4      "; cmd.Parameters.Add("@CC19_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_4"]; }
                if (dt.Columns.Contains("CC20_4")) { sql += Environment.NewLine + ",@CC20_4      "; cmd.Parameters.Add("@CC20_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_4"]; }
                if (dt.Columns.Contains("CC21_4")) { sql += Environment.NewLine + ",@CC21_4      "; cmd.Parameters.Add("@CC21_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_4"]; }
                if (dt.Columns.Contains("CCAdd_4")) { sql += Environment.NewLine + ",@CCAdd_4      "; cmd.Parameters.Add("@CCAdd_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_4"]; }
                if (dt.Columns.Contains("CC22_4")) { sql += Environment.NewLine + ",@CC22_4      "; cmd.Parameters.Add("@CC22_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_4"]; }
                if (dt.Columns.Contains("CC15_SUM")) { sql += Environment.NewLine + ",@CC15_SUM      "; cmd.Parameters.Add("@CC15_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_SUM"]; }
                if (dt.Columns.Contains("CC16_SUM")) { sql += Environment.NewLine + ",@CC16_SUM      "; cmd.Parameters.Add("@CC16_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_SUM"]; }
                if (dt.Columns.Contains("CC17_SUM")) { sql += Environment.NewLine + ",@CC17_SUM      "; cmd.Parameters.Add("@CC17_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_SUM"]; }
                if (dt.Columns.Contains("CC18_SUM")) { sql += Environment.NewLine + ",@CC18_SUM      "; cmd.Parameters.Add("@CC18_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_SUM"]; }
                if (dt.Columns.Contains("CC19_SUM")) { sql += Environment.NewLine + ",@CC19_SUM      "; cmd.Parameters.Add("@CC19_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_SUM"]; }
                if (dt.Columns.Contains("CC20_SUM")) { sql += Environment.NewLine + ",@CC20_SUM      "; cmd.Parameters.Add("@CC20_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_SUM"]; }
                if (dt.Columns.Contains("CC21_SUM")) { sql += Environment.NewLine + ",@CC21_SUM      "; cmd.Parameters.Add("@CC21_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_SUM"]; }
                if (dt.Columns.Contains("CCAdd_SUM")) { sql += Environment.NewLine + ",@CCAdd_SUM      "; cmd.Parameters.Add("@CCAdd_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_SUM"]; }
                if (dt.Columns.Contains("CC22_SUM")) { sql += Environment.NewLine + ",@CC22_SUM      "; cmd.Parameters.Add("@CC22_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_SUM"]; }
                // GAM columns are VarChar except GAM03, which is bound as Double in all three
                // branches that carry GAM columns.
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",@GAM01      "; cmd.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"]; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",@GAM02      "; cmd.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"]; }
                // GAM03 is the Double exception in this block of VarChar GAM columns.
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",@GAM03      "; cmd.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"]; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",@GAM04      "; cmd.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"]; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",@GAM05      "; cmd.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"]; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",@GAM06      "; cmd.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"]; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",@GAM07      "; cmd.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"]; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",@GAM08      "; cmd.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"]; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",@GAM09      "; cmd.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"]; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",@GAM10      "; cmd.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"]; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",@GAM11      "; cmd.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"]; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",@GAM12      "; cmd.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"]; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",@GAM13      "; cmd.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"]; }
                // INPUTDATA goes through the same GetStr and Encoding.Default conversion described
                // for MEN600's MEMO, so its stored bytes depend on the runtime's default encoding.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",@INPUTDATA      "; cmd.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], "")); }
                // JASANUID and JASANMAINID are integer columns bound from the raw cell object,
                // like PUID above.
                if (dt.Columns.Contains("JASANUID")) { sql += Environment.NewLine + ",@JASANUID      "; cmd.Parameters.Add("@JASANUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["JASANUID"]; }
                if (dt.Columns.Contains("JASANMAINID")) { sql += Environment.NewLine + ",@JASANMAINID      "; cmd.Parameters.Add("@JASANMAINID", FbDbType.Integer).Value = dt.Rows[RowFocus]["JASANMAINID"]; }
                // CALLOG is byte-encoded the same way and is the last placeholder, matching its
                // last position in the column list.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",@CALLOG      "; cmd.Parameters.Add("@CALLOG", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"], "")); }

                sql += Environment.NewLine + ")";
                // Assigns the finished SQL; at this point cmd.Parameters holds one parameter for
                // each placeholder written into the VALUES list, UID first.
                cmd.CommandText = sql;
            }
            else if (Common.Util.toUpper(TableName) == "JASAN600")
            {
                // JASAN600 keeps the same pattern with its own column set: integer UID, PUID, SEQ,
                // JGU and CALC, and unsuffixed CC01 to CC15 columns in place of the grouped CC15_n
                // to CC22_n columns of the SUB tables.
                sql = "";
                sql += Environment.NewLine + "INSERT INTO JASAN600";
                sql += Environment.NewLine + "( UID ";

                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",PUID      "; }
                // SEQ and JGU appear in this branch's lists and in no other branch.
                if (dt.Columns.Contains("SEQ")) { sql += Environment.NewLine + ",SEQ      "; }
                if (dt.Columns.Contains("JGU")) { sql += Environment.NewLine + ",JGU      "; }
                // CC01, CC02, CC07 to CC09 and CC11 to CC15 appear only in this table's list; the
                // other branches have no unsuffixed CC15.
                if (dt.Columns.Contains("CC01")) { sql += Environment.NewLine + ",CC01      "; }
                if (dt.Columns.Contains("CC02")) { sql += Environment.NewLine + ",CC02      "; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",CC03      "; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",CC03W      "; }
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",CC04      "; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",CC05      "; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",CC06      "; }
                if (dt.Columns.Contains("CC07")) { sql += Environment.NewLine + ",CC07      "; }
                if (dt.Columns.Contains("CC08")) { sql += Environment.NewLine + ",CC08      "; }
                if (dt.Columns.Contains("CC09")) { sql += Environment.NewLine + ",CC09      "; }
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",CC10      "; }
                if (dt.Columns.Contains("CC11")) { sql += Environment.NewLine + ",CC11      "; }
                if (dt.Columns.Contains("CC12")) { sql += Environment.NewLine + ",CC12      "; }
                if (dt.Columns.Contains("CC13")) { sql += Environment.NewLine + ",CC13      "; }
                if (dt.Columns.Contains("CC14")) { sql += Environment.NewLine + ",CC14      "; }
                if (dt.Columns.Contains("CC15")) { sql += Environment.NewLine + ",CC15      "; }
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",GAM01      "; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",GAM02      "; }
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",GAM03      "; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",GAM04      "; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",GAM05      "; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",GAM06      "; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",GAM07      "; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",GAM08      "; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",GAM09      "; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",GAM10      "; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",GAM11      "; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",GAM12      "; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",GAM13      "; }
                // Like MEN600, this table lists three INPUTDATA columns, all byte-encoded in the
                // VALUES list; the two SUB tables list only INPUTDATA.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",INPUTDATA      "; }
                if (dt.Columns.Contains("INPUTDATA2")) { sql += Environment.NewLine + ",INPUTDATA2      "; }
                if (dt.Columns.Contains("INPUTDATA3")) { sql += Environment.NewLine + ",INPUTDATA3      "; }
                // CALC sits between INPUTDATA3 and CALLOG and is bound as an integer in the VALUES
                // list.
                if (dt.Columns.Contains("CALC")) { sql += Environment.NewLine + ",CALC      "; }
                // With every listed column present, the JASAN600 statement has 38 columns: UID
                // plus 37 optional ones.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",CALLOG      "; }


                // Opens the value list; the placeholders below follow the column names above one
                // for one.
                sql += Environment.NewLine + ") VALUES (";
                sql += Environment.NewLine + "@UID      ";
                // Same unconditional UID binding as the other branches, under the same
                // precondition on dt and RowFocus.
                cmd.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];
                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",@PUID      "; cmd.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"]; }
                // SEQ and JGU are bound as integers from the raw cell, like PUID just above.
                if (dt.Columns.Contains("SEQ")) { sql += Environment.NewLine + ",@SEQ      "; cmd.Parameters.Add("@SEQ", FbDbType.Integer).Value = dt.Rows[RowFocus]["SEQ"]; }
                if (dt.Columns.Contains("JGU")) { sql += Environment.NewLine + ",@JGU      "; cmd.Parameters.Add("@JGU", FbDbType.Integer).Value = dt.Rows[RowFocus]["JGU"]; }
                // CC01 to CC03W are VarChar; CC04 is the first Double column, followed by VarChar
                // CC05 to CC09.
                if (dt.Columns.Contains("CC01")) { sql += Environment.NewLine + ",@CC01      "; cmd.Parameters.Add("@CC01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC01"]; }
                if (dt.Columns.Contains("CC02")) { sql += Environment.NewLine + ",@CC02      "; cmd.Parameters.Add("@CC02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC02"]; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",@CC03      "; cmd.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"]; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",@CC03W      "; cmd.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"]; }
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",@CC04      "; cmd.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"]; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",@CC05      "; cmd.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"]; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",@CC06      "; cmd.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"]; }
                if (dt.Columns.Contains("CC07")) { sql += Environment.NewLine + ",@CC07      "; cmd.Parameters.Add("@CC07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC07"]; }
                if (dt.Columns.Contains("CC08")) { sql += Environment.NewLine + ",@CC08      "; cmd.Parameters.Add("@CC08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC08"]; }
                if (dt.Columns.Contains("CC09")) { sql += Environment.NewLine + ",@CC09      "; cmd.Parameters.Add("@CC09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC09"]; }
                // CC10 through CC14 are Double, while CC15 just below goes back to VarChar, unlike
                // the Double CC15_n columns of the SUB tables, so copying a type from one branch
                // to another by name would change how the value is sent.
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",@CC10      "; cmd.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"]; }
                if (dt.Columns.Contains("CC11")) { sql += Environment.NewLine + ",@CC11      "; cmd.Parameters.Add("@CC11", FbDbType.Double).Value = dt.Rows[RowFocus]["CC11"]; }
                if (dt.Columns.Contains("CC12")) { sql += Environment.NewLine + ",@CC12      "; cmd.Parameters.Add("@CC12", FbDbType.Double).Value = dt.Rows[RowFocus]["CC12"]; }
                if (dt.Columns.Contains("CC13")) { sql += Environment.NewLine + ",@CC13      "; cmd.Parameters.Add("@CC13", FbDbType.Double).Value = dt.Rows[RowFocus]["CC13"]; }
                if (dt.Columns.Contains("CC14")) { sql += Environment.NewLine + ",@CC14      "; cmd.Parameters.Add("@CC14", FbDbType.Double).Value = dt.Rows[RowFocus]["CC14"]; }
                if (dt.Columns.Contains("CC15")) { sql += Environment.NewLine + ",@CC15      "; cmd.Parameters.Add("@CC15", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC15"]; }
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",@GAM01      "; cmd.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"]; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",@GAM02      "; cmd.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"]; }
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",@GAM03      "; cmd.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"]; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",@GAM04      "; cmd.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"]; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",@GAM05      "; cmd.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"]; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",@GAM06      "; cmd.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"]; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",@GAM07      "; cmd.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"]; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",@GAM08      "; cmd.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"]; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",@GAM09      "; cmd.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"]; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",@GAM10      "; cmd.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"]; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",@GAM11      "; cmd.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"]; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",@GAM12      "; cmd.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"]; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",@GAM13      "; cmd.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"]; }
                // INPUTDATA, INPUTDATA2 and INPUTDATA3 are each converted through GetStr and
                // Encoding.Default, as for MEN600's MEMO.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",@INPUTDATA      "; cmd.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], "")); }
                if (dt.Columns.Contains("INPUTDATA2")) { sql += Environment.NewLine + ",@INPUTDATA2      "; cmd.Parameters.Add("@INPUTDATA2", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"], "")); }
                if (dt.Columns.Contains("INPUTDATA3")) { sql += Environment.NewLine + ",@INPUTDATA3      "; cmd.Parameters.Add("@INPUTDATA3", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"], "")); }
                // CALC is bound as an integer; like the other integer columns, the cell object is
                // passed to the provider unchanged.
                if (dt.Columns.Contains("CALC")) { sql += Environment.NewLine + ",@CALC      "; cmd.Parameters.Add("@CALC", FbDbType.Integer).Value = dt.Rows[RowFocus]["CALC"]; }
                // CALLOG is the last placeholder and the last byte-encoded column, matching its
                // last position in the column list.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",@CALLOG      "; cmd.Parameters.Add("@CALLOG", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"], "")); }

                sql += Environment.NewLine + ")";
                // Assigns the finished JASAN600 SQL; the parameter collection already holds one
                // entry per placeholder, in placeholder order.
                cmd.CommandText = sql;
            }
            else if (Common.Util.toUpper(TableName) == "JASAN600SUB")
            {
                // JASAN600SUB mirrors MEN600SUB with three differences: MENID follows PUID as a
                // second integer key, the grouped columns run only from CC15 to CC19 with no CC20,
                // CC21, CCAdd or CC22, and there is no JASANUID or JASANMAINID.
                sql = "";
                sql += Environment.NewLine + "INSERT INTO JASAN600SUB";
                sql += Environment.NewLine + "( UID ";

                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",PUID      "; }
                // MENID appears in this branch's lists and in no other branch.
                if (dt.Columns.Contains("MENID")) { sql += Environment.NewLine + ",MENID      "; }
                if (dt.Columns.Contains("TITLE")) { sql += Environment.NewLine + ",TITLE      "; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",CC03      "; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",CC03W      "; }
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",CC04      "; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",CC05      "; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",CC06      "; }
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",CC10      "; }
                // Four numbered groups and a _SUM group of five names each, CC15 to CC19, give 25
                // grouped columns, each with its own Contains test.
                if (dt.Columns.Contains("CC15_1")) { sql += Environment.NewLine + ",CC15_1      "; }
                if (dt.Columns.Contains("CC16_1")) { sql += Environment.NewLine + ",CC16_1      "; }
                if (dt.Columns.Contains("CC17_1")) { sql += Environment.NewLine + ",CC17_1      "; }
                if (dt.Columns.Contains("CC18_1")) { sql += Environment.NewLine + ",CC18_1      "; }
                if (dt.Columns.Contains("CC19_1")) { sql += Environment.NewLine + ",CC19_1      "; }
                if (dt.Columns.Contains("CC15_2")) { sql += Environment.NewLine + ",CC15_2      "; }
                if (dt.Columns.Contains("CC16_2")) { sql += Environment.NewLine + ",CC16_2      "; }
                if (dt.Columns.Contains("CC17_2")) { sql += Environment.NewLine + ",CC17_2      "; }
                if (dt.Columns.Contains("CC18_2")) { sql += Environment.NewLine + ",CC18_2      "; }
                if (dt.Columns.Contains("CC19_2")) { sql += Environment.NewLine + ",CC19_2      "; }
                if (dt.Columns.Contains("CC15_3")) { sql += Environment.NewLine + ",CC15_3      "; }
                if (dt.Columns.Contains("CC16_3")) { sql += Environment.NewLine + ",CC16_3      "; }
                if (dt.Columns.Contains("CC17_3")) { sql += Environment.NewLine + ",CC17_3      "; }
                if (dt.Columns.Contains("CC18_3")) { sql += Environment.NewLine + ",CC18_3      "; }
                if (dt.Columns.Contains("CC19_3")) { sql += Environment.NewLine + ",CC19_3      "; }
                if (dt.Columns.Contains("CC15_4")) { sql += Environment.NewLine + ",CC15_4      "; }
                if (dt.Columns.Contains("CC16_4")) { sql += Environment.NewLine + ",CC16_4      "; }
                if (dt.Columns.Contains("CC17_4")) { sql += Environment.NewLine + ",CC17_4      "; }
                if (dt.Columns.Contains("CC18_4")) { sql += Environment.NewLine + ",CC18_4      "; }
                if (dt.Columns.Contains("CC19_4")) { sql += Environment.NewLine + ",CC19_4      "; }
                if (dt.Columns.Contains("CC15_SUM")) { sql += Environment.NewLine + ",CC15_SUM      "; }
                if (dt.Columns.Contains("CC16_SUM")) { sql += Environment.NewLine + ",CC16_SUM      "; }
                if (dt.Columns.Contains("CC17_SUM")) { sql += Environment.NewLine + ",CC17_SUM      "; }
                if (dt.Columns.Contains("CC18_SUM")) { sql += Environment.NewLine + ",CC18_SUM      "; }
                if (dt.Columns.Contains("CC19_SUM")) { sql += Environment.NewLine + ",CC19_SUM      "; }
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",GAM01      "; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",GAM02      "; }
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",GAM03      "; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",GAM04      "; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",GAM05      "; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",GAM06      "; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",GAM07      "; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",GAM08      "; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",GAM09      "; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",GAM10      "; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",GAM11      "; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",GAM12      "; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",GAM13      "; }
                // INPUTDATA and CALLOG are this table's two byte-encoded columns, as in MEN600SUB.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",INPUTDATA      "; }
                // With every listed column present, the JASAN600SUB statement has 50 columns: UID
                // plus 49 optional ones.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",CALLOG      "; }

                // Opens the value list; the placeholders below must follow the column names above
                // in the same order, since values are matched to columns by position.
                sql += Environment.NewLine + ") VALUES (";
                sql += Environment.NewLine + "@UID      ";
                // Same unconditional UID binding as in the other branches, requiring a UID column
                // in dt and a valid RowFocus.
                cmd.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];
                if (dt.Columns.Contains("PUID")) { sql += Environment.NewLine + ",@PUID      "; cmd.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"]; }
                // MENID is bound as an integer from the raw cell object, like PUID above.
                if (dt.Columns.Contains("MENID")) { sql += Environment.NewLine + ",@MENID      "; cmd.Parameters.Add("@MENID", FbDbType.Integer).Value = dt.Rows[RowFocus]["MENID"]; }
                if (dt.Columns.Contains("TITLE")) { sql += Environment.NewLine + ",@TITLE      "; cmd.Parameters.Add("@TITLE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"]; }
                if (dt.Columns.Contains("CC03")) { sql += Environment.NewLine + ",@CC03      "; cmd.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"]; }
                if (dt.Columns.Contains("CC03W")) { sql += Environment.NewLine + ",@CC03W      "; cmd.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"]; }
                if (dt.Columns.Contains("CC04")) { sql += Environment.NewLine + ",@CC04      "; cmd.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"]; }
                if (dt.Columns.Contains("CC05")) { sql += Environment.NewLine + ",@CC05      "; cmd.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"]; }
                if (dt.Columns.Contains("CC06")) { sql += Environment.NewLine + ",@CC06      "; cmd.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"]; }
                if (dt.Columns.Contains("CC10")) { sql += Environment.NewLine + ",@CC10      "; cmd.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"]; }
                // All 25 grouped CC15 to CC19 columns, including the _SUM group, are bound as
                // Double.
                if (dt.Columns.Contains("CC15_1")) { sql += Environment.NewLine + ",@CC15_1      "; cmd.Parameters.Add("@CC15_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_1"]; }
                if (dt.Columns.Contains("CC16_1")) { sql += Environment.NewLine + ",@CC16_1      "; cmd.Parameters.Add("@CC16_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_1"]; }
                if (dt.Columns.Contains("CC17_1")) { sql += Environment.NewLine + ",@CC17_1      "; cmd.Parameters.Add("@CC17_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_1"]; }
                if (dt.Columns.Contains("CC18_1")) { sql += Environment.NewLine + ",@CC18_1      "; cmd.Parameters.Add("@CC18_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_1"]; }
                if (dt.Columns.Contains("CC19_1")) { sql += Environment.NewLine + ",@CC19_1      "; cmd.Parameters.Add("@CC19_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_1"]; }
                if (dt.Columns.Contains("CC15_2")) { sql += Environment.NewLine + ",@CC15_2      "; cmd.Parameters.Add("@CC15_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_2"]; }
                if (dt.Columns.Contains("CC16_2")) { sql += Environment.NewLine + ",@CC16_2      "; cmd.Parameters.Add("@CC16_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_2"]; }
                if (dt.Columns.Contains("CC17_2")) { sql += Environment.NewLine + ",@CC17_2      "; cmd.Parameters.Add("@CC17_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_2"]; }
                if (dt.Columns.Contains("CC18_2")) { sql += Environment.NewLine + ",@CC18_2      "; cmd.Parameters.Add("@CC18_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_2"]; }
                if (dt.Columns.Contains("CC19_2")) { sql += Environment.NewLine + ",@CC19_2      "; cmd.Parameters.Add("@CC19_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_2"]; }
                if (dt.Columns.Contains("CC15_3")) { sql += Environment.NewLine + ",@CC15_3      "; cmd.Parameters.Add("@CC15_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_3"]; }
                if (dt.Columns.Contains("CC16_3")) { sql += Environment.NewLine + ",@CC16_3      "; cmd.Parameters.Add("@CC16_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_3"]; }
                if (dt.Columns.Contains("CC17_3")) { sql += Environment.NewLine + ",@CC17_3      "; cmd.Parameters.Add("@CC17_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_3"]; }
                if (dt.Columns.Contains("CC18_3")) { sql += Environment.NewLine + ",@CC18_3      "; cmd.Parameters.Add("@CC18_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_3"]; }
                if (dt.Columns.Contains("CC19_3")) { sql += Environment.NewLine + ",@CC19_3      "; cmd.Parameters.Add("@CC19_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_3"]; }
                if (dt.Columns.Contains("CC15_4")) { sql += Environment.NewLine + ",@CC15_4      "; cmd.Parameters.Add("@CC15_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_4"]; }
                if (dt.Columns.Contains("CC16_4")) { sql += Environment.NewLine + ",@CC16_4      "; cmd.Parameters.Add("@CC16_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_4"]; }
                if (dt.Columns.Contains("CC17_4")) { sql += Environment.NewLine + ",@CC17_4      "; cmd.Parameters.Add("@CC17_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_4"]; }
                if (dt.Columns.Contains("CC18_4")) { sql += Environment.NewLine + ",@CC18_4      "; cmd.Parameters.Add("@CC18_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_4"]; }
                if (dt.Columns.Contains("CC19_4")) { sql += Environment.NewLine + ",@CC19_4      "; cmd.Parameters.Add("@CC19_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_4"]; }
                if (dt.Columns.Contains("CC15_SUM")) { sql += Environment.NewLine + ",@CC15_SUM      "; cmd.Parameters.Add("@CC15_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_SUM"]; }
                if (dt.Columns.Contains("CC16_SUM")) { sql += Environment.NewLine + ",@CC16_SUM      "; cmd.Parameters.Add("@CC16_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_SUM"]; }
                if (dt.Columns.Contains("CC17_SUM")) { sql += Environment.NewLine + ",@CC17_SUM      "; cmd.Parameters.Add("@CC17_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_SUM"]; }
                if (dt.Columns.Contains("CC18_SUM")) { sql += Environment.NewLine + ",@CC18_SUM      "; cmd.Parameters.Add("@CC18_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_SUM"]; }
                if (dt.Columns.Contains("CC19_SUM")) { sql += Environment.NewLine + ",@CC19_SUM      "; cmd.Parameters.Add("@CC19_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_SUM"]; }
                if (dt.Columns.Contains("GAM01")) { sql += Environment.NewLine + ",@GAM01      "; cmd.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"]; }
                if (dt.Columns.Contains("GAM02")) { sql += Environment.NewLine + ",@GAM02      "; cmd.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"]; }
                // GAM03 is bound as Double, the same exception as in MEN600SUB and JASAN600.
                if (dt.Columns.Contains("GAM03")) { sql += Environment.NewLine + ",@GAM03      "; cmd.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"]; }
                if (dt.Columns.Contains("GAM04")) { sql += Environment.NewLine + ",@GAM04      "; cmd.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"]; }
                if (dt.Columns.Contains("GAM05")) { sql += Environment.NewLine + ",@GAM05      "; cmd.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"]; }
                if (dt.Columns.Contains("GAM06")) { sql += Environment.NewLine + ",@GAM06      "; cmd.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"]; }
                if (dt.Columns.Contains("GAM07")) { sql += Environment.NewLine + ",@GAM07      "; cmd.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"]; }
                if (dt.Columns.Contains("GAM08")) { sql += Environment.NewLine + ",@GAM08      "; cmd.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"]; }
                if (dt.Columns.Contains("GAM09")) { sql += Environment.NewLine + ",@GAM09      "; cmd.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"]; }
                if (dt.Columns.Contains("GAM10")) { sql += Environment.NewLine + ",@GAM10      "; cmd.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"]; }
                if (dt.Columns.Contains("GAM11")) { sql += Environment.NewLine + ",@GAM11      "; cmd.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"]; }
                if (dt.Columns.Contains("GAM12")) { sql += Environment.NewLine + ",@GAM12      "; cmd.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"]; }
                if (dt.Columns.Contains("GAM13")) { sql += Environment.NewLine + ",@GAM13      "; cmd.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"]; }
                // INPUTDATA is converted through GetStr and Encoding.Default like the other
                // byte-encoded columns, so its bytes depend on the runtime's default encoding.
                if (dt.Columns.Contains("INPUTDATA")) { sql += Environment.NewLine + ",@INPUTDATA      "; cmd.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], "")); }
                // CALLOG is the last placeholder and the last byte-encoded column, matching its
                // last position in the column list.
                if (dt.Columns.Contains("CALLOG")) { sql += Environment.NewLine + ",@CALLOG      "; cmd.Parameters.Add("@CALLOG", FbDbType.Binary).Value = Encoding.Default.GetBytes(Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"], "")); }

                sql += Environment.NewLine + ")";
                // Assigns the finished JASAN600SUB SQL; the parameter collection already holds one
                // entry per placeholder, in placeholder order.
                cmd.CommandText = sql;
            }

            // Returned on every path. When TableName matched none of the four names, the command
            // has no SQL set and no parameters, so a caller expecting an INSERT has to set
            // TableName to one of them first. The caller owns the returned command, and since
            // FbCommand is IDisposable it should be disposed after use.
            return cmd;
        }
    }
}
