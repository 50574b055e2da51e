/*
 * Keeps an ordered list of Name/Data text rows that can be looked up or set by name or by row
 * index, and read or written as line text ("Name=Data" per line) or as comma text with quoted
 * fields. Name lookups upper-case both sides and take the first match; the Set* methods by name
 * either change that row or append a new one. The text parsers split a piece at its first "=" into
 * Name and Data, so "k=v=w" gives Name "k" and Data "v=w". The same rows can hold SQL:
 * Execute(int) runs each row's Data in one Firebird transaction, while Execute() passes the rows
 * and the queued SqlCommand list to CommonVar helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Data.SqlClient;
using MelraNia.Common;

using static MelraNia.Common.DB;
using static MelraNia.Common.CommonVar;

namespace MelraNia.ComData
{
    /// <summary>
    /// 스트링리스트 클래스(TStringList 1:1 대응)
    /// </summary>
    public class StringList
    {
        /// <summary>
        /// 리스트 데이터
        /// </summary>
        public List<StringListData> sListData = new List<StringListData>();
        /// <summary>
        /// DB 커맨드 데이터
        /// </summary>
        public List<SqlCommand> sCommandData = new List<SqlCommand>();

        /// <summary>
        /// 패턴을 이용한 문자열 변경
        /// </summary>
        /// <param name="findtext"></param>
        /// <param name="replacetext"></param>
        public void ReplaceStr(string findtext, string replacetext)
        {
            // Works on the whole list as one text: rows are joined into Name=Data lines, replaced
            // in that text, then parsed back with SetText. A replacement that adds or removes "="
            // or line breaks therefore changes how the rows split afterwards.
            string sTmp = GetText();
            ReplaceStrOrg(ref sTmp, findtext, replacetext);
            SetText(sTmp, false, true);
        }
        /// <summary>
        /// 패턴을 이용한 문자열 변경
        /// </summary>
        /// <param name="Source"></param>
        /// <param name="findtext"></param>
        /// <param name="replacetext"></param>
        /// <returns></returns>
        public string ReplaceStrOrg(ref string Source, string findtext, string replacetext)
        {
            // Finds the first match, rewrites everything after it by recursion, then joins prefix
            // + replacetext + rewritten rest. Text brought in by replacetext is never searched
            // again. Example: Source "a-b-c", find "-", replace "+": the match at 1 leaves "b-c",
            // which becomes "b+c", giving "a+b+c". Source is updated through ref as well as
            // returned, and recursion depth grows with the number of matches.
            int point = Util.Pos(Source, findtext, true);
            if (point >= 0)
            {
                string sTmp = Util.Copy(Source, point + Util.Length(findtext));
                ReplaceStrOrg(ref sTmp, findtext, replacetext);
                Source = Util.Copy(Source, 0, point) + replacetext + sTmp;
            }
            return Source;
        }
        /// <summary>
        /// String을 찾는 함수(검색된경우 true)
        /// </summary>
        /// <param name="fString">찾을 문자열</param>
        /// <returns></returns>
        public bool FindText(string fString)
        {
            // Compares Data only, exactly and case-sensitively; names are ignored, unlike the name
            // lookups, which ignore case.
            for (int i = 0; i < sListData.Count; i++)
            {
                if (Util.GetStr(sListData[i].Data, "") == fString) { return true; }
            }
            return false;
        }
        /// <summary>
        /// String을 찾는 함수(검색된경우 true, 인덱스리턴)
        /// </summary>
        /// <param name="fString"></param>
        /// <returns></returns>
        public int FindTextIndex(string fString)
        {
            // Same test as FindText, but gives the first matching row index, or -1 when no row
            // matches.
            for (int i = 0; i < sListData.Count; i++)
            {
                if (Util.GetStr(sListData[i].Data, "") == fString) { return i; }
            }
            return -1;
        }
        /// <summary>
        /// 리스트 데이터 내용 총합
        /// </summary>
        /// <returns></returns>
        public double Sum()
        {
            // Rows whose Data fails Util.IsNumeric are skipped, and an empty list gives 0.
            double iSum = 0;
            for (int i = 0; i < sListData.Count; i++)
            {
                if (Util.IsNumeric(sListData[i].Data))
                {
                    iSum += Util.GetNum(sListData[i].Data, 0);
                }
            }
            return iSum;
        }
        /// <summary>
        /// 리스트 데이터 내용 최대값
        /// </summary>
        /// <returns></returns>
        public double Max()
        {
            // The running maximum starts at 0, so the result is 0 when there are no numeric rows
            // or when every value is negative (for example "-5" and "-2").
            double iSum = 0;
            for (int i = 0; i < sListData.Count; i++)
            {
                if (Util.IsNumeric(sListData[i].Data))
                {
                    if (Util.GetNum(sListData[i].Data, 0) > iSum) iSum = Util.GetNum(sListData[i].Data, 0);
                }
            }
            return iSum;
        }
        /// <summary>
        /// 이름으로 스트링 값 가져오기(없을 경우 "")
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public string GetString(string sName)
        {
            string sTemp = "";
            // Upper-cases both names, so GetString("code") finds a row named "CODE"; with
            // duplicate names the first row wins. A missing name gives "".
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0)
            {
                sTemp = Util.GetStr(sListData[i].Data, "");
            }
            else
            {
                sTemp = "";
            }
            return sTemp;
        }
        /// <summary>
        /// 로우로 스트링 값 가져오기(없을 경우 "")
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public string GetString(int Index)
        {
            // An index outside 0..Count-1 lands in the catch and gives "" instead of throwing.
            try
            {
                return Util.GetStr(sListData[Index].Data, "");
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 로우로 스트링 Name 값 가져오기(없을 경우 "")
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public string GetName(int Index)
        {
            try
            {
                // The name is trimmed here, and an out-of-range index gives "".
                return Util.Trim(Util.GetStr(sListData[Index].Name, ""));
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 이름으로 숫자 값 가져오기(없을 경우 0)
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public double GetNum(string sName)
        {
            double sTemp = 0;
            // Same case-insensitive first-match lookup as GetString; Data goes through Util.GetNum
            // with 0 as the default, and a missing name gives 0.
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0)
            {
                sTemp = Util.GetNum(sListData[i].Data, 0);
            }
            else
            {
                sTemp = 0;
            }
            return sTemp;
        }
        /// <summary>
        /// 이름으로 숫자 값 가져오기(없을 경우 0)
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public int GetInt(string sName)
        {
            int sTemp = 0;
            // Converts Data with Util.GetInt directly, while GetInt(int) passes it through
            // Util.Trunc first.
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0)
            {
                sTemp = Util.GetInt(sListData[i].Data, 0);
            }
            else
            {
                sTemp = 0;
            }
            return sTemp;
        }
        /// <summary>
        /// 로우로 스트링 값 가져오기(없을 경우 0)
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public double GetNum(int Index)
        {
            try
            {
                // A bad index gives 0 rather than an exception.
                return Util.GetNum(sListData[Index].Data, 0);
            }
            catch (Exception)
            {

                return 0;
            }
        }
        /// <summary>
        /// 로우로 스트링 값 가져오기(없을 경우 0)
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public int GetInt(int Index)
        {
            try
            {
                // Data is passed through Util.Trunc before Util.GetInt, and any failure, including
                // a bad index, gives 0.
                return Util.GetInt(Util.Trunc(sListData[Index].Data), 0);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// 이름이 없을 경우 추가 이름이 있을 경우 데이터 변경
        /// </summary>
        /// <param name="sName"></param>
        /// <param name="sData"></param>
        /// <param name="sType"></param>
        public void SetString(string sName, string sData, bool sType = false)
        {
            // Only the first row whose upper-cased name matches is touched. With sType true an
            // existing row is left as it is, and the data is added only when the name is missing.
            // With sType false the row's Data is overwritten and its Name keeps its old casing.
            // Example: a row "Id=1" becomes "Id=2" after SetString("ID", "2"); SetString("ID",
            // "2", true) changes nothing.
            bool sCheck = false;
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0) //리스트내의 이름을 찾는다.
            {
                if (sType) return; //T (이름이 없을 경우 추가) F (무조건 데이터를 바꿈)
                sListData[i].Data = sData;
                sCheck = true;
            }
            // A new row keeps sName exactly as it was passed, and it is appended at the end.
            if(!sCheck) //못찾았을 경우 추가
            {
                StringListData stTemp = new StringListData();
                stTemp.Name = sName;
                stTemp.Data = sData;
                sListData.Add(stTemp);
            }
        }
        /// <summary>
        /// 로우로 스트링 값 변경
        /// </summary>
        /// <param name="row"></param>
        /// <param name="Value"></param>
        public void SetString(int row, string Value)
        {
            // Changes Data only. A bad row index throws from the List indexer.
            sListData[row].Data = Value;
        }
        /// <summary>
        /// 로우값의 Name 변경
        /// </summary>
        /// <param name="row"></param>
        /// <param name="Value"></param>
        public void SetName(int row, string Value)
        {
            // Changes the name only, and a bad row index throws.
            sListData[row].Name = Value;
        }
        /// <summary>
        /// 다른 StringList 불러오기
        /// </summary>
        /// <param name="Tmp_Date"></param>
        public void SetList(StringList Tmp_Date)
        {
            // Merges by name with overwrite, so rows already here keep their place. Unnamed rows
            // of the other list are all matched by the empty name, so each one overwrites the
            // first unnamed row here in turn, and the last one's Data is what remains.
            for (int i = 0; i < Tmp_Date.Count(); i++)
            {
                SetString(Tmp_Date.sListData[i].Name, Tmp_Date.sListData[i].Data);
            }
        }
        /// <summary>
        /// Row로 숫자 값 변경
        /// </summary>
        /// <param name="row"></param>
        /// <param name="Value"></param>
        public void SetNum(int row, double Value)
        {
            // Stores the number as text in Data; the row's Name is left as it is.
            sListData[row].Data = Util.GetStr(Value, "");
        }
        /// <summary>
        /// 이름이 없을 경우 추가 이름이 있을 경우 데이터 변경
        /// </summary>
        /// <param name="sName"></param>
        /// <param name="sData"></param>
        /// <param name="sType"></param>
        public void SetNum(string sName, double sData, bool sType = false)
        {
            // Follows the same add-or-replace rules as SetString(string, string, bool), with the
            // number stored as text through Util.GetStr.
            bool sCheck = false;
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0) //리스트내의 이름을 찾는다.
            {
                if (sType) return; //T (이름이 없을 경우 추가) F (무조건 데이터를 바꿈)
                sListData[i].Data = Util.GetStr(sData, "");
                sCheck = true;
            }
            if (!sCheck) //못찾았을 경우 추가
            {
                StringListData stTemp = new StringListData();
                stTemp.Name = sName;
                stTemp.Data = Util.GetStr(sData, "");
                sListData.Add(stTemp);
            }
        }
        /// <summary>
        /// 이름이 없을 경우 추가 이름이 있을 경우 데이터 변경
        /// </summary>
        /// <param name="sName"></param>
        /// <param name="sData"></param>
        /// <param name="sType"></param>
        public void Setint(string sName, int sData, bool sType = false)
        {
            // Same add-or-replace rules; the update path formats the value with Util.GetStr, while
            // a new row uses int.ToString.
            bool sCheck = false;
            int i = sListData.FindIndex(s => Util.toUpper(s.Name) == Util.toUpper(sName));
            if (i >= 0) //리스트내의 이름을 찾는다.
            {
                if (sType) return; //T (이름이 없을 경우 추가) F (무조건 데이터를 바꿈)
                sListData[i].Data = Util.GetStr(sData, "");
                sCheck = true;
            }
            if (!sCheck) //못찾았을 경우 추가
            {
                StringListData stTemp = new StringListData();
                stTemp.Name = sName;
                stTemp.Data = sData.ToString();
                sListData.Add(stTemp);
            }
        }
        /// <summary>
        /// StringList내용 초기화
        /// </summary>
        public void Clear()
        {
            // Empties the rows only; queued SqlCommand objects in sCommandData stay.
            sListData.Clear();
        }
        /// <summary>
        /// 문자열 데이터를 분류하여 StringList 불러오기
        /// </summary>
        /// <param name="sValue"></param>
        public void SetText_Line(string sValue)
        {
            // Every line becomes an unnamed row, even if it contains "=". The list is cleared
            // first, so empty input leaves it empty.
            int iStart = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;
            // "\r\n" and a lone "\n" both end a line.
            sValue = sValue.Replace("\r\n", "\n").Replace("\n", "\r\n");

            // Example: "a\r\nb\r\n" gives rows "a" and "b" with no empty last row, because iStart
            // then equals the length; "a\r\n\r\nb" gives "a", "" and "b". A lone "\r" does not end
            // a line.
            for (int i = 0; i < sValue.Length; i++)
            {
                if (Util.Copy(sValue, i, 2) == "\r\n")
                {
                    string sTemp = Util.Copy(sValue, iStart, i - iStart);
                    iStart = i + 2;
                    StringListData stTemp = new StringListData();
                    stTemp.Name = "";
                    stTemp.Data = sTemp;
                    sListData.Add(stTemp);
                }
            }
            if (iStart != sValue.Length)
            {
                string sTemp = Util.Copy(sValue, iStart, sValue.Length - iStart);
                StringListData stTemp = new StringListData();
                stTemp.Name = "";
                stTemp.Data = sTemp;
                sListData.Add(stTemp);
            }
        }
        /// <summary>
        /// 문자열 데이터를 분류하여 StringList 불러오기
        /// </summary>
        /// <param name="sValue"></param>
        public void SetText(string sValue, bool sPower = false, bool Check = true)
        {
            // Replaces all rows. With Check false each line is stored whole and unnamed; with
            // Check true lines that contain "=" are split into Name and Data.
            int iStart = 0;
            int Ecnt = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;
            sValue = sValue.Replace("\r\n", "\n").Replace("\n", "\r\n");

            for (int i = 0; i < sValue.Length; i++)
            {
                if (Util.Copy(sValue, i, 2) == "\r\n")
                {
                    string sTemp = Util.Copy(sValue, iStart, i - iStart);
                    iStart = i + 2;
                    // Counts "=" by length difference: "a=b=c" has length 5, or 3 without "=", so
                    // Ecnt is 2.
                    Ecnt = Util.Length(sTemp) - Util.Length(Util.Replace(sTemp, "=", ""));
                    if (Ecnt >= 1)
                    {
                        StringListData stTemp = new StringListData();
                        if (!Check)
                        {
                            stTemp.Name = "";
                            stTemp.Data = sTemp;
                        }
                        else
                        {
                            string[] arrStrSplit = sTemp.Split('=');
                            if (arrStrSplit.Length <= 1)
                            {
                                stTemp.Name = "";
                                stTemp.Data = arrStrSplit[0];
                            }
                            else
                            {
                                stTemp.Name = arrStrSplit[0];
                                // Name is the text before the first "="; Data is the line with
                                // Name + "=" removed, so "k=v=w" gives Name "k" and Data "v=w",
                                // and "=v" gives an empty Name.
                                stTemp.Data = Util.Replace(sTemp, arrStrSplit[0] + "=", "");
                            }
                        }
                        sListData.Add(stTemp);
                    }
                    else
                    {
                        StringListData stTemp = new StringListData();
                        stTemp.Name = "";
                        stTemp.Data = sTemp;
                        sListData.Add(stTemp);
                    }
                }
            }
            // The last line, if it has no line break after it, is split only when it holds exactly
            // one "=". A final "a=b=c" therefore stays unnamed, while the same line followed by a
            // break is split.
            if (iStart != sValue.Length)
            {
                string sTemp = Util.Copy(sValue, iStart, sValue.Length - iStart);
                Ecnt = Util.Length(sTemp) - Util.Length(Util.Replace(sTemp, "=", ""));
                if (Ecnt == 1)
                {
                    StringListData stTemp = new StringListData();
                    if (!Check)
                    {
                        stTemp.Name = "";
                        stTemp.Data = sTemp;
                    }
                    else
                    {
                        string[] arrStrSplit = sTemp.Split('=');
                        if (arrStrSplit.Length <= 1)
                        {
                            stTemp.Name = "";
                            stTemp.Data = arrStrSplit[0];
                        }
                        else
                        {
                            stTemp.Name = arrStrSplit[0];
                            stTemp.Data = Util.Replace(sTemp, arrStrSplit[0] + "=", "");
                        }
                    }
                    sListData.Add(stTemp);
                }
                else
                {
                    StringListData stTemp = new StringListData();
                    stTemp.Name = "";
                    stTemp.Data = sTemp;
                    sListData.Add(stTemp);
                }
            }
        }
        /// <summary>
        /// StringList 텍스트 전달
        /// </summary>
        /// <returns></returns>
        public string GetText()
        {
            // Every row is followed by Environment.NewLine, the last row included, and an empty
            // list gives "". A row whose Name is "" is written as its Data alone; the test does
            // not trim, so a blank-space name is written as a name.
            string sValue = "";
            for (int i = 0; i < sListData.Count(); i++)
            {
                if (sListData[i].Name != "")
                {
                    sValue += sListData[i].Name + "=" + sListData[i].Data + Environment.NewLine;
                }
                else
                {
                    sValue += sListData[i].Data + Environment.NewLine;
                }
            }
            return sValue;
        }
        /// <summary>
        /// StringList를 텍스트로 표현
        /// 엔터를 치면 데이터가 생김.
        /// </summary>
        public string Text
        {
            // Reading joins the rows as GetText does; assigning replaces all rows through SetText
            // with Check true, so lines that contain "=" come back as named rows.
            get { return GetText(); }
            set { SetText(value, false); }
        }
        /// <summary>
        /// 로우값을 inset
        /// </summary>
        /// <param name="sRow"></param>
        /// <param name="sData"></param>
        public void Insert(int sRow, string sData)
        {
            // The row is unnamed. Positions 0..Count are valid for List.Insert, and any other
            // value throws.
            StringListData stTemp = new StringListData { Name = "", Data = sData };
            sListData.Insert(sRow, stTemp);
        }
        /// <summary>
        /// StringList을 inset
        /// </summary>
        /// <param name="Tmp_Date"></param>
        public void Insert(StringList Tmp_Date)
        {
            // The other list's Data values go to positions 0, 1, 2 …, so they end up at the front
            // in their own order, ahead of the existing rows. Their names are dropped.
            for (int i = 0; i < Tmp_Date.Count(); i++)
            {
                Insert(i, Tmp_Date.sListData[i].Data);
            }
        }
        /// <summary>
        /// DB커맨드 전달(쿼리문 사용할때만)
        /// </summary>
        /// <param name="fb"></param>
        public void AddCommand(SqlCommand fb)
        {
            // Queues a command for Execute(), which sends the queue and then clears it;
            // Execute(int) does not run these commands but also clears the queue after a commit.
            sCommandData.Add(fb);
        }
        /// <summary>
        /// StringList 로우 추가(변수|값))
        /// </summary>
        /// <param name="sData"></param>
        public void Add(string sData, bool Check = true)
        {
            // Always appends, never merges by name, so duplicate names are possible. With Check
            // true text holding "=" is split, e.g. "Name=x" becomes Name "Name" and Data "x". Text
            // whose upper-cased form contains UPDATE, INSERT or DELETE is kept whole, so
            // statements such as "UPDATE t SET a=1" stay intact and Execute(int) runs their full
            // text. This is a substring test, so "flag=deleted" is also kept whole.
            StringListData stTemp;
            if (!Check)
            {
                stTemp = new StringListData();
                stTemp.Name = "";
                stTemp.Data = sData;
            }
            else
            {
                if (Util.Pos(sData, "=", false) >= 0 && Util.Pos(Util.toUpper(sData), "UPDATE", false) < 0
                && Util.Pos(Util.toUpper(sData), "INSERT", false) < 0 && Util.Pos(Util.toUpper(sData), "DELETE", false) < 0)
                {
                    string[] str = sData.Split('=');
                    stTemp = new StringListData();
                    if (str.Length <= 1)
                    {
                        stTemp.Name = "";
                        stTemp.Data = str[0];
                    }
                    else
                    {
                        stTemp.Name = str[0];
                        stTemp.Data = Util.Replace(sData, str[0] + "=", "");
                    }
                }
                else
                {
                    stTemp = new StringListData();
                    stTemp.Name = "";
                    stTemp.Data = sData;
                }
            }
            sListData.Add(stTemp);
        }
        /// <summary>
        /// StringList Addcnt : 로우 iCnt만큼 add
        /// </summary>
        /// <param name="iCnt"></param>
        public void AddLine(int iCnt)
        {
            // Add("") finds no "=", so each pass appends one empty unnamed row; an iCnt of zero or
            // less adds nothing.
            for (int i = 0; i < iCnt; i++)
            {
                Add("", true);
            }
        }
        /// <summary>
        /// StringList 붙이기
        /// </summary>
        /// <param name="Tmp_Date"></param>
        public void Add(StringList Tmp_Date, bool Check = true)
        {
            // Only Data is passed on and names are dropped, but with Check true a Data value that
            // holds "=" is split again into a new name.
            for (int i = 0; i < Tmp_Date.Count(); i++)
            {
                Add(Tmp_Date.sListData[i].Data, Check);
            }
        }
        /// <summary>
        /// 문장 추가(형태가 key=data } 일 경우)
        /// </summary>
        /// <param name="sData"></param>
        public void AddText(string sData)
        {
            // Parses with SetText, then adds each row through SetString with sType true, so names
            // already present keep their values and only missing names are added. Unnamed lines
            // all use the empty name, so at most one of them is added, and none if this list
            // already has an unnamed row.
            StringList lTemp = new StringList();
            lTemp.SetText(sData, false);
            for (int i = 0; i < lTemp.Count(); i++)
            {
                SetString(lTemp.sListData[i].Name, lTemp.sListData[i].Data, true);
            }
        }
        /// <summary>
        /// 문장 추가(주어진 문장에 sFind가 없을시에는 마지막에 추가 되고 있을 경우 그 바로 밑에 추가됨)
        /// </summary>
        /// <param name="sData"></param>
        /// <param name="sFind"></param>
        public void AddText(string sData, string sFind)
        {
            // Finds the first row whose trimmed Data equals the trimmed sFind. Only Data is
            // compared, so a row "k=v" is found by "v", not by "k=v".
            int iPoint = -1;
            for (int i = 0; i < sListData.Count; i++)
            {
                if (Util.Trim(sListData[i].Data) == Util.Trim(sFind))
                {
                    iPoint = i;
                    break;
                }
            }
            StringList lTemp = new StringList();
            // Splits sData into unnamed lines, with no "=" parsing, before placing them.
            lTemp.SetText_Line(sData);
            for (int i = 0; i < lTemp.Count(); i++)
            {
                // When the anchor was found, iPoint is moved on before each insert, so the lines
                // go directly below the anchor in their original order.
                if (iPoint >= 0)
                {
                    iPoint++;
                    Insert(iPoint, lTemp.sListData[i].Data);
                }
                else
                    SetString(lTemp.sListData[i].Name, lTemp.sListData[i].Data, true);
            }
        }
        /// <summary>
        /// 로우 삭제
        /// </summary>
        /// <param name="i"></param>
        public void Delete(int i)
        {
            // An index at or past Count is ignored; a negative index passes this check and
            // RemoveAt throws.
            if (sListData.Count > i)
                sListData.RemoveAt(i);
        }
        /// <summary>
        /// 가장 마지막 로우 삭제
        /// </summary>
        public void LateDelete()
        {
            // Does nothing on an empty list.
            if (sListData.Count > 0)
                sListData.RemoveAt(sListData.Count - 1);
        }
        /// <summary>
        /// ","를 포함하고 있는 텍스트를 관리해줌
        /// </summary>
        /// <returns></returns>
        public string GetCommaText()
        {
            // Joins rows with ",". A row whose Data contains a comma is wrapped in quotes, with
            // its Name inside the quotes and every quote in Data doubled. Example: rows (a, 1) and
            // ("", x,y) give a=1,"x,y". Only Data is checked for commas, and Data with quotes but
            // no comma is written unchanged.
            string sValue = "";
            for (int i = 0; i < sListData.Count(); i++)
            {
                if (Util.Pos(sListData[i].Data, ",", false) < 0)
                {
                    if (sListData[i].Name != "")
                    {
                        sValue += sListData[i].Name + "=" + sListData[i].Data + ",";
                    }
                    else
                    {
                        sValue += sListData[i].Data + ",";
                    }
                }
                else
                {
                    if (sListData[i].Name != "")
                    {
                        sValue += "\"" + sListData[i].Name + "=" + Util.Replace(sListData[i].Data, "\"", "\"\"") + "\",";
                    }
                    else
                    {
                        sValue += "\"" + Util.Replace(sListData[i].Data, "\"", "\"\"") + "\",";
                    }
                }
            }
            // Drops the trailing comma; an empty list gives "".
            if (Util.Length(sValue) > 0)
                sValue = Util.Copy(sValue, 0, Util.Length(sValue) - 1);
            return sValue;
        }
        /// <summary>
        /// 로우 가져오기(ABC)
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetRowText(int i)
        {
            try
            {
                // The name is trimmed for this test, so a blank-space name counts as no name; an
                // out-of-range index gives "".
                if (Util.Trim(sListData[i].Name) == "") return sListData[i].Data;
                else return sListData[i].Name + "=" + sListData[i].Data;
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 로우 가져오기(ABC)
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetRowText(int i, bool stype)
        {
            try
            {
                // Joins Name and Data with no "=" between them; as in the other overload, a blank
                // name gives Data alone and a bad index gives "".
                if (Util.Trim(sListData[i].Name) == "") return sListData[i].Data;
                else return sListData[i].Name + sListData[i].Data;
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// 로우 변경하기
        /// </summary>
        /// <param name="i"></param>
        /// <param name="tStr"></param>
        public void SetRowText(int i, string tStr)
        {
            // An index at or past Count appends one row at the end and not at i: with Count 2 and
            // i 5 the new row lands at index 2. An existing row loses its name.
            if (sListData.Count <= i)
            {
                StringListData stTemp = new StringListData();
                stTemp.Name = "";
                stTemp.Data = tStr;
                sListData.Add(stTemp);
            }
            else
            {
                sListData[i].Name = "";
                sListData[i].Data = tStr;
            }
        }
        /// <summary>
        /// StringList sCommandtxt 변경
        /// </summary>
        /// <param name="i"></param>
        /// <param name="sValue"></param>
        public void SetCommandDataRow(int i, string sValue)
        {
            // Changes Data of row i in sListData, not sCommandData; the name is kept, and a bad
            // index throws.
            sListData[i].Data = sValue;
        }
        /// <summary>
        /// 데이터를 , 콤마 단위로 조작한다.
        /// </summary>
        public string CommaText {
            // Reads through GetCommaText and writes through SetCommaText, which replaces all rows.
            get { return GetCommaText(); }
            set { SetCommaText(value); }
        }
        /// <summary>
        /// SetCommaText 했을때 변수가 들어가게되면 오류
        /// </summary>
        /// <param name="sValue"></param>
        public void SetCommaText(string sValue)
        {
            // Replaces all rows by scanning characters. An unquoted field ends at each comma and
            // is split at its first "=". A quote at the very start of a field opens a quoted field
            // read up to its closing quote. Trace for a=1,"x,y",b: the comma at 3 gives (a, 1);
            // the quote at 4 finds its end at 9, giving unnamed "x,y"; the leftover "b" becomes
            // the last row.
            int iStart = 0;
            int isNext = 0;
            int Ecnt = 0;
            sListData.Clear();

            if (Util.Length(sValue) == 0) return;

            for (int i = 0; i < sValue.Length; i++)
            {
                if (Util.Copy(sValue, i, 1) == ",")
                {
                    string sTemp = Util.Copy(sValue, iStart, i - iStart);
                    iStart = i + 1;
                    string[] arrStrSplit = sTemp.Split('=');
                    StringListData stTemp = new StringListData();
                    if (arrStrSplit.Length <= 1)
                    {
                        stTemp.Name = "";
                        stTemp.Data = arrStrSplit[0];
                    }
                    else
                    {
                        stTemp.Name = arrStrSplit[0];
                        stTemp.Data = Util.Replace(sTemp, arrStrSplit[0] + "=", "");
                    }
                    sListData.Add(stTemp);
                }
                else if (i == iStart && Util.Copy(sValue, i, 1) == "\"")
                {
                    // FindComma gives the index just past the closing quote, where the field's
                    // comma should be; the content length isNext - (i + 2) leaves out both quotes.
                    isNext = FindComma(sValue, i + 1);
                    if (isNext > 0)
                    {
                        string sTemp = Util.Copy(sValue, i + 1, isNext - (i + 2));
                        StringListData stTemp = new StringListData();
                        Ecnt = Util.Length(sTemp) - Util.Length(Util.Replace(sTemp, "=", ""));
                        // A quoted field with exactly one "=" is split into a name, as
                        // GetCommaText writes it; with none or several, the whole text stays
                        // unnamed Data.
                        if (Ecnt == 1)
                        {
                            string[] arrStrSplit = sTemp.Split('=');
                            if (arrStrSplit.Length <= 1)
                            {
                                stTemp.Name = "";
                                stTemp.Data = arrStrSplit[0];
                            }
                            else
                            {
                                stTemp.Name = arrStrSplit[0];
                                // The name is taken before unescaping, and doubled quotes in the
                                // data are turned back into single ones.
                                stTemp.Data = Util.Replace(Util.Replace(sTemp, arrStrSplit[0] + "=", ""), "\"\"", "\"");
                            }
                            sListData.Add(stTemp);
                        }
                        else
                        {
                            stTemp.Name = "";
                            stTemp.Data = Util.Replace(sTemp, "\"\"", "\"");
                            sListData.Add(stTemp);
                        }
                        // Moving i to the comma lets the loop's i++ step past it, and the next
                        // field starts after it.
                        i = isNext;
                        iStart = i + 1;
                    }
                }
            }

            // Handles the field after the last comma; text ending in "," leaves iStart at the
            // length, so no empty row is added.
            if (iStart != sValue.Length)
            {
                string sTemp = Util.Copy(sValue, iStart, sValue.Length - iStart);
                if (sTemp != "")
                {
                    string[] arrStrSplit = sTemp.Split('=');
                    StringListData stTemp = new StringListData();
                    if (arrStrSplit.Length <= 1)
                    {
                        stTemp.Name = "";
                        stTemp.Data = arrStrSplit[0];
                    }
                    else
                    {
                        stTemp.Name = arrStrSplit[0];
                        stTemp.Data = Util.Replace(sTemp, arrStrSplit[0] + "=", "");
                    }
                    sListData.Add(stTemp);
                }
            }
        }
        /// <summary>
        /// SetCommaText 했을때 " 내부의 digit comma를 찾는다.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="point"></param>
        /// <returns></returns>
        public int FindComma(string str, int point)
        {
            // Looks for the quote run that closes a quoted field, starting at point. Each run is
            // measured by CommaYesno: an odd run closes the field, and an even run is escaped
            // quotes, after which the scan resumes. Example: for "a""b",c from point 1, the run at
            // 2 has two quotes and the scan goes on; the run at 5 has one quote, so 6 is returned.
            // With no closing run the result is the last index.
            bool Kcnt = false;
            int rpoint = 0;
            for (int i = point; i < Util.Length(str); i++)
            {
                if (Util.Copy(str, i, 1) == "\"")
                {
                    Kcnt = CommaYesno(str, i, ref rpoint);
                    if (Kcnt) return rpoint;
                    else i = rpoint;
                }
            }
            return Util.Length(str) - 1;
        }
        /// <summary>
        /// SetCommaText 했을때 FindComma를 하기 위해서 " 여부를 확인해준다.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="point"></param>
        /// <param name="rpoint"></param>
        /// <returns></returns>
        public bool CommaYesno(string str, int point, ref int rpoint)
        {
            // Counts consecutive quotes from point and sets rpoint to the first character after
            // the run; an odd count means the run ends a field, since the pairs before it are
            // escaped quotes.
            int Kcnt = 0;
            int i;
            for (i = point; i < Util.Length(str); i++)
            {
                if (Util.Length(str) >= i + 1 && Util.Copy(str, i, 1) == "\"") Kcnt++;
                else break;
            }
            rpoint = i;
            if (Kcnt % 2 == 1) return true;
            else return false;
        }
        /// <summary>
        /// 독자적인 DB로 업데이트를 한다. 흐름도 참조 (쿼리문으로 만든 string일경우만 실행 가능함)
        /// </summary>
        /// <param name="sType"></param>
        public void Execute(int sType)
        {
            // Runs each row's Data as a non-query, in row order and in one transaction, on an
            // embedded Firebird connection with pooling off. The connection string comes from
            // UserId2, Password2 and Database2. Names are ignored and the rows are not cleared
            // afterwards.
            string qry;
            FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder fcsb = new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder();
            fcsb.UserID = DB.UserId2;
            fcsb.Password = DB.Password2;
            fcsb.Database = DB.Database2;
            fcsb.ServerType = FirebirdSql.Data.FirebirdClient.FbServerType.Embedded;
            fcsb.ClientLibrary = "libfbclient.so.2"; fcsb.Pooling = false;
            FirebirdSql.Data.FirebirdClient.FbConnection conn = new FirebirdSql.Data.FirebirdClient.FbConnection(fcsb.ToString());
            FirebirdSql.Data.FirebirdClient.FbTransaction transaction = null;
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = null;
            try
            {
                conn.Open();
                // Statements run inside this transaction, so they are committed together at the
                // end.
                transaction = conn.BeginTransaction();
                for (int i = 0; i < sListData.Count(); i++)
                {
                    qry = sListData[i].Data;
                    cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(qry, conn, transaction);
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                }
                transaction.Commit();
            }
            catch
            {
                // The transaction is null when Open or BeginTransaction failed, hence the
                // null-conditional; the exception is rethrown after the rollback.
                transaction?.Rollback();
                throw;
            }
            finally
            {
                // Each command created is disposed.
                cmd?.Dispose();
                conn.Close();
            }
            // Reached only after a commit, because the catch rethrows; the queued SqlCommand
            // objects are dropped without being run here.
            sCommandData.Clear();
        }
        /// <summary>
        /// 독자적인 DB로 업데이트를 한다. (내부에 DB를 만들어서 하는게 아닌 제이슨으로 갔다오는것)
        /// </summary>
        public void Execute()
        {
            // Sends the rows and then the queued commands, each with gId, through CommonVar. The
            // rows are left in place, and the command queue is cleared whatever either call
            // returns.
            if(sListData.Count() > 0)
            {
                if (CommonVar.EXECList(gId, sListData, 0) == "0")
                {
                }
            }
            if (sCommandData.Count() > 0)
            {
                if (CommonVar.EXECSqlList(gId, sCommandData, 0) == "0")
                {
                }
            }
            sCommandData.Clear();
        }
        /// <summary>
        /// sListData 행 갯수
        /// </summary>
        /// <returns></returns>
        public int Count()
        {
            // Counts sListData rows only.
            return sListData.Count;
        }
        /// <summary>
        /// sListData 쿼리문 갯수
        /// </summary>
        /// <returns></returns>
        public int QueryCount()
        {
            // Also counts sListData rows, not the queued commands.
            return sListData.Count();
        }
        /// <summary>
        /// 파일에서 데이터를 읽어옴.
        /// </summary>
        /// <param name="Patch"></param>
        public void LoadFromFileHelp(string Patch)
        {
            // A missing file leaves the list as it was, since Clear is inside the check. The text
            // is read with code page 949, triple line breaks are reduced to double ones, and the
            // text is cut into blocks at blank lines.
            FileInfo newFile = new FileInfo(Patch);
            if (newFile.Exists)
            {
                Clear();  //전부 지운다
                string text = System.IO.File.ReadAllText(Patch, Encoding.GetEncoding(949));
                text = Util.Replace(text, Environment.NewLine + Environment.NewLine + Environment.NewLine, Environment.NewLine + Environment.NewLine);
                // Splitting uses Environment.NewLine, so blocks separate only when the file uses
                // the running platform's line break.
                string[] total = text.Split(new string[] { Environment.NewLine + Environment.NewLine }, StringSplitOptions.None);
                for (int i = 0; i < total.Length; i++)
                {
                    string[] temp = total[i].Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                    // Each block is stored under its first line as Name, with the whole block,
                    // first line included, as Data. SetString with false means a later block with
                    // the same first line, ignoring case, overwrites the earlier one.
                    SetString(temp[0], total[i], false);
                }
            }
        }
        /// <summary>
        /// 파일에서 데이터를 읽어옴.
        /// </summary>
        /// <param name="Patch"></param>
        public void LoadFromFile(string Patch)
        {
            FileInfo newFile = new FileInfo(Patch);
            if (newFile.Exists)
            {
                // A missing file leaves the list unchanged; otherwise SetText with Check true
                // replaces every row, and lines holding "=" become named rows.
                Clear();  //전부 지운다
                string text = System.IO.File.ReadAllText(Patch, Encoding.GetEncoding(949));
                SetText(text, true, true);
            }
        }
        /// <summary>
        /// 파일로 데이터를 저장함.
        /// </summary>
        /// <param name="savePath"></param>
        public void SaveToFile(string savePath)
        {
            // Writes GetText with Encoding.Default. Any exception, such as a bad path or denied
            // access, is swallowed, so the caller gets no signal of failure.
            try
            {
                string text = GetText();
                System.IO.File.WriteAllText(savePath, text, Encoding.Default);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// sListData.Data 인덱스 찾기
        /// </summary>
        /// <param name="sStr"></param>
        /// <returns></returns>
        public int IndexOf(string sStr)
        {
            for (int i = 0; i < sListData.Count; i++)
            {
                // Matches either Data alone or the row's full "Name=Data" text, exactly and
                // case-sensitively; gives -1 when no row matches.
                if (sListData[i].Data == sStr ||
                    sListData[i].Name + "=" + sListData[i].Data == sStr)
                    return i;
            }
            return -1;
        }
        /// <summary>
        /// lua에서 쿼리문 처리하기
        /// </summary>
        public void binExecute()
        {

        }
        /// <summary>
        /// sListData data를 기준으로 정렬
        /// </summary>
        public void Sort()
        {
            // Sorts in place by Data using String.Compare, which is culture-sensitive. List.Sort
            // is not stable, so rows with equal Data may change order.
            sListData.Sort((A, B) =>
            {
                if (String.Compare(A.Data, B.Data) > 0) return 1;
                else if (String.Compare(A.Data, B.Data) < 0) return -1;
                return 0;
            });
        }
        /// <summary>
        /// sListData name을 기준으로 정렬
        /// </summary>
        public void SortName()
        {
            // Sorts in place by Name the same way; unnamed rows, with Name "", sort first among
            // non-null names, and ties may change order.
            sListData.Sort((A, B) =>
            {
                if (String.Compare(A.Name, B.Name) > 0) return 1;
                else if(String.Compare(A.Name, B.Name) < 0) return -1;
                return 0;
            });
        }
    }

    /// <summary>
    /// Has the same two fields as StringListData but is a separate type, so its instances cannot go
    /// into sListData.
    /// </summary>
    public class StringListData_FDB
    {
        public string Name = "";
        public string Data = "";
    }

    /// <summary>
    /// A list row: Name and Data, both starting as empty strings rather than null.
    /// </summary>
    public class StringListData
    {
        /// <summary>
        /// The "" defaults matter: GetText and GetCommaText test Name != "", so a new row with no
        /// name set is written as Data alone.
        /// </summary>
        public string Name = "";
        public string Data = "";
    }

    /// <summary>
    /// What EXECList and EXECSqlList send to the data server, as XmlSerializer writes it: the
    /// element names are the field names below.
    /// </summary>
    public class StringList_Send
    {
        public List<StringListData> sListData = new List<StringListData>();
        public List<SqlListData> sSqlData = new List<SqlListData>();
    }

    /// <summary>
    /// One parameterised statement: its text and its @parameters.
    /// </summary>
    public class SqlListData
    {
        public string CommandText = "";
        public List<Param> Parameters = new List<Param>();
    }

    /// <summary>
    /// One parameter: its name, its SqlDbType name and its value as neoStrToHex text.
    /// </summary>
    public class Param
    {
        public string Parameter = "";
        public string ParameterType = "";
        public string ParameterValue = "";
    }
}
