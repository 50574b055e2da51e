/*
 * Looks up postal addresses from an open API and, in edit mode, lets an address held in PostReg be
 * changed. A search builds a query from eDong, downloads the XML reply to a file in the
 * background, and wc_DownloadFileCompleted parses each item into dt, which is bound to cxGrid2.
 * Parsing splits the lot-number address into the 시도, 시군구, 읍면, 법정동 and 지번 columns and the road
 * address into 도로명 and 건물번호. dt, currentPage and oneSearchingComplete are shared between the click
 * handler and the completion handler. Other code can call DongSerching, wait for
 * oneSearchingComplete, then call DongCount1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using System.Xml;
using System.IO;
using DevExpress.XtraTab;

namespace MelraNia.Tax600
{
    public partial class PostView2 : LANNELIO_FORM
    {
        #region 선언
        /// <summary>
        /// Result table for road and building searches, bound to cxGrid2. Rows build up across
        /// downloads and are cleared only when the search button itself starts a new search.
        /// </summary>
        MelraNia.ComData.neoDataTable dt = new ComData.neoDataTable();
        MelraNia.ComData.ClientDataSet qryList = new ComData.ClientDataSet();
        MelraNia.ComData.ClientDataSet qryTmp = new ComData.ClientDataSet();

        public bool fResult = false;

        /// <summary>
        /// Set to true at the end of every completion handler run, whether it parsed rows or
        /// failed. It is reset only by DongSerching, so callers can poll it after a search they
        /// started.
        /// </summary>
        public bool oneSearchingComplete = false;

        public bool chkkey = false;

        private string FText = "";
        private int FViewIndex = 0;

        /// <summary>
        /// Page number sent as currentPage in the query, and compared with totalPage in the reply.
        /// It is reset to 1 only by a click on btnDong.
        /// </summary>
        private int currentPage = 1;
        public string sType = "";

        //기업의 경우 통합관리번호 표시 하지 않음.
        public bool UNShow = false;

        public bool bBuRight = false;

        /// <summary>
        /// True when the form edits an existing PostReg address instead of starting with a search.
        /// </summary>
        bool bEdit = false;
        #endregion


        #region 초기설정

        /// <summary>
        /// The order of steps matters. The search text is placed and the tab chosen before the
        /// columns are added, and the initial search runs only after the columns exist.
        /// </summary>
        public PostView2(string AText, int AViewIndex = 1, bool bEditMode = false)
        {
            InitializeComponent();
            ResizeSetting(this);
            fResult = false;
            AText = MelraNia.Common.Util.Trim(AText);
            FText = AText;
            FViewIndex = AViewIndex;
            bEdit = bEditMode;

            if (!bEdit)
            {
                // On the lot-number view, an incoming text longer than 15 characters is dropped
                // rather than used as a search term.
                if (AViewIndex == 0 && MelraNia.Common.Util.Length(AText) > 15)
                    AText = "";

                // This reads the tab index set in the designer, since the tab is switched from
                // PostReg only on the next step.
                if (tc.SelectedTabPageIndex == 1)
                    eDong.Text = AText;
                else
                    eAddr.Text = AText;



                // The starting tab comes from PostReg.ResultTOJI, turned into an index by
                // Util.Ord.
                tc.SelectedTabPageIndex = MelraNia.Common.Util.Ord(!PostReg.ResultTOJI);
            }
            else
            {
                // The handler is detached while the tab is set, so tc_SelectedPageChanged does not
                // run during construction in edit mode.
                tc.SelectedPageChanged -= new DevExpress.XtraTab.TabPageChangedEventHandler(this.tc_SelectedPageChanged);
                tc.SelectedTabPageIndex = AViewIndex;
                tc.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tc_SelectedPageChanged);
            }

            // These three columns are filled straight from the XML item fields of the same names.
            dt.Columns.Add("postcd", typeof(string));
            dt.Columns.Add("address", typeof(string));
            dt.Columns.Add("addrjibun", typeof(string));

            dt.Columns.Add("시도", typeof(string));      //도, (성남)시
            dt.Columns.Add("시군구", typeof(string));    //시, 군, 구
            dt.Columns.Add("읍면", typeof(string));      //읍, 면
            dt.Columns.Add("법정동", typeof(string));    //동, 로, 가, *(리)
            dt.Columns.Add("지번", typeof(string));      //지번
            dt.Columns.Add("도로명", typeof(string));    //도로명
            dt.Columns.Add("건물번호", typeof(string));  //건물번호
            dt.Columns.Add("건물명", typeof(string));    //건물명
            dt.Columns.Add("세종읍면", typeof(string));  //세종(읍, 면)

            // data1 to data7 hold, in order, up to the first seven space-separated tokens of
            // addrjibun. Extra tokens are dropped, and missing ones stay DBNull, which ToString
            // turns into an empty string.
            dt.Columns.Add("data1", typeof(string));
            dt.Columns.Add("data2", typeof(string));
            dt.Columns.Add("data3", typeof(string));
            dt.Columns.Add("data4", typeof(string));
            dt.Columns.Add("data5", typeof(string));
            dt.Columns.Add("data6", typeof(string));
            dt.Columns.Add("data7", typeof(string));

            // The initial search passes a null sender, so dt is not cleared and currentPage keeps
            // its value of 1.
            if (!bEdit)
            {
                if (tc.SelectedTabPageIndex == 1)
                {
                    btnDong_Click(null, null);

                    //주소가 없으면 포커스 주기
                    if (eDong.Text == "")
                        eDong.Focus();
                }
                else
                {
                    btnJibun_Click(null, null);
                    eAddr.Focus();
                }
            }
            else
            {
                // Edit mode fills the road-address and lot-number input fields from the values
                // PostReg already holds.
                txtResultJuso.EditValue = PostReg.ResultJuso;
                address.EditValue = PostReg.ResultJuso;

                txtResultJuso_GunName.EditValue = PostReg.ResultBldg;
                apt.EditValue = PostReg.ResultBldg;

                txtResultJuso_Dong.EditValue = PostReg.ResultGunDong;
                txtResultJuso_Ho.EditValue = PostReg.ResultGunHo;

                bunji.EditValue = PostReg.Result_bo;
                ho.EditValue = PostReg.Result_bu;
                ckMountain.Checked = PostReg.ResultMountain;

                _txtResultJuso.EditValue = "주소";
                _address.EditValue = "주소";

                this.Text = "주소 수정";
            }
        }

        #endregion

        #region 폼 거동

        private void PostView2_Shown(object sender, EventArgs e)
        {
            // The unique-number editor and its three related controls are hidden together unless
            // UNShow is set.
            if (!UNShow)
            {
                txtResultJuso_UniqueNumber.Visible = false;
                _txtResultJuso_UniqueNumber.Visible = txtResultJuso_UniqueNumber.Visible;
                UniqueNumber.Visible = txtResultJuso_UniqueNumber.Visible;
                _UniqueNumber.Visible = txtResultJuso_UniqueNumber.Visible;
            }

            // In edit mode the search panels are hidden, and the input panels are moved to the
            // top. The form height is then cut to fit the road input panel plus margins.
            if (bEdit)
            {
                btnNewSearch.Visible = true;
                btnNewSearch2.Visible = true;

                pnlJibunSearch.Visible = false;
                pnlRoadSearch.Visible = pnlJibunSearch.Visible;

                pnlRoadInput.Top = dpi(3);
                pnlJibunInput.Top = pnlRoadInput.Top;

                this.Height = pnlRoadInput.Top + pnlRoadInput.Height + dpi(5) + dpi(40);
            }

            this.TopMost = true;

            // Starts the tFocus timer once the form is on screen.
            tFocus.Enabled = true;
        }

        private void PostView2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // fResult is true only when the form closes with DialogResult.OK.
            fResult = this.DialogResult == System.Windows.Forms.DialogResult.OK;
        }

        #endregion

        #region 도로명, 건물명

        //도로명,건물명 검색
        private void btnDong_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is rebound to dt before every search, including the first one from the
                // constructor.
                cxGrid2.DataSource = dt;
                // Only a click on the button starts over: page 1 and an empty table. Other callers
                // append to the rows already in dt.
                if (sender == btnDong)
                {
                    currentPage = 1;
                    dt.Clear();
                }
                // The previous reply file is deleted first, so the handler cannot read a stale
                // file.
                File.Delete(DM6.svCurPath + "GetPrice2.xml");

                // The key and the endpoint come from the EpostRegKey and EpostUrl app settings,
                // with fallbacks when they are absent. The search text goes in as typed, and each
                // page holds 50 items. Because the catch below is empty, an exception at this
                // point means no download starts and oneSearchingComplete is never set.
                string EncodingString = string.Format("{3}?regkey={0}&target=postNew&query={1}&countPerPage=50&currentPage={2}", System.Configuration.ConfigurationManager.AppSettings["EpostRegKey"] ?? "YOUR_EPOST_REGKEY", eDong.Text, MelraNia.Common.Util.GetStr(currentPage, ""), System.Configuration.ConfigurationManager.AppSettings["EpostUrl"] ?? "http://biz.epost.go.kr/KpostPortal/openapi2");
                Uri url = new Uri(EncodingString);
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFileCompleted += wc_DownloadFileCompleted;
                    // The download runs in the background. Parsing happens in
                    // wc_DownloadFileCompleted once the file has been written.
                    wc.DownloadFileAsync(url, DM6.svCurPath + "GetPrice2.xml");
                }
            }
            catch (Exception)
            {
            }
        }

        void wc_DownloadFileCompleted(object sender, EventArgs e)
        {
            try
            {
                string fileName = DM6.svCurPath + "GetPrice2.xml";

                var oXml = new XmlDocument();
                oXml.Load(fileName);

                XmlNodeList pageinfoList = oXml.SelectNodes("/post/pageinfo");

                // If there is no pageinfo node, the indexer yields null and this line throws. That
                // sends control to the catch block, which offers a lot-number search when dt has
                // no rows.
                int totalpage = MelraNia.Common.Util.GetInt(pageinfoList[0].SelectSingleNode("totalPage").InnerText, 0);

                // Items are read only while the requested page is within totalPage. For example,
                // totalPage 2 with currentPage 3 adds nothing.
                if (totalpage >= currentPage)
                {
                    XmlNodeList itemList = oXml.SelectNodes("/post/itemlist/item");
                    
                    //data..
                    foreach (XmlNode node in itemList)
                    {
                        try
                        {
                            DataRow dr = dt.NewRow();
                            dr["postcd"] = node.SelectSingleNode("postcd").InnerText;
                            dr["address"] = node.SelectSingleNode("address").InnerText;
                            dr["addrjibun"] = node.SelectSingleNode("addrjibun").InnerText;

                            // Example: for "A시 B구 C동 12-3", data1 = A시, data2 = B구, data3 = C동 and
                            // data4 = 12-3.
                            string cs = dr["addrjibun"].ToString();
                            string[] csArr = cs.Split(' ');

                            if (csArr.Count() >= 1)
                                dr["data1"] = csArr[0];

                            if (csArr.Count() >= 2)
                                dr["data2"] = csArr[1];

                            if (csArr.Count() >= 3)
                                dr["data3"] = csArr[2];

                            if (csArr.Count() >= 4)
                                dr["data4"] = csArr[3];

                            if (csArr.Count() >= 5)
                                dr["data5"] = csArr[4];

                            if (csArr.Count() >= 6)
                                dr["data6"] = csArr[5];

                            if (csArr.Count() >= 7)
                                dr["data7"] = csArr[6];

                            // The first token is always taken as 시도.
                            dr["시도"] = dr["data1"];

                            // The first of data2 to data5 whose last character is 동, 가 or 로
                            // becomes 법정동, and the token after it becomes 지번. In the example
                            // above, data2 ends in 구 and data3 ends in 동, so 법정동 = C동 and 지번 =
                            // 12-3. Only if none of these match is an 읍 or 면 token looked for.
                            // Then the 읍 or 면 goes to 읍면, or to 세종읍면 when 시도 is 세종특별자치시, and the
                            // next two tokens become 법정동 and 지번.
                            if (MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "동" || MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "가" || MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "로")
                            {
                                dr["법정동"] = dr["data2"];
                                dr["지번"] = dr["data3"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "동" || MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "가" || MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "로")
                            {
                                dr["법정동"] = dr["data3"];
                                dr["지번"] = dr["data4"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == "동" || MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == "가" || MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == "로")
                            {
                                dr["법정동"] = dr["data4"];
                                dr["지번"] = dr["data5"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == "동" || MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == "가" || MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == "로")
                            {
                                dr["법정동"] = dr["data5"];
                                dr["지번"] = dr["data6"];
                            }
                            //읍,면
                            else if ((MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "읍" || MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "면")
                                && dr["data1"].ToString() != "세종특별자치시")
                            {
                                dr["읍면"] = dr["data2"];
                                dr["법정동"] = dr["data3"];
                                dr["지번"] = dr["data4"];
                            }
                            else if ((MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "읍" || MelraNia.Common.Util.RightStr(dr["data2"].ToString(), 1) == "면")
                                && dr["data1"].ToString() == "세종특별자치시")
                            {
                                // For 세종특별자치시, the 읍 or 면 goes to 세종읍면 instead of 읍면.
                                dr["세종읍면"] = dr["data2"];
                                dr["법정동"] = dr["data3"];
                                dr["지번"] = dr["data4"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "읍" || MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "면")
                            {
                                dr["읍면"] = dr["data3"];
                                dr["법정동"] = dr["data4"];
                                dr["지번"] = dr["data5"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == "읍" || MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == "면")
                            {
                                dr["읍면"] = dr["data4"];
                                dr["법정동"] = dr["data5"];
                                dr["지번"] = dr["data6"];
                            }
                            else if (MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == "읍" || MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == "면")
                            {
                                dr["읍면"] = dr["data5"];
                                dr["법정동"] = dr["data6"];
                                dr["지번"] = dr["data7"];
                            }

                            //시군구
                            if (dr["시도"].ToString() != "세종특별자치시")
                            {
                                // 시군구 is left empty for 세종특별자치시. Elsewhere it is data2, joined
                                // with data3 when data3 ends in 구. For example, "X시 Y구" gives "X시
                                // Y구", while the earlier example gives just B구.
                                if (MelraNia.Common.Util.RightStr(dr["data3"].ToString(), 1) == "구")
                                    dr["시군구"] = dr["data2"] + " " + dr["data3"];
                                else
                                    dr["시군구"] = dr["data2"];
                            }

                            //건물명
                            if (MelraNia.Common.Util.Pos(dr["data4"].ToString(), "(", false) == 0 && MelraNia.Common.Util.RightStr(dr["data4"].ToString(), 1) == ")")
                                dr["건물명"] = MelraNia.Common.Util.Copy(dr["data4"], 1, MelraNia.Common.Util.Length(dr["data4"]) - 2);
                            else if (MelraNia.Common.Util.Pos(dr["data5"].ToString(), "(", false) == 0 && MelraNia.Common.Util.RightStr(dr["data5"].ToString(), 1) == ")")
                                dr["건물명"] = MelraNia.Common.Util.Copy(dr["data5"], 1, MelraNia.Common.Util.Length(dr["data5"]) - 2);
                            else if (MelraNia.Common.Util.Pos(dr["data6"].ToString(), "(", false) == 0 && MelraNia.Common.Util.RightStr(dr["data6"].ToString(), 1) == ")")
                                dr["건물명"] = MelraNia.Common.Util.Copy(dr["data6"], 1, MelraNia.Common.Util.Length(dr["data6"]) - 2);
                            else if (MelraNia.Common.Util.Pos(dr["data7"].ToString(), "(", false) == 0 && MelraNia.Common.Util.RightStr(dr["data7"].ToString(), 1) == ")")
                                dr["건물명"] = MelraNia.Common.Util.Copy(dr["data7"], 1, MelraNia.Common.Util.Length(dr["data7"]) - 2);

                            //도로명, 건물번호
                            cs = dr["address"].ToString();
                            // Before this, 건물명 is taken from the first of data4 to data7 that
                            // passes the Pos check and ends in ")". Util.Copy keeps length minus
                            // two characters from position 1. csArr is then reused for the road
                            // address.
                            csArr = cs.Split(' ');

                            for (int i = 0; i < csArr.Count(); i++)
                            {
                                // The first token ending in 로, 길, 고개, 거리 or 길좌안 is taken as the
                                // road name. For example, "A시 중앙로 12" gives 도로명 = 중앙로 and 건물번호 =
                                // 12.
                                if (MelraNia.Common.Util.RightStr(csArr[i], 1) == "로" || 
                                    MelraNia.Common.Util.RightStr(csArr[i], 1) == "길" || 
                                    MelraNia.Common.Util.RightStr(csArr[i], 2) == "고개" ||
                                    MelraNia.Common.Util.RightStr(csArr[i], 2) == "거리" ||
                                    MelraNia.Common.Util.RightStr(csArr[i], 3) == "길좌안")
                                {
                                    dr["도로명"] = csArr[i];
                                    // If the matching token is the last one, this index is out of
                                    // range. The item's catch then drops the whole row.
                                    dr["건물번호"] = csArr[i + 1];
                                    break;
                                }
                            }

                            // A row is added only if every step above succeeded. A failing item is
                            // skipped without affecting the others.
                            dt.Rows.Add(dr);
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // The reply file is removed only after a page within range has been parsed.
                    File.Delete(fileName);
                }
            }
            catch (Exception)
            {
                // This prompt is reached only when the outer block throws and dt has no rows.
                // Answering yes switches to the lot-number tab (index 0); otherwise focus returns
                // to eDong.
                if (dt.RecordCount() == 0)
                {
                    if (show_yesno("검색된 결과가 없습니다.\r\n\r\n지번주소로 검색하시겠습니까?"))
                    {
                        tc.SelectedTabPageIndex = 0;
                    }
                    else
                    {
                        eDong.Focus();
                    }
                }
            }

            oneSearchingComplete = true;
        }

        #endregion

        public bool DongCount1()
        {
            // True only when exactly one row is held, for example to let a caller pick that row
            // without asking the user.
            return dt.RecordCount() == 1;
        }

        public void DongSerching(string target)
        {
            eDong.EditValue = target;

            // The flag is cleared before the search starts, so a caller polling it waits for this
            // search's completion handler.
            oneSearchingComplete = false;

            // btnDong is passed as the sender so the search starts at page 1 with an empty table.
            btnDong_Click(btnDong, null);
        }
    }
}
