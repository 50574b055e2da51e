/*
 * Builds a parameterized Firebird UPDATE command for the single DataTable row at index RowFocus,
 * choosing one of four column layouts by the upper-cased TableName. Within the chosen layout the
 * SQL text and the FbCommand parameter list grow together: one fixed first assignment, then one
 * comma-led assignment for each listed column that the DataTable actually has, and finally a WHERE
 * clause on UID. The method reads the shared members TableName, dt and RowFocus and changes none
 * of them. It only returns the command, so binding a connection or transaction and executing it
 * are left to the caller.
 */
using MelraNia.Common;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;

namespace MelraNia.ComData
{
    public partial class ClientDataSet_FDB
    {
        /// <summary>
        /// Returns an UPDATE command for row dt.Rows[RowFocus], so dt must be filled and RowFocus
        /// must be a valid row index before the call. An out-of-range index makes the
        /// DataRowCollection indexer throw IndexOutOfRangeException on the first value read. Listed
        /// columns that dt lacks are left out of the SET list, so their stored database values stay
        /// as they are. When TableName matches none of the four names, the command comes back with
        /// no parameters and with no CommandText assigned by this method.
        /// </summary>
        public FbCommand UpdateQuery2()
        {
            // customer UpdateQuery
            FbCommand C = new FbCommand();
            // Accumulates the SQL text. Each fragment is appended with a leading newline, so the
            // finished statement holds one assignment per line.
            string xSql = "";

            // TableName is passed through Util.toUpper and compared with upper-case literals. The
            // branches are mutually exclusive, so at most one layout is built per call.
            if (Util.toUpper(TableName) == "MEN600")
            {
                #region 입출력(회원) 자료 저장
                // Resets the accumulator at the start of the branch so the statement always begins
                // with the UPDATE line.
                xSql = ""; // "변수 초기화";

                // Because every fragment is prefixed with Environment.NewLine, the final text
                // starts with a line break. SQL treats this as whitespace, so it does not affect
                // parsing.
                xSql = xSql + System.Environment.NewLine + "UPDATE MEN600";
                // SET is written on its own line and the first assignment follows unconditionally.
                // This is what lets every later assignment start with a comma.
                xSql = xSql + System.Environment.NewLine + "SET ";
                // JASANGU is the anchor assignment for this layout. It is written without a
                // Contains check, so dt must have a JASANGU column, or the row indexer below
                // throws ArgumentException. Because it always comes first, each optional fragment
                // can begin with a comma. Without an unconditional first item the text would read
                // 'SET ,SINGOGU ...', which is not valid SQL.
                xSql = xSql + System.Environment.NewLine + "JASANGU      =@JASANGU     ";
                // The row's object is passed as is with a VarChar type hint, and no conversion
                // happens here. Under the usual ADO.NET convention, a DBNull in the row reaches
                // the database as SQL NULL.
                C.Parameters.Add("@JASANGU", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JASANGU"];

                // Each optional column follows one pattern. If dt has the column, a comma-led
                // 'NAME =@NAME' line is appended and a parameter of the same name is added inside
                // the same block. Keeping both steps in one block keeps placeholders and
                // parameters paired, because a placeholder with no matching parameter would make
                // the command fail when it runs.
                if (dt.Columns.Contains("SINGOGU")) {
                    // 주요강점
                    xSql = xSql + System.Environment.NewLine + ",SINGOGU      =@SINGOGU     ";
                    // The parameter name is the column name with an @ prefix, matching the
                    // placeholder in the fragment just appended.
                    C.Parameters.Add("@SINGOGU", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU"];
                }

                // The Contains check looks only at the DataTable's schema, not at the database
                // table. A column present in dt but absent from MEN600 would still be written, and
                // the server would reject the statement when it runs.
                if (dt.Columns.Contains("BUINESS")) {
                    // 주관기업명(입력값)
                    xSql = xSql + System.Environment.NewLine + ",BUINESS      =@BUINESS     ";
                    // The value is read from the focused row while this method runs. Nothing here
                    // reads the row again when the command is later executed.
                    C.Parameters.Add("@BUINESS", FbDbType.VarChar).Value = dt.Rows[RowFocus]["BUINESS"];
                }

                // BORN goes through a VarChar parameter, so whatever object the row holds for it
                // reaches the provider under that hint rather than as a date type.
                if (dt.Columns.Contains("BORN")) {
                    // 생년월일
                    xSql = xSql + System.Environment.NewLine + ",BORN      =@BORN     ";
                    C.Parameters.Add("@BORN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["BORN"];
                }

                // Columns of dt that no block names are never written. Only the names listed in
                // this branch can appear in the SET list.
                if (dt.Columns.Contains("CODE")) {
                    // 주관코드(입력값)
                    xSql = xSql + System.Environment.NewLine + ",CODE      =@CODE     ";
                    C.Parameters.Add("@CODE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CODE"];
                }

                // Worked example, with padding trimmed: if dt has only the columns JASANGU, NAME
                // and UID, this branch yields the lines 'UPDATE MEN600', 'SET ', 'JASANGU
                // =@JASANGU', ',NAME =@NAME' and 'WHERE UID =@UID', with three parameters added in
                // that order.
                if (dt.Columns.Contains("NAME")) {
                    // 대표자
                    xSql = xSql + System.Environment.NewLine + ",NAME      =@NAME     ";
                    C.Parameters.Add("@NAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["NAME"];
                }

                // The padding spaces inside each fragment only align the text. The blanks after a
                // placeholder are whitespace to the SQL parser and carry no meaning.
                if (dt.Columns.Contains("JUMIN")) {
                    // 주민번호(입력값)
                    xSql = xSql + System.Environment.NewLine + ",JUMIN      =@JUMIN     ";
                    C.Parameters.Add("@JUMIN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JUMIN"];
                }

                // An empty string in the row is sent as an empty VarChar, which differs from a
                // DBNull sent as NULL. This method does not map one to the other.
                if (dt.Columns.Contains("TEL")) {
                    // 전화번호
                    xSql = xSql + System.Environment.NewLine + ",TEL      =@TEL     ";
                    C.Parameters.Add("@TEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TEL"];
                }

                if (dt.Columns.Contains("HP")) {
                    // 핸드폰번호
                    xSql = xSql + System.Environment.NewLine + ",HP      =@HP     ";
                    C.Parameters.Add("@HP", FbDbType.VarChar).Value = dt.Rows[RowFocus]["HP"];
                }

                if (dt.Columns.Contains("JUSO")) {
                    // 주소
                    xSql = xSql + System.Environment.NewLine + ",JUSO      =@JUSO     ";
                    C.Parameters.Add("@JUSO", FbDbType.VarChar).Value = dt.Rows[RowFocus]["JUSO"];
                }

                // EMAIL, like the other text columns, is not trimmed, validated or length-checked
                // here. A value longer than the database column allows is rejected by the server
                // when the command runs.
                if (dt.Columns.Contains("EMAIL")) {
                    // Email
                    xSql = xSql + System.Environment.NewLine + ",EMAIL      =@EMAIL     ";
                    C.Parameters.Add("@EMAIL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["EMAIL"];
                }

                if (dt.Columns.Contains("GUNAME")) {
                    // 모기업명
                    xSql = xSql + System.Environment.NewLine + ",GUNAME      =@GUNAME     ";
                    C.Parameters.Add("@GUNAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GUNAME"];
                }

                if (dt.Columns.Contains("RELATION")) {
                    // 모자 관계
                    xSql = xSql + System.Environment.NewLine + ",RELATION      =@RELATION     ";
                    C.Parameters.Add("@RELATION", FbDbType.VarChar).Value = dt.Rows[RowFocus]["RELATION"];
                }

                // SINDATE and REGDATE are also handed over under a VarChar hint, so the row's text
                // is passed exactly as it is formatted, with no date parsing in this method.
                if (dt.Columns.Contains("SINDATE")) {
                    // 등록일
                    xSql = xSql + System.Environment.NewLine + ",SINDATE      =@SINDATE     ";
                    C.Parameters.Add("@SINDATE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINDATE"];
                }

                if (dt.Columns.Contains("REGDATE")) {
                    // 사업자등록일
                    xSql = xSql + System.Environment.NewLine + ",REGDATE      =@REGDATE     ";
                    C.Parameters.Add("@REGDATE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["REGDATE"];
                }

                // PBUINESS through PJUSO follow the same optional pattern. Any subset of them may
                // be present in dt, and only that subset is updated.
                if (dt.Columns.Contains("PBUINESS")) {
                    // 사업장명(입력값)
                    xSql = xSql + System.Environment.NewLine + ",PBUINESS      =@PBUINESS     ";
                    C.Parameters.Add("@PBUINESS", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PBUINESS"];
                }

                if (dt.Columns.Contains("PBORN")) {
                    // 사업장 개부일
                    xSql = xSql + System.Environment.NewLine + ",PBORN      =@PBORN     ";
                    C.Parameters.Add("@PBORN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PBORN"];
                }

                if (dt.Columns.Contains("PNAME")) {
                    // 사업장 담당자명
                    xSql = xSql + System.Environment.NewLine + ",PNAME      =@PNAME     ";
                    C.Parameters.Add("@PNAME", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PNAME"];
                }

                if (dt.Columns.Contains("PTEL")) {
                    // 사업장 전화번호
                    xSql = xSql + System.Environment.NewLine + ",PTEL      =@PTEL     ";
                    C.Parameters.Add("@PTEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PTEL"];
                }

                if (dt.Columns.Contains("PJUMIN")) {
                    // 사업장 사업자번호
                    xSql = xSql + System.Environment.NewLine + ",PJUMIN      =@PJUMIN     ";
                    C.Parameters.Add("@PJUMIN", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PJUMIN"];
                }

                if (dt.Columns.Contains("PJUSO")) {
                    // 사업장 주소
                    xSql = xSql + System.Environment.NewLine + ",PJUSO      =@PJUSO     ";
                    C.Parameters.Add("@PJUSO", FbDbType.VarChar).Value = dt.Rows[RowFocus]["PJUSO"];
                }

                // MEMO is the first binary column in this branch. Its text is turned into bytes
                // before binding, so the database receives raw bytes rather than a string.
                if (dt.Columns.Contains("MEMO"))
                {
                    // 메모
                    xSql = xSql + System.Environment.NewLine + ",MEMO      =@MEMO     ";
                    // Util.GetStr is called with an empty-string fallback, and its string result
                    // is encoded with Encoding.Default. That encoding is the system ANSI code page
                    // on .NET Framework and UTF-8 on .NET Core and later. The stored bytes
                    // therefore depend on the runtime and the machine, so code that reads MEMO
                    // back must decode with the same encoding. Example: 'abc' becomes the three
                    // bytes 0x61 0x62 0x63 under any ASCII-compatible encoding.
                    C.Parameters.Add("@MEMO", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["MEMO"], ""));
                }

                // INPUTDATA, INPUTDATA2 and INPUTDATA3 each have their own check. A DataTable
                // holding only INPUTDATA updates that one column and leaves the other two
                // untouched.
                if (dt.Columns.Contains("INPUTDATA"))
                {
                    // 입력extend
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    // Unlike the VarChar columns, this value is first converted through
                    // Util.GetStr and GetBytes, so the parameter holds a byte array produced by
                    // GetBytes rather than the row's own object.
                    C.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], ""));
                }

                if (dt.Columns.Contains("INPUTDATA2"))
                {
                    // 입력extend2
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA2      =@INPUTDATA2     ";
                    // The same encoding rule applies as for INPUTDATA: writer and reader must
                    // agree on Encoding.Default for the text to round-trip.
                    C.Parameters.Add("@INPUTDATA2", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"], ""));
                }

                if (dt.Columns.Contains("INPUTDATA3"))
                {
                    // 입력extend3
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA3      =@INPUTDATA3     ";
                    // Non-ASCII characters take a different number of bytes depending on the
                    // encoding. For instance, two Hangul syllables are 4 bytes in the Korean ANSI
                    // code page but 6 bytes in UTF-8, so the database column's size limit is
                    // reached at different text lengths.
                    C.Parameters.Add("@INPUTDATA3", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"], ""));
                }

                // MDEL and MAGAM are bound as VarChar. This code enforces no set of allowed
                // values, so whatever the row holds is written.
                if (dt.Columns.Contains("MDEL")) {
                    // 보류 여부(보류후 세로운 작업중)
                    xSql = xSql + System.Environment.NewLine + ",MDEL      =@MDEL     ";
                    C.Parameters.Add("@MDEL", FbDbType.VarChar).Value = dt.Rows[RowFocus]["MDEL"];
                }

                if (dt.Columns.Contains("MAGAM")) {
                    // 마감여부(입력값)
                    xSql = xSql + System.Environment.NewLine + ",MAGAM      =@MAGAM     ";
                    C.Parameters.Add("@MAGAM", FbDbType.VarChar).Value = dt.Rows[RowFocus]["MAGAM"];
                }

                // CALLOG takes the same text-to-bytes path as MEMO, including the Encoding.Default
                // dependency.
                if (dt.Columns.Contains("CALLOG"))
                {
                    // CALLOG
                    xSql = xSql + System.Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    // The bound value comes from GetBytes on whatever string Util.GetStr returns,
                    // so the row's DBNull object is never bound directly for this column.
                    C.Parameters.Add("@CALLOG", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["CALLOG"], ""));
                }

                // SINGOGU2 is the last optional assignment. SQL ignores the order of SET items, so
                // where a new column goes in this list only affects the text layout, but it must
                // still be added before the WHERE line.
                if (dt.Columns.Contains("SINGOGU2")) {
                    xSql = xSql + System.Environment.NewLine + ",SINGOGU2      =@SINGOGU2     ";
                    C.Parameters.Add("@SINGOGU2", FbDbType.VarChar).Value = dt.Rows[RowFocus]["SINGOGU2"];
                }


                // The WHERE clause is appended after all SET fragments so that it closes the
                // statement, and UID alone selects the target row. If no row has that UID, the
                // UPDATE affects zero rows and raises no error, so a caller that needs
                // confirmation has to check the affected-row count.
                xSql = xSql + System.Environment.NewLine + "WHERE UID       =@UID       ";
                // UID is required and bound as Integer. It is read last, so a missing UID column
                // throws ArgumentException only after all the SET parameters have already been
                // added to C.
                C.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];

                // CommandText is assigned only once the text is complete. With every listed column
                // present, this branch carries 30 parameters: JASANGU, 28 optional columns and
                // UID.
                C.CommandText = xSql;
                #endregion
            }
            else if (Util.toUpper(TableName) == "MEN600SUB")
            {
                #region 년차 정보 저장
                xSql = ""; // "변수 초기화";

                // The target table is a literal in the text. TableName only selects the layout and
                // never appears in the SQL.
                xSql = xSql + System.Environment.NewLine + "UPDATE JASAN600";
                xSql = xSql + System.Environment.NewLine + "SET ";
                // PUID is this layout's anchor assignment: it is always written, bound as Integer,
                // and required in dt, because the comma-led fragments below depend on it coming
                // first.
                xSql = xSql + System.Environment.NewLine + "PUID      =@PUID     ";
                C.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"];

                // In this group, TITLE, CC03, CC03W, CC05 and CC06 are bound as VarChar, while
                // CC04 and CC10 use Double. Check each block's FbDbType rather than inferring it
                // from the name.
                if (dt.Columns.Contains("TITLE")) {
                    // TRZ_CODE_SUB
                    xSql = xSql + System.Environment.NewLine + ",TITLE      =@TITLE     ";
                    C.Parameters.Add("@TITLE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"];
                }

                if (dt.Columns.Contains("CC03")) {
                    // 기준일
                    xSql = xSql + System.Environment.NewLine + ",CC03      =@CC03     ";
                    C.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }

                if (dt.Columns.Contains("CC03W")) {
                    // 기준요일
                    xSql = xSql + System.Environment.NewLine + ",CC03W      =@CC03W     ";
                    C.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }

                if (dt.Columns.Contains("CC04")) {
                    // 년차일수
                    xSql = xSql + System.Environment.NewLine + ",CC04      =@CC04     ";
                    // Double is only a type hint for the provider. The row's object is handed over
                    // unchanged, and this method parses nothing.
                    C.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"];
                }

                if (dt.Columns.Contains("CC05")) {
                    // 년차시작일
                    xSql = xSql + System.Environment.NewLine + ",CC05      =@CC05     ";
                    C.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }

                if (dt.Columns.Contains("CC06")) {
                    // 과제협약기간(종료일)
                    xSql = xSql + System.Environment.NewLine + ",CC06      =@CC06     ";
                    C.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }

                if (dt.Columns.Contains("CC10")) {
                    // 총사업추진금액
                    xSql = xSql + System.Environment.NewLine + ",CC10      =@CC10     ";
                    C.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"];
                }

                // The columns CC15 to CC21, CCAdd and CC22 repeat with the suffixes _1 to _4 and
                // _SUM. Each column is checked on its own, so a DataTable may carry, say, only the
                // _1 set, and the rest of the database row keeps its stored values.
                if (dt.Columns.Contains("CC15_1")) {
                    // 생산1
                    xSql = xSql + System.Environment.NewLine + ",CC15_1      =@CC15_1     ";
                    C.Parameters.Add("@CC15_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_1"];
                }

                if (dt.Columns.Contains("CC16_1")) {
                    // 생산2
                    xSql = xSql + System.Environment.NewLine + ",CC16_1      =@CC16_1     ";
                    C.Parameters.Add("@CC16_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_1"];
                }

                if (dt.Columns.Contains("CC17_1")) {
                    // 생산3
                    xSql = xSql + System.Environment.NewLine + ",CC17_1      =@CC17_1     ";
                    C.Parameters.Add("@CC17_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_1"];
                }

                if (dt.Columns.Contains("CC18_1")) {
                    // 생산4
                    xSql = xSql + System.Environment.NewLine + ",CC18_1      =@CC18_1     ";
                    C.Parameters.Add("@CC18_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_1"];
                }

                if (dt.Columns.Contains("CC19_1")) {
                    // 생산5
                    xSql = xSql + System.Environment.NewLine + ",CC19_1      =@CC19_1     ";
                    C.Parameters.Add("@CC19_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_1"];
                }

                if (dt.Columns.Contains("CC20_1")) {
                    // 생산6
                    xSql = xSql + System.Environment.NewLine + ",CC20_1      =@CC20_1     ";
                    C.Parameters.Add("@CC20_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_1"];
                }

                if (dt.Columns.Contains("CC21_1")) {
                    // 생산7
                    xSql = xSql + System.Environment.NewLine + ",CC21_1      =@CC21_1     ";
                    C.Parameters.Add("@CC21_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_1"];
                }

                if (dt.Columns.Contains("CCAdd_1")) {
                    // 추가1
                    xSql = xSql + System.Environment.NewLine + ",CCAdd_1      =@CCAdd_1     ";
                    C.Parameters.Add("@CCAdd_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_1"];
                }

                // No value in this method is derived from another. CC22_1 is stored exactly as the
                // row holds it, independent of CC15_1 through CCAdd_1.
                if (dt.Columns.Contains("CC22_1")) {
                    // 지원금합계
                    xSql = xSql + System.Environment.NewLine + ",CC22_1      =@CC22_1     ";
                    C.Parameters.Add("@CC22_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_1"];
                }

                // The _2 set begins here and mirrors the _1 set column for column, all bound as
                // Double. Each full set has 9 columns, so the four sets plus _SUM give at most 45
                // Double parameters.
                if (dt.Columns.Contains("CC15_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_2      =@CC15_2     ";
                    C.Parameters.Add("@CC15_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_2"];
                }

                if (dt.Columns.Contains("CC16_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_2      =@CC16_2     ";
                    C.Parameters.Add("@CC16_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_2"];
                }

                if (dt.Columns.Contains("CC17_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_2      =@CC17_2     ";
                    C.Parameters.Add("@CC17_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_2"];
                }

                if (dt.Columns.Contains("CC18_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_2      =@CC18_2     ";
                    C.Parameters.Add("@CC18_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_2"];
                }

                if (dt.Columns.Contains("CC19_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_2      =@CC19_2     ";
                    C.Parameters.Add("@CC19_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_2"];
                }

                if (dt.Columns.Contains("CC20_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC20_2      =@CC20_2     ";
                    C.Parameters.Add("@CC20_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_2"];
                }

                if (dt.Columns.Contains("CC21_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC21_2      =@CC21_2     ";
                    C.Parameters.Add("@CC21_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_2"];
                }

                if (dt.Columns.Contains("CCAdd_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CCAdd_2      =@CCAdd_2     ";
                    C.Parameters.Add("@CCAdd_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_2"];
                }

                if (dt.Columns.Contains("CC22_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC22_2      =@CC22_2     ";
                    C.Parameters.Add("@CC22_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_2"];
                }

                // The _3 set repeats the same 9 names, with the same optional check and Double
                // hint.
                if (dt.Columns.Contains("CC15_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_3      =@CC15_3     ";
                    C.Parameters.Add("@CC15_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_3"];
                }

                if (dt.Columns.Contains("CC16_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_3      =@CC16_3     ";
                    C.Parameters.Add("@CC16_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_3"];
                }

                if (dt.Columns.Contains("CC17_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_3      =@CC17_3     ";
                    C.Parameters.Add("@CC17_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_3"];
                }

                if (dt.Columns.Contains("CC18_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_3      =@CC18_3     ";
                    C.Parameters.Add("@CC18_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_3"];
                }

                if (dt.Columns.Contains("CC19_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_3      =@CC19_3     ";
                    C.Parameters.Add("@CC19_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_3"];
                }

                if (dt.Columns.Contains("CC20_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC20_3      =@CC20_3     ";
                    C.Parameters.Add("@CC20_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_3"];
                }

                if (dt.Columns.Contains("CC21_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC21_3      =@CC21_3     ";
                    C.Parameters.Add("@CC21_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_3"];
                }

                if (dt.Columns.Contains("CCAdd_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CCAdd_3      =@CCAdd_3     ";
                    C.Parameters.Add("@CCAdd_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_3"];
                }

                if (dt.Columns.Contains("CC22_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC22_3      =@CC22_3     ";
                    C.Parameters.Add("@CC22_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_3"];
                }

                // The _4 set is the last suffixed set before the _SUM columns.
                if (dt.Columns.Contains("CC15_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_4      =@CC15_4     ";
                    C.Parameters.Add("@CC15_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_4"];
                }

                if (dt.Columns.Contains("CC16_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_4      =@CC16_4     ";
                    C.Parameters.Add("@CC16_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_4"];
                }

                if (dt.Columns.Contains("CC17_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_4      =@CC17_4     ";
                    C.Parameters.Add("@CC17_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_4"];
                }

                if (dt.Columns.Contains("CC18_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_4      =@CC18_4     ";
                    C.Parameters.Add("@CC18_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_4"];
                }

                if (dt.Columns.Contains("CC19_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_4      =@CC19_4     ";
                    C.Parameters.Add("@CC19_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_4"];
                }

                if (dt.Columns.Contains("CC20_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC20_4      =@CC20_4     ";
                    C.Parameters.Add("@CC20_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_4"];
                }

                if (dt.Columns.Contains("CC21_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC21_4      =@CC21_4     ";
                    C.Parameters.Add("@CC21_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_4"];
                }

                if (dt.Columns.Contains("CCAdd_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CCAdd_4      =@CCAdd_4     ";
                    C.Parameters.Add("@CCAdd_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_4"];
                }

                if (dt.Columns.Contains("CC22_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC22_4      =@CC22_4     ";
                    C.Parameters.Add("@CC22_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_4"];
                }

                // The _SUM columns are taken from the row like any other, and nothing here adds up
                // the _1 to _4 values. Example: if the row holds CC15_1=10, CC15_2=20 and
                // CC15_SUM=0, the database receives 0 for CC15_SUM.
                if (dt.Columns.Contains("CC15_SUM")) {
                    // 생산1합계
                    xSql = xSql + System.Environment.NewLine + ",CC15_SUM      =@CC15_SUM     ";
                    C.Parameters.Add("@CC15_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_SUM"];
                }

                if (dt.Columns.Contains("CC16_SUM")) {
                    // 생산2합계
                    xSql = xSql + System.Environment.NewLine + ",CC16_SUM      =@CC16_SUM     ";
                    C.Parameters.Add("@CC16_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_SUM"];
                }

                if (dt.Columns.Contains("CC17_SUM")) {
                    // 생산3합계
                    xSql = xSql + System.Environment.NewLine + ",CC17_SUM      =@CC17_SUM     ";
                    C.Parameters.Add("@CC17_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_SUM"];
                }

                if (dt.Columns.Contains("CC18_SUM")) {
                    // 생산4합계
                    xSql = xSql + System.Environment.NewLine + ",CC18_SUM      =@CC18_SUM     ";
                    C.Parameters.Add("@CC18_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_SUM"];
                }

                if (dt.Columns.Contains("CC19_SUM")) {
                    // 생산5합계
                    xSql = xSql + System.Environment.NewLine + ",CC19_SUM      =@CC19_SUM     ";
                    C.Parameters.Add("@CC19_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_SUM"];
                }

                if (dt.Columns.Contains("CC20_SUM")) {
                    // 생산6합계
                    xSql = xSql + System.Environment.NewLine + ",CC20_SUM      =@CC20_SUM     ";
                    C.Parameters.Add("@CC20_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC20_SUM"];
                }

                if (dt.Columns.Contains("CC21_SUM")) {
                    // 생산7합계
                    xSql = xSql + System.Environment.NewLine + ",CC21_SUM      =@CC21_SUM     ";
                    C.Parameters.Add("@CC21_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC21_SUM"];
                }

                if (dt.Columns.Contains("CCAdd_SUM")) {
                    // 추가합계
                    xSql = xSql + System.Environment.NewLine + ",CCAdd_SUM      =@CCAdd_SUM     ";
                    C.Parameters.Add("@CCAdd_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CCAdd_SUM"];
                }

                if (dt.Columns.Contains("CC22_SUM")) {
                    // 지원금합계합계
                    xSql = xSql + System.Environment.NewLine + ",CC22_SUM      =@CC22_SUM     ";
                    C.Parameters.Add("@CC22_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC22_SUM"];
                }

                // GAM01 to GAM13 are all bound as VarChar except GAM03, which uses Double.
                if (dt.Columns.Contains("GAM01")) {
                    // 사업수행기간
                    xSql = xSql + System.Environment.NewLine + ",GAM01      =@GAM01     ";
                    C.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }

                if (dt.Columns.Contains("GAM02")) {
                    // 사업수행기간-종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM02      =@GAM02     ";
                    C.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }

                if (dt.Columns.Contains("GAM03")) {
                    // 사업기간(개월)
                    xSql = xSql + System.Environment.NewLine + ",GAM03      =@GAM03     ";
                    // GAM03 is the only GAM column with a numeric type hint, so the row must hold
                    // something the provider can treat as a number.
                    C.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"];
                }

                if (dt.Columns.Contains("GAM04")) {
                    // 보조직원교육시작일
                    xSql = xSql + System.Environment.NewLine + ",GAM04      =@GAM04     ";
                    C.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }

                // GAM05, GAM06, GAM07 and GAM09 to GAM13 carry no remark in this branch but follow
                // the same optional VarChar pattern.
                if (dt.Columns.Contains("GAM05")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM05      =@GAM05     ";
                    C.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }

                if (dt.Columns.Contains("GAM06")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM06      =@GAM06     ";
                    C.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }

                if (dt.Columns.Contains("GAM07")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM07      =@GAM07     ";
                    C.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }

                if (dt.Columns.Contains("GAM08")) {
                    // 보조직원지원금사용종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM08      =@GAM08     ";
                    C.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }

                if (dt.Columns.Contains("GAM09")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM09      =@GAM09     ";
                    C.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }

                if (dt.Columns.Contains("GAM10")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM10      =@GAM10     ";
                    C.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }

                if (dt.Columns.Contains("GAM11")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM11      =@GAM11     ";
                    C.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }

                if (dt.Columns.Contains("GAM12")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM12      =@GAM12     ";
                    C.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }

                if (dt.Columns.Contains("GAM13")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM13      =@GAM13     ";
                    C.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }

                // This layout writes INPUTDATA only. INPUTDATA2 and INPUTDATA3 are never touched
                // through MEN600SUB, even if dt has them.
                if (dt.Columns.Contains("INPUTDATA"))
                {
                    // EXTEND
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    C.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], ""));
                }

                // JASANUID and JASANMAINID are the only optional Integer columns in this branch.
                // They are bound with the same type as PUID and UID.
                if (dt.Columns.Contains("JASANUID")) {
                    // 사용액UID
                    xSql = xSql + System.Environment.NewLine + ",JASANUID      =@JASANUID     ";
                    C.Parameters.Add("@JASANUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["JASANUID"];
                }

                if (dt.Columns.Contains("JASANMAINID")) {
                    // 메인년차UID
                    xSql = xSql + System.Environment.NewLine + ",JASANMAINID      =@JASANMAINID     ";
                    C.Parameters.Add("@JASANMAINID", FbDbType.Integer).Value = dt.Rows[RowFocus]["JASANMAINID"];
                }

                // CALLOG again goes through the Encoding.Default byte conversion, so the same
                // encoding rule as in the MEN600 branch applies.
                if (dt.Columns.Contains("CALLOG"))
                {
                    // CALLOG
                    xSql = xSql + System.Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    C.Parameters.Add("@CALLOG", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["CALLOG"], ""));
                }

                // This branch closes with the same UID filter as the others. Since three layouts
                // write to JASAN600, whichever one runs, the UID value decides which row changes.
                xSql = xSql + System.Environment.NewLine + "WHERE UID       =@UID       ";
                // With every listed column present, this layout binds 71 parameters: PUID, 7
                // header columns, 45 suffixed amounts, 13 GAM columns, INPUTDATA, JASANUID,
                // JASANMAINID, CALLOG and UID.
                C.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];

                // Worked example, with padding trimmed: if dt has only PUID, CC15_1, CC15_SUM and
                // UID, the text becomes 'UPDATE JASAN600', 'SET ', 'PUID =@PUID', ',CC15_1
                // =@CC15_1', ',CC15_SUM =@CC15_SUM', 'WHERE UID =@UID', with four parameters.
                C.CommandText = xSql;
                #endregion
            }
            else if (Util.toUpper(TableName) == "JASAN600")
            {
                #region 사용 금액 저장
                xSql = ""; // "변수 초기화";

                xSql = xSql + System.Environment.NewLine + "UPDATE JASAN600";
                xSql = xSql + System.Environment.NewLine + "SET ";
                xSql = xSql + System.Environment.NewLine + "PUID      =@PUID     ";
                // As before, PUID must exist in dt. The row indexer throws ArgumentException if it
                // does not, before any optional column is examined.
                C.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"];

                // SEQ and JGU are optional Integer columns. Whatever object the row holds is
                // passed through unchanged for the provider to convert.
                if (dt.Columns.Contains("SEQ")) {
                    // 차수
                    xSql = xSql + System.Environment.NewLine + ",SEQ      =@SEQ     ";
                    C.Parameters.Add("@SEQ", FbDbType.Integer).Value = dt.Rows[RowFocus]["SEQ"];
                }

                // The extra space in the JGU fragment is padding only and does not change the SQL.
                if (dt.Columns.Contains("JGU")) {
                    // 차구분
                    xSql = xSql + System.Environment.NewLine + ",JGU       =@JGU      ";
                    C.Parameters.Add("@JGU", FbDbType.Integer).Value = dt.Rows[RowFocus]["JGU"];
                }

                // CC01, CC02, CC03, CC03W and CC05 to CC09 are VarChar, while CC04 and CC10 to
                // CC14 are Double.
                if (dt.Columns.Contains("CC01")) {
                    // 과제번호(협약번호)
                    xSql = xSql + System.Environment.NewLine + ",CC01      =@CC01     ";
                    C.Parameters.Add("@CC01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC01"];
                }

                if (dt.Columns.Contains("CC02")) {
                    // 기관명
                    xSql = xSql + System.Environment.NewLine + ",CC02      =@CC02     ";
                    C.Parameters.Add("@CC02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC02"];
                }

                if (dt.Columns.Contains("CC03")) {
                    // 기준일
                    xSql = xSql + System.Environment.NewLine + ",CC03      =@CC03     ";
                    C.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }

                if (dt.Columns.Contains("CC03W")) {
                    // 기준요일
                    xSql = xSql + System.Environment.NewLine + ",CC03W      =@CC03W     ";
                    C.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }

                if (dt.Columns.Contains("CC04")) {
                    // 년차
                    xSql = xSql + System.Environment.NewLine + ",CC04      =@CC04     ";
                    C.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"];
                }

                if (dt.Columns.Contains("CC05")) {
                    // 년차시작일
                    xSql = xSql + System.Environment.NewLine + ",CC05      =@CC05     ";
                    C.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }

                if (dt.Columns.Contains("CC06")) {
                    // 년차종료일
                    xSql = xSql + System.Environment.NewLine + ",CC06      =@CC06     ";
                    C.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }

                if (dt.Columns.Contains("CC07")) {
                    // 과제명
                    xSql = xSql + System.Environment.NewLine + ",CC07      =@CC07     ";
                    C.Parameters.Add("@CC07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC07"];
                }

                if (dt.Columns.Contains("CC08")) {
                    // 주관기관명
                    xSql = xSql + System.Environment.NewLine + ",CC08      =@CC08     ";
                    C.Parameters.Add("@CC08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC08"];
                }

                if (dt.Columns.Contains("CC09")) {
                    // 주관기관 대표입
                    xSql = xSql + System.Environment.NewLine + ",CC09      =@CC09     ";
                    C.Parameters.Add("@CC09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC09"];
                }

                if (dt.Columns.Contains("CC10")) {
                    // 총사업추진금액
                    xSql = xSql + System.Environment.NewLine + ",CC10      =@CC10     ";
                    C.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"];
                }

                if (dt.Columns.Contains("CC11")) {
                    // 현금
                    xSql = xSql + System.Environment.NewLine + ",CC11      =@CC11     ";
                    C.Parameters.Add("@CC11", FbDbType.Double).Value = dt.Rows[RowFocus]["CC11"];
                }

                if (dt.Columns.Contains("CC12")) {
                    // 현물
                    xSql = xSql + System.Environment.NewLine + ",CC12      =@CC12     ";
                    C.Parameters.Add("@CC12", FbDbType.Double).Value = dt.Rows[RowFocus]["CC12"];
                }

                if (dt.Columns.Contains("CC13")) {
                    // 정부지원금합계
                    xSql = xSql + System.Environment.NewLine + ",CC13      =@CC13     ";
                    C.Parameters.Add("@CC13", FbDbType.Double).Value = dt.Rows[RowFocus]["CC13"];
                }

                if (dt.Columns.Contains("CC14")) {
                    // 지방비분담금합계
                    xSql = xSql + System.Environment.NewLine + ",CC14      =@CC14     ";
                    C.Parameters.Add("@CC14", FbDbType.Double).Value = dt.Rows[RowFocus]["CC14"];
                }

                // In this layout CC15 is a single VarChar column, whereas the other JASAN600
                // layouts write the Double columns CC15_1 to CC15_4 and CC15_SUM. These are
                // distinct column names in the SQL.
                if (dt.Columns.Contains("CC15")) {
                    // 생산시설 유무
                    xSql = xSql + System.Environment.NewLine + ",CC15      =@CC15     ";
                    C.Parameters.Add("@CC15", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC15"];
                }

                // As in the previous layout, every GAM column here is VarChar except GAM03. In
                // this branch each GAM column has its own remark.
                if (dt.Columns.Contains("GAM01")) {
                    // 사업수행기간
                    xSql = xSql + System.Environment.NewLine + ",GAM01      =@GAM01     ";
                    C.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }

                if (dt.Columns.Contains("GAM02")) {
                    // 사업수행기간-종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM02      =@GAM02     ";
                    C.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }

                if (dt.Columns.Contains("GAM03")) {
                    // 사업기간(개월)
                    xSql = xSql + System.Environment.NewLine + ",GAM03      =@GAM03     ";
                    C.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"];
                }

                if (dt.Columns.Contains("GAM04")) {
                    // 보조직원교육시작일
                    xSql = xSql + System.Environment.NewLine + ",GAM04      =@GAM04     ";
                    C.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }

                if (dt.Columns.Contains("GAM05")) {
                    // 제품명칭
                    xSql = xSql + System.Environment.NewLine + ",GAM05      =@GAM05     ";
                    C.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }

                if (dt.Columns.Contains("GAM06")) {
                    // 시식용제품명칭,
                    xSql = xSql + System.Environment.NewLine + ",GAM06      =@GAM06     ";
                    C.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }

                if (dt.Columns.Contains("GAM07")) {
                    // 중앙부처코드
                    xSql = xSql + System.Environment.NewLine + ",GAM07      =@GAM07     ";
                    C.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }

                if (dt.Columns.Contains("GAM08")) {
                    // 보조직원지원금사용종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM08      =@GAM08     ";
                    C.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }

                if (dt.Columns.Contains("GAM09")) {
                    // 참여사업장명1
                    xSql = xSql + System.Environment.NewLine + ",GAM09      =@GAM09     ";
                    C.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }

                if (dt.Columns.Contains("GAM10")) {
                    // 참여사업장명2
                    xSql = xSql + System.Environment.NewLine + ",GAM10      =@GAM10     ";
                    C.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }

                if (dt.Columns.Contains("GAM11")) {
                    // 참여사업장명3
                    xSql = xSql + System.Environment.NewLine + ",GAM11      =@GAM11     ";
                    C.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }

                if (dt.Columns.Contains("GAM12")) {
                    // 참여사업장명4
                    xSql = xSql + System.Environment.NewLine + ",GAM12      =@GAM12     ";
                    C.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }

                if (dt.Columns.Contains("GAM13")) {
                    // 참여사업장명5
                    xSql = xSql + System.Environment.NewLine + ",GAM13      =@GAM13     ";
                    C.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }

                // Among the three layouts aimed at JASAN600, only this one can write INPUTDATA2
                // and INPUTDATA3 in addition to INPUTDATA.
                if (dt.Columns.Contains("INPUTDATA"))
                {
                    // EXTEND
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    C.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], ""));
                }

                // INPUTDATA2 uses the same Util.GetStr and Encoding.Default path, so its bytes
                // follow the same encoding rule.
                if (dt.Columns.Contains("INPUTDATA2"))
                {
                    // EXTEND2
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA2      =@INPUTDATA2     ";
                    C.Parameters.Add("@INPUTDATA2", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA2"], ""));
                }

                // INPUTDATA3 is converted the same way and is updated only when dt has a column of
                // that name.
                if (dt.Columns.Contains("INPUTDATA3"))
                {
                    // EXTEND3
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA3      =@INPUTDATA3     ";
                    C.Parameters.Add("@INPUTDATA3", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA3"], ""));
                }

                // CALC is bound as Integer, even though the neighbouring amounts CC10 to CC14 use
                // Double. The row's object is handed over unchanged under that hint.
                if (dt.Columns.Contains("CALC")) {
                    // 원금액
                    xSql = xSql + System.Environment.NewLine + ",CALC      =@CALC     ";
                    C.Parameters.Add("@CALC", FbDbType.Integer).Value = dt.Rows[RowFocus]["CALC"];
                }

                // CALLOG is converted to bytes like the INPUTDATA columns above.
                if (dt.Columns.Contains("CALLOG"))
                {
                    // CALLOG
                    xSql = xSql + System.Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    C.Parameters.Add("@CALLOG", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["CALLOG"], ""));
                }

                // The UID filter closes the statement. It is read after every optional column, so
                // a missing UID column fails last.
                xSql = xSql + System.Environment.NewLine + "WHERE UID       =@UID       ";
                C.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];

                // With every listed column present, this layout binds 38 parameters: PUID, 36
                // optional columns and UID.
                C.CommandText = xSql;
                #endregion
            }
            else if (Util.toUpper(TableName) == "JASAN600SUB")
            {
                #region 기간별 입력 금액
                xSql = ""; // "변수 초기화";

                xSql = xSql + System.Environment.NewLine + "UPDATE JASAN600";
                xSql = xSql + System.Environment.NewLine + "SET ";
                xSql = xSql + System.Environment.NewLine + "PUID      =@PUID     ";
                // PUID is again the unconditional anchor, required in dt, and it keeps the
                // comma-led fragments valid.
                C.Parameters.Add("@PUID", FbDbType.Integer).Value = dt.Rows[RowFocus]["PUID"];

                // MENID is an optional Integer column that is written only through this layout.
                if (dt.Columns.Contains("MENID")) {
                    // 년차UID
                    xSql = xSql + System.Environment.NewLine + ",MENID      =@MENID     ";
                    C.Parameters.Add("@MENID", FbDbType.Integer).Value = dt.Rows[RowFocus]["MENID"];
                }

                // TITLE is bound as VarChar here, as in the MEN600SUB layout.
                if (dt.Columns.Contains("TITLE")) {
                    // 검토기관명
                    xSql = xSql + System.Environment.NewLine + ",TITLE      =@TITLE     ";
                    C.Parameters.Add("@TITLE", FbDbType.VarChar).Value = dt.Rows[RowFocus]["TITLE"];
                }

                if (dt.Columns.Contains("CC03")) {
                    // 기준일
                    xSql = xSql + System.Environment.NewLine + ",CC03      =@CC03     ";
                    C.Parameters.Add("@CC03", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03"];
                }

                if (dt.Columns.Contains("CC03W")) {
                    // 기준요일
                    xSql = xSql + System.Environment.NewLine + ",CC03W      =@CC03W     ";
                    C.Parameters.Add("@CC03W", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC03W"];
                }

                if (dt.Columns.Contains("CC04")) {
                    // 년차일수
                    xSql = xSql + System.Environment.NewLine + ",CC04      =@CC04     ";
                    C.Parameters.Add("@CC04", FbDbType.Double).Value = dt.Rows[RowFocus]["CC04"];
                }

                if (dt.Columns.Contains("CC05")) {
                    // 년차시작일
                    xSql = xSql + System.Environment.NewLine + ",CC05      =@CC05     ";
                    C.Parameters.Add("@CC05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC05"];
                }

                if (dt.Columns.Contains("CC06")) {
                    // 과제협약기간(종료일)
                    xSql = xSql + System.Environment.NewLine + ",CC06      =@CC06     ";
                    C.Parameters.Add("@CC06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["CC06"];
                }

                if (dt.Columns.Contains("CC10")) {
                    // 총사업추진금액
                    xSql = xSql + System.Environment.NewLine + ",CC10      =@CC10     ";
                    C.Parameters.Add("@CC10", FbDbType.Double).Value = dt.Rows[RowFocus]["CC10"];
                }

                // There are five columns per suffix here, so the _1 to _4 and _SUM sets give at
                // most 25 Double parameters.
                if (dt.Columns.Contains("CC15_1")) {
                    // 생산1
                    xSql = xSql + System.Environment.NewLine + ",CC15_1      =@CC15_1     ";
                    C.Parameters.Add("@CC15_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_1"];
                }

                if (dt.Columns.Contains("CC16_1")) {
                    // 생산2
                    xSql = xSql + System.Environment.NewLine + ",CC16_1      =@CC16_1     ";
                    C.Parameters.Add("@CC16_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_1"];
                }

                if (dt.Columns.Contains("CC17_1")) {
                    // 생산3
                    xSql = xSql + System.Environment.NewLine + ",CC17_1      =@CC17_1     ";
                    C.Parameters.Add("@CC17_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_1"];
                }

                if (dt.Columns.Contains("CC18_1")) {
                    // 생산4
                    xSql = xSql + System.Environment.NewLine + ",CC18_1      =@CC18_1     ";
                    C.Parameters.Add("@CC18_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_1"];
                }

                // CC19_1 closes the _1 set in this layout. There is no CC20_1 or later here, so
                // such columns in dt are ignored.
                if (dt.Columns.Contains("CC19_1")) {
                    // 검토의견1
                    xSql = xSql + System.Environment.NewLine + ",CC19_1      =@CC19_1     ";
                    C.Parameters.Add("@CC19_1", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_1"];
                }

                if (dt.Columns.Contains("CC15_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_2      =@CC15_2     ";
                    C.Parameters.Add("@CC15_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_2"];
                }

                if (dt.Columns.Contains("CC16_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_2      =@CC16_2     ";
                    C.Parameters.Add("@CC16_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_2"];
                }

                if (dt.Columns.Contains("CC17_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_2      =@CC17_2     ";
                    C.Parameters.Add("@CC17_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_2"];
                }

                if (dt.Columns.Contains("CC18_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_2      =@CC18_2     ";
                    C.Parameters.Add("@CC18_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_2"];
                }

                if (dt.Columns.Contains("CC19_2")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_2      =@CC19_2     ";
                    C.Parameters.Add("@CC19_2", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_2"];
                }

                if (dt.Columns.Contains("CC15_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_3      =@CC15_3     ";
                    C.Parameters.Add("@CC15_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_3"];
                }

                if (dt.Columns.Contains("CC16_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_3      =@CC16_3     ";
                    C.Parameters.Add("@CC16_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_3"];
                }

                if (dt.Columns.Contains("CC17_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_3      =@CC17_3     ";
                    C.Parameters.Add("@CC17_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_3"];
                }

                if (dt.Columns.Contains("CC18_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_3      =@CC18_3     ";
                    C.Parameters.Add("@CC18_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_3"];
                }

                if (dt.Columns.Contains("CC19_3")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_3      =@CC19_3     ";
                    C.Parameters.Add("@CC19_3", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_3"];
                }

                if (dt.Columns.Contains("CC15_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC15_4      =@CC15_4     ";
                    C.Parameters.Add("@CC15_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_4"];
                }

                if (dt.Columns.Contains("CC16_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC16_4      =@CC16_4     ";
                    C.Parameters.Add("@CC16_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_4"];
                }

                if (dt.Columns.Contains("CC17_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC17_4      =@CC17_4     ";
                    C.Parameters.Add("@CC17_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_4"];
                }

                if (dt.Columns.Contains("CC18_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC18_4      =@CC18_4     ";
                    C.Parameters.Add("@CC18_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_4"];
                }

                if (dt.Columns.Contains("CC19_4")) {
                    xSql = xSql + System.Environment.NewLine + ",CC19_4      =@CC19_4     ";
                    C.Parameters.Add("@CC19_4", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_4"];
                }

                // The totals are stored as the row holds them. This method computes nothing from
                // the suffixed values above.
                if (dt.Columns.Contains("CC15_SUM")) {
                    // 생산1합계
                    xSql = xSql + System.Environment.NewLine + ",CC15_SUM      =@CC15_SUM     ";
                    C.Parameters.Add("@CC15_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC15_SUM"];
                }

                if (dt.Columns.Contains("CC16_SUM")) {
                    // 생산2합계
                    xSql = xSql + System.Environment.NewLine + ",CC16_SUM      =@CC16_SUM     ";
                    C.Parameters.Add("@CC16_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC16_SUM"];
                }

                if (dt.Columns.Contains("CC17_SUM")) {
                    // 생산3합계
                    xSql = xSql + System.Environment.NewLine + ",CC17_SUM      =@CC17_SUM     ";
                    C.Parameters.Add("@CC17_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC17_SUM"];
                }

                if (dt.Columns.Contains("CC18_SUM")) {
                    // 생산4합계
                    xSql = xSql + System.Environment.NewLine + ",CC18_SUM      =@CC18_SUM     ";
                    C.Parameters.Add("@CC18_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC18_SUM"];
                }

                if (dt.Columns.Contains("CC19_SUM")) {
                    // 검토의견합계
                    xSql = xSql + System.Environment.NewLine + ",CC19_SUM      =@CC19_SUM     ";
                    C.Parameters.Add("@CC19_SUM", FbDbType.Double).Value = dt.Rows[RowFocus]["CC19_SUM"];
                }

                // The GAM columns follow the same types as in the other layouts: VarChar
                // throughout, except GAM03 as Double.
                if (dt.Columns.Contains("GAM01")) {
                    // 사업수행기간
                    xSql = xSql + System.Environment.NewLine + ",GAM01      =@GAM01     ";
                    C.Parameters.Add("@GAM01", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM01"];
                }

                if (dt.Columns.Contains("GAM02")) {
                    // 사업수행기간-종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM02      =@GAM02     ";
                    C.Parameters.Add("@GAM02", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM02"];
                }

                if (dt.Columns.Contains("GAM03")) {
                    // 사업기간(개월)
                    xSql = xSql + System.Environment.NewLine + ",GAM03      =@GAM03     ";
                    C.Parameters.Add("@GAM03", FbDbType.Double).Value = dt.Rows[RowFocus]["GAM03"];
                }

                if (dt.Columns.Contains("GAM04")) {
                    // 보조직원교육시작일
                    xSql = xSql + System.Environment.NewLine + ",GAM04      =@GAM04     ";
                    C.Parameters.Add("@GAM04", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM04"];
                }

                if (dt.Columns.Contains("GAM05")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM05      =@GAM05     ";
                    C.Parameters.Add("@GAM05", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM05"];
                }

                if (dt.Columns.Contains("GAM06")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM06      =@GAM06     ";
                    C.Parameters.Add("@GAM06", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM06"];
                }

                if (dt.Columns.Contains("GAM07")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM07      =@GAM07     ";
                    C.Parameters.Add("@GAM07", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM07"];
                }

                if (dt.Columns.Contains("GAM08")) {
                    // 보조직원지원금사용종료일
                    xSql = xSql + System.Environment.NewLine + ",GAM08      =@GAM08     ";
                    C.Parameters.Add("@GAM08", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM08"];
                }

                if (dt.Columns.Contains("GAM09")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM09      =@GAM09     ";
                    C.Parameters.Add("@GAM09", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM09"];
                }

                if (dt.Columns.Contains("GAM10")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM10      =@GAM10     ";
                    C.Parameters.Add("@GAM10", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM10"];
                }

                if (dt.Columns.Contains("GAM11")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM11      =@GAM11     ";
                    C.Parameters.Add("@GAM11", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM11"];
                }

                if (dt.Columns.Contains("GAM12")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM12      =@GAM12     ";
                    C.Parameters.Add("@GAM12", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM12"];
                }

                if (dt.Columns.Contains("GAM13")) {
                    xSql = xSql + System.Environment.NewLine + ",GAM13      =@GAM13     ";
                    C.Parameters.Add("@GAM13", FbDbType.VarChar).Value = dt.Rows[RowFocus]["GAM13"];
                }

                // This layout writes INPUTDATA only, not INPUTDATA2 or INPUTDATA3, and uses the
                // same Encoding.Default conversion.
                if (dt.Columns.Contains("INPUTDATA"))
                {
                    // EXTEND
                    xSql = xSql + System.Environment.NewLine + ",INPUTDATA      =@INPUTDATA     ";
                    C.Parameters.Add("@INPUTDATA", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["INPUTDATA"], ""));
                }

                // CALLOG is the last optional column, converted to bytes like INPUTDATA.
                if (dt.Columns.Contains("CALLOG"))
                {
                    // CALLOG
                    xSql = xSql + System.Environment.NewLine + ",CALLOG      =@CALLOG     ";
                    C.Parameters.Add("@CALLOG", FbDbType.Binary).Value =
                        System.Text.Encoding.Default.GetBytes(Util.GetStr(dt.Rows[RowFocus]["CALLOG"], ""));
                }

                // UID is the sole row selector, and it is required in dt like PUID.
                xSql = xSql + System.Environment.NewLine + "WHERE UID       =@UID       ";
                C.Parameters.Add("@UID", FbDbType.Integer).Value = dt.Rows[RowFocus]["UID"];

                // With every listed column present, this layout binds 50 parameters: PUID, MENID,
                // 7 header columns, 25 suffixed amounts, 13 GAM columns, INPUTDATA, CALLOG and
                // UID.
                C.CommandText = xSql;
                #endregion
            }

            // The same command object created at the top is returned in every case. For an
            // unmatched TableName it carries no parameters and no text assigned by this method.
            return C;
        }
    }
}
