/*
 * Static helpers for file and directory handling, INI settings, a remote table query, and loose
 * conversion of objects to text, numbers and date strings. The conversion helpers build on one
 * another. GetNum detects date-like text with Pos and GetStr, reshapes it through
 * GetDateTimeString, trims it, and hands it to GetNumber. GetNumber falls back to keeping only
 * digits, dots and minus signs. Most text helpers answer null or empty input with an empty string,
 * zero or a caller-supplied default instead of throwing. INI reading and writing go through two
 * kernel32 profile-string imports, and FileReadWrite combines them to seed missing settings.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Data;

using UC;

namespace UC
{
    /// <summary>
    /// All members are static and keep no state of their own; EXEC reads CommonVar.clientChannel
    /// afresh on each call.
    /// </summary>
    class Util
    {
        /// <summary>
        /// INI파일 쓰기를 위한 함수 선언
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        /// <summary>
        /// INI파일 읽기를 위한 함수 선언
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public static bool DirectoryExists(string sDirPath)
        {
            DirectoryInfo fi = new DirectoryInfo(sDirPath);
            if (fi.Exists) return true;
            else return false;
        }

        public static void DirectoryDelete(string sDirPath)
        {
            DirectoryInfo fi = new DirectoryInfo(sDirPath);
            // Delete(true) removes the directory with all its files and subdirectories; a missing
            // directory is ignored.
            if (fi.Exists)
                fi.Delete(true);
        }

        public static bool FileExists(string sDirPath)
        {
            if (File.Exists(sDirPath)) return true;
            else return false;
        }

        public static void CopyDirectory(DirectoryInfo source, DirectoryInfo destination)
        {
            // The destination is created on demand, so the caller can pass a directory that does
            // not exist yet; each recursive call does the same for its subdirectory.
            if (!destination.Exists)
            {
                destination.Create();
            }

            // Copy all files.
            FileInfo[] files = source.GetFiles();
            foreach (FileInfo file in files)
            {
                // Files of the same name in the destination are overwritten, while files there
                // that are absent from the source are left in place.
                file.CopyTo(System.IO.Path.Combine(destination.FullName, file.Name), true);
            }

            // Process subdirectories.
            DirectoryInfo[] dirs = source.GetDirectories();
            foreach (DirectoryInfo dir in dirs)
            {
                // Get destination directory.
                string destinationDir = System.IO.Path.Combine(destination.FullName, dir.Name);
                // Call CopyDirectory() recursively.
                CopyDirectory(dir, new DirectoryInfo(destinationDir));
            }
        }

        public static System.Data.DataTable EXEC(string sStr)
        {
            System.Data.DataTable dTable;
            BranoMex.SDK.WinInetHttpClientChannel _myChannel = new BranoMex.SDK.WinInetHttpClientChannel();
            BranoMex.SDK.BinMessage _message = new BranoMex.SDK.BinMessage();
            // The endpoint is taken from CommonVar.clientChannel at call time, so a change to that
            // value applies from the next call on.
            _myChannel.TargetUrl = CommonVar.clientChannel;
            _message.ContentType = "application/octet-stream";
            _message.SerializerInstance = null;

            // A new channel, message and proxy are built for every call; nothing is reused between
            // calls.
            IBasicService _Proxy = CoBasicService.Create(_message, _myChannel);
            // The string goes unchanged to the service's EXEC, and the DataTable comes back as-is;
            // exceptions from the call are not caught here.
            dTable = _Proxy.EXEC(sStr);

            _Proxy = null;
            _myChannel = null;
            _message = null;

            return dTable;
        }


        public static string GetStr(object obj, string sDefault = "")
        {
            if (obj == null)
                return sDefault;

            // Empty text and the string "NaN" both yield the default; Equals matches only when obj
            // is itself the string "NaN".
            if (obj.ToString() == "")
                return sDefault;
            if (obj.Equals("NaN"))
                return sDefault;

            // Booleans are detected by type name through Pos, which finds "Bool" at index 0 in
            // "Boolean"; true becomes "1" and false becomes "2", not "0".
            if (Pos(obj.GetType().Name, "Bool") >= 0)
            {
                if ((bool)obj == true)
                    return "1";
                else
                    return "2";
            }

            if (obj == null)
                return sDefault;

            // Reached by non-string values whose text is "NaN", such as a double NaN under a
            // culture that formats it so; these return "" rather than sDefault.
            if (obj.ToString() == "NaN")
                return "";

            return obj.ToString();
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : Pos ] function to check for character in a text.
        /// 
        /// ====================================================================================
        /// </summary>
        /// <param name="Data1">Text</param>
        /// <param name="Data2">Searhc word</param>
        /// <returns>Location</returns>
        /// 
        public static int Pos(string Data1, string Data2, bool Check = false)
        {
            int sPOS = -1;
            try
            {
                // Without Check, the shorter argument is searched inside the longer, so Pos("ab",
                // "xaby") returns 1, the same as Pos("xaby", "ab").
                if (Data1.Length >= Data2.Length && !Check)
                {
                    // Either string being empty gives -1, where IndexOf would return 0 for an
                    // empty search text.
                    if (Data1.Length == 0 || Data2.Length == 0)
                        return sPOS;

                    sPOS = Data1.IndexOf(Data2);
                }
                else if (Data1.Length < Data2.Length && !Check)
                {
                    if (Data1.Length == 0 || Data2.Length == 0)
                        return sPOS;

                    sPOS = Data2.IndexOf(Data1);
                }
                else if (Check == true)
                {
                    //체크일때 무조건 같은길이..
                    if (Data1.Length == 0 || Data2.Length == 0)
                        return sPOS;

                    sPOS = Data1.IndexOf(Data2);
                }

                return sPOS;
            }
            catch (Exception)
            {
                // A null argument makes the Length access throw, and this catch turns that into
                // -1.
                return sPOS;
            }
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : FileWrite ] INI파일에 저장하기
        /// 
        /// ====================================================================================
        /// </summary>
        /// <param name="Session">세션명</param>
        /// <param name="Key1">키1</param>
        /// <param name="Key2">키2</param>
        /// <param name="FilePath">파일경로</param>
        public static void FileWrite(string Session, string Key1, string Key2, string FilePath)
        {
            // Key2 is the value stored under Key1; the import's return value is discarded.
            WritePrivateProfileString(Session, Key1, Key2, FilePath);
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : FileRead ] INI파일에 저장된 내용 읽어오기
        /// 
        /// ====================================================================================
        /// </summary>
        /// <param name="Session">세션명</param>
        /// <param name="Key">키</param>
        /// <param name="FilePath">파일경로</param>
        public static string FileRead(string Session, string Key, string FilePath)
        {
            StringBuilder temp = new StringBuilder(1024);
            // A missing key or section yields the empty default, and values longer than the 1023
            // characters the buffer holds are cut off.
            GetPrivateProfileString(Session, Key, "", temp, temp.Capacity, FilePath);
            return temp.ToString();
        }


        /// <summary>
        /// ====================================================================================
        /// [ function Name : FileReadWrite ] 
        /// reads a setting; if it is empty, writes the given default and returns it.
        /// </summary>
        public static string FileReadWrite(string Session, string Key1, string Key2, string FilePath)
        {
            StringBuilder temp = new StringBuilder(1024);
            GetPrivateProfileString(Session, Key1, "", temp, temp.Capacity, FilePath);
            // A key that exists with an empty value is treated like a missing one and is
            // overwritten with Key2.
            if (temp.ToString().Length == 0)
            {
                FileWrite(Session, Key1, Key2, FilePath);
                return Key2;
            }
            else
            {
                return temp.ToString();

            }
        }


        /// <summary>
        ///  Appends a line of text to a file.
        /// </summary>
        /// <param name="sPath">File path</param>
        /// <param name="sText">Text</param>
        public static void CreateFile(string sPath, string sText)
        {
            // Create a file to write to.
            using (StreamWriter sw = new StreamWriter(sPath, true))
            {
                // Opening in append mode creates the file when absent and otherwise adds the text
                // and a line break at the end; the using block flushes and closes it.
                sw.WriteLine(sText);
            }
        }

        /// <summary>
        /// Create Directory
        /// </summary>
        public static void DirectoryCreate(string sDirPath)
        {
            DirectoryInfo fi = new DirectoryInfo(sDirPath);
            // Create also builds any missing parent directories along the path.
            if (!fi.Exists) fi.Create();
        }

        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : GetNum ] converts a value to a number.
        /// Date text is converted to yyyyMMdd first.
        /// 
        /// ====================================================================================
        /// <returns>returns double .</returns>
        /// </summary>
        public static double GetNum(object obj, double sDefault = 0)
        {
            double dResult = 0;

            dResult = sDefault;

            // Text holding the Korean AM/PM markers, or both a hyphen and a colon, is taken for a
            // date-time and reduced to yyyyMMdd digits, so it becomes an eight-digit number; an
            // unparseable one may come back empty and then yields the default.
            if (Pos(GetStr(obj), "오전") >= 0 || Pos(GetStr(obj), "오후") >= 0 || (Pos(GetStr(obj), "-") >= 0 && Pos(GetStr(obj), ":") >= 0))
            {
                //  date
                obj = GetDateTimeString(obj);
            }

            // Blank or whitespace-only input, and the text "NaN", fall back to sDefault.
            obj = UC.Util.Trim(obj);
            if (obj == null)
                return dResult;
            if (obj.Equals("NaN"))
                return dResult;
            if (obj.ToString().Length == 0)
                return dResult;

            // Text that GetNumber cannot read gives 0 here, not sDefault.
            dResult = GetNumber(obj.ToString());
            return dResult;
        }


        /// <summary>
        /// 날짜를 문자열로 변환 (기본 yyyyMMdd, "-" 또는 "." 구분)
        /// </summary>
        public static string GetDateTimeString(object sDate, string sType = "")
        {
            // Input with fewer than eight characters once underscores and hyphens are removed is
            // returned as empty; this also covers null, "" and the all-underscore mask.
            if (Length(Replace(Replace(sDate, "_", ""), "-", "")) < 8) return "";
            if (GetStr(sDate) == "____-__-__") return "";
            if (GetStr(sDate) == "") return "";

            // The default date value, with or without a time part, is treated as no date.
            if (GetStr(sDate) == "0001-01-01 오전 12:00:00") return "";
            if (GetStr(sDate) == "0001-01-01") return "";

            try
            {
                // Parsing uses the current culture; sType "-" and "." pick separated formats, and
                // any other value, including "yyyymmdd", gives yyyyMMdd.
                if (sType == "-")
                    return Convert.ToDateTime(sDate).ToString("yyyy-MM-dd");
                if (sType == ".")
                    return Convert.ToDateTime(sDate).ToString("yyyy.MM.dd");

                return Convert.ToDateTime(sDate).ToString("yyyyMMdd");
            }
            catch (Exception)
            {
                // This branch runs only after the first parse failed, so the ToDateTime call below
                // can throw again, in which case "" is returned.
                if (sType == "yyyymmdd")
                {
                    if (Length(sDate) == 8)
                        return GetStr(sDate);
                    try
                    {
                        return Convert.ToDateTime(sDate).ToString("yyyy-MM-dd hh:mm:ss");
                    }
                    catch (Exception)
                    {
                        return "";
                    }
                }
                if (sType == ".")
                {
                    // An unparseable eight-character value is split 4-2-2, so "ABCDEFGH" becomes
                    // "ABCD.EF.GH"; other lengths give an empty string.
                    if (Length(sDate) == 8)
                    {
                        return Copy(sDate, 0, 4) + "." + Copy(sDate, 4, 2) + "." + Copy(sDate, 6, 2);
                    }
                    else
                    {
                        return "";
                    }
                }

                if (sType == "-")
                {
                    if (Length(sDate) == 8)
                    {
                        return Copy(sDate, 0, 4) + "-" + Copy(sDate, 4, 2) + "-" + Copy(sDate, 6, 2);
                    }
                    else
                    {
                        return "";
                    }
                }

                // With no recognised sType, eight-character text is returned unchanged and text
                // without a hyphen is cut to its first eight characters; only hyphenated text is
                // parsed a second time.
                if (Length(sDate) == 8)
                    return sDate.ToString();
                if (Pos("-", GetStr(sDate)) < 0)
                    return UC.Util.Copy(sDate, 0, 8);
                try
                {
                    return Convert.ToDateTime(sDate).ToString("yyyyMMdd");
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }


        /// <summary>
        /// returns the trimmed text of a value, or "" for null
        /// </summary>
        public static string Trim(object obj)
        {
            if (obj == null)
                return "";
            return obj.ToString().Trim();
        }


        private static double GetNumber(string sValue)
        {
            double dResult = 0;
            string sT = "";
            string sV = "";

            // Text that parses as a whole is converted directly under the current culture's rules.
            if (IsNumeric(sValue))
            {
                dResult = Convert.ToDouble(sValue);
            }
            else
            {
                // Otherwise each digit, dot or hyphen is kept in order, so "1,234.5kg" becomes
                // "1234.5"; if the kept text still does not parse, as with "1-2", the result is 0.
                for (int i = 0; i < sValue.Length; i++)
                {
                    sV = sValue.Substring(i, 1);
                    if (sV.Length > 0)
                    {
                        if (IsNumeric(sV) || sV == "." || sV == "-")
                        {
                            sT = sT + sV;
                        }
                    }
                }

                if (IsNumeric(sT))
                {
                    dResult = Convert.ToDouble(sT);
                }
            }

            return dResult;
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : Length ] function to return length of text.
        /// 
        /// ====================================================================================
        /// </summary>
        public static int Length(object obj)
        {
            if (obj == null)
            {
                return 0;
            }
            else
            {
                // Length counts the characters of ToString(), so the number 123 has length 3.
                return obj.ToString().Length;
            }
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : Replace ] function to replace text in sentence
        /// 
        /// ====================================================================================
        /// </summary>
        public static string Replace(object str, string i, string c)
        {
            // Null and empty input both give "", and an empty search text returns the input
            // unchanged because string.Replace rejects an empty old value.
            if (str == null)
            {
                return "";
            }
            else if (str.ToString().Length == 0)
            {
                return "";
            }
            else if (i.ToString().Length == 0)
            {
                return str.ToString();
            }
            else
            {
                return str.ToString().Replace(i, c);
            }
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : Copy ] function to return e letters starting at position s.
        /// 
        /// ====================================================================================
        /// </summary>
        public static string Copy(object str, int s, int e)
        {
            try
            {
                // A negative start is clamped to 0, and a count reaching past the end returns the
                // rest of the text, so Copy("abcdef", 4, 5) gives "ef".
                if (s < 0)
                    s = 0;
                if (s + e > Length(str))
                    return str.ToString().Substring(s);

                return str.ToString().Substring(s, e);
            }
            catch (Exception)
            {
                // A start beyond the end, a negative count or a null value makes Substring or
                // ToString throw, and that becomes "".
                return "";
            }
        }


        /// <summary>
        /// ====================================================================================
        /// 
        /// [ function Name : IsNumeric ] function to check is number.
        /// 
        /// ====================================================================================
        /// </summary>
        public static bool IsNumeric(string sValue)
        {
            bool isNumeric = false;
            try
            {
                double sTemp;
                // TryParse follows the current culture, so signs, exponents and group separators
                // can count as numeric; null gives false.
                isNumeric = double.TryParse(sValue, out sTemp);
            }
            catch
            {
                isNumeric = false;
            }

            return isNumeric;
        }
    }

    /// <summary>
    /// Summary description for IBasicService
    /// </summary>
    public interface IBasicService : BranoMex.SDK.IROService
    {
        int Sum(int A, int B);
        /// <summary>
        /// Util.EXEC calls this member on a proxy created by CoBasicService.Create and returns its
        /// table unchanged.
        /// </summary>
        System.Data.DataTable EXEC(string sStr);

        string EXECNonQuery(string sStr);
    }
}
