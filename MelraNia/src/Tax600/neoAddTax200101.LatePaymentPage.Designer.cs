#region

using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using FirebirdSql.Data.FirebirdClient;
using System.Drawing;

#endregion

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : LANNELIO_FORM
    {
        #region structorArea

        #endregion

        #region fieldArea

        #endregion

        #region eventArea

        #endregion

        #region methodArea

        #region 초기화 설정

        /// <summary>
        /// Builds the labels, inputs and date pickers of page n5. Tab headers are hidden, so pages
        /// must be switched from code.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region Resource

            var resources = new System.ComponentModel.ComponentResourceManager(typeof(neoAddTax200101));

            #endregion Resource

            #region Event항목 

            #endregion Event항목

            #region 각종 입력/출력 Control 설정

            //
            // labelControl58
            //
            labelControl58.Appearance.Options.UseForeColor = true;
            labelControl58.Location = new System.Drawing.Point(294, 68);
            labelControl58.Name = "labelControl58";
            labelControl58.Size = new System.Drawing.Size(112, 12);
            labelControl58.TabIndex = 16;
            labelControl58.Text = "부당무신고 과세표준";
            //labelControl59
            //
            labelControl59.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl59.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl59.Appearance.Options.UseFont = true;
            labelControl59.Appearance.Options.UseForeColor = true;
            labelControl59.Location = new System.Drawing.Point(359, 41);
            labelControl59.Name = "labelControl59";
            labelControl59.Size = new System.Drawing.Size(48, 12);
            labelControl59.TabIndex = 15;
            labelControl59.Text = "과세표준";
            //labelControl60
            //
            labelControl60.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl60.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl60.Appearance.Options.UseFont = true;
            labelControl60.Appearance.Options.UseForeColor = true;
            labelControl60.Location = new System.Drawing.Point(289, 17);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new System.Drawing.Size(174, 12);
            labelControl60.TabIndex = 14;
            labelControl60.Text = "과세표준 - 부당무신고 과세표준";
            //labelControl61
            //
            labelControl61.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl61.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl61.Appearance.Options.UseFont = true;
            labelControl61.Appearance.Options.UseForeColor = true;
            labelControl61.Location = new System.Drawing.Point(208, 80);
            labelControl61.Name = "labelControl61";
            labelControl61.Size = new System.Drawing.Size(48, 12);
            labelControl61.TabIndex = 13;
            labelControl61.Text = "신고세액";
            //lbN1_Caption
            //
            lbN1_Caption.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbN1_Caption.Appearance.ForeColor = System.Drawing.Color.Black;
            lbN1_Caption.Appearance.Options.UseFont = true;
            lbN1_Caption.Appearance.Options.UseForeColor = true;
            lbN1_Caption.Location = new System.Drawing.Point(208, 30);
            lbN1_Caption.Name = "lbN1_Caption";
            lbN1_Caption.Size = new System.Drawing.Size(48, 12);
            lbN1_Caption.TabIndex = 12;
            lbN1_Caption.Text = "신고세액";
            //
            // panelControl21
            //
            panelControl21.Appearance.BorderColor = System.Drawing.Color.Red;
            panelControl21.Appearance.Options.UseBorderColor = true;
            panelControl21.BorderStyle = BorderStyles.NoBorder;
            panelControl21.Controls.Add(lbCal1_Cal_);
            panelControl21.Controls.Add(lbCal1_1);
            panelControl21.Controls.Add(labelControl98);
            panelControl21.Controls.Add(labelControl35);
            panelControl21.Controls.Add(lbCal1_2);
            panelControl21.Controls.Add(labelControl45);
            panelControl21.Controls.Add(labelControl42);
            panelControl21.Controls.Add(labelControl46);
            panelControl21.Controls.Add(labelControl60);
            panelControl21.Controls.Add(labelControl59);
            panelControl21.Controls.Add(labelControl56);
            panelControl21.Controls.Add(labelControl58);
            panelControl21.Controls.Add(labelControl61);
            panelControl21.Controls.Add(labelControl57);
            panelControl21.Controls.Add(lbN1_Caption);
            panelControl21.Controls.Add(labelControl49);
            panelControl21.Controls.Add(labelControl55);
            panelControl21.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl21.Location = new System.Drawing.Point(0, 0);
            panelControl21.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            panelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl21.Name = "panelControl21";
            panelControl21.Size = new System.Drawing.Size(822, 130);
            panelControl21.TabIndex = 3;
            //
            // lbCal1_Cal_
            //
            lbCal1_Cal_.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbCal1_Cal_.Appearance.ForeColor = System.Drawing.Color.Black;
            lbCal1_Cal_.Appearance.Options.UseFont = true;
            lbCal1_Cal_.Appearance.Options.UseForeColor = true;
            lbCal1_Cal_.Location = new System.Drawing.Point(499, 78);
            lbCal1_Cal_.Name = "lbCal1_Cal_";
            lbCal1_Cal_.Size = new System.Drawing.Size(21, 12);
            lbCal1_Cal_.TabIndex = 51;
            lbCal1_Cal_.Text = "x %";
            lbCal1_Cal_.Visible = false;
            //
            // lbCal1_1
            //
            lbCal1_1.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbCal1_1.Appearance.ForeColor = System.Drawing.Color.Black;
            lbCal1_1.Appearance.Options.UseFont = true;
            lbCal1_1.Appearance.Options.UseForeColor = true;
            lbCal1_1.Location = new System.Drawing.Point(181, 10);
            lbCal1_1.Name = "lbCal1_1";
            lbCal1_1.Size = new System.Drawing.Size(12, 48);
            lbCal1_1.TabIndex = 24;
            lbCal1_1.Text = "┌\r\n│\r\n│\r\n└";
            lbCal1_1.Visible = false;
            //
            // labelControl98
            //
            labelControl98.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl98.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl98.Appearance.Options.UseFont = true;
            labelControl98.Appearance.Options.UseForeColor = true;
            labelControl98.Location = new System.Drawing.Point(258, 79);
            labelControl98.Name = "labelControl98";
            labelControl98.Size = new System.Drawing.Size(200, 12);
            labelControl98.TabIndex = 54;
            labelControl98.Text = " x  ------------------------ x 40%";
            //
            // labelControl35
            //
            labelControl35.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl35.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl35.Appearance.Options.UseFont = true;
            labelControl35.Appearance.Options.UseForeColor = true;
            labelControl35.Location = new System.Drawing.Point(12, 29);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(160, 12);
            labelControl35.TabIndex = 23;
            labelControl35.Text = "▶ 일반(부당)무신고 가산세 =";
            //
            // lbCal1_2
            //
            lbCal1_2.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbCal1_2.Appearance.ForeColor = System.Drawing.Color.Black;
            lbCal1_2.Appearance.Options.UseFont = true;
            lbCal1_2.Appearance.Options.UseForeColor = true;
            lbCal1_2.Location = new System.Drawing.Point(480, 61);
            lbCal1_2.Name = "lbCal1_2";
            lbCal1_2.Size = new System.Drawing.Size(12, 48);
            lbCal1_2.TabIndex = 25;
            lbCal1_2.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            lbCal1_2.Visible = false;
            //
            // labelControl42
            //
            labelControl42.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl42.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl42.Appearance.Options.UseFont = true;
            labelControl42.Appearance.Options.UseForeColor = true;
            labelControl42.Location = new System.Drawing.Point(258, 29);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new System.Drawing.Size(254, 12);
            labelControl42.TabIndex = 53;
            labelControl42.Text = " x  --------------------------------- x 20%";

            nb.Appearance.BackColor = System.Drawing.Color.Transparent;
            nb.Appearance.Options.UseBackColor = true;
            //
            // nb
            //
            nb.BackgroundImageLayout = ImageLayout.None;
            nb.BorderStyle = BorderStyles.NoBorder;
            nb.BorderStylePage = BorderStyles.NoBorder;
            nb.Location = new System.Drawing.Point(12, 136);
            nb.LookAndFeel.SkinName = "Caramel";
            nb.LookAndFeel.UseDefaultLookAndFeel = false;
            nb.Name = "nb";
            nb.SelectedTabPage = n5;
            nb.ShowTabHeader = DefaultBoolean.False;
            nb.Size = new System.Drawing.Size(829, 360);
            nb.TabIndex = 13;
            nb.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {n0, n7, n6, n5, n1, n2, n3, n4});
            nb.Tag = "-1";
            nb.SelectedPageChanged += nb_SelectedPageChanged;
            //
            // n5
            //
            n5.Controls.Add(panelControl16);
            n5.Name = "n5";
            n5.Size = new System.Drawing.Size(822, 353);
            n5.Text = "n5";
            //panelControl16
            //
            panelControl16.Controls.Add(pnlN5);
            panelControl16.Controls.Add(pnlGU7);
            panelControl16.Controls.Add(panelControl1);
            panelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl16.Location = new System.Drawing.Point(0, 0);
            panelControl16.LookAndFeel.SkinName = "Caramel";
            panelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl16.Name = "panelControl16";
            panelControl16.Size = new System.Drawing.Size(822, 353);
            panelControl16.TabIndex = 4;
            //
            // pnlN5
            //
            pnlN5.BorderStyle = BorderStyles.NoBorder;
            pnlN5.Controls.Add(e51_2);
            pnlN5.Controls.Add(pnlN5_Sub);
            pnlN5.Controls.Add(panelControl18);
            pnlN5.Controls.Add(e50);
            pnlN5.Controls.Add(e53);
            pnlN5.Controls.Add(e54);
            pnlN5.Controls.Add(labelControl43);
            pnlN5.Controls.Add(e51_Temp);
            pnlN5.Controls.Add(labelControl44);
            pnlN5.Controls.Add(labelControl5);
            pnlN5.Controls.Add(btnCalDay);
            pnlN5.Controls.Add(pnlGU7_Sub);
            pnlN5.Location = new System.Drawing.Point(2, 4);
            pnlN5.Name = "pnlN5";
            pnlN5.Size = new System.Drawing.Size(818, 122);
            pnlN5.TabIndex = 32;
            //
            // e51_2
            //
            e51_2.Location = new System.Drawing.Point(209, 34);
            e51_2.Name = "e51_2";
            e51_2.Properties.Appearance.Options.UseFont = true;
            e51_2.Properties.Appearance.Options.UseTextOptions = true;
            e51_2.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            e51_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                          ((int) (((byte) (255)))),
                                                                                          ((int) (((byte) (192)))));
            e51_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            e51_2.Properties.Mask.EditMask = "n0";
            e51_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            e51_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            e51_2.Properties.NullText = "0";
            e51_2.Size = new System.Drawing.Size(123, 18);
            e51_2.TabIndex = 27;
            e51_2.Tag = "-1";
            //
            // pnlN5_Sub
            //
            pnlN5_Sub.BorderStyle = BorderStyles.NoBorder;
            pnlN5_Sub.Controls.Add(labelControl84);
            pnlN5_Sub.Controls.Add(e52_2);
            pnlN5_Sub.Controls.Add(btnCal5);
            pnlN5_Sub.Controls.Add(labelControl85);
            pnlN5_Sub.Location = new System.Drawing.Point(491, 30);
            pnlN5_Sub.Name = "pnlN5_Sub";
            pnlN5_Sub.Size = new System.Drawing.Size(285, 27);
            pnlN5_Sub.TabIndex = 31;
            //
            // labelControl84
            //
            labelControl84.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl84.Appearance.Options.UseFont = true;
            labelControl84.Location = new System.Drawing.Point(0, 7);
            labelControl84.Name = "labelControl84";
            labelControl84.Size = new System.Drawing.Size(7, 12);
            labelControl84.TabIndex = 30;
            labelControl84.Text = "x";
            //
            // e52_2
            //
            e52_2.Location = new System.Drawing.Point(18, 4);
            e52_2.Name = "e52_2";
            e52_2.Properties.Appearance.Options.UseFont = true;
            e52_2.Properties.Appearance.Options.UseTextOptions = true;
            e52_2.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            e52_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                          ((int) (((byte) (255)))),
                                                                                          ((int) (((byte) (192)))));
            e52_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            e52_2.Properties.Mask.EditMask = "n0";
            e52_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            e52_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            e52_2.Properties.NullText = "0";
            e52_2.Size = new System.Drawing.Size(123, 18);
            e52_2.TabIndex = 28;
            e52_2.Tag = "-1";
            //
            // labelControl85
            //
            labelControl85.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl85.Appearance.Options.UseFont = true;
            labelControl85.Location = new System.Drawing.Point(149, 7);
            labelControl85.Name = "labelControl85";
            labelControl85.Size = new System.Drawing.Size(49, 12);
            labelControl85.TabIndex = 29;
            labelControl85.Text = "x 0.022%";
            //
            // panelControl18
            //
            panelControl18.Appearance.BorderColor = System.Drawing.Color.Red;
            panelControl18.Appearance.Options.UseBorderColor = true;
            panelControl18.BorderStyle = BorderStyles.NoBorder;
            panelControl18.Controls.Add(lbN5);
            panelControl18.Location = new System.Drawing.Point(0, 0);
            panelControl18.LookAndFeel.SkinName = "Caramel";
            panelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl18.Name = "panelControl18";
            panelControl18.Size = new System.Drawing.Size(818, 28);
            panelControl18.TabIndex = 3;
            //
            // lbN5
            //
            lbN5.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                           System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbN5.Appearance.ForeColor = System.Drawing.Color.Black;
            lbN5.Appearance.Options.UseFont = true;
            lbN5.Appearance.Options.UseForeColor = true;
            lbN5.Location = new System.Drawing.Point(20, 6);
            lbN5.Name = "lbN5";
            lbN5.Size = new System.Drawing.Size(374, 12);
            lbN5.TabIndex = 1;
            lbN5.Text = "▶ 납부지연가산세 =  무(미달)납부세액 x 무(미달)납부일수 x 0.022%";
            //
            // e51_Temp
            //
            e51_Temp.Location = new System.Drawing.Point(763, 64);
            e51_Temp.Name = "e51_Temp";
            e51_Temp.Properties.Appearance.Options.UseFont = true;
            e51_Temp.Properties.Appearance.Options.UseTextOptions = true;
            e51_Temp.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            e51_Temp.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                             ((int) (((byte) (255)))),
                                                                                             ((int) (((byte) (192)))));
            e51_Temp.Properties.AppearanceFocused.Options.UseBackColor = true;
            e51_Temp.Properties.Mask.EditMask = "n0";
            e51_Temp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            e51_Temp.Properties.Mask.UseMaskAsDisplayFormat = true;
            e51_Temp.Properties.NullText = "0";
            e51_Temp.Size = new System.Drawing.Size(53, 18);
            e51_Temp.TabIndex = 22;
            e51_Temp.Tag = "-1";
            e51_Temp.Visible = false;
            //
            // labelControl5
            //
            labelControl5.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                                    System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new System.Drawing.Point(182, 37);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(6, 12);
            labelControl5.TabIndex = 18;
            labelControl5.Text = "=";
            //
            // pnlGU7_Sub
            //
            pnlGU7_Sub.BorderStyle = BorderStyles.NoBorder;
            pnlGU7_Sub.Controls.Add(labelControl97);
            pnlGU7_Sub.Controls.Add(gResult_Sub);
            pnlGU7_Sub.Controls.Add(labelControl95);
            pnlGU7_Sub.Controls.Add(labelControl89);
            pnlGU7_Sub.Location = new System.Drawing.Point(201, 30);
            pnlGU7_Sub.Name = "pnlGU7_Sub";
            pnlGU7_Sub.Size = new System.Drawing.Size(290, 27);
            pnlGU7_Sub.TabIndex = 32;
            pnlGU7_Sub.Visible = false;
            //
            // labelControl97
            //
            labelControl97.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl97.Appearance.Options.UseFont = true;
            labelControl97.Location = new System.Drawing.Point(278, 7);
            labelControl97.Name = "labelControl97";
            labelControl97.Size = new System.Drawing.Size(5, 12);
            labelControl97.TabIndex = 35;
            labelControl97.Text = ")";
            //
            // gResult_Sub
            //
            gResult_Sub.Location = new System.Drawing.Point(153, 4);
            gResult_Sub.Name = "gResult_Sub";
            gResult_Sub.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            gResult_Sub.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (32)))),
                                                                                         ((int) (((byte) (31)))),
                                                                                         ((int) (((byte) (53)))));
            gResult_Sub.Properties.Appearance.Options.UseBackColor = true;
            gResult_Sub.Properties.Appearance.Options.UseFont = true;
            gResult_Sub.Properties.Appearance.Options.UseForeColor = true;
            gResult_Sub.Properties.Appearance.Options.UseTextOptions = true;
            gResult_Sub.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            gResult_Sub.Properties.Mask.EditMask = "n0";
            gResult_Sub.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gResult_Sub.Properties.Mask.UseMaskAsDisplayFormat = true;
            gResult_Sub.Properties.NullText = "0";
            gResult_Sub.Properties.ReadOnly = true;
            gResult_Sub.Size = new System.Drawing.Size(123, 18);
            gResult_Sub.TabIndex = 34;
            gResult_Sub.TabStop = false;
            gResult_Sub.Tag = "";
            //
            // labelControl95
            //
            labelControl95.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl95.Appearance.Options.UseFont = true;
            labelControl95.Location = new System.Drawing.Point(139, 7);
            labelControl95.Name = "labelControl95";
            labelControl95.Size = new System.Drawing.Size(6, 12);
            labelControl95.TabIndex = 20;
            labelControl95.Text = "+";
            //
            // labelControl89
            //
            labelControl89.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl89.Appearance.Options.UseFont = true;
            labelControl89.Location = new System.Drawing.Point(1, 7);
            labelControl89.Name = "labelControl89";
            labelControl89.Size = new System.Drawing.Size(5, 12);
            labelControl89.TabIndex = 19;
            labelControl89.Text = "(";
            //
            // pnlGU7
            //
            pnlGU7.BorderStyle = BorderStyles.NoBorder;
            pnlGU7.Controls.Add(g1_Temp);
            pnlGU7.Controls.Add(lbX);
            pnlGU7.Controls.Add(labelControl90);
            pnlGU7.Controls.Add(g2);
            pnlGU7.Controls.Add(g1);
            pnlGU7.Controls.Add(labelControl91);
            pnlGU7.Controls.Add(btnCalDay_G);
            pnlGU7.Controls.Add(labelControl92);
            pnlGU7.Controls.Add(labelControl94);
            pnlGU7.Controls.Add(gSDate);
            pnlGU7.Controls.Add(gBDate);
            pnlGU7.Controls.Add(btnCal5_G);
            pnlGU7.Controls.Add(gResult);
            pnlGU7.Controls.Add(labelControl88);
            pnlGU7.Location = new System.Drawing.Point(2, 132);
            pnlGU7.Name = "pnlGU7";
            pnlGU7.Size = new System.Drawing.Size(818, 150);
            pnlGU7.TabIndex = 31;
            pnlGU7.Visible = false;
            //
            // g1_Temp
            //
            g1_Temp.Location = new System.Drawing.Point(762, 33);
            g1_Temp.Name = "g1_Temp";
            g1_Temp.Properties.Appearance.Options.UseFont = true;
            g1_Temp.Properties.Appearance.Options.UseTextOptions = true;
            g1_Temp.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            g1_Temp.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                            ((int) (((byte) (255)))),
                                                                                            ((int) (((byte) (192)))));
            g1_Temp.Properties.AppearanceFocused.Options.UseBackColor = true;
            g1_Temp.Properties.Mask.EditMask = "n0";
            g1_Temp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            g1_Temp.Properties.Mask.UseMaskAsDisplayFormat = true;
            g1_Temp.Properties.NullText = "0";
            g1_Temp.Size = new System.Drawing.Size(53, 18);
            g1_Temp.TabIndex = 43;
            g1_Temp.Tag = "-1";
            g1_Temp.Visible = false;
            //
            // lbX
            //
            lbX.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                          System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            lbX.Appearance.Options.UseFont = true;
            lbX.Location = new System.Drawing.Point(336, 39);
            lbX.Name = "lbX";
            lbX.Size = new System.Drawing.Size(7, 12);
            lbX.TabIndex = 42;
            lbX.Text = "x";
            //
            // labelControl90
            //
            labelControl90.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl90.Appearance.Options.UseFont = true;
            labelControl90.Location = new System.Drawing.Point(485, 39);
            labelControl90.Name = "labelControl90";
            labelControl90.Size = new System.Drawing.Size(49, 12);
            labelControl90.TabIndex = 41;
            labelControl90.Text = "x 0.022%";
            //
            // g2
            //
            g2.Location = new System.Drawing.Point(354, 36);
            g2.Name = "g2";
            g2.Properties.Appearance.Options.UseFont = true;
            g2.Properties.Appearance.Options.UseTextOptions = true;
            g2.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            g2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                       ((int) (((byte) (255)))),
                                                                                       ((int) (((byte) (192)))));
            g2.Properties.AppearanceFocused.Options.UseBackColor = true;
            g2.Properties.Mask.EditMask = "n0";
            g2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            g2.Properties.Mask.UseMaskAsDisplayFormat = true;
            g2.Properties.NullText = "0";
            g2.Size = new System.Drawing.Size(123, 18);
            g2.TabIndex = 40;
            g2.Tag = "-1";
            //
            // g1
            //
            g1.Location = new System.Drawing.Point(201, 36);
            g1.Name = "g1";
            g1.Properties.Appearance.Options.UseFont = true;
            g1.Properties.Appearance.Options.UseTextOptions = true;
            g1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            g1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                       ((int) (((byte) (255)))),
                                                                                       ((int) (((byte) (192)))));
            g1.Properties.AppearanceFocused.Options.UseBackColor = true;
            g1.Properties.Mask.EditMask = "n0";
            g1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            g1.Properties.Mask.UseMaskAsDisplayFormat = true;
            g1.Properties.NullText = "0";
            g1.Size = new System.Drawing.Size(123, 18);
            g1.TabIndex = 39;
            g1.Tag = "-1";
            //
            // labelControl91
            //
            labelControl91.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl91.Appearance.Options.UseFont = true;
            labelControl91.Location = new System.Drawing.Point(182, 39);
            labelControl91.Name = "labelControl91";
            labelControl91.Size = new System.Drawing.Size(6, 12);
            labelControl91.TabIndex = 38;
            labelControl91.Text = "=";
            //
            // btnCalDay_G
            //
            btnCalDay_G.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            btnCalDay_G.Appearance.Options.UseFont = true;
            btnCalDay_G.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("btnCalDay_G.ImageOptions.Image")));
            btnCalDay_G.Location = new System.Drawing.Point(485, 86);
            btnCalDay_G.LookAndFeel.SkinName = "McSkin";
            btnCalDay_G.LookAndFeel.UseDefaultLookAndFeel = false;
            btnCalDay_G.Name = "btnCalDay_G";
            btnCalDay_G.Size = new System.Drawing.Size(110, 25);
            btnCalDay_G.TabIndex = 37;
            btnCalDay_G.TabStop = false;
            btnCalDay_G.Text = "부가일수 계산";
            btnCalDay_G.Click += btnCalDay_G_Click;
            //
            // labelControl92
            //
            labelControl92.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl92.Appearance.Options.UseFont = true;
            labelControl92.Location = new System.Drawing.Point(269, 95);
            labelControl92.Name = "labelControl92";
            labelControl92.Size = new System.Drawing.Size(72, 12);
            labelControl92.TabIndex = 36;
            labelControl92.Text = "사유발생일 : ";
            //
            // labelControl94
            //
            labelControl94.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl94.Appearance.Options.UseFont = true;
            labelControl94.Location = new System.Drawing.Point(125, 69);
            labelControl94.Name = "labelControl94";
            labelControl94.Size = new System.Drawing.Size(216, 12);
            labelControl94.TabIndex = 35;
            labelControl94.Text = "당초 감면받은 부동산의 법정납부기한 : ";
            //
            // gSDate
            //
            gSDate.EditValue = null;
            gSDate.Location = new System.Drawing.Point(354, 90);
            gSDate.Name = "gSDate";
            gSDate.Properties.Appearance.Options.UseFont = true;
            gSDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (192)))));
            gSDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            gSDate.Properties.AutoHeight = false;
            gSDate.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
            gSDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
                                                                      {
                                                                          new EditorButton(ButtonPredefines.Combo)
                                                                      });
            gSDate.Properties.Mask.EditMask = "9999/99/00";
            gSDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            gSDate.Size = new System.Drawing.Size(123, 19);
            gSDate.TabIndex = 32;
            gSDate.Tag = "-1";
            gSDate.EditValueChanged += e53_EditValueChanged;
            gSDate.CustomDisplayText += e53_CustomDisplayText;
            //
            // gBDate
            //
            gBDate.EditValue = null;
            gBDate.Location = new System.Drawing.Point(354, 64);
            gBDate.Name = "gBDate";
            gBDate.Properties.Appearance.Options.UseFont = true;
            gBDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (192)))));
            gBDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            gBDate.Properties.AutoHeight = false;
            gBDate.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
            gBDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
                                                                      {
                                                                          new EditorButton(ButtonPredefines.Combo)
                                                                      });
            gBDate.Properties.Mask.EditMask = "9999/99/00";
            gBDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            gBDate.Size = new System.Drawing.Size(123, 19);
            gBDate.TabIndex = 31;
            gBDate.Tag = "-1";
            gBDate.EditValueChanged += e53_EditValueChanged;
            gBDate.CustomDisplayText += e53_CustomDisplayText;
            //
            // btnCal5_G
            //
            btnCal5_G.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            btnCal5_G.Appearance.Options.UseFont = true;
            btnCal5_G.ImageOptions.Image = ((System.Drawing.Image) (resources.GetObject("btnCal5_G.ImageOptions.Image")));
            btnCal5_G.Location = new System.Drawing.Point(550, 33);
            btnCal5_G.LookAndFeel.SkinName = "McSkin";
            btnCal5_G.LookAndFeel.UseDefaultLookAndFeel = false;
            btnCal5_G.Name = "btnCal5_G";
            btnCal5_G.Size = new System.Drawing.Size(70, 25);
            btnCal5_G.TabIndex = 34;
            btnCal5_G.TabStop = false;
            btnCal5_G.Text = "계산";
            btnCal5_G.Click += btnCal5_g_Click;
            //
            // gResult
            //
            gResult.Location = new System.Drawing.Point(49, 36);
            gResult.Name = "gResult";
            gResult.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            gResult.Properties.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            gResult.Properties.Appearance.Options.UseBackColor = true;
            gResult.Properties.Appearance.Options.UseFont = true;
            gResult.Properties.Appearance.Options.UseForeColor = true;
            gResult.Properties.Appearance.Options.UseTextOptions = true;
            gResult.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            gResult.Properties.Mask.EditMask = "n0";
            gResult.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            gResult.Properties.Mask.UseMaskAsDisplayFormat = true;
            gResult.Properties.NullText = "0";
            gResult.Properties.ReadOnly = true;
            gResult.Size = new System.Drawing.Size(123, 18);
            gResult.TabIndex = 33;
            gResult.TabStop = false;
            gResult.Tag = "-1";
            //
            // labelControl88
            //
            labelControl88.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                                     System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl88.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl88.Appearance.Options.UseFont = true;
            labelControl88.Appearance.Options.UseForeColor = true;
            labelControl88.Location = new System.Drawing.Point(20, 10);
            labelControl88.Name = "labelControl88";
            labelControl88.Size = new System.Drawing.Size(286, 12);
            labelControl88.TabIndex = 2;
            labelControl88.Text = "▶ 이자상당액 =  감면세액 x 이자 부가일수 x 0.022%";
            //
            // panelControl1
            //
            panelControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            panelControl1.Appearance.BorderColor = System.Drawing.Color.Red;
            panelControl1.Appearance.Options.UseBorderColor = true;
            panelControl1.BorderStyle = BorderStyles.Simple;
            panelControl1.Controls.Add(panelControl7);
            panelControl1.Controls.Add(labelControl79);
            panelControl1.Controls.Add(labelControl82);
            panelControl1.Location = new System.Drawing.Point(42, 283);
            panelControl1.LookAndFeel.SkinName = "Caramel";
            panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(760, 60);
            panelControl1.TabIndex = 23;
            //
            // panelControl7
            //
            panelControl7.Controls.Add(labelControl80);
            panelControl7.Controls.Add(e51);
            panelControl7.Controls.Add(labelControl81);
            panelControl7.Controls.Add(labelControl83);
            panelControl7.Controls.Add(labelControl10);
            panelControl7.Controls.Add(labelControl40);
            panelControl7.Controls.Add(labelControl33);
            panelControl7.Controls.Add(e52);
            panelControl7.Controls.Add(labelControl9);
            panelControl7.Controls.Add(e51_1);
            panelControl7.Controls.Add(e52_1);
            panelControl7.Controls.Add(labelControl4);
            panelControl7.Controls.Add(labelControl6);
            panelControl7.Controls.Add(labelControl7);
            panelControl7.Controls.Add(labelControl8);
            panelControl7.Location = new System.Drawing.Point(746, 5);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new System.Drawing.Size(203, 58);
            panelControl7.TabIndex = 32;
            panelControl7.Visible = false;
            //
            // labelControl80
            //
            labelControl80.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl80.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl80.Appearance.Options.UseFont = true;
            labelControl80.Appearance.Options.UseForeColor = true;
            labelControl80.Location = new System.Drawing.Point(280, 90);
            labelControl80.Name = "labelControl80";
            labelControl80.Size = new System.Drawing.Size(80, 12);
            labelControl80.TabIndex = 9;
            labelControl80.Text = "('22.2.15 이후)";
            labelControl80.Visible = false;
            //
            // labelControl81
            //
            labelControl81.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl81.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl81.Appearance.Options.UseFont = true;
            labelControl81.Appearance.Options.UseForeColor = true;
            labelControl81.Location = new System.Drawing.Point(8, 90);
            labelControl81.Name = "labelControl81";
            labelControl81.Size = new System.Drawing.Size(266, 12);
            labelControl81.TabIndex = 8;
            labelControl81.Text = "+ 무(미달)납부세액 x 무(미달)납부일수 x 0.022%";
            labelControl81.Visible = false;
            //
            // labelControl83
            //
            labelControl83.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                                     System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl83.Appearance.Options.UseFont = true;
            labelControl83.Location = new System.Drawing.Point(7, 8);
            labelControl83.Name = "labelControl83";
            labelControl83.Size = new System.Drawing.Size(6, 12);
            labelControl83.TabIndex = 31;
            labelControl83.Text = "+";
            labelControl83.Visible = false;
            //
            // labelControl10
            //
            labelControl10.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Appearance.Options.UseForeColor = true;
            labelControl10.Location = new System.Drawing.Point(280, 72);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(84, 12);
            labelControl10.TabIndex = 5;
            labelControl10.Text = "('19.2.12. 이후)";
            labelControl10.Visible = false;
            //
            // labelControl33
            //
            labelControl33.Appearance.Font =
                new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                        System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl33.Appearance.Options.UseFont = true;
            labelControl33.Appearance.Options.UseForeColor = true;
            labelControl33.Location = new System.Drawing.Point(8, 72);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(266, 12);
            labelControl33.TabIndex = 4;
            labelControl33.Text = "+ 무(과소)납부세액 x 무(과소)납부일수 x 0.025%";
            labelControl33.Visible = false;
            //
            // labelControl9
            //
            labelControl9.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular,
                                                                    System.Drawing.GraphicsUnit.Point, ((byte) (129)));
            labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Appearance.Options.UseForeColor = true;
            labelControl9.Location = new System.Drawing.Point(280, 54);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(72, 12);
            labelControl9.TabIndex = 3;
            labelControl9.Text = "('19.2.12. 전)";
            labelControl9.Visible = false;
            //
            // e51_1
            //
            e51_1.Location = new System.Drawing.Point(19, 30);
            e51_1.Name = "e51_1";
            e51_1.Properties.Appearance.Options.UseFont = true;
            e51_1.Properties.Appearance.Options.UseTextOptions = true;
            e51_1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            e51_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (255)))),
                                                                                           ((int) (((byte) (192)))));
            e51_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            e51_1.Properties.Mask.EditMask = "n0";

            #endregion 각종 입력/출력 Control 설정
        }

        #endregion

        #endregion
    }
}
