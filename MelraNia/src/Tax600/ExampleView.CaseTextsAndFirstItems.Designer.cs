using MelraNia.Common;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class ExampleView : LANNELIO_FORM
    {
        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// Designer 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExampleView));
            this.ExampleLabel12.Size = new System.Drawing.Size(425, 120);
            this.ExampleLabel12.TabIndex = 1;
            this.ExampleLabel12.Text = resources.GetString("ExampleLabel12.Text");
            this.accordionContentContainer9.Controls.Add(this.panelControl14);
            this.accordionContentContainer9.Name = "accordionContentContainer9";
            this.accordionContentContainer9.Size = new System.Drawing.Size(514, 130);
            this.accordionContentContainer9.TabIndex = 29;
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl14.Appearance.Options.UseBackColor = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.ExampleLabel13);
            this.panelControl14.Location = new System.Drawing.Point(20, 0);
            this.panelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(470, 130);
            this.panelControl14.TabIndex = 2;
            // 
            // ExampleLabel13
            // 
            this.ExampleLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel13.Appearance.Options.UseBackColor = true;
            this.ExampleLabel13.Appearance.Options.UseFont = true;
            this.ExampleLabel13.Appearance.Options.UseForeColor = true;
            this.ExampleLabel13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel13.Enabled = false;
            this.ExampleLabel13.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel13.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel13.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel13.Name = "ExampleLabel13";
            this.ExampleLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel13.Size = new System.Drawing.Size(424, 120);
            this.ExampleLabel13.TabIndex = 1;
            this.ExampleLabel13.Text = resources.GetString("ExampleLabel13.Text");
            // 
            // accordionContentContainer10
            // 
            this.accordionContentContainer10.Controls.Add(this.panelControl15);
            this.accordionContentContainer10.Name = "accordionContentContainer10";
            this.accordionContentContainer10.Size = new System.Drawing.Size(514, 149);
            this.accordionContentContainer10.TabIndex = 30;
            // 
            // panelControl15
            // 
            this.panelControl15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl15.Appearance.Options.UseBackColor = true;
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl15.Controls.Add(this.ExampleLabel14);
            this.panelControl15.Location = new System.Drawing.Point(20, 0);
            this.panelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(470, 149);
            this.panelControl15.TabIndex = 2;
            // 
            // ExampleLabel14
            // 
            this.ExampleLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel14.Appearance.Options.UseBackColor = true;
            this.ExampleLabel14.Appearance.Options.UseFont = true;
            this.ExampleLabel14.Appearance.Options.UseForeColor = true;
            this.ExampleLabel14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel14.Enabled = false;
            this.ExampleLabel14.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel14.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel14.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel14.Name = "ExampleLabel14";
            this.ExampleLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel14.Size = new System.Drawing.Size(424, 135);
            this.ExampleLabel14.TabIndex = 1;
            this.ExampleLabel14.Text = resources.GetString("ExampleLabel14.Text");
            // 
            // accordionContentContainer11
            // 
            this.accordionContentContainer11.Controls.Add(this.panelControl16);
            this.accordionContentContainer11.Name = "accordionContentContainer11";
            this.accordionContentContainer11.Size = new System.Drawing.Size(514, 117);
            this.accordionContentContainer11.TabIndex = 31;
            // 
            // panelControl16
            // 
            this.panelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl16.Appearance.Options.UseBackColor = true;
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl16.Controls.Add(this.ExampleLabel15);
            this.panelControl16.Location = new System.Drawing.Point(20, 0);
            this.panelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(470, 117);
            this.panelControl16.TabIndex = 2;
            // 
            // ExampleLabel15
            // 
            this.ExampleLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel15.Appearance.Options.UseBackColor = true;
            this.ExampleLabel15.Appearance.Options.UseFont = true;
            this.ExampleLabel15.Appearance.Options.UseForeColor = true;
            this.ExampleLabel15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel15.Enabled = false;
            this.ExampleLabel15.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel15.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel15.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel15.Name = "ExampleLabel15";
            this.ExampleLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel15.Size = new System.Drawing.Size(430, 105);
            this.ExampleLabel15.TabIndex = 1;
            this.ExampleLabel15.Text = "법인 甲은 법인 乙과 일괄도급계약을 통해 1층 상가건물(연면적 100㎡)을 신축하였다.\r\n\r\n" +
    "○ 계약내용: 건축 일괄도급비 25억 원\r\n  -건축물 시가표준액 18억 원\r\n" +
    "○ 취득물건 소재지 : 서울시 송파구 송파동\r\n" +
    "○ 甲이 상가 신축과 관련하여 도급금액 외 지출한 비용\r\n  -건설자" +
    "금이자 1억 원, 각종 부담금 1억 원, 설계비 1억 원";
            // 
            // accordionContentContainer12
            // 
            this.accordionContentContainer12.Controls.Add(this.panelControl17);
            this.accordionContentContainer12.Name = "accordionContentContainer12";
            this.accordionContentContainer12.Size = new System.Drawing.Size(514, 149);
            this.accordionContentContainer12.TabIndex = 32;
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl17.Controls.Add(this.ExampleLabel16);
            this.panelControl17.Location = new System.Drawing.Point(20, 0);
            this.panelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(470, 149);
            this.panelControl17.TabIndex = 2;
            // 
            // ExampleLabel16
            // 
            this.ExampleLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel16.Appearance.Options.UseBackColor = true;
            this.ExampleLabel16.Appearance.Options.UseFont = true;
            this.ExampleLabel16.Appearance.Options.UseForeColor = true;
            this.ExampleLabel16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel16.Enabled = false;
            this.ExampleLabel16.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel16.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel16.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel16.Name = "ExampleLabel16";
            this.ExampleLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel16.Size = new System.Drawing.Size(415, 135);
            this.ExampleLabel16.TabIndex = 1;
            this.ExampleLabel16.Text = resources.GetString("ExampleLabel16.Text");
            // 
            // accordionContentContainer13
            // 
            this.accordionContentContainer13.Controls.Add(this.panelControl18);
            this.accordionContentContainer13.Name = "accordionContentContainer13";
            this.accordionContentContainer13.Size = new System.Drawing.Size(514, 162);
            this.accordionContentContainer13.TabIndex = 33;
            // 
            // panelControl18
            // 
            this.panelControl18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl18.Appearance.Options.UseBackColor = true;
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Controls.Add(this.ExampleLabel17);
            this.panelControl18.Location = new System.Drawing.Point(20, 0);
            this.panelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(470, 161);
            this.panelControl18.TabIndex = 2;
            // 
            // ExampleLabel17
            // 
            this.ExampleLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel17.Appearance.Options.UseBackColor = true;
            this.ExampleLabel17.Appearance.Options.UseFont = true;
            this.ExampleLabel17.Appearance.Options.UseForeColor = true;
            this.ExampleLabel17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel17.Enabled = false;
            this.ExampleLabel17.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel17.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel17.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel17.Name = "ExampleLabel17";
            this.ExampleLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel17.Size = new System.Drawing.Size(443, 150);
            this.ExampleLabel17.TabIndex = 1;
            this.ExampleLabel17.Text = resources.GetString("ExampleLabel17.Text");
            // 
            // accordionContentContainer14
            // 
            this.accordionContentContainer14.Controls.Add(this.panelControl19);
            this.accordionContentContainer14.Name = "accordionContentContainer14";
            this.accordionContentContainer14.Size = new System.Drawing.Size(514, 108);
            this.accordionContentContainer14.TabIndex = 34;
            // 
            // panelControl19
            // 
            this.panelControl19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl19.Appearance.Options.UseBackColor = true;
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl19.Controls.Add(this.ExampleLabel18);
            this.panelControl19.Location = new System.Drawing.Point(20, 0);
            this.panelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(470, 108);
            this.panelControl19.TabIndex = 2;
            // 
            // ExampleLabel18
            // 
            this.ExampleLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel18.Appearance.Options.UseBackColor = true;
            this.ExampleLabel18.Appearance.Options.UseFont = true;
            this.ExampleLabel18.Appearance.Options.UseForeColor = true;
            this.ExampleLabel18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel18.Enabled = false;
            this.ExampleLabel18.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel18.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel18.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel18.Name = "ExampleLabel18";
            this.ExampleLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel18.Size = new System.Drawing.Size(420, 90);
            this.ExampleLabel18.TabIndex = 1;
            this.ExampleLabel18.Text = "1주택자인 개인 甲은 특수관계 없는 법인 乙로부터 다음처럼 주택을 분양 취득하였다." +
    "\r\n\r\n○ 분양 취득일 : 2025년 1월 20일\r\n○ 계약내용: 공동주택(전용면적 280㎡), 분양가" +
    "격 25억 원\r\n○ 취득물건 소재지 : 서울시 송파구 송파동(조정대상지역)\r\n○ 주택공시가격: " +
    "18억 원";
            // 
            // accordionContentContainer15
            // 
            this.accordionContentContainer15.Controls.Add(this.panelControl20);
            this.accordionContentContainer15.Name = "accordionContentContainer15";
            this.accordionContentContainer15.Size = new System.Drawing.Size(514, 211);
            this.accordionContentContainer15.TabIndex = 35;
            // 
            // panelControl20
            // 
            this.panelControl20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl20.Appearance.Options.UseBackColor = true;
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl20.Controls.Add(this.ExampleLabel19);
            this.panelControl20.Location = new System.Drawing.Point(20, 0);
            this.panelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(470, 209);
            this.panelControl20.TabIndex = 2;
            // 
            // ExampleLabel19
            // 
            this.ExampleLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel19.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel19.Appearance.Options.UseBackColor = true;
            this.ExampleLabel19.Appearance.Options.UseFont = true;
            this.ExampleLabel19.Appearance.Options.UseForeColor = true;
            this.ExampleLabel19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel19.Enabled = false;
            this.ExampleLabel19.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel19.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel19.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel19.Name = "ExampleLabel19";
            this.ExampleLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel19.Size = new System.Drawing.Size(414, 195);
            this.ExampleLabel19.TabIndex = 1;
            this.ExampleLabel19.Text = resources.GetString("ExampleLabel19.Text");
            // 
            // accordionContentContainer16
            // 
            this.accordionContentContainer16.Controls.Add(this.panelControl21);
            this.accordionContentContainer16.Name = "accordionContentContainer16";
            this.accordionContentContainer16.Size = new System.Drawing.Size(514, 88);
            this.accordionContentContainer16.TabIndex = 36;
            // 
            // panelControl21
            // 
            this.panelControl21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl21.Appearance.Options.UseBackColor = true;
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl21.Controls.Add(this.ExampleLabel20);
            this.panelControl21.Location = new System.Drawing.Point(20, 0);
            this.panelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(470, 88);
            this.panelControl21.TabIndex = 2;
            // 
            // ExampleLabel20
            // 
            this.ExampleLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel20.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel20.Appearance.Options.UseBackColor = true;
            this.ExampleLabel20.Appearance.Options.UseFont = true;
            this.ExampleLabel20.Appearance.Options.UseForeColor = true;
            this.ExampleLabel20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel20.Enabled = false;
            this.ExampleLabel20.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel20.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel20.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel20.Name = "ExampleLabel20";
            this.ExampleLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel20.Size = new System.Drawing.Size(421, 75);
            this.ExampleLabel20.TabIndex = 1;
            this.ExampleLabel20.Text = "개인 甲은 임대사업자 등록 후 도급계약을 맺고 임대목적으로 공동주택을 신축하였다." +
    "\r\n\r\n○ 주택규모: 전용면적 60㎡인 공동주택(10개호)\r\n○ 취득물건 소재지 : 서울시 송파구 송파동\r\n" +
    "○ 건축비용: 도급공사비 15억 원(법인 乙)";
            // 
            // accordionContentContainer17
            // 
            this.accordionContentContainer17.Controls.Add(this.panelControl22);
            this.accordionContentContainer17.Name = "accordionContentContainer17";
            this.accordionContentContainer17.Size = new System.Drawing.Size(514, 88);
            this.accordionContentContainer17.TabIndex = 37;
            // 
            // panelControl22
            // 
            this.panelControl22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl22.Appearance.Options.UseBackColor = true;
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.ExampleLabel21);
            this.panelControl22.Location = new System.Drawing.Point(20, 0);
            this.panelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(470, 88);
            this.panelControl22.TabIndex = 2;
            // 
            // ExampleLabel21
            // 
            this.ExampleLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel21.Appearance.Options.UseBackColor = true;
            this.ExampleLabel21.Appearance.Options.UseFont = true;
            this.ExampleLabel21.Appearance.Options.UseForeColor = true;
            this.ExampleLabel21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel21.Enabled = false;
            this.ExampleLabel21.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel21.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel21.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel21.Name = "ExampleLabel21";
            this.ExampleLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel21.Size = new System.Drawing.Size(398, 75);
            this.ExampleLabel21.TabIndex = 1;
            this.ExampleLabel21.Text = "개인 甲은 지식산업센터(건물 연면적 100㎡)를 최초 분양 취득하고 입주하였다.\r\n\r\n" +
    "○ 지식산업센터 분양계약 금액: 4억 원(법인 乙)\r\n  -시가표준액 2억 5천만 원(토지·" +
    "건물)\r\n○ 취득물건 소재지 : 서울시 송파구 송파동";
            // 
            // accordionContentContainer18
            // 
            this.accordionContentContainer18.Controls.Add(this.panelControl23);
            this.accordionContentContainer18.Name = "accordionContentContainer18";
            this.accordionContentContainer18.Size = new System.Drawing.Size(514, 129);
            this.accordionContentContainer18.TabIndex = 38;
            // 
            // panelControl23
            // 
            this.panelControl23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl23.Appearance.Options.UseBackColor = true;
            this.panelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl23.Controls.Add(this.ExampleLabel22);
            this.panelControl23.Location = new System.Drawing.Point(20, 0);
            this.panelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl23.Name = "panelControl23";
            this.panelControl23.Size = new System.Drawing.Size(470, 129);
            this.panelControl23.TabIndex = 2;
            // 
            // ExampleLabel22
            // 
            this.ExampleLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel22.Appearance.Options.UseBackColor = true;
            this.ExampleLabel22.Appearance.Options.UseFont = true;
            this.ExampleLabel22.Appearance.Options.UseForeColor = true;
            this.ExampleLabel22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel22.Enabled = false;
            this.ExampleLabel22.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel22.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel22.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel22.Name = "ExampleLabel22";
            this.ExampleLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel22.Size = new System.Drawing.Size(425, 120);
            this.ExampleLabel22.TabIndex = 1;
            this.ExampleLabel22.Text = resources.GetString("ExampleLabel22.Text");
            // 
            // accordionContentContainer19
            // 
            this.accordionContentContainer19.Controls.Add(this.panelControl24);
            this.accordionContentContainer19.Name = "accordionContentContainer19";
            this.accordionContentContainer19.Size = new System.Drawing.Size(514, 108);
            this.accordionContentContainer19.TabIndex = 39;
            // 
            // panelControl24
            // 
            this.panelControl24.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl24.Appearance.Options.UseBackColor = true;
            this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl24.Controls.Add(this.ExampleLabel23);
            this.panelControl24.Location = new System.Drawing.Point(20, 0);
            this.panelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(470, 104);
            this.panelControl24.TabIndex = 2;
            // 
            // ExampleLabel23
            // 
            this.ExampleLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel23.Appearance.Options.UseBackColor = true;
            this.ExampleLabel23.Appearance.Options.UseFont = true;
            this.ExampleLabel23.Appearance.Options.UseForeColor = true;
            this.ExampleLabel23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel23.Enabled = false;
            this.ExampleLabel23.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel23.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel23.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel23.Name = "ExampleLabel23";
            this.ExampleLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel23.Size = new System.Drawing.Size(449, 90);
            this.ExampleLabel23.TabIndex = 1;
            this.ExampleLabel23.Text = "개인 甲은 특수관계 없는 개인 乙로부터 다음의 내용으로 상가를 매매 취득하였다." +
    "\r\n\r\n○ 잔금지급일: 2025년 1월 5일\r\n○ 계약내용: 2층 상가(400㎡, 층별 200㎡)와 " +
    "부수토지(200㎡), 총매매대금 100억 원\r\n○ 취득물건 소재지 : 서울시 송파구 송파동\r\n○ 층별" +
    " 용도 : 1층 근린생활시설, 2층 유흥주점(고급오락장)";
            // 
            // ExampleContainer1
            // 
            this.ExampleContainer1.Controls.Add(this.panelControl3);
            this.ExampleContainer1.Name = "ExampleContainer1";
            this.ExampleContainer1.Size = new System.Drawing.Size(514, 129);
            this.ExampleContainer1.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.ExampleLabel1);
            this.panelControl3.Location = new System.Drawing.Point(19, 0);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(470, 120);
            this.panelControl3.TabIndex = 0;
            // 
            // ExampleLabel1
            // 
            this.ExampleLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel1.Appearance.Options.UseBackColor = true;
            this.ExampleLabel1.Appearance.Options.UseFont = true;
            this.ExampleLabel1.Appearance.Options.UseForeColor = true;
            this.ExampleLabel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel1.Enabled = false;
            this.ExampleLabel1.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel1.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel1.Name = "ExampleLabel1";
            this.ExampleLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel1.Size = new System.Drawing.Size(368, 105);
            this.ExampleLabel1.TabIndex = 0;
            this.ExampleLabel1.Text = resources.GetString("ExampleLabel1.Text");
            // 
            // ExamplePanel1
            // 
            this.ExamplePanel1.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel1.Appearance.Options.UseBackColor = true;
            this.ExamplePanel1.Appearance.Options.UseFont = true;
            this.ExamplePanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel1.Controls.Add(this.Play1);
            this.ExamplePanel1.Location = new System.Drawing.Point(20, 0);
            this.ExamplePanel1.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel1.Name = "ExamplePanel1";
            this.ExamplePanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel1.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel1.TabIndex = 1;
            // 
            // Play1
            // 
            this.Play1.Location = new System.Drawing.Point(6, 6);
            this.Play1.Margin = new System.Windows.Forms.Padding(4);
            this.Play1.Name = "Play1";
            this.Play1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play1.Properties.Caption = "";
            this.Play1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play1.Size = new System.Drawing.Size(20, 20);
            this.Play1.TabIndex = 2;
            this.Play1.Tag = "1_1";
            this.Play1.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExampleContainer2
            // 
            this.ExampleContainer2.Controls.Add(this.panelControl4);
            this.ExampleContainer2.Name = "ExampleContainer2";
            this.ExampleContainer2.Size = new System.Drawing.Size(514, 126);
            this.ExampleContainer2.TabIndex = 3;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.ExampleLabel2);
            this.panelControl4.Location = new System.Drawing.Point(19, 0);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(470, 117);
            this.panelControl4.TabIndex = 0;
            // 
            // ExampleLabel2
            // 
            this.ExampleLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel2.Appearance.Options.UseBackColor = true;
            this.ExampleLabel2.Appearance.Options.UseFont = true;
            this.ExampleLabel2.Appearance.Options.UseForeColor = true;
            this.ExampleLabel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel2.Enabled = false;
            this.ExampleLabel2.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel2.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel2.Name = "ExampleLabel2";
            this.ExampleLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel2.Size = new System.Drawing.Size(371, 105);
            this.ExampleLabel2.TabIndex = 0;
            this.ExampleLabel2.Text = resources.GetString("ExampleLabel2.Text");
            // 
            // ExamplePanel2
            // 
            this.ExamplePanel2.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel2.Appearance.Options.UseBackColor = true;
            this.ExamplePanel2.Appearance.Options.UseFont = true;
            this.ExamplePanel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel2.Controls.Add(this.Play2);
            this.ExamplePanel2.Location = new System.Drawing.Point(20, 50);
            this.ExamplePanel2.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel2.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel2.Name = "ExamplePanel2";
            this.ExamplePanel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel2.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel2.TabIndex = 2;
            // 
            // Play2
            // 
            this.Play2.Location = new System.Drawing.Point(5, 5);
            this.Play2.Margin = new System.Windows.Forms.Padding(4);
            this.Play2.Name = "Play2";
            this.Play2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play2.Properties.Caption = "";
            this.Play2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play2.Size = new System.Drawing.Size(20, 20);
            this.Play2.TabIndex = 3;
            this.Play2.Tag = "1_2";
            this.Play2.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // Example1
            // 
            this.Example1.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Disabled.Options.UseFont = true;
            this.Example1.Appearance.Disabled.Options.UseForeColor = true;
            this.Example1.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example1.Appearance.Hovered.Options.UseBackColor = true;
            this.Example1.Appearance.Hovered.Options.UseFont = true;
            this.Example1.Appearance.Hovered.Options.UseForeColor = true;
            this.Example1.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Normal.Options.UseBackColor = true;
            this.Example1.Appearance.Normal.Options.UseFont = true;
            this.Example1.Appearance.Normal.Options.UseForeColor = true;
            this.Example1.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Pressed.Options.UseBackColor = true;
            this.Example1.Appearance.Pressed.Options.UseFont = true;
            this.Example1.Appearance.Pressed.Options.UseForeColor = true;
            this.Example1.ContentContainer = this.ExampleContainer1;
            this.Example1.HeaderControl = this.ExamplePanel1;
            this.Example1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.Example1.Name = "Example1";
            this.Example1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example1.Text = "1-1  상가 상속취득(토지·건물 일괄신고)";
            // 
            // Example2
            // 
            this.Example2.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Disabled.Options.UseFont = true;
            this.Example2.Appearance.Disabled.Options.UseForeColor = true;
            this.Example2.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example2.Appearance.Hovered.Options.UseBackColor = true;
            this.Example2.Appearance.Hovered.Options.UseFont = true;
            this.Example2.Appearance.Hovered.Options.UseForeColor = true;
            this.Example2.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Normal.Options.UseBackColor = true;
            this.Example2.Appearance.Normal.Options.UseFont = true;
            this.Example2.Appearance.Normal.Options.UseForeColor = true;
            this.Example2.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Pressed.Options.UseBackColor = true;
            this.Example2.Appearance.Pressed.Options.UseFont = true;
            this.Example2.Appearance.Pressed.Options.UseForeColor = true;
            this.Example2.ContentContainer = this.ExampleContainer2;
            this.Example2.HeaderControl = this.ExamplePanel2;
            this.Example2.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.Example2.Name = "Example2";
            this.Example2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example2.Text = "1-2  상가 상속취득(토지·건물 구분신고)";
            // 
            // Example3
            // 
            this.Example3.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Disabled.Options.UseFont = true;
            this.Example3.Appearance.Disabled.Options.UseForeColor = true;
            this.Example3.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example3.Appearance.Hovered.Options.UseBackColor = true;
            this.Example3.Appearance.Hovered.Options.UseFont = true;
            this.Example3.Appearance.Hovered.Options.UseForeColor = true;
            this.Example3.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Normal.Options.UseBackColor = true;
            this.Example3.Appearance.Normal.Options.UseFont = true;
            this.Example3.Appearance.Normal.Options.UseForeColor = true;
            this.Example3.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Pressed.Options.UseBackColor = true;
            this.Example3.Appearance.Pressed.Options.UseFont = true;
            this.Example3.Appearance.Pressed.Options.UseForeColor = true;
            this.Example3.ContentContainer = this.ExampleContainer3;
            this.Example3.HeaderControl = this.ExamplePanel3;
            this.Example3.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.Example3.Name = "Example3";
            this.Example3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example3.Text = "2-1  상가 증여취득(토지·건물 일괄신고)";
            // 
            // Example4
            // 
            this.Example4.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example4.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example4.Appearance.Disabled.Options.UseFont = true;
            this.Example4.Appearance.Disabled.Options.UseForeColor = true;
            this.Example4.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example4.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example4.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example4.Appearance.Hovered.Options.UseBackColor = true;
            this.Example4.Appearance.Hovered.Options.UseFont = true;
            this.Example4.Appearance.Hovered.Options.UseForeColor = true;
            this.Example4.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example4.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example4.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example4.Appearance.Normal.Options.UseBackColor = true;
            this.Example4.Appearance.Normal.Options.UseFont = true;
            this.Example4.Appearance.Normal.Options.UseForeColor = true;
            this.Example4.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example4.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example4.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example4.Appearance.Pressed.Options.UseBackColor = true;
            this.Example4.Appearance.Pressed.Options.UseFont = true;
            this.Example4.Appearance.Pressed.Options.UseForeColor = true;
            this.Example4.ContentContainer = this.ExampleContainer4;
            this.Example4.HeaderControl = this.ExamplePanel4;
            this.Example4.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.Example4.Name = "Example4";
            this.Example4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example4.Text = "2-2  상가 증여취득(토지·건물 구분신고)";
            // 
            // Example5
            // 
            this.Example5.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example5.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example5.Appearance.Disabled.Options.UseFont = true;
            this.Example5.Appearance.Disabled.Options.UseForeColor = true;
            this.Example5.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example5.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example5.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example5.Appearance.Hovered.Options.UseBackColor = true;
            this.Example5.Appearance.Hovered.Options.UseFont = true;
            this.Example5.Appearance.Hovered.Options.UseForeColor = true;
            this.Example5.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example5.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example5.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example5.Appearance.Normal.Options.UseBackColor = true;
            this.Example5.Appearance.Normal.Options.UseFont = true;
            this.Example5.Appearance.Normal.Options.UseForeColor = true;
            this.Example5.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example5.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example5.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example5.Appearance.Pressed.Options.UseBackColor = true;
            this.Example5.Appearance.Pressed.Options.UseFont = true;
            this.Example5.Appearance.Pressed.Options.UseForeColor = true;
            this.Example5.ContentContainer = this.accordionContentContainer1;
            this.Example5.HeaderControl = this.ExamplePanel5;
            this.Example5.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons)});
            this.Example5.Name = "Example5";
            this.Example5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example5.Text = "3-1  주택 상속취득";
            // 
            // Example6
            // 
            this.Example6.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example6.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example6.Appearance.Disabled.Options.UseFont = true;
            this.Example6.Appearance.Disabled.Options.UseForeColor = true;
            this.Example6.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example6.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
        }

        #endregion
    }
}
