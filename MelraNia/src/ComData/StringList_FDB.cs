/*
 * Keeps an ordered list of rows, each with an optional name and a text value, and lets callers
 * treat it as "name=value" text, comma text, numbers, files, or a batch of SQL to run. The text
 * setters (SetText, SetText_Line, SetCommaText, LoadFromFile) clear sListData first and rebuild
 * it. GetText and GetCommaText rebuild text from the rows. Name lookups compare both sides after
 * Util.toUpper and use the first match. Execute runs every row's Data, then every queued
 * FbCommand, inside one Firebird transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using MelraNia.Common;
using System.Windows.Forms;
using System.IO;
using FirebirdSql.Data.FirebirdClient;

namespace MelraNia.ComData
{
        public class StringList_FDB
        {
            /// <summary>
            /// Round-trips through GetText and SetText, so the whole list is re-parsed afterwards:
            /// a replacement that adds or removes '=' changes which rows get a name.
            /// </summary>
            public void ReplaceStr(string findtext, string replacetext)
            {
                string str = GetText();
                ReplaceStrOrg(ref str, findtext, replacetext);
                SetText(str);
            }

            /// <summary>
            /// Works recursively: it finds the first match, replaces every match in the text after
            /// it, then joins prefix, replacement and the processed tail. For "a-b-c" with "-" to
            /// "+", the tail "b-c" becomes "b+c" and the result is "a+b+c". Source is both updated
            /// through ref and returned.
            /// </summary>
            public string ReplaceStrOrg(ref string Source, string findtext, string replacetext)
            {
                int position = Util.Pos(Source, findtext, true);
                if (position >= 0)
                {
                    string aftertext = Util.Copy(Source, position + Util.Length(findtext));

                    // Only the text after the match is rescanned, so the inserted replacement is
                    // never searched again; each match adds one level of recursion.
                    ReplaceStrOrg(ref aftertext, findtext, replacetext);

                    Source = Util.Copy(Source, 0, position) + replacetext + aftertext;

                }
                return Source;
            }


            /// <summary>
            /// Compares Data only, exactly and case-sensitively; names are ignored.
            /// </summary>
            public bool FindText(string fString)
            {

                for (int i = 0; i < sListData.Count; i++)
                {
                    if (Util.GetStr(sListData[i].Data, "") == fString)
                    {
                        return true;
                    }
                }

                return false;

            }

            /// <summary>
            /// Same match rule as FindText but returns the first matching row index, or -1 when
            /// none matches.
            /// </summary>
            public int FindTextIndex(string fString)
            {

                for (int i = 0; i < sListData.Count; i++)
                {
                    if (Util.GetStr(sListData[i].Data, "") == fString)
                    {
                        return i;
                    }
                }

                return -1;

            }

            /// <summary>
            /// 숫자 값을 모두 더해서 돌려줌
            /// </summary>
            public double Sum()
            {
                double fSum = 0;

                for (int i = 0; i < sListData.Count; i++)
                {
                    // Rows that fail Util.IsNumeric are skipped rather than counted as zero.
                    if (Util.IsNumeric(sListData[i].Data))
                    {
                        fSum += Util.GetNum(sListData[i].Data, 0);
                    }
                }

                return fSum;
            }

            public double Max()
            {
                // The running maximum starts at 0, so an empty list or one holding only values
                // such as "-3" and "-5" returns 0.
                double fSum = 0;

                for (int i = 0; i < sListData.Count; i++)
                {
                    if (Util.IsNumeric(sListData[i].Data))
                    {
                        if (Util.GetNum(sListData[i].Data, 0) > fSum) fSum = Util.GetNum(sListData[i].Data, 0);
                    }
                }

                return fSum;
            }


            /// <summary>
            /// Name에 대한 값을 돌려줌
            /// </summary>
            public string GetString(string sName)
            {
                string fString = "";
                // The first row whose name matches ignoring case wins; a missing name yields "".
                int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

                if (Index >= 0)
                {
                    fString = Util.GetStr(sListData[Index].Data, "");
                }
                else
                {
                    fString = "";
                }

                return fString;
            }

            /// <summary>
            /// Any exception, including an out-of-range index from the list indexer, is turned into
            /// "".
            /// </summary>
            public string GetString(int Index)
            {

                try
                {
                    return Util.GetStr(sListData[Index].Data, "");
                }
                catch (Exception e)
                {
                    return "";
                }
            }

            /// <summary>
            /// The stored name is returned trimmed; a bad index gives "".
            /// </summary>
            public string GetName(int Index)
            {

                try
                {
                    return Util.Trim(Util.GetStr(sListData[Index].Name, ""));
                }
                catch (Exception e)
                {
                    return "";
                }
            }
            /// <summary>
            /// A missing name gives 0, the same value a stored zero would give.
            /// </summary>
            public double GetNum(string sName)
        {
            double fNum = 0;
            int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

            if (Index >= 0)
            {
                fNum = Util.GetNum(sListData[Index].Data, 0);
            }
            else
            {
                fNum = 0;
            }

            return fNum;
        }




        public int GetInt(string sName)
        {
            int fNum = 0;
            int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

            if (Index >= 0)
            {
                fNum = Util.GetInt(sListData[Index].Data, 0);
            }
            else
            {
                fNum = 0;
            }

            return fNum;
        }

        public double GetNum(int Index)
        {
            try
            {
                return Util.GetNum(sListData[Index].Data, 0);
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public int GetInt(int Index)
        {

            try
            {
                // Util.Trunc is applied before conversion here, which the name-based GetInt does
                // not do.
                return Util.GetInt(Util.Trunc(sListData[Index].Data), 0);
            }
            catch (Exception e)
            {
                return 0;
            }
        }


        /// <summary>
        /// Updates the first row whose name matches ignoring case, or appends a new row keeping the
        /// caller's casing. When sType is true an existing value is left untouched, so the call
        /// only adds missing names.
        /// </summary>
        public void SetString(string sName, string sData, bool sType = false)
        {
            bool tSet = false;
            //Index를 찾음
            int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

            if (Index >= 0)
            {//찾으면
                if (sType) return;
                sListData[Index].Data = sData;
                tSet = true;   //맞다 틀리다 
            }

            if (!tSet)
            {
                StringListData_FDB Value = new StringListData_FDB();
                Value.Name = sName;
                Value.Data = sData;
                sListData.Add(Value);
            }

        }


        public void SetString(int row, string Value)
        {
            sListData[row].Data = Value;
        }

        public void SetName(int row, string Value)
        {
            sListData[row].Name = Value;
        }

        /// <summary>
        /// Merges by name through SetString, so matching names are overwritten and new ones
        /// appended. Unnamed source rows are also looked up by their empty name.
        /// </summary>
        public void SetList(StringList_FDB Tmp_Date)
        {
            int i;
            for (i = 0; i < Tmp_Date.Count(); i++)
            {
                SetString(Tmp_Date.sListData[i].Name, Tmp_Date.sListData[i].Data);
            }

        }



        public void SetNum(int row, double Value)
        {
            sListData[row].Data = Util.GetStr(Value, "");
        }

        /// <summary>
        /// Same add-or-update rule as SetString; the number is stored as text through Util.GetStr.
        /// </summary>
        public void SetNum(string sName, double sData, bool sType = false)
        {
            bool tSet = false;
            //Index를 찾음
            int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

            if (Index >= 0)
            {//찾으면
                if (sType) return;
                sListData[Index].Data = Util.GetStr(sData, "");
                tSet = true;   //맞다 틀리다 
            }

            if (!tSet)
            {
                StringListData_FDB Value = new StringListData_FDB();
                Value.Name = sName;
                Value.Data = Util.GetStr(sData, "");
                sListData.Add(Value);
            }

        }

        /// <summary>
        /// Same add-or-update rule as SetString for an int value.
        /// </summary>
        public void Setint(string sName, int sData, bool sType = false)
        {
            bool tSet = false;
            //Index를 찾음
            int Index = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));

            if (Index >= 0)
            {//찾으면
                if (sType) return;
                sListData[Index].Data = Util.GetStr(sData, "");
                tSet = true;   //맞다 틀리다 
            }

            if (!tSet)
            {
                StringListData_FDB Value = new StringListData_FDB();
                Value.Name = sName;
                Value.Data = sData.ToString();
                sListData.Add(Value);
            }

        }

        public void Clear()
        {
            sListData.Clear();
        }


        /// <summary>
        /// Every resulting row is unnamed, even when a line holds '='. Lines end at each
        /// Environment.NewLine, and text ending with a newline adds no empty last row: "x=1" +
        /// NewLine + "y" gives the rows "x=1" and "y".
        /// </summary>
        public void SetText_Line(string sValue)
        {
            int lpoint = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;

            for (int i = 0; i < sValue.Length; i++)
            {
                if (Util.Copy(sValue, i, 2) == Environment.NewLine)
                {
                    string sData = Util.Copy(sValue, lpoint, i - lpoint);
                    lpoint = i + 2;

                    StringListData_FDB Value = new StringListData_FDB();
                    Value.Name = "";
                    Value.Data = sData;
                    sListData.Add(Value);
                }
            }

            // Picks up a last line that has no newline after it.
            if (!(lpoint == sValue.Length))
            {
                string sData = Util.Copy(sValue, lpoint, sValue.Length - lpoint);

                StringListData_FDB Value = new StringListData_FDB();
                Value.Name = "";
                Value.Data = sData;
                sListData.Add(Value);
            }

        }


        /// <summary>
        /// Each line holding at least one '=' is split at its first '=' when Check is true:
        /// "Key=a=b" gives Name "Key" and Data made from the line with "Key=" passed through
        /// Util.Replace. With Check false, or with no '=', the whole line is kept as unnamed Data.
        /// </summary>
        public void SetText(string sValue, bool sPower = false, bool Check = true)
        {
            int lpoint = 0;
            int rpoint = 0;
            int CntSet = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;

            for (int i = 0; i < sValue.Length; i++)
            {
                if (Util.Copy(sValue, i, 2) == Environment.NewLine)
                {
                    string sData = Util.Copy(sValue, lpoint, i - lpoint);
                    lpoint = i + 2;
                    // Counts the '=' characters as the length lost when they are removed.
                    CntSet = Util.Length(sData) - Util.Length(Util.Replace(sData, "=", ""));
                    if (CntSet >= 1)
                    {
                        StringListData_FDB Value = new StringListData_FDB();
                        if (!Check)
                        {
                            Value.Name = "";
                            Value.Data = sData;
                        }
                        else
                        {

                            string[] ArrData = sData.Split('=');
                            // Split on a line containing '=' returns at least two parts, so this
                            // branch is reached only in the no-name case.
                            if (ArrData.Length <= 1)
                            {
                                Value.Name = "";
                                Value.Data = ArrData[0];
                            }
                            else
                            {
                                Value.Name = ArrData[0];
                                Value.Data = Util.Replace(sData, ArrData[0] + "=", "");
                            }
                        }

                        sListData.Add(Value);
                    }
                    else
                    {
                        StringListData_FDB Value = new StringListData_FDB();
                        Value.Name = "";
                        Value.Data = sData;
                        sListData.Add(Value);
                    }
                }
            }

            // Unlike the loop, the trailing line without a newline is split into name and data
            // only when it holds exactly one '='; otherwise it is stored whole with an empty name.
            if (!(lpoint == sValue.Length))
            {
                string sData = Util.Copy(sValue, lpoint, sValue.Length - lpoint);
                CntSet = Util.Length(sData) - Util.Length(Util.Replace(sData, "=", ""));
                if (CntSet == 1)
                {
                    StringListData_FDB Value = new StringListData_FDB();
                    if (!Check)
                    {
                        Value.Name = "";
                        Value.Data = sData;
                    }
                    else
                    {
                        string[] ArrData = sData.Split('=');
                        if (ArrData.Length <= 1)
                        {
                            Value.Name = "";
                            Value.Data = ArrData[0];
                        }
                        else
                        {
                            Value.Name = ArrData[0];
                            Value.Data = Util.Replace(sData, ArrData[0] + "=", "");
                        }
                    }

                    sListData.Add(Value);
                }
                else
                {
                    StringListData_FDB Value = new StringListData_FDB();
                    Value.Name = "";
                    Value.Data = sData;
                    sListData.Add(Value);
                }
            }

        }



        /// <summary>
        /// The setter calls SetText with its defaults, so lines containing '=' are split into name
        /// and data.
        /// </summary>
        public string Text
        {
            get { return GetText(); }
            set { SetText(value); }
        }

        /// <summary>
        /// Named rows are written as Name=Data and unnamed rows as Data, each followed by a
        /// newline, the last one included. Feeding the result back to SetText therefore adds no
        /// extra empty row.
        /// </summary>
        public string GetText()
        {
            string fTmp = "";

            for (int i = 0; i < sListData.Count(); i++)
            {
                if (sListData[i].Name != "")
                {
                    fTmp = fTmp + sListData[i].Name + "=" + sListData[i].Data + Environment.NewLine;
                }
                else
                {
                    fTmp = fTmp + sListData[i].Data + Environment.NewLine;
                }
            }
            return fTmp;
        }


        /// <summary>
        /// Inserts an unnamed row before position sRow; positions past Count throw from
        /// List.Insert.
        /// </summary>
        public void Insert(int sRow, string sData)
        {
            StringListData_FDB Value = new StringListData_FDB();
            Value.Name = "";
            Value.Data = sData;
            sListData.Insert(sRow, Value);
        }




        /// <summary>
        /// Source rows go to positions 0, 1, 2 and so on, so they end up at the front in their
        /// original order, and their names are dropped.
        /// </summary>
        public void Insert(StringList_FDB Tmp_Date)
        {
            int i;
            for (i = 0; i < Tmp_Date.Count(); i++)
            {
                Insert(i, Tmp_Date.sListData[i].Data);
            }

        }


        /// <summary>
        /// Row order is the output order for GetText and GetCommaText and the run order for
        /// Execute; callers read and write this list directly.
        /// </summary>
        public List<StringListData_FDB> sListData = new List<StringListData_FDB>();
            /// <summary>
            /// FbCommand objects queued for the next Execute; they run after all sListData rows.
            /// </summary>
            public List<FbCommand> sCommandData = new List<FbCommand>();
            public void AddCommand(FbCommand fb)
            {
                sCommandData.Add(fb);
            }

            /// <summary>
            /// With Check true, text is split at its first '=' only if it contains '=' and its
            /// upper-case form contains none of UPDATE, INSERT or DELETE. "UPDATE t SET a=1" stays
            /// whole in Data, while "SELECT * FROM t WHERE a=1" is split into Name "SELECT * FROM t
            /// WHERE a" and Data "1".
            /// </summary>
            public void Add(string sData, bool Check = true)
        {
            StringListData_FDB Value;
            if (!Check)
            {
                Value = new StringListData_FDB();
                Value.Name = "";
                Value.Data = sData;
            }
            else
            {
                if (Util.Pos(sData, "=") >= 0 && Util.Pos(Util.toUpper(sData), "UPDATE") < 0 && Util.Pos(Util.toUpper(sData), "INSERT") < 0 && Util.Pos(Util.toUpper(sData), "DELETE") < 0)
                {
                    string[] ArrData = sData.Split('=');
                    Value = new StringListData_FDB();
                    if (ArrData.Length <= 1)
                    {
                        Value.Name = "";
                        Value.Data = ArrData[0];
                    }
                    else
                    {
                        Value.Name = ArrData[0];
                        Value.Data = Util.Replace(sData, ArrData[0] + "=", "");
                    }
                }
                else
                {
                    Value = new StringListData_FDB();
                    Value.Name = "";
                    Value.Data = sData;
                }
            }
            sListData.Add(Value);
        }

        /// <summary>
        /// Appends iCnt rows built from an empty string through Add; zero or a negative count adds
        /// nothing.
        /// </summary>
        public void AddLine(int iCnt) {

            for (int i=0; i < iCnt; i++) {
                Add("", true);
            }

        }

        /// <summary>
        /// Only each source row's Data is passed on, so names come back only if Add re-parses them
        /// from the Data.
        /// </summary>
        public void Add(StringList_FDB Tmp_Date, bool Check = true)
        {
            int i;
            for (i = 0; i < Tmp_Date.Count(); i++)
            {
                Add(Tmp_Date.sListData[i].Data, Check);
            }

        }

        //'=' 뒤에 오는 값들도 한라인으로 가져옴, 이미 있는 이름은 무시
        public void AddText(string sData)
        {
            // Parses sData with SetText, then adds only names not yet present; rows that already
            // exist keep their values.
            StringList_FDB DATE = new StringList_FDB();
            DATE.SetText(sData);
            for (int i = 0; i < DATE.Count(); i++)
            {
                SetString(DATE.sListData[i].Name, DATE.sListData[i].Data, true);
            }

        }

        //내용 세트
        //sFind : 찾는값 라인
        //sData : 라인아래 세팅 할 내용
        public void AddText(string sData, string sFind)
        {
            int Index = -1;
            int i;

            // Finds the first row whose trimmed Data equals the trimmed sFind.
            for (i = 0; i < sListData.Count; i++)
            {
                if (Util.Trim(sListData[i].Data) == Util.Trim(sFind))
                {
                    Index = i;
                    break;
                }
            }

            StringList_FDB DATE = new StringList_FDB();
            DATE.SetText_Line(sData);
            for (i = 0; i < DATE.Count(); i++)
            {
                // When the anchor is found, Index moves forward before each insert, so the lines
                // follow the anchor in order: rows [A, B] with sFind "A" and lines "x", "y" become
                // [A, x, y, B]. Otherwise every line goes to SetString under its empty name and is
                // added only when no existing name matches it.
                if (Index >= 0)
                {
                    Index = Index + 1;
                    Insert(Index, DATE.sListData[i].Data);
                }
                else SetString(DATE.sListData[i].Name, DATE.sListData[i].Data, true);
            }

        }


        /// <summary>
        /// An index at or past Count is ignored; a negative index throws from RemoveAt.
        /// </summary>
        public void Delete(int i)
        {
            if (sListData.Count > i) sListData.RemoveAt(i);

        }

        /// <summary>
        /// Removes the last row; an empty list is left as it is.
        /// </summary>
        public void LateDelete()
        {
            if (sListData.Count > 0) sListData.RemoveAt(sListData.Count - 1);

        }

        /// <summary>
        /// Joins rows with ','; rows whose Data contains ',' are wrapped in quotes with inner
        /// quotes doubled, name included. Rows a=1 and b holding x,"y" give: a=1,"b=x,""y""".
        /// Quoting depends only on Data, not on the name.
        /// </summary>
        public string GetCommaText()
        {
            string fTmp = "";

            for (int i = 0; i < sListData.Count(); i++)
            {
                if (Util.Pos(sListData[i].Data, ",") < 0)
                {
                    if (sListData[i].Name != "")
                    {
                        fTmp = fTmp + sListData[i].Name + "=" + sListData[i].Data + ",";
                    }
                    else
                    {
                        fTmp = fTmp + sListData[i].Data + ",";
                    }
                }
                else
                {
                    if (sListData[i].Name != "")
                    {
                        fTmp = fTmp + "\"" + sListData[i].Name + "=" + Util.Replace(sListData[i].Data, "\"", "\"\"") + "\",";
                    }
                    else
                    {
                        fTmp = fTmp + "\"" + Util.Replace(sListData[i].Data, "\"", "\"\"") + "\",";
                    }

                }

            }
            // Drops the separator left after the last row.
            if (Util.Length(fTmp) > 0) fTmp = Util.Copy(fTmp, 0, Util.Length(fTmp) - 1);

            return fTmp;
        }

        public string GetRowText(int i)
        {
            try
            {
                if (Util.Trim(sListData[i].Name) == "") return sListData[i].Data;
                else return sListData[i].Name + "=" + sListData[i].Data;
            }
            catch (Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// Like GetRowText but joins a name and data with no '=' between them.
        /// </summary>
        public string GetRowText(int i, bool stype)
        {
            try
            {
                if (Util.Trim(sListData[i].Name) == "") return sListData[i].Data;
                else return sListData[i].Name + sListData[i].Data;
            }
            catch (Exception e)
            {
                return "";
            }
        }
        /// <summary>
        /// An index at or past Count appends a single row at the end rather than at index i.
        /// Otherwise the row's name is cleared and the text becomes its Data.
        /// </summary>
        public void SetRowText(int i, string tStr)
        {
            if (sListData.Count <= i)
            {
                StringListData_FDB Value = new StringListData_FDB();
                Value.Name = "";
                Value.Data = tStr;
                sListData.Add(Value);
            }
            else
            {
                sListData[i].Name = "";
                sListData[i].Data = tStr;
            }
        }

        /// <summary>
        /// Writes the Data of row i in sListData; sCommandData is not touched.
        /// </summary>
        public void SetCommandDataRow(int i, string sValue)
        {
            sListData[i].Data = sValue;
        }


        public string CommaText
        {
            get
            {
                return GetCommaText();
            }
            set
            {
                SetCommaText(value);
            }
        }

        /// <summary>
        /// Splits at commas outside quotes, and splits each item at its first '=' into name and
        /// data. An item starting with '"' is read up to its closing quote: for "a,b",c FindComma
        /// returns 5, sData is "a,b", and the rows are "a,b" and "c".
        /// </summary>
        public void SetCommaText(string sValue)
        {
            int lpoint = 0;
            int rpoint = 0;
            int CntSet = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;

            for (int i = 0; i < sValue.Length; i++)
            {

                if (Util.Copy(sValue, i, 1) == ",") //","를 찾다가 코드가"이면 \,를 무시하고 다음 ,를 찾고 return함 없으면 그냥 return함
                {
                    string sData = Util.Copy(sValue, lpoint, i - lpoint);
                    lpoint = i + 1;

                    string[] ArrData = sData.Split('=');

                    StringListData_FDB Value = new StringListData_FDB();
                    if (ArrData.Length <= 1)
                    {
                        Value.Name = "";
                        Value.Data = ArrData[0];
                    }
                    else
                    {
                        Value.Name = ArrData[0];
                        Value.Data = Util.Replace(sData, ArrData[0] + "=", "");
                    }

                    sListData.Add(Value);
                }
                else if (i == lpoint && Util.Copy(sValue, i, 1) == "\"")// "이면 \,를 무시하고 다음 ,를 찾고 return함 없으면 그냥 return함
                {
                    // Called only when the quote opens an item, since i must equal lpoint.
                    rpoint = FindComma(sValue, i + 1);
                    if (rpoint > 0)
                    {
                        // Takes the text between the opening quote and the closing quote at rpoint
                        // - 1.
                        string sData = Util.Copy(sValue, i + 1, rpoint - (i + 2));

                        StringListData_FDB Value = new StringListData_FDB();
                        CntSet = Util.Length(sData) - Util.Length(Util.Replace(sData, "=", ""));
                        // A quoted item is split into name and data only with exactly one '='; in
                        // both cases doubled quotes collapse to one.
                        if (CntSet == 1)
                        {
                            string[] ArrData = sData.Split('=');
                            if (ArrData.Length <= 1)
                            {
                                Value.Name = "";
                                Value.Data = ArrData[0];
                            }
                            else
                            {
                                Value.Name = ArrData[0];
                                Value.Data = Util.Replace(Util.Replace(sData, ArrData[0] + "=", ""), "\"\"", "\"");
                            }


                            sListData.Add(Value);
                        }
                        else
                        {
                            Value.Name = "";
                            Value.Data = Util.Replace(sData, "\"\"", "\"");
                            sListData.Add(Value);
                        }

                        // The loop's i++ then steps past the comma at rpoint, and lpoint starts
                        // the next item there.
                        i = rpoint;
                        lpoint = i + 1;
                        continue;
                    }
                }
            }

            // The last item after the final comma is split at '=' without quote handling; an empty
            // remainder adds no row.
            if (!(lpoint == sValue.Length))
            {
                string sData = Util.Copy(sValue, lpoint, sValue.Length - lpoint);
                if (sData != "")
                {
                    string[] ArrData = sData.Split('=');
                    StringListData_FDB Value = new StringListData_FDB();
                    if (ArrData.Length <= 1)
                    {
                        Value.Name = "";
                        Value.Data = ArrData[0];
                    }
                    else
                    {
                        Value.Name = ArrData[0];
                        Value.Data = Util.Replace(sData, ArrData[0] + "=", "");
                    }
                    sListData.Add(Value);
                }
            }

        }

        //   ! "" 이면 ,를 찾음
        // |   없으면 ,찾음
        // |   ""이면 ,를 찾음
        // | "       있으면 pint 에 ,의 위치를 넘기고 true return
        // |---------false리턴

        public int FindComma(string str, int point)
        {
            // Returns the index just past the first run of an odd number of quotes, which is where
            // the closing quote is followed by the separator. For "x""y",z scanned from 1, the
            // pair at 2-3 is skipped and 6 is returned.
            bool fYesno = false;
            int rpoint = 0;
            for (int i = point; i < Util.Length(str); i++)
            {
                if (Util.Copy(str, i, 1) == "\"")
                {
                    fYesno = CommaYesno(str, i, ref rpoint);
                    if (fYesno) return rpoint;
                    else i = rpoint;
                }
            }
            // When no closing run is found, the last index of the string is returned.
            return Util.Length(str) - 1;
        }

        /// <summary>
        /// Counts consecutive quotes starting at point and sets rpoint to the first index after the
        /// run. An odd count means the run ends in a closing quote; an even count is only doubled
        /// quotes inside the item.
        /// </summary>
        public bool CommaYesno(string str, int point, ref int rpoint)
        {

            int fCnt = 0;
            int i = 0;
            i = point;
            for (; i < Util.Length(str); i++)
            {
                if (Util.Length(str) >= i + 1 && Util.Copy(str, i, 1) == "\"")
                {
                    fCnt = fCnt + 1;
                }
                else
                {
                    break;
                }
            }

            rpoint = i;

            if ((fCnt % 2) == 1) return true;
            else return false;
        }

        /// <summary>
        /// Opens an embedded Firebird connection and runs every row's Data as SQL, then every
        /// queued command, all in one transaction. Commit happens only if all of them succeed.
        /// </summary>
        public void Execute(int sType = 1)
        {

            string linE;

            FbConnectionStringBuilder fb = new FbConnectionStringBuilder();

            // sType 2 selects UserId2, Password2 and Database2; any other value, the default 1
            // included, selects UserId, Password and Database.
            if (sType == 2)
            {
                fb.UserID = DB.UserId2;
                fb.Password = DB.Password2;
                fb.Database = DB.Database2;
            }
            else
            {
                fb.UserID = DB.UserId;
                fb.Password = DB.Password;
                fb.Database = DB.Database;
            }

            fb.ServerType = FbServerType.Embedded;

            FbConnection conn = new FbConnection(fb.ToString());
            conn.Open();

            FbTransaction transaction = conn.BeginTransaction();

            FbCommand cmd = null;
            try
            {

            // Each Data string is run as-is, so rows Add split at '=' run only their Data part.
            for (int i = 0; i < sListData.Count(); i++)
            {
                linE = sListData[i].Data;
                cmd = new FbCommand(linE, conn, transaction);
                cmd.CommandType = CommandType.Text;
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }

            // The queued commands are bound to this connection and transaction first; the
            // ExecuteScalar results are discarded, and each command is disposed after it runs.
            for (int i = 0; i < sCommandData.Count(); i++)
            {
                sCommandData[i].Connection = conn;
                sCommandData[i].CommandType = CommandType.Text;
                sCommandData[i].Transaction = transaction;
                sCommandData[i].ExecuteScalar();
                sCommandData[i].Dispose();
            }

            transaction.Commit();
            }
            catch
            {
                // On any failure the transaction is rolled back, the connection closed and the
                // exception rethrown, so nothing from the batch is committed.
                transaction.Rollback();
                transaction.Dispose();
                conn.Close();
                throw;
            }

            if (cmd != null) cmd.Dispose();
            conn.Close();
            // The command queue is emptied only after a successful commit; after a failure
            // sCommandData keeps its entries.
            sCommandData.Clear();

        }

        //리스트의 데이터 개수를 돌려준다
        public int Count()
        {
            return sListData.Count;
        }

        public int QueryCount()
        {
            return sListData.Count();
        }

        /// <summary>
        /// Reads blocks separated by blank lines and stores each one under its first line as the
        /// name, with the whole block, first line included, as Data. "Title" + NewLine + "body"
        /// becomes a row named "Title". A missing file returns without clearing the list.
        /// </summary>
        public void LoadFromFileHelp(string Patch)
        {
            string[] lines;
            string[] lines2;

            string fStr = "";

            System.IO.FileInfo file = new System.IO.FileInfo(Patch);

            if (!file.Exists) return;

            Clear(); //리스트를 먼저 지운다
            fStr = File.ReadAllText(Patch, Encoding.GetEncoding("ks_c_5601-1987"));

            // Collapses runs of three newlines to two through Util.Replace so extra blank lines
            // produce fewer empty blocks.
            fStr = Util.Replace(fStr, Environment.NewLine + Environment.NewLine + Environment.NewLine, Environment.NewLine + Environment.NewLine);

            lines = fStr.Split(new string[] { Environment.NewLine + Environment.NewLine }, StringSplitOptions.None);

            for (int i = 0; i < lines.Length; i++)
            {

                lines2 = lines[i].Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

                // Goes through SetString, so a block whose first line repeats an earlier one
                // overwrites that row instead of adding another.
                SetString(lines2[0], lines[i]); //,를 담고 있을수 있어서 로드시 ,가 들어간 파일을 읽음 + ,detail을 포함해서 에러 발생 수정

            }

        }


        //리스트를 파일로 로드함
        public void LoadFromFile(string Patch)
        {
            string fStr = "";

            System.IO.FileInfo file = new System.IO.FileInfo(Patch);

            // A missing file leaves the current rows in place.
            if (!file.Exists) return;

            Clear(); //리스트를 먼저 지운다

            fStr = File.ReadAllText(Patch, Encoding.GetEncoding("ks_c_5601-1987"));
            // Parses the file as name=value lines with SetText.
            SetText(fStr, true);
        }

        //리스트 파일로 저장
        public void SaveToFile(string savePath)
        {
            try
            {
                string fStr = GetText();
                // Writes with Encoding.Default, while LoadFromFile reads with ks_c_5601-1987; any
                // write error is swallowed, so the caller gets no signal.
                File.WriteAllText(savePath, fStr, Encoding.Default);
            }
            catch (Exception e)
            {

            }

        }


        /// <summary>
        /// Matches either the bare Data or the full Name=Data form and returns the first hit, or
        /// -1.
        /// </summary>
        public int IndexOf(string sStr)
        {

            for (int i = 0; i < sListData.Count; i++)
            {
                if ((sListData[i].Data == sStr) || ((sListData[i].Name + "=" + sListData[i].Data) == sStr))
                {
                    return i;
                }
            }

            return -1;

        }


        public void binExecute()
        {

        }


        //리스트를 소트함
        public void Sort()
        {
            // Orders rows by Data with string.Compare, which uses the current culture; List.Sort
            // is not stable, so equal values may change order.
            sListData.Sort(delegate(StringListData_FDB A, StringListData_FDB B)
            {
                if (string.Compare(A.Data, B.Data) > 0) return 1;
                else if (string.Compare(A.Data, B.Data) < 0) return -1;
                else return 0;
            });


        }

        //이름순 소트
        public void SortName()
        {
            // Same comparison as Sort but on Name; unnamed rows sort by their empty name.
            sListData.Sort(delegate(StringListData_FDB A, StringListData_FDB B)
            {
                if (string.Compare(A.Name, B.Name) > 0) return 1;
                else if (string.Compare(A.Name, B.Name) < 0) return -1;
                else return 0;
            });

        }
        }
}
