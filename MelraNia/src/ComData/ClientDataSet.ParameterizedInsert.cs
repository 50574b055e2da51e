/*
 * Builds a parameterized SQL Server INSERT command for the row at RowFocus in the class's dt
 * table, picking the target table from TableName. For MEN600, MEN600SUB, JASAN600 and JASAN600SUB
 * it writes a column name, and a matching @placeholder and parameter, only when dt has that
 * column, so the statement follows the schema of the loaded table. ENV uses a fixed column list
 * instead. Most values are the raw cells; some text columns pass through Util.GetStr, and a few
 * columns pass through Seed_Encrypt.Encrypt when sEncry is set. The command is returned without
 * being executed and without a connection, so the caller attaches one and runs it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;

using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using MelraNia.Common;
using System.Management;
using BranoMex.SDK;
using Newtonsoft.Json.Linq;

namespace MelraNia.ComData
{
    public partial class ClientDataSet
    {
        /// <summary>
        /// Returns a new SqlCommand whose CommandText is an INSERT for the table chosen by
        /// TableName and whose Parameters hold values taken from dt.Rows[RowFocus], plus a few
        /// values this method supplies itself. It reads the class members dt, RowFocus, TableName
        /// and sEncry and does not change them. RowFocus must index an existing row of dt; if it
        /// does not, the DataRowCollection indexer throws at the first row read, and no command is
        /// returned.
        /// </summary>
        public SqlCommand InsertQuery2( int opt = -1)
        {
            // The command is created with no connection or transaction. Whatever executes it must
            // attach an open SqlConnection, and a transaction if one is in use, before running it.
            // Parameters are added to this same object while the text is being built, so the SQL
            // text and the parameter collection grow together inside each branch.
            SqlCommand cmd = new SqlCommand();
            // sql is assigned at the start of each table branch before it is first read. For a
            // TableName that matches no branch, sql is never used and CommandText is never set.
            String sql;



            // TableName is passed through Util.toUpper and compared with upper-case literals, one
            // else-if per supported table: MEN600, MEN600SUB, JASAN600, JASAN600SUB and ENV. A
            // name that matches none of them skips every branch and reaches the return with no SQL
            // text and no parameters.
            if (Util.toUpper(TableName) == "MEN600")
            {
                // sql starts empty, and each fragment below begins with Environment.NewLine, so
                // the finished text has one column or placeholder per line. The leading newline
                // and the trailing spaces in each fragment are whitespace to SQL Server and do not
                // change the statement.
                sql = "";
                // The table name is written as a literal rather than copied from TableName. The
                // INSERT therefore targets MEN600 whatever casing TableName had when it matched.
                sql = sql + System.Environment.NewLine + "INSERT INTO MEN600";
                sql = sql + System.Environment.NewLine + "( ";
                // TID and UID open the column list with no Contains test. TID is the only entry
                // without a leading comma, so it must stay first, and every later name starts with
                // a comma. UID has a matching value line that reads the UID cell directly, so dt
                // must carry a UID column for this branch to build.
                sql = sql + System.Environment.NewLine + "TID         ";
                sql = sql + System.Environment.NewLine + ",UID         ";

                // From here each optional column is written only when dt.Columns contains it, so
                // the statement mirrors the loaded table's schema rather than a fixed list.
                // Columns left out receive whatever the database supplies for an omitted column.
                // The values half below repeats the same Contains tests in the same order, and the
                // two halves must stay in step.
                if (dt.Columns.Contains("JASANGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",JASANGU      ";
                }
                if (dt.Columns.Contains("SINGOGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",SINGOGU      ";
                }
                if (dt.Columns.Contains("BUINESS") == true)
                {
                    sql = sql + System.Environment.NewLine + ",BUINESS      ";
                }
                if (dt.Columns.Contains("BORN") == true)
                {
                    sql = sql + System.Environment.NewLine + ",BORN      ";
                }
                if (dt.Columns.Contains("CODE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CODE      ";
                }
                if (dt.Columns.Contains("NAME") == true)
                {
                    // Example: if dt holds only UID, NAME and TEL, this half produces TID, UID,
                    // NAME, TEL, INSID, INSTIME. The values half then produces @TID, @UID, @NAME,
                    // @TEL, @INSID, @INSTIME, and the command carries six parameters.
                    sql = sql + System.Environment.NewLine + ",NAME      ";
                }
                if (dt.Columns.Contains("JUMIN") == true)
                {
                    // JUMIN is listed here without regard to sEncry. The values half adds @JUMIN
                    // in both of its sEncry branches, so the column and its placeholder line up
                    // whichever way encryption is set.
                    sql = sql + System.Environment.NewLine + ",JUMIN      ";
                }
                if (dt.Columns.Contains("TEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",TEL      ";
                }
                if (dt.Columns.Contains("HP") == true)
                {
                    sql = sql + System.Environment.NewLine + ",HP      ";
                }
                if (dt.Columns.Contains("JUSO") == true)
                {
                    // JUSO, EMAIL, GUNAME and RELATION are each tested on their own. Any subset of
                    // them can be present in dt, and the statement still has one name per present
                    // column.
                    sql = sql + System.Environment.NewLine + ",JUSO      ";
                }
                if (dt.Columns.Contains("EMAIL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",EMAIL      ";
                }
                if (dt.Columns.Contains("GUNAME") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GUNAME      ";
                }
                if (dt.Columns.Contains("RELATION") == true)
                {
                    sql = sql + System.Environment.NewLine + ",RELATION      ";
                }
                if (dt.Columns.Contains("SINDATE") == true)
                {
                    // SINDATE and REGDATE are listed like any other optional column. On the values
                    // half they are bound as VarChar, not as a date type, so the cell is sent to
                    // the server as text.
                    sql = sql + System.Environment.NewLine + ",SINDATE      ";
                }
                if (dt.Columns.Contains("REGDATE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",REGDATE      ";
                }
                if (dt.Columns.Contains("PBUINESS") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PBUINESS      ";
                }
                if (dt.Columns.Contains("PBORN") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PBORN      ";
                }
                if (dt.Columns.Contains("PNAME") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PNAME      ";
                }
                if (dt.Columns.Contains("PTEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PTEL      ";
                }
                // PJUMIN mirrors JUMIN: it is listed whenever dt has it. The encryption choice
                // only affects the value bound below, not whether the column appears.
                if (dt.Columns.Contains("PJUMIN") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PJUMIN      ";
                }
                if (dt.Columns.Contains("PJUSO") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PJUSO      ";
                }
                if (dt.Columns.Contains("MEMO") == true)
                {
                    sql = sql + System.Environment.NewLine + ",MEMO      ";
                }
                // INPUTDATA, INPUTDATA2 and INPUTDATA3 are tested separately, so a table can
                // supply any subset of them. Each one present adds one name here and one Text
                // parameter in the values half.
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA      ";
                }
                if (dt.Columns.Contains("INPUTDATA2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA2      ";
                }
                if (dt.Columns.Contains("INPUTDATA3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA3      ";
                }
                // MDEL and MAGAM are plain optional columns here. Their values are bound below as
                // VarChar from the raw cell, with no Util.GetStr step.
                if (dt.Columns.Contains("MDEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",MDEL      ";
                }
                if (dt.Columns.Contains("MAGAM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",MAGAM      ";
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CALLOG      ";
                }
                // SINGOGU2 is the last optional MEN600 column and comes after CALLOG. In the
                // values half @SINGOGU2 also follows @CALLOG. The order matters because INSERT
                // pairs columns and values by position, not by name, so a swap in one half alone
                // would put each value into the other column.
                if (dt.Columns.Contains("SINGOGU2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",SINGOGU2      ";
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",INSID      ";
                // INSID and INSTIME close the column list for every MEN600 insert, whatever dt's
                // schema is. Their values come from CommonVar.gId and the current clock below, not
                // from the row. Any INSID or INSTIME column that dt itself holds is not read here.
                sql = sql + System.Environment.NewLine + ",INSTIME      ";


                // This line switches from the column list to the VALUES list. From here the
                // placeholders must appear in the same order as the names above, since SQL Server
                // matches the nth value to the nth column.
                sql = sql + System.Environment.NewLine + ") VALUES (      ";

                // Placeholder names match the parameter names added right after them. SqlClient
                // binds parameters by name, so the order of the Parameters collection does not
                // matter; only the order of the text does.
                sql = sql + System.Environment.NewLine + "@TID       ";
                // TID takes CommonVar.gId rather than a row value. INSID later receives the same
                // value, so both columns of one inserted row hold identical text.
                cmd.Parameters.Add("@TID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@UID      ";
                // UID is bound as Int from the raw cell object. A DBNull cell becomes NULL in the
                // database. A value that cannot be converted to an integer is not checked here; it
                // fails only when the command is executed.
                cmd.Parameters.Add("@UID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["UID"];

                if (dt.Columns.Contains("JASANGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@JASANGU      ";
                    // Most parameters get the raw cell object, and SqlClient converts it to the
                    // declared SqlDbType when the command runs. No Size is given for VarChar, so
                    // SqlClient takes the length from each value.
                    cmd.Parameters.Add("@JASANGU", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["JASANGU"];
                }
                if (dt.Columns.Contains("SINGOGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@SINGOGU      ";
                    cmd.Parameters.Add("@SINGOGU", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SINGOGU"];
                }
                if (dt.Columns.Contains("BUINESS") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@BUINESS      ";
                    cmd.Parameters.Add("@BUINESS", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["BUINESS"];
                }
                if (dt.Columns.Contains("BORN") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@BORN      ";
                    cmd.Parameters.Add("@BORN", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["BORN"];
                }
                if (dt.Columns.Contains("CODE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CODE      ";
                    cmd.Parameters.Add("@CODE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CODE"];
                }
                if (dt.Columns.Contains("NAME") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@NAME      ";
                    cmd.Parameters.Add("@NAME", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["NAME"];
                }
                // sEncry is read once for each column that may be encrypted. When it is true, the
                // JUMIN value is the output of Seed_Encrypt.Encrypt applied to the Util.GetStr
                // form of the cell. When it is false, the Util.GetStr form is bound directly. In
                // both cases exactly one @JUMIN parameter is added, and only if dt has a JUMIN
                // column.
                if (sEncry == true)
                {
                    if (dt.Columns.Contains("JUMIN") == true)
                    {
                        sql = sql + System.Environment.NewLine + ",@JUMIN      ";
                        // Encrypt is given Util.GetStr of the cell, not the cell object, and its
                        // result is bound as VarChar. Code that reads JUMIN back has to know
                        // whether sEncry was set when the row was written, because the stored text
                        // differs between the two cases.
                        cmd.Parameters.Add("@JUMIN", SqlDbType.VarChar).Value = Seed_Encrypt.Encrypt(Util.GetStr(dt.Rows[ RowFocus]["JUMIN"], ""));
                    }
                }
                else
                {
                    if (dt.Columns.Contains("JUMIN") == true)
                    {
                        sql = sql + System.Environment.NewLine + ",@JUMIN      ";
                        // The plain path also goes through Util.GetStr, unlike neighbouring
                        // columns such as TEL and HP, which pass the raw cell. The plain and
                        // encrypted paths therefore start from the same string form of the cell.
                        cmd.Parameters.Add("@JUMIN", SqlDbType.VarChar).Value = Util.GetStr(dt.Rows[ RowFocus]["JUMIN"], "");
                    }
                }
                if (dt.Columns.Contains("TEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@TEL      ";
                    // TEL and HP pass the raw cell as VarChar. A DBNull cell is stored as NULL,
                    // not as an empty string.
                    cmd.Parameters.Add("@TEL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["TEL"];
                }
                if (dt.Columns.Contains("HP") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@HP      ";
                    cmd.Parameters.Add("@HP", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["HP"];
                }
                if (dt.Columns.Contains("JUSO") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@JUSO      ";
                    cmd.Parameters.Add("@JUSO", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["JUSO"];
                }
                if (dt.Columns.Contains("EMAIL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@EMAIL      ";
                    cmd.Parameters.Add("@EMAIL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["EMAIL"];
                }
                if (dt.Columns.Contains("GUNAME") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GUNAME      ";
                    cmd.Parameters.Add("@GUNAME", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GUNAME"];
                }
                if (dt.Columns.Contains("RELATION") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@RELATION      ";
                    cmd.Parameters.Add("@RELATION", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["RELATION"];
                }
                if (dt.Columns.Contains("SINDATE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@SINDATE      ";
                    // SINDATE is sent as VarChar from the raw cell. If the DataColumn holds
                    // another type, SqlClient converts it to text at execution rather than sending
                    // a date value.
                    cmd.Parameters.Add("@SINDATE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SINDATE"];
                }
                if (dt.Columns.Contains("REGDATE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@REGDATE      ";
                    cmd.Parameters.Add("@REGDATE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["REGDATE"];
                }
                if (dt.Columns.Contains("PBUINESS") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PBUINESS      ";
                    cmd.Parameters.Add("@PBUINESS", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["PBUINESS"];
                }
                if (dt.Columns.Contains("PBORN") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PBORN      ";
                    cmd.Parameters.Add("@PBORN", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["PBORN"];
                }
                if (dt.Columns.Contains("PNAME") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PNAME      ";
                    cmd.Parameters.Add("@PNAME", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["PNAME"];
                }
                if (dt.Columns.Contains("PTEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PTEL      ";
                    cmd.Parameters.Add("@PTEL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["PTEL"];
                }
                // PJUMIN repeats the JUMIN pattern. One sEncry test decides whether the
                // Util.GetStr form of the cell passes through Seed_Encrypt.Encrypt. The
                // placeholder is added in both branches, so its position matches PJUMIN in the
                // column list.
                if (sEncry == true)
                {
                    if (dt.Columns.Contains("PJUMIN") == true)
                    {
                        sql = sql + System.Environment.NewLine + ",@PJUMIN      ";
                        cmd.Parameters.Add("@PJUMIN", SqlDbType.VarChar).Value = Seed_Encrypt.Encrypt(Util.GetStr(dt.Rows[ RowFocus]["PJUMIN"], ""));
                    }
                }
                else
                {
                    if (dt.Columns.Contains("PJUMIN") == true)
                    {
                        sql = sql + System.Environment.NewLine + ",@PJUMIN      ";
                        cmd.Parameters.Add("@PJUMIN", SqlDbType.VarChar).Value = Util.GetStr(dt.Rows[ RowFocus]["PJUMIN"], "");
                    }
                }
                if (dt.Columns.Contains("PJUSO") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PJUSO      ";
                    cmd.Parameters.Add("@PJUSO", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["PJUSO"];
                }
                if (dt.Columns.Contains("MEMO") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@MEMO      ";
                    // MEMO, INPUTDATA, INPUTDATA2, INPUTDATA3 and CALLOG are bound as
                    // SqlDbType.Text and passed through Util.GetStr, unlike the VarChar columns
                    // that take the raw cell. Text has no length tied to a declared size.
                    cmd.Parameters.Add("@MEMO", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["MEMO"], "");
                }
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA      ";
                    cmd.Parameters.Add("@INPUTDATA", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA"], "");
                }
                if (dt.Columns.Contains("INPUTDATA2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA2      ";
                    cmd.Parameters.Add("@INPUTDATA2", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA2"], "");
                }
                if (dt.Columns.Contains("INPUTDATA3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA3      ";
                    cmd.Parameters.Add("@INPUTDATA3", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA3"], "");
                }
                if (dt.Columns.Contains("MDEL") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@MDEL      ";
                    // MDEL and MAGAM keep the raw-cell VarChar handling, so their DBNull cells
                    // arrive as NULL.
                    cmd.Parameters.Add("@MDEL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["MDEL"];
                }
                if (dt.Columns.Contains("MAGAM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@MAGAM      ";
                    cmd.Parameters.Add("@MAGAM", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["MAGAM"];
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CALLOG      ";
                    // CALLOG comes before SINGOGU2 in both halves of this branch. If one half were
                    // reordered without the other, each value would be stored in the other's
                    // column, and no error is raised if the types convert.
                    cmd.Parameters.Add("@CALLOG", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["CALLOG"],"");
                }

                if (dt.Columns.Contains("SINGOGU2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@SINGOGU2      ";
                    cmd.Parameters.Add("@SINGOGU2", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SINGOGU2"];
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",@INSID       ";
                // INSID is set from CommonVar.gId, the same source as TID, and not from the row.
                cmd.Parameters.Add("@INSID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@INSTIME       ";
                // INSTIME is the local clock formatted as yyyyMMddHHmmss: fourteen zero-padded
                // digits with a 24-hour hour. For example, 14:05:09 gives a stamp ending in
                // 140509. The format string has no braces, so String.Format returns it unchanged.
                // Because every field is zero-padded, the stamps sort in time order as text.
                cmd.Parameters.Add("@INSTIME", SqlDbType.VarChar).Value = String.Format(DateTime.Now.ToString("yyyyMMddHHmmss"));

                // The closing parenthesis ends the VALUES list. The placeholder count now equals
                // the count of names written before VALUES, because each optional pair was guarded
                // by the same Contains test.
                sql = sql + System.Environment.NewLine + ")";
                // CommandText is assigned only after both lists are complete. The command
                // therefore carries the finished statement together with the parameters added
                // along the way, one per placeholder.
                cmd.CommandText = sql;

            }
            else if (Util.toUpper(TableName) == "MEN600SUB")
            {
                // MEN600SUB is built the same way as MEN600: fixed TID and UID, then optional
                // columns chosen by dt.Columns.Contains, then INSID and INSTIME. Its optional set
                // is different: PUID, TITLE, a CC block, a GAM block, INPUTDATA, JASANUID,
                // JASANMAINID and CALLOG. No value in this branch goes through Seed_Encrypt.
                sql = "";
                // The literal table name decides the target, so this branch inserts into MEN600SUB
                // regardless of TableName's casing.
                sql = sql + System.Environment.NewLine + "INSERT INTO MEN600SUB";
                sql = sql + System.Environment.NewLine + "( ";
                sql = sql + System.Environment.NewLine + "TID         ";
                sql = sql + System.Environment.NewLine + ",UID         ";

                // PUID is optional here. An insert without it leaves the column to the database;
                // when it is present, it is bound below as Int.
                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PUID      ";
                }
                if (dt.Columns.Contains("TITLE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",TITLE      ";
                }
                // CC03, CC03W, CC04, CC05, CC06 and CC10 come before the grouped CC15 to CC22
                // columns. On the values half CC04 and CC10 are Decimal, and the others in this
                // run are VarChar.
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03      ";
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03W      ";
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC04      ";
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC05      ";
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC06      ";
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC10      ";
                }
                // The grouped columns run CC15 through CC21, then CCAdd, then CC22 for suffix _1,
                // and the same run repeats for _2, _3 and _4. Each one is tested separately, so a
                // table with only the _1 group still produces a valid statement.
                if (dt.Columns.Contains("CC15_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_1      ";
                }
                if (dt.Columns.Contains("CC16_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_1      ";
                }
                if (dt.Columns.Contains("CC17_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_1      ";
                }
                if (dt.Columns.Contains("CC18_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_1      ";
                }
                if (dt.Columns.Contains("CC19_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_1      ";
                }
                if (dt.Columns.Contains("CC20_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC20_1      ";
                }
                if (dt.Columns.Contains("CC21_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC21_1      ";
                }
                // CCAdd_1 sits between CC21_1 and CC22_1, not at the end of the group. The values
                // half keeps the same place. A new grouped column has to go into the same relative
                // spot in both halves.
                if (dt.Columns.Contains("CCAdd_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CCAdd_1      ";
                }
                if (dt.Columns.Contains("CC22_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC22_1      ";
                }
                if (dt.Columns.Contains("CC15_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_2      ";
                }
                if (dt.Columns.Contains("CC16_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_2      ";
                }
                if (dt.Columns.Contains("CC17_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_2      ";
                }
                if (dt.Columns.Contains("CC18_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_2      ";
                }
                if (dt.Columns.Contains("CC19_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_2      ";
                }
                if (dt.Columns.Contains("CC20_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC20_2      ";
                }
                if (dt.Columns.Contains("CC21_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC21_2      ";
                }
                if (dt.Columns.Contains("CCAdd_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CCAdd_2      ";
                }
                if (dt.Columns.Contains("CC22_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC22_2      ";
                }
                if (dt.Columns.Contains("CC15_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_3      ";
                }
                if (dt.Columns.Contains("CC16_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_3      ";
                }
                if (dt.Columns.Contains("CC17_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_3      ";
                }
                if (dt.Columns.Contains("CC18_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_3      ";
                }
                if (dt.Columns.Contains("CC19_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_3      ";
                }
                if (dt.Columns.Contains("CC20_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC20_3      ";
                }
                if (dt.Columns.Contains("CC21_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC21_3      ";
                }
                if (dt.Columns.Contains("CCAdd_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CCAdd_3      ";
                }
                if (dt.Columns.Contains("CC22_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC22_3      ";
                }
                if (dt.Columns.Contains("CC15_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_4      ";
                }
                if (dt.Columns.Contains("CC16_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_4      ";
                }
                if (dt.Columns.Contains("CC17_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_4      ";
                }
                if (dt.Columns.Contains("CC18_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_4      ";
                }
                if (dt.Columns.Contains("CC19_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_4      ";
                }
                if (dt.Columns.Contains("CC20_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC20_4      ";
                }
                if (dt.Columns.Contains("CC21_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC21_4      ";
                }
                if (dt.Columns.Contains("CCAdd_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CCAdd_4      ";
                }
                if (dt.Columns.Contains("CC22_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC22_4      ";
                }
                // The _SUM columns follow the four numbered groups in the same CC15 to CC22 order,
                // with CCAdd before CC22. They are read from the row like the others and not
                // computed here, so dt must already hold the totals when this runs.
                if (dt.Columns.Contains("CC15_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_SUM      ";
                }
                if (dt.Columns.Contains("CC16_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_SUM      ";
                }
                if (dt.Columns.Contains("CC17_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_SUM      ";
                }
                if (dt.Columns.Contains("CC18_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_SUM      ";
                }
                if (dt.Columns.Contains("CC19_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_SUM      ";
                }
                if (dt.Columns.Contains("CC20_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC20_SUM      ";
                }
                if (dt.Columns.Contains("CC21_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC21_SUM      ";
                }
                if (dt.Columns.Contains("CCAdd_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CCAdd_SUM      ";
                }
                if (dt.Columns.Contains("CC22_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC22_SUM      ";
                }
                // GAM01 to GAM13 follow the CC block. On the values half GAM03 is bound as Decimal
                // and the other twelve as VarChar.
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM01      ";
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM02      ";
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM03      ";
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM04      ";
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM05      ";
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM06      ";
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM07      ";
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM08      ";
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM09      ";
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM10      ";
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM11      ";
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM12      ";
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM13      ";
                }
                // INPUTDATA is the only INPUTDATA column tested in this branch. An INPUTDATA2 or
                // INPUTDATA3 column in dt is left out of the MEN600SUB insert.
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA      ";
                }
                // JASANUID and JASANMAINID are bound below as Int. A cell that is not an integer
                // fails when the command runs, not while it is built.
                if (dt.Columns.Contains("JASANUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",JASANUID      ";
                }
                if (dt.Columns.Contains("JASANMAINID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",JASANMAINID      ";
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CALLOG      ";
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",INSID      ";
                sql = sql + System.Environment.NewLine + ",INSTIME      ";


                // From here the placeholder order mirrors the column list above entry for entry:
                // PUID, TITLE, the CC block in group order, then the GAM block, INPUTDATA,
                // JASANUID, JASANMAINID and CALLOG.
                sql = sql + System.Environment.NewLine + ") VALUES (";
                sql = sql + System.Environment.NewLine + "@TID       ";
                cmd.Parameters.Add("@TID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@UID      ";
                // UID is read without a Contains test, so dt needs a UID column. If it is absent,
                // the DataRow indexer throws ArgumentException while the command is being built.
                cmd.Parameters.Add("@UID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["UID"];
                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PUID      ";
                    // The Int parameters in this branch are UID, PUID, JASANUID and JASANMAINID.
                    // Everything else is VarChar, Decimal or Text.
                    cmd.Parameters.Add("@PUID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["PUID"];
                }
                if (dt.Columns.Contains("TITLE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@TITLE      ";
                    // TITLE is sent as VarChar from the raw cell, with its length taken from the
                    // value.
                    cmd.Parameters.Add("@TITLE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["TITLE"];
                }
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03      ";
                    cmd.Parameters.Add("@CC03", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03"];
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03W      ";
                    cmd.Parameters.Add("@CC03W", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03W"];
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC04      ";
                    // CC04 takes SqlDbType.Decimal with no precision or scale set here. A text
                    // cell that is not a number fails at execution, not here.
                    cmd.Parameters.Add("@CC04", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC04"];
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC05      ";
                    cmd.Parameters.Add("@CC05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC05"];
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC06      ";
                    cmd.Parameters.Add("@CC06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC06"];
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC10      ";
                    cmd.Parameters.Add("@CC10", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC10"];
                }
                if (dt.Columns.Contains("CC15_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_1      ";
                    // Each grouped CC column from CC15_1 through CC22_SUM is bound as Decimal.
                    // These cells must hold values convertible to decimal, or DBNull, which is
                    // stored as NULL.
                    cmd.Parameters.Add("@CC15_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_1"];
                }
                if (dt.Columns.Contains("CC16_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_1      ";
                    cmd.Parameters.Add("@CC16_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_1"];
                }
                if (dt.Columns.Contains("CC17_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_1      ";
                    cmd.Parameters.Add("@CC17_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_1"];
                }
                if (dt.Columns.Contains("CC18_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_1      ";
                    cmd.Parameters.Add("@CC18_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_1"];
                }
                if (dt.Columns.Contains("CC19_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_1      ";
                    cmd.Parameters.Add("@CC19_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_1"];
                }
                if (dt.Columns.Contains("CC20_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC20_1      ";
                    cmd.Parameters.Add("@CC20_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC20_1"];
                }
                if (dt.Columns.Contains("CC21_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC21_1      ";
                    cmd.Parameters.Add("@CC21_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC21_1"];
                }
                if (dt.Columns.Contains("CCAdd_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CCAdd_1      ";
                    // @CCAdd_1 is placed after @CC21_1 and before @CC22_1, matching its position
                    // in the column list.
                    cmd.Parameters.Add("@CCAdd_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CCAdd_1"];
                }
                if (dt.Columns.Contains("CC22_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC22_1      ";
                    cmd.Parameters.Add("@CC22_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC22_1"];
                }
                if (dt.Columns.Contains("CC15_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_2      ";
                    // The _2 group repeats the _1 sequence with the same Decimal type, so the
                    // CCAdd position rule applies here as well.
                    cmd.Parameters.Add("@CC15_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_2"];
                }
                if (dt.Columns.Contains("CC16_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_2      ";
                    cmd.Parameters.Add("@CC16_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_2"];
                }
                if (dt.Columns.Contains("CC17_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_2      ";
                    cmd.Parameters.Add("@CC17_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_2"];
                }
                if (dt.Columns.Contains("CC18_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_2      ";
                    cmd.Parameters.Add("@CC18_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_2"];
                }
                if (dt.Columns.Contains("CC19_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_2      ";
                    cmd.Parameters.Add("@CC19_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_2"];
                }
                if (dt.Columns.Contains("CC20_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC20_2      ";
                    cmd.Parameters.Add("@CC20_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC20_2"];
                }
                if (dt.Columns.Contains("CC21_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC21_2      ";
                    cmd.Parameters.Add("@CC21_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC21_2"];
                }
                if (dt.Columns.Contains("CCAdd_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CCAdd_2      ";
                    cmd.Parameters.Add("@CCAdd_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CCAdd_2"];
                }
                if (dt.Columns.Contains("CC22_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC22_2      ";
                    cmd.Parameters.Add("@CC22_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC22_2"];
                }
                if (dt.Columns.Contains("CC15_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_3      ";
                    cmd.Parameters.Add("@CC15_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_3"];
                }
                if (dt.Columns.Contains("CC16_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_3      ";
                    cmd.Parameters.Add("@CC16_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_3"];
                }
                if (dt.Columns.Contains("CC17_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_3      ";
                    cmd.Parameters.Add("@CC17_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_3"];
                }
                if (dt.Columns.Contains("CC18_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_3      ";
                    cmd.Parameters.Add("@CC18_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_3"];
                }
                if (dt.Columns.Contains("CC19_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_3      ";
                    cmd.Parameters.Add("@CC19_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_3"];
                }
                if (dt.Columns.Contains("CC20_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC20_3      ";
                    cmd.Parameters.Add("@CC20_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC20_3"];
                }
                if (dt.Columns.Contains("CC21_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC21_3      ";
                    cmd.Parameters.Add("@CC21_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC21_3"];
                }
                if (dt.Columns.Contains("CCAdd_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CCAdd_3      ";
                    cmd.Parameters.Add("@CCAdd_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CCAdd_3"];
                }
                if (dt.Columns.Contains("CC22_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC22_3      ";
                    cmd.Parameters.Add("@CC22_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC22_3"];
                }
                if (dt.Columns.Contains("CC15_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_4      ";
                    cmd.Parameters.Add("@CC15_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_4"];
                }
                if (dt.Columns.Contains("CC16_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_4      ";
                    cmd.Parameters.Add("@CC16_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_4"];
                }
                if (dt.Columns.Contains("CC17_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_4      ";
                    cmd.Parameters.Add("@CC17_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_4"];
                }
                if (dt.Columns.Contains("CC18_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_4      ";
                    cmd.Parameters.Add("@CC18_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_4"];
                }
                if (dt.Columns.Contains("CC19_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_4      ";
                    cmd.Parameters.Add("@CC19_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_4"];
                }
                if (dt.Columns.Contains("CC20_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC20_4      ";
                    cmd.Parameters.Add("@CC20_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC20_4"];
                }
                if (dt.Columns.Contains("CC21_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC21_4      ";
                    cmd.Parameters.Add("@CC21_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC21_4"];
                }
                if (dt.Columns.Contains("CCAdd_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CCAdd_4      ";
                    cmd.Parameters.Add("@CCAdd_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CCAdd_4"];
                }
                if (dt.Columns.Contains("CC22_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC22_4      ";
                    cmd.Parameters.Add("@CC22_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC22_4"];
                }
                if (dt.Columns.Contains("CC15_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_SUM      ";
                    // The _SUM values are passed through as they are stored in the row. This
                    // method does not add up the numbered groups.
                    cmd.Parameters.Add("@CC15_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_SUM"];
                }
                if (dt.Columns.Contains("CC16_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_SUM      ";
                    cmd.Parameters.Add("@CC16_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_SUM"];
                }
                if (dt.Columns.Contains("CC17_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_SUM      ";
                    cmd.Parameters.Add("@CC17_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_SUM"];
                }
                if (dt.Columns.Contains("CC18_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_SUM      ";
                    cmd.Parameters.Add("@CC18_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_SUM"];
                }
                if (dt.Columns.Contains("CC19_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_SUM      ";
                    cmd.Parameters.Add("@CC19_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_SUM"];
                }
                if (dt.Columns.Contains("CC20_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC20_SUM      ";
                    cmd.Parameters.Add("@CC20_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC20_SUM"];
                }
                if (dt.Columns.Contains("CC21_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC21_SUM      ";
                    cmd.Parameters.Add("@CC21_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC21_SUM"];
                }
                if (dt.Columns.Contains("CCAdd_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CCAdd_SUM      ";
                    cmd.Parameters.Add("@CCAdd_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CCAdd_SUM"];
                }
                if (dt.Columns.Contains("CC22_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC22_SUM      ";
                    cmd.Parameters.Add("@CC22_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC22_SUM"];
                }
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM01      ";
                    cmd.Parameters.Add("@GAM01", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM01"];
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM02      ";
                    cmd.Parameters.Add("@GAM02", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM02"];
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM03      ";
                    // GAM03 is the one Decimal in the GAM series. A non-numeric string in that
                    // cell would fail when the command is executed.
                    cmd.Parameters.Add("@GAM03", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["GAM03"];
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM04      ";
                    cmd.Parameters.Add("@GAM04", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM04"];
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM05      ";
                    cmd.Parameters.Add("@GAM05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM05"];
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM06      ";
                    cmd.Parameters.Add("@GAM06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM06"];
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM07      ";
                    cmd.Parameters.Add("@GAM07", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM07"];
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM08      ";
                    cmd.Parameters.Add("@GAM08", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM08"];
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM09      ";
                    cmd.Parameters.Add("@GAM09", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM09"];
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM10      ";
                    cmd.Parameters.Add("@GAM10", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM10"];
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM11      ";
                    cmd.Parameters.Add("@GAM11", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM11"];
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM12      ";
                    cmd.Parameters.Add("@GAM12", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM12"];
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM13      ";
                    cmd.Parameters.Add("@GAM13", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM13"];
                }
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA      ";
                    // INPUTDATA uses Text and Util.GetStr, the same handling it gets in the MEN600
                    // branch.
                    cmd.Parameters.Add("@INPUTDATA", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA"], "");
                }
                if (dt.Columns.Contains("JASANUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@JASANUID      ";
                    // JASANUID is bound as Int from the raw cell, so a DBNull cell becomes NULL in
                    // the database.
                    cmd.Parameters.Add("@JASANUID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["JASANUID"];
                }
                if (dt.Columns.Contains("JASANMAINID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@JASANMAINID      ";
                    cmd.Parameters.Add("@JASANMAINID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["JASANMAINID"];
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CALLOG      ";
                    // CALLOG is the last optional value, matching its last place in the column
                    // list before the INSID and INSTIME entries.
                    cmd.Parameters.Add("@CALLOG", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["CALLOG"],"");
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",@INSID       ";
                // INSID again receives CommonVar.gId, the same value written to TID for this row.
                cmd.Parameters.Add("@INSID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@INSTIME       ";
                // INSTIME is taken from DateTime.Now at this point, so two inserts built within
                // the same second get the same fourteen-digit stamp.
                cmd.Parameters.Add("@INSTIME", SqlDbType.VarChar).Value = String.Format(DateTime.Now.ToString("yyyyMMddHHmmss"));

                sql = sql + System.Environment.NewLine + ")";
                // The statement and its parameters are complete here. The two lists are equal in
                // length because each optional pair shared one Contains test.
                cmd.CommandText = sql;


            }
            else if (Util.toUpper(TableName) == "JASAN600")
            {
                // JASAN600 follows the same pattern with its own optional set: PUID, SEQ, JGU,
                // single CC01 to CC15 columns, GAM01 to GAM13, the three INPUTDATA columns, CALC
                // and CALLOG. No value in this branch is encrypted.
                sql = "";
                sql = sql + System.Environment.NewLine + "INSERT INTO JASAN600";
                sql = sql + System.Environment.NewLine + "( ";
                sql = sql + System.Environment.NewLine + "TID         ";
                sql = sql + System.Environment.NewLine + ",UID         ";

                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PUID      ";
                }
                // SEQ and JGU are bound as Int below. With UID, PUID and CALC, they are the Int
                // parameters of this branch.
                if (dt.Columns.Contains("SEQ") == true)
                {
                    sql = sql + System.Environment.NewLine + ",SEQ      ";
                }
                if (dt.Columns.Contains("JGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",JGU      ";
                }
                // Unlike the SUB tables, JASAN600 has plain CC01 to CC15 columns, with no _1 to _4
                // or _SUM groups. CC03W follows CC03 here as it does in the other branches.
                if (dt.Columns.Contains("CC01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC01      ";
                }
                if (dt.Columns.Contains("CC02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC02      ";
                }
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03      ";
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03W      ";
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC04      ";
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC05      ";
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC06      ";
                }
                if (dt.Columns.Contains("CC07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC07      ";
                }
                if (dt.Columns.Contains("CC08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC08      ";
                }
                if (dt.Columns.Contains("CC09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC09      ";
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC10      ";
                }
                if (dt.Columns.Contains("CC11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC11      ";
                }
                if (dt.Columns.Contains("CC12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC12      ";
                }
                if (dt.Columns.Contains("CC13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC13      ";
                }
                if (dt.Columns.Contains("CC14") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC14      ";
                }
                // CC15 here is a single column bound as VarChar. It is not the Decimal CC15_n
                // family of the SUB tables; the names look alike but the types differ.
                if (dt.Columns.Contains("CC15") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15      ";
                }
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM01      ";
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM02      ";
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM03      ";
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM04      ";
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM05      ";
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM06      ";
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM07      ";
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM08      ";
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM09      ";
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM10      ";
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM11      ";
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM12      ";
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM13      ";
                }
                // This branch tests all three INPUTDATA columns, as MEN600 does, while the two SUB
                // branches test only INPUTDATA.
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA      ";
                }
                if (dt.Columns.Contains("INPUTDATA2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA2      ";
                }
                if (dt.Columns.Contains("INPUTDATA3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA3      ";
                }
                // CALC comes between INPUTDATA3 and CALLOG in both halves and is bound as Int.
                if (dt.Columns.Contains("CALC") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CALC      ";
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CALLOG      ";
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",INSID      ";
                sql = sql + System.Environment.NewLine + ",INSTIME      ";


                // The VALUES half starts here and must follow the same order as the JASAN600
                // column list above.
                sql = sql + System.Environment.NewLine + ") VALUES (";
                sql = sql + System.Environment.NewLine + "@TID       ";
                cmd.Parameters.Add("@TID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@UID      ";
                // UID again comes from the row without a Contains test, so dt needs that column
                // for this branch too.
                cmd.Parameters.Add("@UID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["UID"];
                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PUID      ";
                    cmd.Parameters.Add("@PUID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["PUID"];
                }
                if (dt.Columns.Contains("SEQ") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@SEQ      ";
                    // SEQ is bound as Int from the raw cell. A text value that is not an integer
                    // fails at execution.
                    cmd.Parameters.Add("@SEQ", SqlDbType.Int).Value = dt.Rows[ RowFocus]["SEQ"];
                }
                if (dt.Columns.Contains("JGU") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@JGU      ";
                    cmd.Parameters.Add("@JGU", SqlDbType.Int).Value = dt.Rows[ RowFocus]["JGU"];
                }
                if (dt.Columns.Contains("CC01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC01      ";
                    cmd.Parameters.Add("@CC01", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC01"];
                }
                if (dt.Columns.Contains("CC02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC02      ";
                    cmd.Parameters.Add("@CC02", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC02"];
                }
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03      ";
                    cmd.Parameters.Add("@CC03", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03"];
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03W      ";
                    cmd.Parameters.Add("@CC03W", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03W"];
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC04      ";
                    // The Decimal columns of this branch are CC04 and CC10 through CC14. CC01,
                    // CC02, CC03, CC03W, CC05 to CC09 and CC15 are VarChar.
                    cmd.Parameters.Add("@CC04", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC04"];
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC05      ";
                    cmd.Parameters.Add("@CC05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC05"];
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC06      ";
                    cmd.Parameters.Add("@CC06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC06"];
                }
                if (dt.Columns.Contains("CC07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC07      ";
                    cmd.Parameters.Add("@CC07", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC07"];
                }
                if (dt.Columns.Contains("CC08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC08      ";
                    cmd.Parameters.Add("@CC08", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC08"];
                }
                if (dt.Columns.Contains("CC09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC09      ";
                    cmd.Parameters.Add("@CC09", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC09"];
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC10      ";
                    cmd.Parameters.Add("@CC10", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC10"];
                }
                if (dt.Columns.Contains("CC11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC11      ";
                    cmd.Parameters.Add("@CC11", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC11"];
                }
                if (dt.Columns.Contains("CC12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC12      ";
                    cmd.Parameters.Add("@CC12", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC12"];
                }
                if (dt.Columns.Contains("CC13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC13      ";
                    cmd.Parameters.Add("@CC13", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC13"];
                }
                if (dt.Columns.Contains("CC14") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC14      ";
                    cmd.Parameters.Add("@CC14", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC14"];
                }
                if (dt.Columns.Contains("CC15") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15      ";
                    // CC15 is VarChar in this table, so a numeric cell is sent as text rather than
                    // as a number.
                    cmd.Parameters.Add("@CC15", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC15"];
                }
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM01      ";
                    cmd.Parameters.Add("@GAM01", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM01"];
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM02      ";
                    cmd.Parameters.Add("@GAM02", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM02"];
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM03      ";
                    // GAM03 is Decimal here as well, matching its type in the SUB branches.
                    cmd.Parameters.Add("@GAM03", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["GAM03"];
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM04      ";
                    cmd.Parameters.Add("@GAM04", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM04"];
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM05      ";
                    cmd.Parameters.Add("@GAM05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM05"];
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM06      ";
                    cmd.Parameters.Add("@GAM06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM06"];
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM07      ";
                    cmd.Parameters.Add("@GAM07", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM07"];
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM08      ";
                    cmd.Parameters.Add("@GAM08", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM08"];
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM09      ";
                    cmd.Parameters.Add("@GAM09", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM09"];
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM10      ";
                    cmd.Parameters.Add("@GAM10", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM10"];
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM11      ";
                    cmd.Parameters.Add("@GAM11", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM11"];
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM12      ";
                    cmd.Parameters.Add("@GAM12", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM12"];
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM13      ";
                    cmd.Parameters.Add("@GAM13", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM13"];
                }
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA      ";
                    // The three INPUTDATA values use Text and Util.GetStr, so each value is bound
                    // as text.
                    cmd.Parameters.Add("@INPUTDATA", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA"], "");
                }
                if (dt.Columns.Contains("INPUTDATA2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA2      ";
                    cmd.Parameters.Add("@INPUTDATA2", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA2"], "");
                }
                if (dt.Columns.Contains("INPUTDATA3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA3      ";
                    cmd.Parameters.Add("@INPUTDATA3", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA3"], "");
                }
                if (dt.Columns.Contains("CALC") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CALC      ";
                    // CALC is bound as Int. A DBNull cell becomes NULL, and a non-integer value
                    // fails when the command runs.
                    cmd.Parameters.Add("@CALC", SqlDbType.Int).Value = dt.Rows[ RowFocus]["CALC"];
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CALLOG      ";
                    cmd.Parameters.Add("@CALLOG", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["CALLOG"], "");
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",@INSID       ";
                cmd.Parameters.Add("@INSID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@INSTIME       ";
                // INSTIME uses the same fourteen-digit local-time stamp as the other branches.
                cmd.Parameters.Add("@INSTIME", SqlDbType.VarChar).Value = String.Format(DateTime.Now.ToString("yyyyMMddHHmmss"));

                sql = sql + System.Environment.NewLine + ")";
                // The finished JASAN600 statement is stored, and control goes straight to the
                // return.
                cmd.CommandText = sql;

            }
            else if (Util.toUpper(TableName) == "JASAN600SUB")
            {
                // JASAN600SUB resembles MEN600SUB but adds MENID after PUID. It keeps only CC15 to
                // CC19 in each numbered group and in the _SUM set. CC20, CC21, CCAdd and CC22
                // columns are not tested here, so if dt has them they are left out of this insert.
                sql = "";
                sql = sql + System.Environment.NewLine + "INSERT INTO JASAN600SUB";
                sql = sql + System.Environment.NewLine + "( ";
                sql = sql + System.Environment.NewLine + "TID         ";
                sql = sql + System.Environment.NewLine + ",UID         ";

                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",PUID      ";
                }
                // MENID follows PUID in both halves and is bound as Int.
                if (dt.Columns.Contains("MENID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",MENID      ";
                }
                if (dt.Columns.Contains("TITLE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",TITLE      ";
                }
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03      ";
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC03W      ";
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC04      ";
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC05      ";
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC06      ";
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC10      ";
                }
                if (dt.Columns.Contains("CC15_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_1      ";
                }
                if (dt.Columns.Contains("CC16_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_1      ";
                }
                if (dt.Columns.Contains("CC17_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_1      ";
                }
                if (dt.Columns.Contains("CC18_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_1      ";
                }
                if (dt.Columns.Contains("CC19_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_1      ";
                }
                // The _2, _3 and _4 groups repeat CC15 to CC19 in the same order as _1. Each entry
                // is tested on its own.
                if (dt.Columns.Contains("CC15_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_2      ";
                }
                if (dt.Columns.Contains("CC16_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_2      ";
                }
                if (dt.Columns.Contains("CC17_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_2      ";
                }
                if (dt.Columns.Contains("CC18_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_2      ";
                }
                if (dt.Columns.Contains("CC19_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_2      ";
                }
                if (dt.Columns.Contains("CC15_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_3      ";
                }
                if (dt.Columns.Contains("CC16_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_3      ";
                }
                if (dt.Columns.Contains("CC17_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_3      ";
                }
                if (dt.Columns.Contains("CC18_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_3      ";
                }
                if (dt.Columns.Contains("CC19_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_3      ";
                }
                if (dt.Columns.Contains("CC15_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_4      ";
                }
                if (dt.Columns.Contains("CC16_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_4      ";
                }
                if (dt.Columns.Contains("CC17_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_4      ";
                }
                if (dt.Columns.Contains("CC18_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_4      ";
                }
                if (dt.Columns.Contains("CC19_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_4      ";
                }
                // The _SUM set stops at CC19_SUM, matching the shorter numbered groups of this
                // table.
                if (dt.Columns.Contains("CC15_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC15_SUM      ";
                }
                if (dt.Columns.Contains("CC16_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC16_SUM      ";
                }
                if (dt.Columns.Contains("CC17_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC17_SUM      ";
                }
                if (dt.Columns.Contains("CC18_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC18_SUM      ";
                }
                if (dt.Columns.Contains("CC19_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CC19_SUM      ";
                }
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM01      ";
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM02      ";
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM03      ";
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM04      ";
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM05      ";
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM06      ";
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM07      ";
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM08      ";
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM09      ";
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM10      ";
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM11      ";
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM12      ";
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",GAM13      ";
                }
                // Only INPUTDATA is tested here, so INPUTDATA2 and INPUTDATA3 cells in dt are not
                // written.
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",INPUTDATA      ";
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",CALLOG      ";
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",INSID      ";
                sql = sql + System.Environment.NewLine + ",INSTIME      ";


                // The VALUES half for JASAN600SUB starts here and mirrors the column list above,
                // including MENID right after PUID.
                sql = sql + System.Environment.NewLine + ") VALUES (";
                sql = sql + System.Environment.NewLine + "@TID       ";
                cmd.Parameters.Add("@TID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@UID      ";
                cmd.Parameters.Add("@UID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["UID"];
                if (dt.Columns.Contains("PUID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@PUID      ";
                    cmd.Parameters.Add("@PUID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["PUID"];
                }
                if (dt.Columns.Contains("MENID") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@MENID      ";
                    // MENID is bound as Int from the raw cell. With UID and PUID, it is one of the
                    // three Int parameters in this branch.
                    cmd.Parameters.Add("@MENID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["MENID"];
                }
                if (dt.Columns.Contains("TITLE") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@TITLE      ";
                    cmd.Parameters.Add("@TITLE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["TITLE"];
                }
                if (dt.Columns.Contains("CC03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03      ";
                    cmd.Parameters.Add("@CC03", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03"];
                }
                if (dt.Columns.Contains("CC03W") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC03W      ";
                    cmd.Parameters.Add("@CC03W", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC03W"];
                }
                if (dt.Columns.Contains("CC04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC04      ";
                    // CC04 and CC10 are Decimal, as in MEN600SUB. CC03, CC03W, CC05, CC06 and
                    // TITLE stay VarChar.
                    cmd.Parameters.Add("@CC04", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC04"];
                }
                if (dt.Columns.Contains("CC05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC05      ";
                    cmd.Parameters.Add("@CC05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC05"];
                }
                if (dt.Columns.Contains("CC06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC06      ";
                    cmd.Parameters.Add("@CC06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["CC06"];
                }
                if (dt.Columns.Contains("CC10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC10      ";
                    cmd.Parameters.Add("@CC10", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC10"];
                }
                if (dt.Columns.Contains("CC15_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_1      ";
                    // Each grouped value from CC15_1 through CC19_SUM is bound as Decimal.
                    cmd.Parameters.Add("@CC15_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_1"];
                }
                if (dt.Columns.Contains("CC16_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_1      ";
                    cmd.Parameters.Add("@CC16_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_1"];
                }
                if (dt.Columns.Contains("CC17_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_1      ";
                    cmd.Parameters.Add("@CC17_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_1"];
                }
                if (dt.Columns.Contains("CC18_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_1      ";
                    cmd.Parameters.Add("@CC18_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_1"];
                }
                if (dt.Columns.Contains("CC19_1") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_1      ";
                    cmd.Parameters.Add("@CC19_1", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_1"];
                }
                if (dt.Columns.Contains("CC15_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_2      ";
                    cmd.Parameters.Add("@CC15_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_2"];
                }
                if (dt.Columns.Contains("CC16_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_2      ";
                    cmd.Parameters.Add("@CC16_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_2"];
                }
                if (dt.Columns.Contains("CC17_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_2      ";
                    cmd.Parameters.Add("@CC17_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_2"];
                }
                if (dt.Columns.Contains("CC18_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_2      ";
                    cmd.Parameters.Add("@CC18_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_2"];
                }
                if (dt.Columns.Contains("CC19_2") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_2      ";
                    cmd.Parameters.Add("@CC19_2", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_2"];
                }
                if (dt.Columns.Contains("CC15_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_3      ";
                    cmd.Parameters.Add("@CC15_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_3"];
                }
                if (dt.Columns.Contains("CC16_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_3      ";
                    cmd.Parameters.Add("@CC16_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_3"];
                }
                if (dt.Columns.Contains("CC17_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_3      ";
                    cmd.Parameters.Add("@CC17_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_3"];
                }
                if (dt.Columns.Contains("CC18_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_3      ";
                    cmd.Parameters.Add("@CC18_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_3"];
                }
                if (dt.Columns.Contains("CC19_3") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_3      ";
                    cmd.Parameters.Add("@CC19_3", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_3"];
                }
                if (dt.Columns.Contains("CC15_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_4      ";
                    cmd.Parameters.Add("@CC15_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_4"];
                }
                if (dt.Columns.Contains("CC16_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_4      ";
                    cmd.Parameters.Add("@CC16_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_4"];
                }
                if (dt.Columns.Contains("CC17_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_4      ";
                    cmd.Parameters.Add("@CC17_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_4"];
                }
                if (dt.Columns.Contains("CC18_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_4      ";
                    cmd.Parameters.Add("@CC18_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_4"];
                }
                if (dt.Columns.Contains("CC19_4") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_4      ";
                    cmd.Parameters.Add("@CC19_4", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_4"];
                }
                if (dt.Columns.Contains("CC15_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC15_SUM      ";
                    cmd.Parameters.Add("@CC15_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC15_SUM"];
                }
                if (dt.Columns.Contains("CC16_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC16_SUM      ";
                    cmd.Parameters.Add("@CC16_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC16_SUM"];
                }
                if (dt.Columns.Contains("CC17_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC17_SUM      ";
                    cmd.Parameters.Add("@CC17_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC17_SUM"];
                }
                if (dt.Columns.Contains("CC18_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC18_SUM      ";
                    cmd.Parameters.Add("@CC18_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC18_SUM"];
                }
                if (dt.Columns.Contains("CC19_SUM") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CC19_SUM      ";
                    cmd.Parameters.Add("@CC19_SUM", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["CC19_SUM"];
                }
                if (dt.Columns.Contains("GAM01") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM01      ";
                    cmd.Parameters.Add("@GAM01", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM01"];
                }
                if (dt.Columns.Contains("GAM02") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM02      ";
                    cmd.Parameters.Add("@GAM02", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM02"];
                }
                if (dt.Columns.Contains("GAM03") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM03      ";
                    // GAM03 is again the only Decimal among the GAM parameters.
                    cmd.Parameters.Add("@GAM03", SqlDbType.Decimal).Value = dt.Rows[ RowFocus]["GAM03"];
                }
                if (dt.Columns.Contains("GAM04") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM04      ";
                    cmd.Parameters.Add("@GAM04", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM04"];
                }
                if (dt.Columns.Contains("GAM05") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM05      ";
                    cmd.Parameters.Add("@GAM05", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM05"];
                }
                if (dt.Columns.Contains("GAM06") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM06      ";
                    cmd.Parameters.Add("@GAM06", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM06"];
                }
                if (dt.Columns.Contains("GAM07") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM07      ";
                    cmd.Parameters.Add("@GAM07", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM07"];
                }
                if (dt.Columns.Contains("GAM08") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM08      ";
                    cmd.Parameters.Add("@GAM08", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM08"];
                }
                if (dt.Columns.Contains("GAM09") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM09      ";
                    cmd.Parameters.Add("@GAM09", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM09"];
                }
                if (dt.Columns.Contains("GAM10") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM10      ";
                    cmd.Parameters.Add("@GAM10", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM10"];
                }
                if (dt.Columns.Contains("GAM11") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM11      ";
                    cmd.Parameters.Add("@GAM11", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM11"];
                }
                if (dt.Columns.Contains("GAM12") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM12      ";
                    cmd.Parameters.Add("@GAM12", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM12"];
                }
                if (dt.Columns.Contains("GAM13") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@GAM13      ";
                    cmd.Parameters.Add("@GAM13", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["GAM13"];
                }
                if (dt.Columns.Contains("INPUTDATA") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@INPUTDATA      ";
                    // INPUTDATA goes through Util.GetStr and is bound as Text.
                    cmd.Parameters.Add("@INPUTDATA", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["INPUTDATA"], "");
                }
                if (dt.Columns.Contains("CALLOG") == true)
                {
                    sql = sql + System.Environment.NewLine + ",@CALLOG      ";
                    // CALLOG is the last optional value in this branch, matching its place in the
                    // column list.
                    cmd.Parameters.Add("@CALLOG", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["CALLOG"], "");
                }

                // 입력자료
                sql = sql + System.Environment.NewLine + ",@INSID       ";
                cmd.Parameters.Add("@INSID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@INSTIME       ";
                // The audit pair closes this branch with the same CommonVar.gId and clock stamp as
                // the others.
                cmd.Parameters.Add("@INSTIME", SqlDbType.VarChar).Value = String.Format(DateTime.Now.ToString("yyyyMMddHHmmss"));

                sql = sql + System.Environment.NewLine + ")";
                // CommandText is set once both halves of the JASAN600SUB statement are complete.
                cmd.CommandText = sql;
            }
            else if (Util.toUpper(TableName) == "ENV")
            {

                // ENV is handled differently: every column is written with no Contains test. dt
                // must therefore contain each of SHOP through ETC, or the DataRow indexer throws
                // ArgumentException while the command is being built. This insert has no INSID or
                // INSTIME columns.
                sql = "";
                sql = sql + System.Environment.NewLine + "INSERT INTO ENV";
                // TID and UID share one line here. Every other name starts with a comma, so TID
                // must stay first.
                sql = sql + System.Environment.NewLine + "( TID, UID  ";

                // The fixed list holds 26 names after TID and UID, 28 columns in all. The values
                // half adds exactly 28 placeholders in the same order.
                sql = sql + System.Environment.NewLine + ", SHOP      ";
                sql = sql + System.Environment.NewLine + ", SEOCODE   ";
                sql = sql + System.Environment.NewLine + ", DAE       ";
                sql = sql + System.Environment.NewLine + ", SAUPNO    ";
                sql = sql + System.Environment.NewLine + ", MANNO     ";
                sql = sql + System.Environment.NewLine + ", TEL       ";
                sql = sql + System.Environment.NewLine + ", HP        ";
                sql = sql + System.Environment.NewLine + ", FAX       ";
                sql = sql + System.Environment.NewLine + ", STEL      ";
                sql = sql + System.Environment.NewLine + ", ADDR1     ";
                sql = sql + System.Environment.NewLine + ", ADDR2     ";
                sql = sql + System.Environment.NewLine + ", POST      ";
                sql = sql + System.Environment.NewLine + ", UP        ";
                sql = sql + System.Environment.NewLine + ", JONG      ";
                sql = sql + System.Environment.NewLine + ", BACKGU    ";
                sql = sql + System.Environment.NewLine + ", SMSID     ";
                // SMSPASS is listed regardless of sEncry. The encryption choice below only changes
                // the bound value.
                sql = sql + System.Environment.NewLine + ", SMSPASS   ";
                sql = sql + System.Environment.NewLine + ", SMSJUMIN  ";
                sql = sql + System.Environment.NewLine + ", CUID      ";
                sql = sql + System.Environment.NewLine + ", DBVER     ";
                sql = sql + System.Environment.NewLine + ", PGVER     ";
                sql = sql + System.Environment.NewLine + ", CUID200   ";
                sql = sql + System.Environment.NewLine + ", CUID300   ";
                sql = sql + System.Environment.NewLine + ", IDGU      ";
                sql = sql + System.Environment.NewLine + ", IDPW      ";
                // ETC is the last column. Its value is bound as Text in both sEncry branches.
                sql = sql + System.Environment.NewLine + ", ETC       ";

                // The VALUES keyword is written in mixed case here, which SQL Server accepts
                // because keywords are not case-sensitive.
                sql = sql + System.Environment.NewLine + ") Values (";
                sql = sql + System.Environment.NewLine + "@TID       ";
                cmd.Parameters.Add("@TID", SqlDbType.VarChar).Value = CommonVar.gId;
                sql = sql + System.Environment.NewLine + ",@UID      ";
                // UID is the constant 1, not read from the row, so dt does not need a UID column
                // for this branch.
                cmd.Parameters.Add("@UID", SqlDbType.Int).Value = 1;

                sql = sql + System.Environment.NewLine + ", @SHOP      ";
                // SHOP and the following fields up to SMSID are raw cells bound as VarChar. DBNull
                // cells become NULL.
                cmd.Parameters.Add("@SHOP", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SHOP"];
                sql = sql + System.Environment.NewLine + ", @SEOCODE   ";
                cmd.Parameters.Add("@SEOCODE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SEOCODE"];
                sql = sql + System.Environment.NewLine + ", @DAE       ";
                cmd.Parameters.Add("@DAE", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["DAE"];
                sql = sql + System.Environment.NewLine + ", @SAUPNO    ";
                cmd.Parameters.Add("@SAUPNO", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SAUPNO"];
                sql = sql + System.Environment.NewLine + ", @MANNO     ";
                cmd.Parameters.Add("@MANNO", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["MANNO"];
                sql = sql + System.Environment.NewLine + ", @TEL       ";
                cmd.Parameters.Add("@TEL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["TEL"];
                sql = sql + System.Environment.NewLine + ", @HP        ";
                cmd.Parameters.Add("@HP", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["HP"];
                sql = sql + System.Environment.NewLine + ", @FAX       ";
                cmd.Parameters.Add("@FAX", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["FAX"];
                sql = sql + System.Environment.NewLine + ", @STEL      ";
                cmd.Parameters.Add("@STEL", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["STEL"];
                sql = sql + System.Environment.NewLine + ", @ADDR1     ";
                cmd.Parameters.Add("@ADDR1", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["ADDR1"];
                sql = sql + System.Environment.NewLine + ", @ADDR2     ";
                cmd.Parameters.Add("@ADDR2", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["ADDR2"];
                sql = sql + System.Environment.NewLine + ", @POST      ";
                cmd.Parameters.Add("@POST", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["POST"];
                sql = sql + System.Environment.NewLine + ", @UP        ";
                cmd.Parameters.Add("@UP", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["UP"];
                sql = sql + System.Environment.NewLine + ", @JONG      ";
                cmd.Parameters.Add("@JONG", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["JONG"];
                sql = sql + System.Environment.NewLine + ", @BACKGU    ";
                cmd.Parameters.Add("@BACKGU", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["BACKGU"];
                sql = sql + System.Environment.NewLine + ", @SMSID     ";
                cmd.Parameters.Add("@SMSID", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SMSID"];
                // When sEncry is true, SMSPASS is the Seed_Encrypt.Encrypt output of the
                // Util.GetStr form of the cell; otherwise it is that form unchanged. The
                // placeholder text is the same in both branches.
                if (sEncry == true)
                {
                    sql = sql + System.Environment.NewLine + ", @SMSPASS   ";
                    cmd.Parameters.Add("@SMSPASS", SqlDbType.VarChar).Value = Seed_Encrypt.Encrypt(Util.GetStr(dt.Rows[ RowFocus]["SMSPASS"], ""));
                }
                else
                {
                    sql = sql + System.Environment.NewLine + ", @SMSPASS   ";
                    cmd.Parameters.Add("@SMSPASS", SqlDbType.VarChar).Value = Util.GetStr(dt.Rows[ RowFocus]["SMSPASS"], "");
                }
                sql = sql + System.Environment.NewLine + ", @SMSJUMIN  ";
                // SMSJUMIN is bound from the raw cell as VarChar whatever sEncry is.
                cmd.Parameters.Add("@SMSJUMIN", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["SMSJUMIN"];
                sql = sql + System.Environment.NewLine + ", @CUID      ";
                // CUID, DBVER, PGVER, CUID200 and CUID300 are bound as Int. Each needs an
                // integer-convertible cell or DBNull when the command runs.
                cmd.Parameters.Add("@CUID", SqlDbType.Int).Value = dt.Rows[ RowFocus]["CUID"];
                sql = sql + System.Environment.NewLine + ", @DBVER     ";
                cmd.Parameters.Add("@DBVER", SqlDbType.Int).Value = dt.Rows[ RowFocus]["DBVER"];
                sql = sql + System.Environment.NewLine + ", @PGVER     ";
                cmd.Parameters.Add("@PGVER", SqlDbType.Int).Value = dt.Rows[ RowFocus]["PGVER"];
                sql = sql + System.Environment.NewLine + ", @CUID200   ";
                cmd.Parameters.Add("@CUID200", SqlDbType.Int).Value = dt.Rows[ RowFocus]["CUID200"];
                sql = sql + System.Environment.NewLine + ", @CUID300   ";
                cmd.Parameters.Add("@CUID300", SqlDbType.Int).Value = dt.Rows[ RowFocus]["CUID300"];
                sql = sql + System.Environment.NewLine + ", @IDGU      ";
                cmd.Parameters.Add("@IDGU", SqlDbType.VarChar).Value = dt.Rows[ RowFocus]["IDGU"];
                // One sEncry test covers both IDPW and ETC, so they are either both encrypted or
                // both stored as the Util.GetStr text.
                if (sEncry == true)
                {
                    sql = sql + System.Environment.NewLine + ", @IDPW      ";
                    cmd.Parameters.Add("@IDPW", SqlDbType.VarChar).Value = Seed_Encrypt.Encrypt(Util.GetStr(dt.Rows[ RowFocus]["IDPW"], ""));

                    sql = sql + System.Environment.NewLine + ", @ETC       ";
                    // The encrypted ETC value is bound as Text, so its length is not limited by a
                    // declared parameter size.
                    cmd.Parameters.Add("@ETC", SqlDbType.Text).Value = Seed_Encrypt.Encrypt(Util.GetStr(dt.Rows[ RowFocus]["ETC"], ""));
                }
                else
                {
                    sql = sql + System.Environment.NewLine + ", @IDPW      ";
                    cmd.Parameters.Add("@IDPW", SqlDbType.VarChar).Value = Util.GetStr(dt.Rows[ RowFocus]["IDPW"], "");

                    sql = sql + System.Environment.NewLine + ", @ETC       ";
                    cmd.Parameters.Add("@ETC", SqlDbType.Text).Value = Util.GetStr(dt.Rows[ RowFocus]["ETC"], "");
                }

                // The closing parenthesis completes the 28-placeholder VALUES list.
                sql = sql + System.Environment.NewLine + ")";
                // The ENV statement is stored on the command alongside its 28 parameters.
                cmd.CommandText = sql;


            }

            // The same command object is returned for every TableName. For an unmatched name it
            // has no SQL text and no parameters, so callers should not execute it in that case.
            return cmd;
        }



    }
}
