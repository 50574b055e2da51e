using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class ExampleView : LANNELIO_FORM
    {
        /// <summary>
        /// Controls.Add order matters for docking: pnlTop, added last, docks first.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExampleView));
            this.Example6.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example6.Appearance.Hovered.Options.UseBackColor = true;
            this.Example6.Appearance.Hovered.Options.UseFont = true;
            this.Example6.Appearance.Hovered.Options.UseForeColor = true;
            this.Example6.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example6.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example6.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example6.Appearance.Normal.Options.UseBackColor = true;
            this.Example6.Appearance.Normal.Options.UseFont = true;
            this.Example6.Appearance.Normal.Options.UseForeColor = true;
            this.Example6.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example6.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example6.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example6.Appearance.Pressed.Options.UseBackColor = true;
            this.Example6.Appearance.Pressed.Options.UseFont = true;
            this.Example6.Appearance.Pressed.Options.UseForeColor = true;
            this.Example6.ContentContainer = this.accordionContentContainer2;
            this.Example6.HeaderControl = this.ExamplePanel6;
            this.Example6.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example6.Name = "Example6";
            this.Example6.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example6.Text = "3-2  주택 상속취득(1주택자)";
            this.Example7.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example7.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example7.Appearance.Disabled.Options.UseFont = true;
            this.Example7.Appearance.Disabled.Options.UseForeColor = true;
            this.Example7.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example7.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example7.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example7.Appearance.Hovered.Options.UseBackColor = true;
            this.Example7.Appearance.Hovered.Options.UseFont = true;
            this.Example7.Appearance.Hovered.Options.UseForeColor = true;
            this.Example7.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example7.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example7.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example7.Appearance.Normal.Options.UseBackColor = true;
            this.Example7.Appearance.Normal.Options.UseFont = true;
            this.Example7.Appearance.Normal.Options.UseForeColor = true;
            this.Example7.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example7.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example7.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example7.Appearance.Pressed.Options.UseBackColor = true;
            this.Example7.Appearance.Pressed.Options.UseFont = true;
            this.Example7.Appearance.Pressed.Options.UseForeColor = true;
            this.Example7.ContentContainer = this.accordionContentContainer3;
            this.Example7.HeaderControl = this.ExamplePanel7;
            this.Example7.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example7.Name = "Example7";
            this.Example7.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example7.Text = "4-1  주택 증여취득(1주택자 증여)";
            this.Example8.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example8.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example8.Appearance.Disabled.Options.UseFont = true;
            this.Example8.Appearance.Disabled.Options.UseForeColor = true;
            this.Example8.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example8.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example8.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example8.Appearance.Hovered.Options.UseBackColor = true;
            this.Example8.Appearance.Hovered.Options.UseFont = true;
            this.Example8.Appearance.Hovered.Options.UseForeColor = true;
            this.Example8.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example8.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example8.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example8.Appearance.Normal.Options.UseBackColor = true;
            this.Example8.Appearance.Normal.Options.UseFont = true;
            this.Example8.Appearance.Normal.Options.UseForeColor = true;
            this.Example8.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example8.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example8.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example8.Appearance.Pressed.Options.UseBackColor = true;
            this.Example8.Appearance.Pressed.Options.UseFont = true;
            this.Example8.Appearance.Pressed.Options.UseForeColor = true;
            this.Example8.ContentContainer = this.accordionContentContainer4;
            this.Example8.HeaderControl = this.ExamplePanel8;
            this.Example8.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example8.Name = "Example8";
            this.Example8.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example8.Text = "4-2  주택 증여취득(조정대상지역 2주택자 증여)";
            this.Example9.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example9.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example9.Appearance.Disabled.Options.UseFont = true;
            this.Example9.Appearance.Disabled.Options.UseForeColor = true;
            this.Example9.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example9.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example9.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example9.Appearance.Hovered.Options.UseBackColor = true;
            this.Example9.Appearance.Hovered.Options.UseFont = true;
            this.Example9.Appearance.Hovered.Options.UseForeColor = true;
            this.Example9.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example9.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example9.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example9.Appearance.Normal.Options.UseBackColor = true;
            this.Example9.Appearance.Normal.Options.UseFont = true;
            this.Example9.Appearance.Normal.Options.UseForeColor = true;
            this.Example9.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example9.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example9.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example9.Appearance.Pressed.Options.UseBackColor = true;
            this.Example9.Appearance.Pressed.Options.UseFont = true;
            this.Example9.Appearance.Pressed.Options.UseForeColor = true;
            this.Example9.ContentContainer = this.accordionContentContainer5;
            this.Example9.HeaderControl = this.ExamplePanel9;
            this.Example9.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example9.Name = "Example9";
            this.Example9.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example9.Text = "5-1  상가 매매취득(법인)";
            this.Example10.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example10.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example10.Appearance.Disabled.Options.UseFont = true;
            this.Example10.Appearance.Disabled.Options.UseForeColor = true;
            this.Example10.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example10.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example10.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example10.Appearance.Hovered.Options.UseBackColor = true;
            this.Example10.Appearance.Hovered.Options.UseFont = true;
            this.Example10.Appearance.Hovered.Options.UseForeColor = true;
            this.Example10.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example10.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example10.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example10.Appearance.Normal.Options.UseBackColor = true;
            this.Example10.Appearance.Normal.Options.UseFont = true;
            this.Example10.Appearance.Normal.Options.UseForeColor = true;
            this.Example10.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example10.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example10.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example10.Appearance.Pressed.Options.UseBackColor = true;
            this.Example10.Appearance.Pressed.Options.UseFont = true;
            this.Example10.Appearance.Pressed.Options.UseForeColor = true;
            this.Example10.ContentContainer = this.accordionContentContainer6;
            this.Example10.HeaderControl = this.ExamplePanel10;
            this.Example10.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example10.Name = "Example10";
            this.Example10.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example10.Text = "5-2  상가 매매취득(설립 5년 미만 법인으로 대도시 내 중과)";
            this.Example11.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example11.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example11.Appearance.Disabled.Options.UseFont = true;
            this.Example11.Appearance.Disabled.Options.UseForeColor = true;
            this.Example11.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example11.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example11.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example11.Appearance.Hovered.Options.UseBackColor = true;
            this.Example11.Appearance.Hovered.Options.UseFont = true;
            this.Example11.Appearance.Hovered.Options.UseForeColor = true;
            this.Example11.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example11.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example11.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example11.Appearance.Normal.Options.UseBackColor = true;
            this.Example11.Appearance.Normal.Options.UseFont = true;
            this.Example11.Appearance.Normal.Options.UseForeColor = true;
            this.Example11.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example11.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example11.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example11.Appearance.Pressed.Options.UseBackColor = true;
            this.Example11.Appearance.Pressed.Options.UseFont = true;
            this.Example11.Appearance.Pressed.Options.UseForeColor = true;
            this.Example11.ContentContainer = this.accordionContentContainer7;
            this.Example11.HeaderControl = this.ExamplePanel11;
            this.Example11.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example11.Name = "Example11";
            this.Example11.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example11.Text = "5-3  상가 매매취득(개인)";
            this.Example12.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example12.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example12.Appearance.Disabled.Options.UseFont = true;
            this.Example12.Appearance.Disabled.Options.UseForeColor = true;
            this.Example12.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example12.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example12.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example12.Appearance.Hovered.Options.UseBackColor = true;
            this.Example12.Appearance.Hovered.Options.UseFont = true;
            this.Example12.Appearance.Hovered.Options.UseForeColor = true;
            this.Example12.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example12.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example12.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example12.Appearance.Normal.Options.UseBackColor = true;
            this.Example12.Appearance.Normal.Options.UseFont = true;
            this.Example12.Appearance.Normal.Options.UseForeColor = true;
            this.Example12.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example12.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example12.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example12.Appearance.Pressed.Options.UseBackColor = true;
            this.Example12.Appearance.Pressed.Options.UseFont = true;
            this.Example12.Appearance.Pressed.Options.UseForeColor = true;
            this.Example12.ContentContainer = this.accordionContentContainer8;
            this.Example12.HeaderControl = this.ExamplePanel12;
            this.Example12.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example12.Name = "Example12";
            this.Example12.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example12.Text = "6-1  주택 매매취득(1주택자)";
            this.Example13.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example13.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example13.Appearance.Disabled.Options.UseFont = true;
            this.Example13.Appearance.Disabled.Options.UseForeColor = true;
            this.Example13.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example13.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example13.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example13.Appearance.Hovered.Options.UseBackColor = true;
            this.Example13.Appearance.Hovered.Options.UseFont = true;
            this.Example13.Appearance.Hovered.Options.UseForeColor = true;
            this.Example13.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example13.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example13.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example13.Appearance.Normal.Options.UseBackColor = true;
            this.Example13.Appearance.Normal.Options.UseFont = true;
            this.Example13.Appearance.Normal.Options.UseForeColor = true;
            this.Example13.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example13.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example13.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example13.Appearance.Pressed.Options.UseBackColor = true;
            this.Example13.Appearance.Pressed.Options.UseFont = true;
            this.Example13.Appearance.Pressed.Options.UseForeColor = true;
            this.Example13.ContentContainer = this.accordionContentContainer9;
            this.Example13.HeaderControl = this.ExamplePanel13;
            this.Example13.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example13.Name = "Example13";
            this.Example13.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example13.Text = "6-2  주택 매매취득(조정대상지역 2주택자)";
            this.Example14.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example14.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example14.Appearance.Disabled.Options.UseFont = true;
            this.Example14.Appearance.Disabled.Options.UseForeColor = true;
            this.Example14.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example14.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example14.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example14.Appearance.Hovered.Options.UseBackColor = true;
            this.Example14.Appearance.Hovered.Options.UseFont = true;
            this.Example14.Appearance.Hovered.Options.UseForeColor = true;
            this.Example14.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example14.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example14.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example14.Appearance.Normal.Options.UseBackColor = true;
            this.Example14.Appearance.Normal.Options.UseFont = true;
            this.Example14.Appearance.Normal.Options.UseForeColor = true;
            this.Example14.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example14.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example14.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example14.Appearance.Pressed.Options.UseBackColor = true;
            this.Example14.Appearance.Pressed.Options.UseFont = true;
            this.Example14.Appearance.Pressed.Options.UseForeColor = true;
            this.Example14.ContentContainer = this.accordionContentContainer10;
            this.Example14.HeaderControl = this.ExamplePanel14;
            this.Example14.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example14.Name = "Example14";
            this.Example14.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example14.Text = "6-3  주택 매매취득(법인)";
            this.Example15.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example15.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example15.Appearance.Disabled.Options.UseFont = true;
            this.Example15.Appearance.Disabled.Options.UseForeColor = true;
            this.Example15.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example15.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example15.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example15.Appearance.Hovered.Options.UseBackColor = true;
            this.Example15.Appearance.Hovered.Options.UseFont = true;
            this.Example15.Appearance.Hovered.Options.UseForeColor = true;
            this.Example15.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example15.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example15.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example15.Appearance.Normal.Options.UseBackColor = true;
            this.Example15.Appearance.Normal.Options.UseFont = true;
            this.Example15.Appearance.Normal.Options.UseForeColor = true;
            this.Example15.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example15.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example15.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example15.Appearance.Pressed.Options.UseBackColor = true;
            this.Example15.Appearance.Pressed.Options.UseFont = true;
            this.Example15.Appearance.Pressed.Options.UseForeColor = true;
            this.Example15.ContentContainer = this.accordionContentContainer11;
            this.Example15.HeaderControl = this.ExamplePanel15;
            this.Example15.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example15.Name = "Example15";
            this.Example15.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example15.Text = "7  상가 신축";
            this.Example16.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example16.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example16.Appearance.Disabled.Options.UseFont = true;
            this.Example16.Appearance.Disabled.Options.UseForeColor = true;
            this.Example16.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example16.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example16.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example16.Appearance.Hovered.Options.UseBackColor = true;
            this.Example16.Appearance.Hovered.Options.UseFont = true;
            this.Example16.Appearance.Hovered.Options.UseForeColor = true;
            this.Example16.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example16.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example16.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example16.Appearance.Normal.Options.UseBackColor = true;
            this.Example16.Appearance.Normal.Options.UseFont = true;
            this.Example16.Appearance.Normal.Options.UseForeColor = true;
            this.Example16.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example16.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example16.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example16.Appearance.Pressed.Options.UseBackColor = true;
            this.Example16.Appearance.Pressed.Options.UseFont = true;
            this.Example16.Appearance.Pressed.Options.UseForeColor = true;
            this.Example16.ContentContainer = this.accordionContentContainer12;
            this.Example16.HeaderControl = this.ExamplePanel16;
            this.Example16.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example16.Name = "Example16";
            this.Example16.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example16.Text = "8-1  법인 본점 신축(과밀억제권역 내 부동산 취득 중과)";
            this.Example17.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example17.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example17.Appearance.Disabled.Options.UseFont = true;
            this.Example17.Appearance.Disabled.Options.UseForeColor = true;
            this.Example17.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example17.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example17.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example17.Appearance.Hovered.Options.UseBackColor = true;
            this.Example17.Appearance.Hovered.Options.UseFont = true;
            this.Example17.Appearance.Hovered.Options.UseForeColor = true;
            this.Example17.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example17.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example17.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example17.Appearance.Normal.Options.UseBackColor = true;
            this.Example17.Appearance.Normal.Options.UseFont = true;
            this.Example17.Appearance.Normal.Options.UseForeColor = true;
            this.Example17.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example17.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example17.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example17.Appearance.Pressed.Options.UseBackColor = true;
            this.Example17.Appearance.Pressed.Options.UseFont = true;
            this.Example17.Appearance.Pressed.Options.UseForeColor = true;
            this.Example17.ContentContainer = this.accordionContentContainer13;
            this.Example17.HeaderControl = this.ExamplePanel17;
            this.Example17.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example17.Name = "Example17";
            this.Example17.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example17.Text = "8-2  법인 본점 신축(과밀억제권역 내 취득 중과, 대도시 내 중과 동시 적용)";
            this.Example18.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example18.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example18.Appearance.Disabled.Options.UseFont = true;
            this.Example18.Appearance.Disabled.Options.UseForeColor = true;
            this.Example18.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example18.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example18.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example18.Appearance.Hovered.Options.UseBackColor = true;
            this.Example18.Appearance.Hovered.Options.UseFont = true;
            this.Example18.Appearance.Hovered.Options.UseForeColor = true;
            this.Example18.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example18.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example18.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example18.Appearance.Normal.Options.UseBackColor = true;
            this.Example18.Appearance.Normal.Options.UseFont = true;
            this.Example18.Appearance.Normal.Options.UseForeColor = true;
            this.Example18.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example18.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example18.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example18.Appearance.Pressed.Options.UseBackColor = true;
            this.Example18.Appearance.Pressed.Options.UseFont = true;
            this.Example18.Appearance.Pressed.Options.UseForeColor = true;
            this.Example18.ContentContainer = this.accordionContentContainer14;
            this.Example18.HeaderControl = this.ExamplePanel18;
            this.Example18.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example18.Name = "Example18";
            this.Example18.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example18.Text = "9  고급주택 분양취득(조정대상지역 2주택자)";
            this.Example19.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example19.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example19.Appearance.Disabled.Options.UseFont = true;
            this.Example19.Appearance.Disabled.Options.UseForeColor = true;
            this.Example19.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example19.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example19.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example19.Appearance.Hovered.Options.UseBackColor = true;
            this.Example19.Appearance.Hovered.Options.UseFont = true;
            this.Example19.Appearance.Hovered.Options.UseForeColor = true;
            this.Example19.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example19.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example19.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example19.Appearance.Normal.Options.UseBackColor = true;
            this.Example19.Appearance.Normal.Options.UseFont = true;
            this.Example19.Appearance.Normal.Options.UseForeColor = true;
            this.Example19.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example19.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example19.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example19.Appearance.Pressed.Options.UseBackColor = true;
            this.Example19.Appearance.Pressed.Options.UseFont = true;
            this.Example19.Appearance.Pressed.Options.UseForeColor = true;
            this.Example19.ContentContainer = this.accordionContentContainer15;
            this.Example19.HeaderControl = this.ExamplePanel19;
            this.Example19.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example19.Name = "Example19";
            this.Example19.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example19.Text = "10  과점주주 간주취득";
            this.Example20.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example20.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example20.Appearance.Disabled.Options.UseFont = true;
            this.Example20.Appearance.Disabled.Options.UseForeColor = true;
            this.Example20.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example20.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example20.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example20.Appearance.Hovered.Options.UseBackColor = true;
            this.Example20.Appearance.Hovered.Options.UseFont = true;
            this.Example20.Appearance.Hovered.Options.UseForeColor = true;
            this.Example20.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example20.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example20.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example20.Appearance.Normal.Options.UseBackColor = true;
            this.Example20.Appearance.Normal.Options.UseFont = true;
            this.Example20.Appearance.Normal.Options.UseForeColor = true;
            this.Example20.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example20.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example20.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example20.Appearance.Pressed.Options.UseBackColor = true;
            this.Example20.Appearance.Pressed.Options.UseFont = true;
            this.Example20.Appearance.Pressed.Options.UseForeColor = true;
            this.Example20.ContentContainer = this.accordionContentContainer16;
            this.Example20.HeaderControl = this.ExamplePanel20;
            this.Example20.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example20.Name = "Example20";
            this.Example20.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example20.Text = "11  공동주택 신축(임대주택 감면)";
            this.Example21.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example21.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example21.Appearance.Disabled.Options.UseFont = true;
            this.Example21.Appearance.Disabled.Options.UseForeColor = true;
            this.Example21.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example21.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example21.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example21.Appearance.Hovered.Options.UseBackColor = true;
            this.Example21.Appearance.Hovered.Options.UseFont = true;
            this.Example21.Appearance.Hovered.Options.UseForeColor = true;
            this.Example21.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example21.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example21.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example21.Appearance.Normal.Options.UseBackColor = true;
            this.Example21.Appearance.Normal.Options.UseFont = true;
            this.Example21.Appearance.Normal.Options.UseForeColor = true;
            this.Example21.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example21.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example21.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example21.Appearance.Pressed.Options.UseBackColor = true;
            this.Example21.Appearance.Pressed.Options.UseFont = true;
            this.Example21.Appearance.Pressed.Options.UseForeColor = true;
            this.Example21.ContentContainer = this.accordionContentContainer17;
            this.Example21.HeaderControl = this.ExamplePanel21;
            this.Example21.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example21.Name = "Example21";
            this.Example21.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example21.Text = "12  지식산업센터 분양입주(감면)";
            this.Example22.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example22.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example22.Appearance.Disabled.Options.UseFont = true;
            this.Example22.Appearance.Disabled.Options.UseForeColor = true;
            this.Example22.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example22.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example22.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example22.Appearance.Hovered.Options.UseBackColor = true;
            this.Example22.Appearance.Hovered.Options.UseFont = true;
            this.Example22.Appearance.Hovered.Options.UseForeColor = true;
            this.Example22.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example22.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example22.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example22.Appearance.Normal.Options.UseBackColor = true;
            this.Example22.Appearance.Normal.Options.UseFont = true;
            this.Example22.Appearance.Normal.Options.UseForeColor = true;
            this.Example22.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example22.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example22.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example22.Appearance.Pressed.Options.UseBackColor = true;
            this.Example22.Appearance.Pressed.Options.UseFont = true;
            this.Example22.Appearance.Pressed.Options.UseForeColor = true;
            this.Example22.ContentContainer = this.accordionContentContainer18;
            this.Example22.HeaderControl = this.ExamplePanel22;
            this.Example22.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example22.Name = "Example22";
            this.Example22.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example22.Text = "13  주택 부담부증여";
            this.Example23.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example23.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example23.Appearance.Disabled.Options.UseFont = true;
            this.Example23.Appearance.Disabled.Options.UseForeColor = true;
            this.Example23.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example23.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example23.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example23.Appearance.Hovered.Options.UseBackColor = true;
            this.Example23.Appearance.Hovered.Options.UseFont = true;
            this.Example23.Appearance.Hovered.Options.UseForeColor = true;
            this.Example23.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example23.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example23.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example23.Appearance.Normal.Options.UseBackColor = true;
            this.Example23.Appearance.Normal.Options.UseFont = true;
            this.Example23.Appearance.Normal.Options.UseForeColor = true;
            this.Example23.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example23.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example23.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example23.Appearance.Pressed.Options.UseBackColor = true;
            this.Example23.Appearance.Pressed.Options.UseFont = true;
            this.Example23.Appearance.Pressed.Options.UseForeColor = true;
            this.Example23.ContentContainer = this.accordionContentContainer19;
            this.Example23.HeaderControl = this.ExamplePanel23;
            this.Example23.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.Example23.Name = "Example23";
            this.Example23.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example23.Text = "14  상가 매매취득(고급오락장 중과)";
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(534, 608);
            this.pnlBase.TabIndex = 8046;
            //
            // pnlMain
            //
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Controls.Add(this.accordionControl1);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(534, 608);
            this.pnlMain.TabIndex = 8047;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btn_youtube);
            this.pnlBottom.Controls.Add(this.btnExample);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 568);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(534, 40);
            this.pnlBottom.TabIndex = 8046;
            //
            // btnExample
            //
            this.btnExample.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnExample.AppearanceHovered.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btnExample.AppearanceHovered.Options.UseForeColor = true;
            this.btnExample.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExample.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExample.ImageOptions.Image")));
            this.btnExample.Location = new System.Drawing.Point(411, 6);
            this.btnExample.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnExample.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnExample.Name = "btnExample";
            this.btnExample.Size = new System.Drawing.Size(116, 28);
            this.btnExample.TabIndex = 8;
            this.btnExample.Tag = "";
            this.btnExample.Text = "선택한 사례 등록";
            this.btnExample.Click += new System.EventHandler(this.btnExample_Click);
            //
            // btn_youtube
            //
            this.btn_youtube.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_youtube.AppearanceHovered.ForeColor = System.Drawing.Color.RoyalBlue;
            this.btn_youtube.AppearanceHovered.Options.UseForeColor = true;
            this.btn_youtube.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_youtube.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_youtube.ImageOptions.Image")));
            this.btn_youtube.Location = new System.Drawing.Point(266, 6);
            this.btn_youtube.LookAndFeel.SkinName = "Lannelio Style";
            this.btn_youtube.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_youtube.Margin = new System.Windows.Forms.Padding(4);
            this.btn_youtube.Name = "btn_youtube";
            this.btn_youtube.Size = new System.Drawing.Size(138, 28);
            this.btn_youtube.TabIndex = 3;
            this.btn_youtube.TabStop = false;
            this.btn_youtube.Tag = "";
            this.btn_youtube.Text = "선택한 사례 영상 보기";
            this.btn_youtube.Click += new System.EventHandler(this.btn_youtube_Click);
            //
            // pnlTop
            //
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnHelp);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(534, 40);
            this.pnlTop.TabIndex = 8045;
            //
            // btnHelp
            //
            this.btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.BackgroundImageChange = true;
            this.btnHelp.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageDefault")));
            this.btnHelp.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageHover")));
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelp.BackgroundImageSelect = null;
            this.btnHelp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.DefaultImage = null;
            this.btnHelp.HoverImage = null;
            this.btnHelp.ImageChange = true;
            this.btnHelp.Location = new System.Drawing.Point(492, 11);
            this.btnHelp.LookAndFeel.SkinName = "Lannelio Style";
            this.btnHelp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 18);
            this.btnHelp.TabIndex = 1015;
            this.btnHelp.TabStop = false;
            this.btnHelp.ToolTip = "도움말";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            //
            // btnRemote
            //
            this.btnRemote.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        }
    }
}
