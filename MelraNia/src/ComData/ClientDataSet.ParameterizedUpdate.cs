/*
 * Builds a parameterized SQL UPDATE for the current row of dt. It chooses one of five statement
 * layouts by comparing Common.Util.toUpper(TableName) with MEN600, MEN600SUB, JASAN600,
 * JASAN600SUB and ENV. UpdateQuery2 reads the row at dt.Rows[RowFocus], appends one SET item per
 * handled column and binds a matching SqlParameter, so the statement text and the parameter
 * collection grow in step. In the first four layouts most columns are written only when dt.Columns
 * contains them; these layouts stamp UPDID and UPDTIME and filter by the row's UID and by
 * Common.CommonVar.gId as TID. ENV writes a fixed column list against UID 1, and the returned
 * command carries no connection.
 */
using System;
using System.Data.SqlClient;

namespace MelraNia.ComData {
    public partial class ClientDataSet  {
        /// <summary>
        /// Returns a new SqlCommand whose CommandText and Parameters describe an UPDATE of the row
        /// at index RowFocus in dt, with the target table chosen by TableName. Nothing is executed
        /// here, and no connection or transaction is assigned, so the caller attaches both before
        /// running it. When TableName matches none of the five names, the command comes back with
        /// no CommandText assigned and no parameters. RowFocus and the columns are read at call
        /// time, so RowFocus must point at an existing row and every unguarded column of the chosen
        /// branch must be present.
        /// </summary>
        public SqlCommand UpdateQuery2()
        {
            // The command starts empty and is filled only inside the matching branch. Each
            // Parameters.Add call appends one parameter, and each appended SET or WHERE fragment
            // carries exactly one @ placeholder, so within a branch the placeholders in the text
            // and the parameters in the collection match one for one.
            SqlCommand cmd = new SqlCommand();
            // Left unassigned until a branch starts it; it is copied into CommandText only at the
            // end of the branch that built it, so the no-match path never touches it.
            string sQuery;
            // The branches form a single if/else-if chain tested in order, so at most one runs.
            // Each compares the result of Common.Util.toUpper with an uppercase literal, and a
            // name that matches none of them falls through to the return with an unfilled command.
            if (Common.Util.toUpper(TableName) == "MEN600") {
                // The text starts empty, and every fragment below is prefixed with
                // Environment.NewLine. The finished statement therefore begins with a line break
                // and holds one clause or SET item per line. SQL Server treats these breaks, and
                // the padding spaces inside each fragment, as plain whitespace.
                sQuery = "";
                // The table name is fixed text in the statement rather than a parameter, because
                // SQL parameters can stand only for values, not for object names.
                sQuery += Environment.NewLine + "UPDATE MEN600";
                // SET sits on its own line, and the next fragment supplies the first assignment
                // without a comma. Every later assignment starts with a comma, so any guarded item
                // can be skipped without leaving a stray or missing separator.
                sQuery += Environment.NewLine + "SET ";
                // JASANGU is the one MEN600 data column written with no Contains check. It opens
                // the SET list so that the comma-led items after it always follow an assignment,
                // which means dt must carry a JASANGU column or reading the cell fails.
                sQuery += Environment.NewLine + "JASANGU      =@JASANGU     ";
                // The raw cell object is bound as the value, with no conversion at this point.
                // Conversion to the declared VarChar type is left to SqlClient when the command
                // runs, so a cell that cannot convert fails at execution rather than here.
                cmd.Parameters.Add("@JASANGU", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["JASANGU"];
                // Each optional column follows the same two-step pattern: append the comma-led
                // assignment, then add the parameter with the same name. Both steps sit inside one
                // guard, so text and parameters stay in step. A column missing from dt is neither
                // written nor changed in the table; the stored value stays as it was.
                if ( dt.Columns.Contains( "SINGOGU") ) {
                    sQuery += Environment.NewLine + ",SINGOGU      =@SINGOGU     ";
                    cmd.Parameters.Add("@SINGOGU", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU"];
                }
                // BUINESS follows the guarded VarChar pattern; the spelling of the column and
                // parameter names must match the table and dt exactly, because both the Contains
                // check and the cell read use this literal.
                if ( dt.Columns.Contains( "BUINESS") ) {
                    sQuery += Environment.NewLine + ",BUINESS      =@BUINESS     ";
                    cmd.Parameters.Add("@BUINESS", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["BUINESS"];
                }
                // BORN, CODE and NAME each get their own guard, so any subset of them present in
                // dt is written and the rest are skipped independently.
                if ( dt.Columns.Contains( "BORN") ) {
                    sQuery += Environment.NewLine + ",BORN      =@BORN     ";
                    cmd.Parameters.Add("@BORN", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["BORN"];
                }
                if ( dt.Columns.Contains( "CODE") ) {
                    sQuery += Environment.NewLine + ",CODE      =@CODE     ";
                    cmd.Parameters.Add("@CODE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CODE"];
                }
                if ( dt.Columns.Contains( "NAME") ) {
                    sQuery += Environment.NewLine + ",NAME      =@NAME     ";
                    cmd.Parameters.Add("@NAME", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["NAME"];
                }
                // sEncry chooses between two forms of the same JUMIN assignment. Only one of the
                // two guarded blocks runs, so @JUMIN is added at most once and the command never
                // holds a duplicate parameter name.
                if ( sEncry ) {
                    if ( dt.Columns.Contains( "JUMIN") ) {
                        sQuery += Environment.NewLine + ",JUMIN      =@JUMIN     ";
                        // With sEncry set, the cell first goes through Common.Util.GetStr with an
                        // empty second argument, and that result is handed to
                        // Common.Seed_Encrypt.Encrypt. The value bound to @JUMIN is the output of
                        // Encrypt, not the cell itself.
                        cmd.Parameters.Add("@JUMIN", System.Data.SqlDbType.VarChar).Value = Common.Seed_Encrypt.Encrypt(Common.Util.GetStr(dt.Rows[RowFocus]["JUMIN"],"") ); 
                    }
                } else {
                    if ( dt.Columns.Contains( "JUMIN") ) {
                        sQuery += Environment.NewLine + ",JUMIN      =@JUMIN     ";
                        // Without sEncry, the same Common.Util.GetStr result is bound directly, so
                        // the two arms differ only in whether Encrypt is applied. A change to how
                        // JUMIN is read has to be made in both arms to keep them consistent.
                        cmd.Parameters.Add("@JUMIN", System.Data.SqlDbType.VarChar).Value = Common.Util.GetStr(dt.Rows[RowFocus]["JUMIN"],"") ; 
                    }
                }
                // From TEL onwards the guarded items run in fixed code order. The order of SET
                // items in the text follows this code, not the order of columns in dt, and the
                // parameter collection matches that order position by position.
                if ( dt.Columns.Contains( "TEL") ) {
                    sQuery += Environment.NewLine + ",TEL      =@TEL     ";
                    cmd.Parameters.Add("@TEL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["TEL"];
                }
                // HP, JUSO and EMAIL repeat the raw-cell VarChar pattern, each independently
                // guarded by its own Contains check.
                if ( dt.Columns.Contains( "HP") ) {
                    sQuery += Environment.NewLine + ",HP      =@HP     ";
                    cmd.Parameters.Add("@HP", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["HP"];
                }
                if ( dt.Columns.Contains( "JUSO") ) {
                    sQuery += Environment.NewLine + ",JUSO      =@JUSO     ";
                    cmd.Parameters.Add("@JUSO", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["JUSO"];
                }
                if ( dt.Columns.Contains( "EMAIL") ) {
                    sQuery += Environment.NewLine + ",EMAIL      =@EMAIL     ";
                    cmd.Parameters.Add("@EMAIL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["EMAIL"];
                }
                // GUNAME and RELATION are bound as raw cells with VarChar type; nothing here
                // trims, converts or checks them.
                if ( dt.Columns.Contains( "GUNAME") ) {
                    sQuery += Environment.NewLine + ",GUNAME      =@GUNAME     ";
                    cmd.Parameters.Add("@GUNAME", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GUNAME"];
                }
                if ( dt.Columns.Contains( "RELATION") ) {
                    sQuery += Environment.NewLine + ",RELATION      =@RELATION     ";
                    cmd.Parameters.Add("@RELATION", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["RELATION"];
                }
                // SINDATE and REGDATE are bound as VarChar from the raw cell, so whatever form the
                // cell holds is what gets sent. No date type or format is applied here.
                if ( dt.Columns.Contains( "SINDATE") ) {
                    sQuery += Environment.NewLine + ",SINDATE      =@SINDATE     ";
                    cmd.Parameters.Add("@SINDATE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SINDATE"];
                }
                if ( dt.Columns.Contains( "REGDATE") ) {
                    sQuery += Environment.NewLine + ",REGDATE      =@REGDATE     ";
                    cmd.Parameters.Add("@REGDATE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["REGDATE"];
                }
                // PBUINESS, PBORN, PNAME and PTEL repeat the same guarded raw-cell VarChar pattern
                // used for the earlier columns of similar name.
                if ( dt.Columns.Contains( "PBUINESS") ) {
                    sQuery += Environment.NewLine + ",PBUINESS      =@PBUINESS     ";
                    cmd.Parameters.Add("@PBUINESS", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["PBUINESS"];
                }
                if ( dt.Columns.Contains( "PBORN") ) {
                    sQuery += Environment.NewLine + ",PBORN      =@PBORN     ";
                    cmd.Parameters.Add("@PBORN", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["PBORN"];
                }
                if ( dt.Columns.Contains( "PNAME") ) {
                    sQuery += Environment.NewLine + ",PNAME      =@PNAME     ";
                    cmd.Parameters.Add("@PNAME", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["PNAME"];
                }
                if ( dt.Columns.Contains( "PTEL") ) {
                    sQuery += Environment.NewLine + ",PTEL      =@PTEL     ";
                    cmd.Parameters.Add("@PTEL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["PTEL"];
                }
                // PJUMIN repeats the JUMIN arrangement. The same sEncry value decides whether
                // Common.Seed_Encrypt.Encrypt is applied to both columns, so within one statement
                // the two are always handled the same way.
                if ( sEncry ) {
                    if ( dt.Columns.Contains( "PJUMIN") ) {
                        sQuery += Environment.NewLine + ",PJUMIN      =@PJUMIN     ";
                        cmd.Parameters.Add("@PJUMIN", System.Data.SqlDbType.VarChar).Value = Common.Seed_Encrypt.Encrypt(Common.Util.GetStr(dt.Rows[RowFocus]["PJUMIN"],"") ); 
                    }
                } else {
                    if ( dt.Columns.Contains( "PJUMIN") ) {
                        sQuery += Environment.NewLine + ",PJUMIN      =@PJUMIN     ";
                        cmd.Parameters.Add("@PJUMIN", System.Data.SqlDbType.VarChar).Value = Common.Util.GetStr(dt.Rows[RowFocus]["PJUMIN"],"") ; 
                    }
                }
                // PJUSO is bound as a raw VarChar cell like JUSO, with no sEncry dependency.
                if ( dt.Columns.Contains( "PJUSO") ) {
                    sQuery += Environment.NewLine + ",PJUSO      =@PJUSO     ";
                    cmd.Parameters.Add("@PJUSO", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["PJUSO"];
                }
                // MEMO is bound as SqlDbType.Text and, unlike the VarChar columns above, goes
                // through Common.Util.GetStr first, so the parameter receives that call's result
                // instead of the raw cell object.
                if ( dt.Columns.Contains( "MEMO") ) {
                    sQuery += Environment.NewLine + ",MEMO      =@MEMO     ";
                    cmd.Parameters.Add("@MEMO", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["MEMO"],"") ; 
                }
                // INPUTDATA, INPUTDATA2 and INPUTDATA3 follow the MEMO pattern of Text type plus
                // Common.Util.GetStr. Each is guarded separately, so a dt holding only INPUTDATA
                // writes just that one column.
                if ( dt.Columns.Contains( "INPUTDATA") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    cmd.Parameters.Add("@INPUTDATA", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"],"") ; 
                }
                if ( dt.Columns.Contains( "INPUTDATA2") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA2      =@INPUTDATA2     ";
                    cmd.Parameters.Add("@INPUTDATA2", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"],"") ; 
                }
                if ( dt.Columns.Contains( "INPUTDATA3") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA3      =@INPUTDATA3     ";
                    cmd.Parameters.Add("@INPUTDATA3", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"],"") ; 
                }
                // MDEL and MAGAM go back to the raw-cell VarChar pattern used before MEMO.
                if ( dt.Columns.Contains( "MDEL") ) {
                    sQuery += Environment.NewLine + ",MDEL      =@MDEL     ";
                    cmd.Parameters.Add("@MDEL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["MDEL"];
                }
                if ( dt.Columns.Contains( "MAGAM") ) {
                    sQuery += Environment.NewLine + ",MAGAM      =@MAGAM     ";
                    cmd.Parameters.Add("@MAGAM", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["MAGAM"];
                }
                // CALLOG uses the Text type with Common.Util.GetStr, the same treatment it gets in
                // the other three branches that handle it.
                if ( dt.Columns.Contains( "CALLOG") ) {
                    sQuery += Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    cmd.Parameters.Add("@CALLOG", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"],"") ; 
                }
                // SINGOGU2 is the last optional MEN600 column. Anything added after it must keep
                // the leading comma so that the UPDID line below still joins the list correctly.
                if ( dt.Columns.Contains( "SINGOGU2") ) {
                    sQuery += Environment.NewLine + ",SINGOGU2      =@SINGOGU2     ";
                    cmd.Parameters.Add("@SINGOGU2", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU2"];
                }
                // UPDID and UPDTIME are written on every MEN600 update regardless of dt's columns,
                // after all optional items. Because they are comma-led, they rely on JASANGU
                // having opened the SET list.
                sQuery += Environment.NewLine + ",UPDID          =@UPDID       ";
                // UPDID takes Common.CommonVar.gId, the same value bound to @TID below, so the row
                // is stamped with the value that also filters it.
                cmd.Parameters.Add("@UPDID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                sQuery += Environment.NewLine + ",UPDTIME        =@UPDTIME       ";
                // UPDTIME is the local clock formatted as yyyyMMddHHmmss: a four-digit year, then
                // two digits each for month, day, 24-hour hour, minute and second, 14 characters
                // in all, bound as VarChar. Because the units run from largest to smallest, two
                // such strings sort in time order.
                cmd.Parameters.Add("@UPDTIME", System.Data.SqlDbType.VarChar).Value = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                // The WHERE clause narrows the update to rows whose UID equals the focused row's
                // UID. If no table row matches, the statement updates nothing and raises no error
                // of its own.
                sQuery += Environment.NewLine + "WHERE UID       =@UID       ";
                // UID is bound as SqlDbType.Int from the row cell. dt must have a UID column even
                // though it is unguarded, or reading the cell fails before the command is
                // returned.
                cmd.Parameters.Add("@UID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["UID"];
                // TID adds a second condition using Common.CommonVar.gId, so a UID match alone is
                // not enough: the table row's TID must also equal the gId value read when this
                // method runs.
                sQuery += Environment.NewLine + "  AND TID       =@TID       ";
                cmd.Parameters.Add("@TID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                // CommandText is assigned once, after all fragments and parameters exist. Worked
                // case: a dt holding JASANGU, NAME, TEL and UID yields SET JASANGU, NAME, TEL,
                // UPDID, UPDTIME, then WHERE UID AND TID, with seven parameters in that order.
                cmd.CommandText = sQuery;
            } else if (Common.Util.toUpper(TableName) == "MEN600SUB") {
                // Each branch starts a fresh string and fills the same cmd, and only one branch
                // runs. Parameter names such as @CC03 or @GAM01 can therefore repeat across
                // branches without clashing.
                sQuery = "";
                sQuery += Environment.NewLine + "UPDATE MEN600SUB";
                sQuery += Environment.NewLine + "SET ";
                // MEN600SUB keeps the comma-led layout but opens the SET list with PUID, bound as
                // Int with no Contains check, so dt must carry PUID for this branch.
                sQuery += Environment.NewLine + "PUID      =@PUID     ";
                cmd.Parameters.Add("@PUID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["PUID"];
                // TITLE is the first guarded column here; from this point on every data column
                // except the closing stamps and filter is optional.
                if ( dt.Columns.Contains( "TITLE") ) {
                    sQuery += Environment.NewLine + ",TITLE      =@TITLE     ";
                    cmd.Parameters.Add("@TITLE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"];
                }
                // CC03 and CC03W are VarChar, raw cells, each guarded separately.
                if ( dt.Columns.Contains( "CC03") ) {
                    sQuery += Environment.NewLine + ",CC03      =@CC03     ";
                    cmd.Parameters.Add("@CC03", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }
                if ( dt.Columns.Contains( "CC03W") ) {
                    sQuery += Environment.NewLine + ",CC03W      =@CC03W     ";
                    cmd.Parameters.Add("@CC03W", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }
                if ( dt.Columns.Contains( "CC04") ) {
                    sQuery += Environment.NewLine + ",CC04      =@CC04     ";
                    // CC04 is bound as Decimal, while the neighbouring CC03, CC03W, CC05 and CC06
                    // are VarChar. The SqlDbType chosen here must agree with how the cell values
                    // convert, because the raw cell is passed through unchanged.
                    cmd.Parameters.Add("@CC04", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC04"];
                }
                if ( dt.Columns.Contains( "CC05") ) {
                    sQuery += Environment.NewLine + ",CC05      =@CC05     ";
                    cmd.Parameters.Add("@CC05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }
                if ( dt.Columns.Contains( "CC06") ) {
                    sQuery += Environment.NewLine + ",CC06      =@CC06     ";
                    cmd.Parameters.Add("@CC06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }
                // CC10 is Decimal, as in the other branches that write it.
                if ( dt.Columns.Contains( "CC10") ) {
                    sQuery += Environment.NewLine + ",CC10      =@CC10     ";
                    cmd.Parameters.Add("@CC10", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC10"];
                }
                // CC15_1 through CC22_1, with CCAdd_1 between CC21_1 and CC22_1, form the first of
                // four numbered groups. Groups _2, _3 and _4 repeat the same names in the same
                // order, all bound as Decimal.
                if ( dt.Columns.Contains( "CC15_1") ) {
                    sQuery += Environment.NewLine + ",CC15_1      =@CC15_1     ";
                    cmd.Parameters.Add("@CC15_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_1"];
                }
                if ( dt.Columns.Contains( "CC16_1") ) {
                    sQuery += Environment.NewLine + ",CC16_1      =@CC16_1     ";
                    cmd.Parameters.Add("@CC16_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_1"];
                }
                if ( dt.Columns.Contains( "CC17_1") ) {
                    sQuery += Environment.NewLine + ",CC17_1      =@CC17_1     ";
                    cmd.Parameters.Add("@CC17_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_1"];
                }
                if ( dt.Columns.Contains( "CC18_1") ) {
                    sQuery += Environment.NewLine + ",CC18_1      =@CC18_1     ";
                    cmd.Parameters.Add("@CC18_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_1"];
                }
                if ( dt.Columns.Contains( "CC19_1") ) {
                    sQuery += Environment.NewLine + ",CC19_1      =@CC19_1     ";
                    cmd.Parameters.Add("@CC19_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_1"];
                }
                if ( dt.Columns.Contains( "CC20_1") ) {
                    sQuery += Environment.NewLine + ",CC20_1      =@CC20_1     ";
                    cmd.Parameters.Add("@CC20_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC20_1"];
                }
                if ( dt.Columns.Contains( "CC21_1") ) {
                    sQuery += Environment.NewLine + ",CC21_1      =@CC21_1     ";
                    cmd.Parameters.Add("@CC21_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC21_1"];
                }
                if ( dt.Columns.Contains( "CCAdd_1") ) {
                    sQuery += Environment.NewLine + ",CCAdd_1      =@CCAdd_1     ";
                    cmd.Parameters.Add("@CCAdd_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CCAdd_1"];
                }
                if ( dt.Columns.Contains( "CC22_1") ) {
                    sQuery += Environment.NewLine + ",CC22_1      =@CC22_1     ";
                    cmd.Parameters.Add("@CC22_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC22_1"];
                }
                // The _2 group starts here and mirrors the _1 group name for name, including
                // CCAdd_2 placed before CC22_2.
                if ( dt.Columns.Contains( "CC15_2") ) {
                    sQuery += Environment.NewLine + ",CC15_2      =@CC15_2     ";
                    cmd.Parameters.Add("@CC15_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_2"];
                }
                if ( dt.Columns.Contains( "CC16_2") ) {
                    sQuery += Environment.NewLine + ",CC16_2      =@CC16_2     ";
                    cmd.Parameters.Add("@CC16_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_2"];
                }
                if ( dt.Columns.Contains( "CC17_2") ) {
                    sQuery += Environment.NewLine + ",CC17_2      =@CC17_2     ";
                    cmd.Parameters.Add("@CC17_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_2"];
                }
                if ( dt.Columns.Contains( "CC18_2") ) {
                    sQuery += Environment.NewLine + ",CC18_2      =@CC18_2     ";
                    cmd.Parameters.Add("@CC18_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_2"];
                }
                if ( dt.Columns.Contains( "CC19_2") ) {
                    sQuery += Environment.NewLine + ",CC19_2      =@CC19_2     ";
                    cmd.Parameters.Add("@CC19_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_2"];
                }
                if ( dt.Columns.Contains( "CC20_2") ) {
                    sQuery += Environment.NewLine + ",CC20_2      =@CC20_2     ";
                    cmd.Parameters.Add("@CC20_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC20_2"];
                }
                if ( dt.Columns.Contains( "CC21_2") ) {
                    sQuery += Environment.NewLine + ",CC21_2      =@CC21_2     ";
                    cmd.Parameters.Add("@CC21_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC21_2"];
                }
                if ( dt.Columns.Contains( "CCAdd_2") ) {
                    sQuery += Environment.NewLine + ",CCAdd_2      =@CCAdd_2     ";
                    cmd.Parameters.Add("@CCAdd_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CCAdd_2"];
                }
                if ( dt.Columns.Contains( "CC22_2") ) {
                    sQuery += Environment.NewLine + ",CC22_2      =@CC22_2     ";
                    cmd.Parameters.Add("@CC22_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC22_2"];
                }
                // The _3 group mirrors _1 and _2; each of its nine columns is guarded on its own.
                if ( dt.Columns.Contains( "CC15_3") ) {
                    sQuery += Environment.NewLine + ",CC15_3      =@CC15_3     ";
                    cmd.Parameters.Add("@CC15_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_3"];
                }
                if ( dt.Columns.Contains( "CC16_3") ) {
                    sQuery += Environment.NewLine + ",CC16_3      =@CC16_3     ";
                    cmd.Parameters.Add("@CC16_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_3"];
                }
                if ( dt.Columns.Contains( "CC17_3") ) {
                    sQuery += Environment.NewLine + ",CC17_3      =@CC17_3     ";
                    cmd.Parameters.Add("@CC17_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_3"];
                }
                if ( dt.Columns.Contains( "CC18_3") ) {
                    sQuery += Environment.NewLine + ",CC18_3      =@CC18_3     ";
                    cmd.Parameters.Add("@CC18_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_3"];
                }
                if ( dt.Columns.Contains( "CC19_3") ) {
                    sQuery += Environment.NewLine + ",CC19_3      =@CC19_3     ";
                    cmd.Parameters.Add("@CC19_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_3"];
                }
                if ( dt.Columns.Contains( "CC20_3") ) {
                    sQuery += Environment.NewLine + ",CC20_3      =@CC20_3     ";
                    cmd.Parameters.Add("@CC20_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC20_3"];
                }
                if ( dt.Columns.Contains( "CC21_3") ) {
                    sQuery += Environment.NewLine + ",CC21_3      =@CC21_3     ";
                    cmd.Parameters.Add("@CC21_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC21_3"];
                }
                if ( dt.Columns.Contains( "CCAdd_3") ) {
                    sQuery += Environment.NewLine + ",CCAdd_3      =@CCAdd_3     ";
                    cmd.Parameters.Add("@CCAdd_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CCAdd_3"];
                }
                if ( dt.Columns.Contains( "CC22_3") ) {
                    sQuery += Environment.NewLine + ",CC22_3      =@CC22_3     ";
                    cmd.Parameters.Add("@CC22_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC22_3"];
                }
                // The _4 group is the last numbered group and has the same nine columns as the
                // others.
                if ( dt.Columns.Contains( "CC15_4") ) {
                    sQuery += Environment.NewLine + ",CC15_4      =@CC15_4     ";
                    cmd.Parameters.Add("@CC15_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_4"];
                }
                if ( dt.Columns.Contains( "CC16_4") ) {
                    sQuery += Environment.NewLine + ",CC16_4      =@CC16_4     ";
                    cmd.Parameters.Add("@CC16_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_4"];
                }
                if ( dt.Columns.Contains( "CC17_4") ) {
                    sQuery += Environment.NewLine + ",CC17_4      =@CC17_4     ";
                    cmd.Parameters.Add("@CC17_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_4"];
                }
                if ( dt.Columns.Contains( "CC18_4") ) {
                    sQuery += Environment.NewLine + ",CC18_4      =@CC18_4     ";
                    cmd.Parameters.Add("@CC18_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_4"];
                }
                if ( dt.Columns.Contains( "CC19_4") ) {
                    sQuery += Environment.NewLine + ",CC19_4      =@CC19_4     ";
                    cmd.Parameters.Add("@CC19_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_4"];
                }
                if ( dt.Columns.Contains( "CC20_4") ) {
                    sQuery += Environment.NewLine + ",CC20_4      =@CC20_4     ";
                    cmd.Parameters.Add("@CC20_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC20_4"];
                }
                if ( dt.Columns.Contains( "CC21_4") ) {
                    sQuery += Environment.NewLine + ",CC21_4      =@CC21_4     ";
                    cmd.Parameters.Add("@CC21_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC21_4"];
                }
                if ( dt.Columns.Contains( "CCAdd_4") ) {
                    sQuery += Environment.NewLine + ",CCAdd_4      =@CCAdd_4     ";
                    cmd.Parameters.Add("@CCAdd_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CCAdd_4"];
                }
                if ( dt.Columns.Contains( "CC22_4") ) {
                    sQuery += Environment.NewLine + ",CC22_4      =@CC22_4     ";
                    cmd.Parameters.Add("@CC22_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC22_4"];
                }
                // The _SUM group repeats the nine names of the numbered groups, also as Decimal.
                // They are read straight from dt, so the values written are whatever the row
                // already holds; nothing here adds the groups together.
                if ( dt.Columns.Contains( "CC15_SUM") ) {
                    sQuery += Environment.NewLine + ",CC15_SUM      =@CC15_SUM     ";
                    cmd.Parameters.Add("@CC15_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_SUM"];
                }
                if ( dt.Columns.Contains( "CC16_SUM") ) {
                    sQuery += Environment.NewLine + ",CC16_SUM      =@CC16_SUM     ";
                    cmd.Parameters.Add("@CC16_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_SUM"];
                }
                if ( dt.Columns.Contains( "CC17_SUM") ) {
                    sQuery += Environment.NewLine + ",CC17_SUM      =@CC17_SUM     ";
                    cmd.Parameters.Add("@CC17_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_SUM"];
                }
                if ( dt.Columns.Contains( "CC18_SUM") ) {
                    sQuery += Environment.NewLine + ",CC18_SUM      =@CC18_SUM     ";
                    cmd.Parameters.Add("@CC18_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_SUM"];
                }
                if ( dt.Columns.Contains( "CC19_SUM") ) {
                    sQuery += Environment.NewLine + ",CC19_SUM      =@CC19_SUM     ";
                    cmd.Parameters.Add("@CC19_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_SUM"];
                }
                if ( dt.Columns.Contains( "CC20_SUM") ) {
                    sQuery += Environment.NewLine + ",CC20_SUM      =@CC20_SUM     ";
                    cmd.Parameters.Add("@CC20_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC20_SUM"];
                }
                if ( dt.Columns.Contains( "CC21_SUM") ) {
                    sQuery += Environment.NewLine + ",CC21_SUM      =@CC21_SUM     ";
                    cmd.Parameters.Add("@CC21_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC21_SUM"];
                }
                if ( dt.Columns.Contains( "CCAdd_SUM") ) {
                    sQuery += Environment.NewLine + ",CCAdd_SUM      =@CCAdd_SUM     ";
                    cmd.Parameters.Add("@CCAdd_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CCAdd_SUM"];
                }
                if ( dt.Columns.Contains( "CC22_SUM") ) {
                    sQuery += Environment.NewLine + ",CC22_SUM      =@CC22_SUM     ";
                    cmd.Parameters.Add("@CC22_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC22_SUM"];
                }
                // The GAM01 to GAM13 run is VarChar except GAM03, which is bound as Decimal here
                // and in the JASAN600 and JASAN600SUB branches.
                if ( dt.Columns.Contains( "GAM01") ) {
                    sQuery += Environment.NewLine + ",GAM01      =@GAM01     ";
                    cmd.Parameters.Add("@GAM01", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }
                if ( dt.Columns.Contains( "GAM02") ) {
                    sQuery += Environment.NewLine + ",GAM02      =@GAM02     ";
                    cmd.Parameters.Add("@GAM02", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }
                if ( dt.Columns.Contains( "GAM03") ) {
                    // GAM03 is the Decimal exception within the GAM run; the declared type must
                    // match how its cell values convert.
                    sQuery += Environment.NewLine + ",GAM03      =@GAM03     ";
                    cmd.Parameters.Add("@GAM03", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["GAM03"];
                }
                if ( dt.Columns.Contains( "GAM04") ) {
                    sQuery += Environment.NewLine + ",GAM04      =@GAM04     ";
                    cmd.Parameters.Add("@GAM04", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }
                if ( dt.Columns.Contains( "GAM05") ) {
                    sQuery += Environment.NewLine + ",GAM05      =@GAM05     ";
                    cmd.Parameters.Add("@GAM05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }
                if ( dt.Columns.Contains( "GAM06") ) {
                    sQuery += Environment.NewLine + ",GAM06      =@GAM06     ";
                    cmd.Parameters.Add("@GAM06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }
                if ( dt.Columns.Contains( "GAM07") ) {
                    sQuery += Environment.NewLine + ",GAM07      =@GAM07     ";
                    cmd.Parameters.Add("@GAM07", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }
                if ( dt.Columns.Contains( "GAM08") ) {
                    sQuery += Environment.NewLine + ",GAM08      =@GAM08     ";
                    cmd.Parameters.Add("@GAM08", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }
                if ( dt.Columns.Contains( "GAM09") ) {
                    sQuery += Environment.NewLine + ",GAM09      =@GAM09     ";
                    cmd.Parameters.Add("@GAM09", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }
                if ( dt.Columns.Contains( "GAM10") ) {
                    sQuery += Environment.NewLine + ",GAM10      =@GAM10     ";
                    cmd.Parameters.Add("@GAM10", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }
                if ( dt.Columns.Contains( "GAM11") ) {
                    sQuery += Environment.NewLine + ",GAM11      =@GAM11     ";
                    cmd.Parameters.Add("@GAM11", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }
                if ( dt.Columns.Contains( "GAM12") ) {
                    sQuery += Environment.NewLine + ",GAM12      =@GAM12     ";
                    cmd.Parameters.Add("@GAM12", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }
                if ( dt.Columns.Contains( "GAM13") ) {
                    sQuery += Environment.NewLine + ",GAM13      =@GAM13     ";
                    cmd.Parameters.Add("@GAM13", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }
                // Unlike MEN600, only INPUTDATA is handled here. INPUTDATA2 and INPUTDATA3 columns
                // in dt are not written by this branch even if present.
                if ( dt.Columns.Contains( "INPUTDATA") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    cmd.Parameters.Add("@INPUTDATA", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"],"") ; 
                }
                // JASANUID and JASANMAINID are bound as Int from the raw cell, each behind its own
                // guard.
                if ( dt.Columns.Contains( "JASANUID") ) {
                    sQuery += Environment.NewLine + ",JASANUID      =@JASANUID     ";
                    cmd.Parameters.Add("@JASANUID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["JASANUID"];
                }
                if ( dt.Columns.Contains( "JASANMAINID") ) {
                    sQuery += Environment.NewLine + ",JASANMAINID      =@JASANMAINID     ";
                    cmd.Parameters.Add("@JASANMAINID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["JASANMAINID"];
                }
                // CALLOG again uses the Text type with Common.Util.GetStr.
                if ( dt.Columns.Contains( "CALLOG") ) {
                    sQuery += Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    cmd.Parameters.Add("@CALLOG", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"],"") ; 
                }
                // The closing UPDID, UPDTIME, UID and TID lines are identical to the MEN600
                // branch, so the same stamping and the same two-part filter apply.
                sQuery += Environment.NewLine + ",UPDID          =@UPDID       ";
                cmd.Parameters.Add("@UPDID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                sQuery += Environment.NewLine + ",UPDTIME        =@UPDTIME       ";
                cmd.Parameters.Add("@UPDTIME", System.Data.SqlDbType.VarChar).Value = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                sQuery += Environment.NewLine + "WHERE UID       =@UID       ";
                cmd.Parameters.Add("@UID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["UID"];
                sQuery += Environment.NewLine + "  AND TID       =@TID       ";
                cmd.Parameters.Add("@TID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                // The finished text is assigned to CommandText only now that every placeholder has
                // its parameter.
                cmd.CommandText = sQuery;
            } else if (Common.Util.toUpper(TableName) == "JASAN600") {
                // JASAN600 also opens on PUID, then adds SEQ and JGU as Int columns ahead of the
                // CC columns.
                sQuery = "";
                sQuery += Environment.NewLine + "UPDATE JASAN600";
                sQuery += Environment.NewLine + "SET ";
                sQuery += Environment.NewLine + "PUID      =@PUID     ";
                cmd.Parameters.Add("@PUID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["PUID"];
                // SEQ is Int from the raw cell; a dt without SEQ leaves the stored value
                // unchanged.
                if ( dt.Columns.Contains( "SEQ") ) {
                    sQuery += Environment.NewLine + ",SEQ      =@SEQ     ";
                    cmd.Parameters.Add("@SEQ", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["SEQ"];
                }
                // The padding inside the JGU fragment differs from its neighbours, which has no
                // effect on the SQL.
                if ( dt.Columns.Contains( "JGU") ) {
                    sQuery += Environment.NewLine + ",JGU       =@JGU      ";
                    cmd.Parameters.Add("@JGU", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["JGU"];
                }
                // CC01 through CC15 are single columns here, not the numbered groups of the SUB
                // tables. CC04 and CC10 to CC14 are Decimal; the others, including CC15, are
                // VarChar.
                if ( dt.Columns.Contains( "CC01") ) {
                    sQuery += Environment.NewLine + ",CC01      =@CC01     ";
                    cmd.Parameters.Add("@CC01", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC01"];
                }
                if ( dt.Columns.Contains( "CC02") ) {
                    sQuery += Environment.NewLine + ",CC02      =@CC02     ";
                    cmd.Parameters.Add("@CC02", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC02"];
                }
                if ( dt.Columns.Contains( "CC03") ) {
                    sQuery += Environment.NewLine + ",CC03      =@CC03     ";
                    cmd.Parameters.Add("@CC03", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }
                if ( dt.Columns.Contains( "CC03W") ) {
                    sQuery += Environment.NewLine + ",CC03W      =@CC03W     ";
                    cmd.Parameters.Add("@CC03W", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }
                if ( dt.Columns.Contains( "CC04") ) {
                    sQuery += Environment.NewLine + ",CC04      =@CC04     ";
                    cmd.Parameters.Add("@CC04", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC04"];
                }
                if ( dt.Columns.Contains( "CC05") ) {
                    sQuery += Environment.NewLine + ",CC05      =@CC05     ";
                    cmd.Parameters.Add("@CC05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }
                if ( dt.Columns.Contains( "CC06") ) {
                    sQuery += Environment.NewLine + ",CC06      =@CC06     ";
                    cmd.Parameters.Add("@CC06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }
                if ( dt.Columns.Contains( "CC07") ) {
                    sQuery += Environment.NewLine + ",CC07      =@CC07     ";
                    cmd.Parameters.Add("@CC07", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC07"];
                }
                // CC07 to CC09 appear only in this branch and are VarChar raw cells.
                if ( dt.Columns.Contains( "CC08") ) {
                    sQuery += Environment.NewLine + ",CC08      =@CC08     ";
                    cmd.Parameters.Add("@CC08", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC08"];
                }
                if ( dt.Columns.Contains( "CC09") ) {
                    sQuery += Environment.NewLine + ",CC09      =@CC09     ";
                    cmd.Parameters.Add("@CC09", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC09"];
                }
                if ( dt.Columns.Contains( "CC10") ) {
                    sQuery += Environment.NewLine + ",CC10      =@CC10     ";
                    cmd.Parameters.Add("@CC10", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC10"];
                }
                // CC11 to CC14 follow CC10 as Decimal, each independently guarded.
                if ( dt.Columns.Contains( "CC11") ) {
                    sQuery += Environment.NewLine + ",CC11      =@CC11     ";
                    cmd.Parameters.Add("@CC11", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC11"];
                }
                if ( dt.Columns.Contains( "CC12") ) {
                    sQuery += Environment.NewLine + ",CC12      =@CC12     ";
                    cmd.Parameters.Add("@CC12", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC12"];
                }
                if ( dt.Columns.Contains( "CC13") ) {
                    sQuery += Environment.NewLine + ",CC13      =@CC13     ";
                    cmd.Parameters.Add("@CC13", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC13"];
                }
                if ( dt.Columns.Contains( "CC14") ) {
                    sQuery += Environment.NewLine + ",CC14      =@CC14     ";
                    cmd.Parameters.Add("@CC14", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC14"];
                }
                // CC15 here is a single VarChar column, unlike the Decimal CC15_1 to CC15_SUM
                // columns of the SUB branches.
                if ( dt.Columns.Contains( "CC15") ) {
                    sQuery += Environment.NewLine + ",CC15      =@CC15     ";
                    cmd.Parameters.Add("@CC15", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC15"];
                }
                // The GAM run repeats the MEN600SUB pattern, with GAM03 as the Decimal exception.
                if ( dt.Columns.Contains( "GAM01") ) {
                    sQuery += Environment.NewLine + ",GAM01      =@GAM01     ";
                    cmd.Parameters.Add("@GAM01", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }
                if ( dt.Columns.Contains( "GAM02") ) {
                    sQuery += Environment.NewLine + ",GAM02      =@GAM02     ";
                    cmd.Parameters.Add("@GAM02", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }
                if ( dt.Columns.Contains( "GAM03") ) {
                    sQuery += Environment.NewLine + ",GAM03      =@GAM03     ";
                    cmd.Parameters.Add("@GAM03", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["GAM03"];
                }
                if ( dt.Columns.Contains( "GAM04") ) {
                    sQuery += Environment.NewLine + ",GAM04      =@GAM04     ";
                    cmd.Parameters.Add("@GAM04", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }
                if ( dt.Columns.Contains( "GAM05") ) {
                    sQuery += Environment.NewLine + ",GAM05      =@GAM05     ";
                    cmd.Parameters.Add("@GAM05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }
                if ( dt.Columns.Contains( "GAM06") ) {
                    sQuery += Environment.NewLine + ",GAM06      =@GAM06     ";
                    cmd.Parameters.Add("@GAM06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }
                if ( dt.Columns.Contains( "GAM07") ) {
                    sQuery += Environment.NewLine + ",GAM07      =@GAM07     ";
                    cmd.Parameters.Add("@GAM07", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }
                if ( dt.Columns.Contains( "GAM08") ) {
                    sQuery += Environment.NewLine + ",GAM08      =@GAM08     ";
                    cmd.Parameters.Add("@GAM08", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }
                if ( dt.Columns.Contains( "GAM09") ) {
                    sQuery += Environment.NewLine + ",GAM09      =@GAM09     ";
                    cmd.Parameters.Add("@GAM09", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }
                if ( dt.Columns.Contains( "GAM10") ) {
                    sQuery += Environment.NewLine + ",GAM10      =@GAM10     ";
                    cmd.Parameters.Add("@GAM10", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }
                if ( dt.Columns.Contains( "GAM11") ) {
                    sQuery += Environment.NewLine + ",GAM11      =@GAM11     ";
                    cmd.Parameters.Add("@GAM11", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }
                if ( dt.Columns.Contains( "GAM12") ) {
                    sQuery += Environment.NewLine + ",GAM12      =@GAM12     ";
                    cmd.Parameters.Add("@GAM12", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }
                if ( dt.Columns.Contains( "GAM13") ) {
                    sQuery += Environment.NewLine + ",GAM13      =@GAM13     ";
                    cmd.Parameters.Add("@GAM13", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }
                // INPUTDATA through INPUTDATA3 are all handled here, as in MEN600, with Text type
                // and Common.Util.GetStr.
                if ( dt.Columns.Contains( "INPUTDATA") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    cmd.Parameters.Add("@INPUTDATA", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"],"") ; 
                }
                if ( dt.Columns.Contains( "INPUTDATA2") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA2      =@INPUTDATA2     ";
                    cmd.Parameters.Add("@INPUTDATA2", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"],"") ; 
                }
                if ( dt.Columns.Contains( "INPUTDATA3") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA3      =@INPUTDATA3     ";
                    cmd.Parameters.Add("@INPUTDATA3", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"],"") ; 
                }
                // CALC is bound as Int from the raw cell.
                if ( dt.Columns.Contains( "CALC") ) {
                    sQuery += Environment.NewLine + ",CALC      =@CALC     ";
                    cmd.Parameters.Add("@CALC", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["CALC"];
                }
                // CALLOG keeps the Text plus Common.Util.GetStr treatment.
                if ( dt.Columns.Contains( "CALLOG") ) {
                    sQuery += Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    cmd.Parameters.Add("@CALLOG", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"],"") ; 
                }
                // The closing block matches the other row branches: UPDID and UPDTIME stamps, then
                // a filter on the row's UID and on gId as TID.
                sQuery += Environment.NewLine + ",UPDID          =@UPDID       ";
                cmd.Parameters.Add("@UPDID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                sQuery += Environment.NewLine + ",UPDTIME        =@UPDTIME       ";
                cmd.Parameters.Add("@UPDTIME", System.Data.SqlDbType.VarChar).Value = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                sQuery += Environment.NewLine + "WHERE UID       =@UID       ";
                cmd.Parameters.Add("@UID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["UID"];
                sQuery += Environment.NewLine + "  AND TID       =@TID       ";
                cmd.Parameters.Add("@TID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                // Only one CommandText assignment happens per call, in whichever branch matched.
                cmd.CommandText = sQuery;
            } else if (Common.Util.toUpper(TableName) == "JASAN600SUB") {
                // JASAN600SUB opens on PUID and adds MENID as Int and TITLE as VarChar before the
                // CC columns.
                sQuery = "";
                sQuery += Environment.NewLine + "UPDATE JASAN600SUB";
                sQuery += Environment.NewLine + "SET ";
                sQuery += Environment.NewLine + "PUID      =@PUID     ";
                cmd.Parameters.Add("@PUID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["PUID"];
                if ( dt.Columns.Contains( "MENID") ) {
                    sQuery += Environment.NewLine + ",MENID      =@MENID     ";
                    cmd.Parameters.Add("@MENID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["MENID"];
                }
                // TITLE is VarChar from the raw cell, guarded like the rest.
                if ( dt.Columns.Contains( "TITLE") ) {
                    sQuery += Environment.NewLine + ",TITLE      =@TITLE     ";
                    cmd.Parameters.Add("@TITLE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"];
                }
                // CC03, CC03W, CC05 and CC06 are VarChar; CC04 and CC10 are Decimal, as in
                // MEN600SUB.
                if ( dt.Columns.Contains( "CC03") ) {
                    sQuery += Environment.NewLine + ",CC03      =@CC03     ";
                    cmd.Parameters.Add("@CC03", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }
                if ( dt.Columns.Contains( "CC03W") ) {
                    sQuery += Environment.NewLine + ",CC03W      =@CC03W     ";
                    cmd.Parameters.Add("@CC03W", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }
                if ( dt.Columns.Contains( "CC04") ) {
                    sQuery += Environment.NewLine + ",CC04      =@CC04     ";
                    cmd.Parameters.Add("@CC04", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC04"];
                }
                if ( dt.Columns.Contains( "CC05") ) {
                    sQuery += Environment.NewLine + ",CC05      =@CC05     ";
                    cmd.Parameters.Add("@CC05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }
                if ( dt.Columns.Contains( "CC06") ) {
                    sQuery += Environment.NewLine + ",CC06      =@CC06     ";
                    cmd.Parameters.Add("@CC06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }
                // This branch mirrors MEN600SUB, but its numbered groups stop at CC19. There is no
                // CC20, CC21, CCAdd or CC22 handling here, in the groups or in the _SUM columns,
                // so such columns in dt are left unwritten.
                if ( dt.Columns.Contains( "CC10") ) {
                    sQuery += Environment.NewLine + ",CC10      =@CC10     ";
                    cmd.Parameters.Add("@CC10", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC10"];
                }
                // The _1 group here has five columns, CC15_1 to CC19_1, all Decimal.
                if ( dt.Columns.Contains( "CC15_1") ) {
                    sQuery += Environment.NewLine + ",CC15_1      =@CC15_1     ";
                    cmd.Parameters.Add("@CC15_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_1"];
                }
                if ( dt.Columns.Contains( "CC16_1") ) {
                    sQuery += Environment.NewLine + ",CC16_1      =@CC16_1     ";
                    cmd.Parameters.Add("@CC16_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_1"];
                }
                if ( dt.Columns.Contains( "CC17_1") ) {
                    sQuery += Environment.NewLine + ",CC17_1      =@CC17_1     ";
                    cmd.Parameters.Add("@CC17_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_1"];
                }
                if ( dt.Columns.Contains( "CC18_1") ) {
                    sQuery += Environment.NewLine + ",CC18_1      =@CC18_1     ";
                    cmd.Parameters.Add("@CC18_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_1"];
                }
                if ( dt.Columns.Contains( "CC19_1") ) {
                    sQuery += Environment.NewLine + ",CC19_1      =@CC19_1     ";
                    cmd.Parameters.Add("@CC19_1", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_1"];
                }
                // The _2, _3 and _4 groups below each repeat CC15 to CC19 with their suffix, all
                // Decimal.
                if ( dt.Columns.Contains( "CC15_2") ) {
                    sQuery += Environment.NewLine + ",CC15_2      =@CC15_2     ";
                    cmd.Parameters.Add("@CC15_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_2"];
                }
                if ( dt.Columns.Contains( "CC16_2") ) {
                    sQuery += Environment.NewLine + ",CC16_2      =@CC16_2     ";
                    cmd.Parameters.Add("@CC16_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_2"];
                }
                if ( dt.Columns.Contains( "CC17_2") ) {
                    sQuery += Environment.NewLine + ",CC17_2      =@CC17_2     ";
                    cmd.Parameters.Add("@CC17_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_2"];
                }
                if ( dt.Columns.Contains( "CC18_2") ) {
                    sQuery += Environment.NewLine + ",CC18_2      =@CC18_2     ";
                    cmd.Parameters.Add("@CC18_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_2"];
                }
                if ( dt.Columns.Contains( "CC19_2") ) {
                    sQuery += Environment.NewLine + ",CC19_2      =@CC19_2     ";
                    cmd.Parameters.Add("@CC19_2", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_2"];
                }
                if ( dt.Columns.Contains( "CC15_3") ) {
                    sQuery += Environment.NewLine + ",CC15_3      =@CC15_3     ";
                    cmd.Parameters.Add("@CC15_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_3"];
                }
                if ( dt.Columns.Contains( "CC16_3") ) {
                    sQuery += Environment.NewLine + ",CC16_3      =@CC16_3     ";
                    cmd.Parameters.Add("@CC16_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_3"];
                }
                if ( dt.Columns.Contains( "CC17_3") ) {
                    sQuery += Environment.NewLine + ",CC17_3      =@CC17_3     ";
                    cmd.Parameters.Add("@CC17_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_3"];
                }
                if ( dt.Columns.Contains( "CC18_3") ) {
                    sQuery += Environment.NewLine + ",CC18_3      =@CC18_3     ";
                    cmd.Parameters.Add("@CC18_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_3"];
                }
                if ( dt.Columns.Contains( "CC19_3") ) {
                    sQuery += Environment.NewLine + ",CC19_3      =@CC19_3     ";
                    cmd.Parameters.Add("@CC19_3", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_3"];
                }
                if ( dt.Columns.Contains( "CC15_4") ) {
                    sQuery += Environment.NewLine + ",CC15_4      =@CC15_4     ";
                    cmd.Parameters.Add("@CC15_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_4"];
                }
                if ( dt.Columns.Contains( "CC16_4") ) {
                    sQuery += Environment.NewLine + ",CC16_4      =@CC16_4     ";
                    cmd.Parameters.Add("@CC16_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_4"];
                }
                if ( dt.Columns.Contains( "CC17_4") ) {
                    sQuery += Environment.NewLine + ",CC17_4      =@CC17_4     ";
                    cmd.Parameters.Add("@CC17_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_4"];
                }
                if ( dt.Columns.Contains( "CC18_4") ) {
                    sQuery += Environment.NewLine + ",CC18_4      =@CC18_4     ";
                    cmd.Parameters.Add("@CC18_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_4"];
                }
                if ( dt.Columns.Contains( "CC19_4") ) {
                    sQuery += Environment.NewLine + ",CC19_4      =@CC19_4     ";
                    cmd.Parameters.Add("@CC19_4", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_4"];
                }
                // The _SUM columns cover CC15 to CC19 only, read directly from dt as Decimal.
                if ( dt.Columns.Contains( "CC15_SUM") ) {
                    sQuery += Environment.NewLine + ",CC15_SUM      =@CC15_SUM     ";
                    cmd.Parameters.Add("@CC15_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC15_SUM"];
                }
                if ( dt.Columns.Contains( "CC16_SUM") ) {
                    sQuery += Environment.NewLine + ",CC16_SUM      =@CC16_SUM     ";
                    cmd.Parameters.Add("@CC16_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC16_SUM"];
                }
                if ( dt.Columns.Contains( "CC17_SUM") ) {
                    sQuery += Environment.NewLine + ",CC17_SUM      =@CC17_SUM     ";
                    cmd.Parameters.Add("@CC17_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC17_SUM"];
                }
                if ( dt.Columns.Contains( "CC18_SUM") ) {
                    sQuery += Environment.NewLine + ",CC18_SUM      =@CC18_SUM     ";
                    cmd.Parameters.Add("@CC18_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC18_SUM"];
                }
                if ( dt.Columns.Contains( "CC19_SUM") ) {
                    sQuery += Environment.NewLine + ",CC19_SUM      =@CC19_SUM     ";
                    cmd.Parameters.Add("@CC19_SUM", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["CC19_SUM"];
                }
                // The GAM run matches the other branches, with GAM03 as Decimal.
                if ( dt.Columns.Contains( "GAM01") ) {
                    sQuery += Environment.NewLine + ",GAM01      =@GAM01     ";
                    cmd.Parameters.Add("@GAM01", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }
                if ( dt.Columns.Contains( "GAM02") ) {
                    sQuery += Environment.NewLine + ",GAM02      =@GAM02     ";
                    cmd.Parameters.Add("@GAM02", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }
                if ( dt.Columns.Contains( "GAM03") ) {
                    sQuery += Environment.NewLine + ",GAM03      =@GAM03     ";
                    cmd.Parameters.Add("@GAM03", System.Data.SqlDbType.Decimal).Value = dt.Rows[RowFocus]["GAM03"];
                }
                if ( dt.Columns.Contains( "GAM04") ) {
                    sQuery += Environment.NewLine + ",GAM04      =@GAM04     ";
                    cmd.Parameters.Add("@GAM04", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }
                if ( dt.Columns.Contains( "GAM05") ) {
                    sQuery += Environment.NewLine + ",GAM05      =@GAM05     ";
                    cmd.Parameters.Add("@GAM05", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }
                if ( dt.Columns.Contains( "GAM06") ) {
                    sQuery += Environment.NewLine + ",GAM06      =@GAM06     ";
                    cmd.Parameters.Add("@GAM06", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }
                if ( dt.Columns.Contains( "GAM07") ) {
                    sQuery += Environment.NewLine + ",GAM07      =@GAM07     ";
                    cmd.Parameters.Add("@GAM07", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }
                if ( dt.Columns.Contains( "GAM08") ) {
                    sQuery += Environment.NewLine + ",GAM08      =@GAM08     ";
                    cmd.Parameters.Add("@GAM08", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }
                if ( dt.Columns.Contains( "GAM09") ) {
                    sQuery += Environment.NewLine + ",GAM09      =@GAM09     ";
                    cmd.Parameters.Add("@GAM09", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }
                if ( dt.Columns.Contains( "GAM10") ) {
                    sQuery += Environment.NewLine + ",GAM10      =@GAM10     ";
                    cmd.Parameters.Add("@GAM10", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }
                if ( dt.Columns.Contains( "GAM11") ) {
                    sQuery += Environment.NewLine + ",GAM11      =@GAM11     ";
                    cmd.Parameters.Add("@GAM11", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }
                if ( dt.Columns.Contains( "GAM12") ) {
                    sQuery += Environment.NewLine + ",GAM12      =@GAM12     ";
                    cmd.Parameters.Add("@GAM12", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }
                if ( dt.Columns.Contains( "GAM13") ) {
                    sQuery += Environment.NewLine + ",GAM13      =@GAM13     ";
                    cmd.Parameters.Add("@GAM13", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }
                // Only INPUTDATA is written here, not INPUTDATA2 or INPUTDATA3, as in MEN600SUB.
                if ( dt.Columns.Contains( "INPUTDATA") ) {
                    sQuery += Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    cmd.Parameters.Add("@INPUTDATA", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"],"") ; 
                }
                // CALLOG uses the Text plus Common.Util.GetStr pattern.
                if ( dt.Columns.Contains( "CALLOG") ) {
                    sQuery += Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    cmd.Parameters.Add("@CALLOG", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["CALLOG"],"") ; 
                }
                // The same closing stamps and UID/TID filter as the other row branches.
                sQuery += Environment.NewLine + ",UPDID          =@UPDID       ";
                cmd.Parameters.Add("@UPDID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                sQuery += Environment.NewLine + ",UPDTIME        =@UPDTIME       ";
                cmd.Parameters.Add("@UPDTIME", System.Data.SqlDbType.VarChar).Value = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                sQuery += Environment.NewLine + "WHERE UID       =@UID       ";
                cmd.Parameters.Add("@UID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["UID"];
                sQuery += Environment.NewLine + "  AND TID       =@TID       ";
                cmd.Parameters.Add("@TID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                cmd.CommandText = sQuery;
            } else if (Common.Util.toUpper(TableName) == "ENV") {
                // ENV differs from the other branches: none of its columns is guarded by Contains.
                // dt must carry every column named below or reading a cell fails, and a successful
                // call writes all of them.
                sQuery = "";
                sQuery += Environment.NewLine + "UPDATE ENV";
                sQuery += Environment.NewLine + "SET ";
                // SHOP opens the SET list; the padding around the equals sign is whitespace only.
                sQuery += Environment.NewLine + "SHOP        = @SHOP      ";
                cmd.Parameters.Add("@SHOP", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SHOP"];
                // SEOCODE, DAE, SAUPNO and MANNO are VarChar raw cells, written unconditionally.
                sQuery += Environment.NewLine + ",SEOCODE    = @SEOCODE   ";
                cmd.Parameters.Add("@SEOCODE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SEOCODE"];
                sQuery += Environment.NewLine + ",DAE        = @DAE       ";
                cmd.Parameters.Add("@DAE", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["DAE"];
                sQuery += Environment.NewLine + ",SAUPNO     = @SAUPNO    ";
                cmd.Parameters.Add("@SAUPNO", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SAUPNO"];
                sQuery += Environment.NewLine + ",MANNO      = @MANNO     ";
                cmd.Parameters.Add("@MANNO", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["MANNO"];
                sQuery += Environment.NewLine + ",TEL        = @TEL       ";
                cmd.Parameters.Add("@TEL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["TEL"];
                sQuery += Environment.NewLine + ",HP         = @HP        ";
                cmd.Parameters.Add("@HP", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["HP"];
                sQuery += Environment.NewLine + ",FAX        = @FAX       ";
                cmd.Parameters.Add("@FAX", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["FAX"];
                sQuery += Environment.NewLine + ",STEL       = @STEL      ";
                cmd.Parameters.Add("@STEL", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["STEL"];
                // ADDR1, ADDR2 and POST are VarChar raw cells.
                sQuery += Environment.NewLine + ",ADDR1      = @ADDR1     ";
                cmd.Parameters.Add("@ADDR1", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["ADDR1"];
                sQuery += Environment.NewLine + ",ADDR2      = @ADDR2     ";
                cmd.Parameters.Add("@ADDR2", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["ADDR2"];
                sQuery += Environment.NewLine + ",POST       = @POST      ";
                cmd.Parameters.Add("@POST", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["POST"];
                sQuery += Environment.NewLine + ",UP         = @UP        ";
                cmd.Parameters.Add("@UP", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["UP"];
                // JONG and BACKGU are VarChar raw cells; SMSID below is bound the same way.
                sQuery += Environment.NewLine + ",JONG       = @JONG      ";
                cmd.Parameters.Add("@JONG", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["JONG"];
                sQuery += Environment.NewLine + ",BACKGU     = @BACKGU    ";
                cmd.Parameters.Add("@BACKGU", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["BACKGU"];
                sQuery += Environment.NewLine + ",SMSID      = @SMSID     ";
                cmd.Parameters.Add("@SMSID", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SMSID"];
                // Both arms write the same SMSPASS assignment text. They differ only in whether
                // Common.Seed_Encrypt.Encrypt wraps the Common.Util.GetStr result, so the
                // statement text is identical for either value of sEncry.
                if ( sEncry ) {
                    sQuery += Environment.NewLine + ",SMSPASS    = @SMSPASS   ";
                    cmd.Parameters.Add("@SMSPASS", System.Data.SqlDbType.VarChar).Value = Common.Seed_Encrypt.Encrypt(Common.Util.GetStr(dt.Rows[RowFocus]["SMSPASS"],"") ); 
                } else {
                    sQuery += Environment.NewLine + ",SMSPASS    = @SMSPASS   ";
                    cmd.Parameters.Add("@SMSPASS", System.Data.SqlDbType.VarChar).Value = Common.Util.GetStr(dt.Rows[RowFocus]["SMSPASS"],"") ; 
                }
                // SMSJUMIN is bound as the raw cell, and sEncry has no effect on it.
                sQuery += Environment.NewLine + ",SMSJUMIN   = @SMSJUMIN  ";
                cmd.Parameters.Add("@SMSJUMIN", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["SMSJUMIN"];
                // CUID, DBVER, PGVER, CUID200 and CUID300 are Int parameters taken straight from
                // the row.
                sQuery += Environment.NewLine + ",CUID       = @CUID      ";
                cmd.Parameters.Add("@CUID", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["CUID"];
                sQuery += Environment.NewLine + ",DBVER      = @DBVER     ";
                cmd.Parameters.Add("@DBVER", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["DBVER"];
                sQuery += Environment.NewLine + ",PGVER      = @PGVER     ";
                cmd.Parameters.Add("@PGVER", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["PGVER"];
                sQuery += Environment.NewLine + ",CUID200    = @CUID200   ";
                cmd.Parameters.Add("@CUID200", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["CUID200"];
                sQuery += Environment.NewLine + ",CUID300    = @CUID300   ";
                cmd.Parameters.Add("@CUID300", System.Data.SqlDbType.Int).Value = dt.Rows[RowFocus]["CUID300"];
                // IDGU is a VarChar raw cell and is not affected by sEncry.
                sQuery += Environment.NewLine + ",IDGU       = @IDGU      ";
                cmd.Parameters.Add("@IDGU", System.Data.SqlDbType.VarChar).Value = dt.Rows[RowFocus]["IDGU"];
                // IDPW and ETC share one sEncry test. With the flag set, both go through
                // Common.Util.GetStr and then Common.Seed_Encrypt.Encrypt; without it, both get
                // only the GetStr result. ETC is bound as Text, IDPW as VarChar.
                if ( sEncry ) {
                    sQuery += Environment.NewLine + ",IDPW       = @IDPW      ";
                    cmd.Parameters.Add("@IDPW", System.Data.SqlDbType.VarChar).Value = Common.Seed_Encrypt.Encrypt(Common.Util.GetStr(dt.Rows[RowFocus]["IDPW"],"") ); 
                    sQuery += Environment.NewLine + ",ETC        = @ETC       ";
                    cmd.Parameters.Add("@ETC", System.Data.SqlDbType.Text).Value = Common.Seed_Encrypt.Encrypt(Common.Util.GetStr(dt.Rows[RowFocus]["ETC"],"") ); 
                } else {
                    sQuery += Environment.NewLine + ",IDPW       = @IDPW      ";
                    cmd.Parameters.Add("@IDPW", System.Data.SqlDbType.VarChar).Value = Common.Util.GetStr(dt.Rows[RowFocus]["IDPW"],"") ; 
                    sQuery += Environment.NewLine + ",ETC        = @ETC       ";
                    cmd.Parameters.Add("@ETC", System.Data.SqlDbType.Text).Value = Common.Util.GetStr(dt.Rows[RowFocus]["ETC"],"") ; 
                }
                // ENV writes no UPDID or UPDTIME, and its WHERE clause does not read UID from dt.
                sQuery += Environment.NewLine + "WHERE UID       =@UID       ";
                // UID is the constant 1 rather than a cell value, so the update targets the UID 1
                // row for the current gId whichever row RowFocus points at. Every other value
                // still comes from dt.Rows[RowFocus].
                cmd.Parameters.Add("@UID", System.Data.SqlDbType.Int).Value = 1;
                sQuery += Environment.NewLine + "  AND TID       =@TID       ";
                // TID is bound from Common.CommonVar.gId, as in the other branches.
                cmd.Parameters.Add("@TID", System.Data.SqlDbType.VarChar).Value = Common.CommonVar.gId;
                cmd.CommandText = sQuery;
            }
            // The command is returned whether or not a branch matched. Callers can recognise the
            // no-match case by the absent CommandText and empty parameter list, and they own the
            // SqlCommand from here, including disposing it.
            return cmd;
        }
    }
}
