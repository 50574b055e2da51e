using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;



namespace MelraNia.Tax600
{
    public partial class ExampleView : MelraNia.Common.LANNELIO_FORM
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExampleView));

            //
            // ExamplePanel11
            // 
            this.ExamplePanel11.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel11.Name = "ExamplePanel11";
            this.ExamplePanel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel11.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel11.TabIndex = 15;

            // 
            // Play11
            // 
            this.Play11.Location = new System.Drawing.Point(5, 5);
            this.Play11.Margin = new System.Windows.Forms.Padding(4);
            this.Play11.Name = "Play11";
            this.Play11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play11.Properties.Caption = "";
            this.Play11.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play11.Size = new System.Drawing.Size(20, 20);
            this.Play11.TabIndex = 4;
            this.Play11.Tag = "5_3";
            this.Play11.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel12
            // 
            this.ExamplePanel12.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel12.Appearance.Options.UseBackColor = true;
            this.ExamplePanel12.Appearance.Options.UseFont = true;
            this.ExamplePanel12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel12.Controls.Add(this.Play12);
            this.ExamplePanel12.Location = new System.Drawing.Point(20, 550);
            this.ExamplePanel12.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel12.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel12.Name = "ExamplePanel12";
            this.ExamplePanel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel12.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel12.TabIndex = 14;
            // 
            // Play12
            // 
            this.Play12.Location = new System.Drawing.Point(5, 5);
            this.Play12.Margin = new System.Windows.Forms.Padding(4);
            this.Play12.Name = "Play12";
            this.Play12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play12.Properties.Caption = "";
            this.Play12.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play12.Size = new System.Drawing.Size(20, 20);
            this.Play12.TabIndex = 4;
            this.Play12.Tag = "6_1";
            this.Play12.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel13
            // 
            this.ExamplePanel13.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel13.Appearance.Options.UseBackColor = true;
            this.ExamplePanel13.Appearance.Options.UseFont = true;
            this.ExamplePanel13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel13.Controls.Add(this.Play13);
            this.ExamplePanel13.Location = new System.Drawing.Point(20, 600);
            this.ExamplePanel13.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel13.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel13.Name = "ExamplePanel13";
            this.ExamplePanel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel13.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel13.TabIndex = 13;
            // 
            // Play13
            // 
            this.Play13.Location = new System.Drawing.Point(5, 5);
            this.Play13.Margin = new System.Windows.Forms.Padding(4);
            this.Play13.Name = "Play13";
            this.Play13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play13.Properties.Caption = "";
            this.Play13.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play13.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play13.Size = new System.Drawing.Size(20, 20);
            this.Play13.TabIndex = 4;
            this.Play13.Tag = "6_2";
            this.Play13.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel14
            // 
            this.ExamplePanel14.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel14.Appearance.Options.UseBackColor = true;
            this.ExamplePanel14.Appearance.Options.UseFont = true;
            this.ExamplePanel14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel14.Controls.Add(this.Play14);
            this.ExamplePanel14.Location = new System.Drawing.Point(20, 650);
            this.ExamplePanel14.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel14.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel14.Name = "ExamplePanel14";
            this.ExamplePanel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel14.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel14.TabIndex = 12;
            // 
            // Play14
            // 
            this.Play14.Location = new System.Drawing.Point(5, 5);
            this.Play14.Margin = new System.Windows.Forms.Padding(4);
            this.Play14.Name = "Play14";
            this.Play14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play14.Properties.Caption = "";
            this.Play14.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play14.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play14.Size = new System.Drawing.Size(20, 20);
            this.Play14.TabIndex = 4;
            this.Play14.Tag = "6_3";
            this.Play14.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel15
            // 
            this.ExamplePanel15.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel15.Appearance.Options.UseBackColor = true;
            this.ExamplePanel15.Appearance.Options.UseFont = true;
            this.ExamplePanel15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel15.Controls.Add(this.Play15);
            this.ExamplePanel15.Location = new System.Drawing.Point(20, 700);
            this.ExamplePanel15.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel15.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel15.Name = "ExamplePanel15";
            this.ExamplePanel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel15.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel15.TabIndex = 11;
            // 
            // Play15
            // 
            this.Play15.Location = new System.Drawing.Point(5, 5);
            this.Play15.Margin = new System.Windows.Forms.Padding(4);
            this.Play15.Name = "Play15";
            this.Play15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play15.Properties.Caption = "";
            this.Play15.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play15.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play15.Size = new System.Drawing.Size(20, 20);
            this.Play15.TabIndex = 4;
            this.Play15.Tag = "7";
            this.Play15.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel16
            // 
            this.ExamplePanel16.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel16.Appearance.Options.UseBackColor = true;
            this.ExamplePanel16.Appearance.Options.UseFont = true;
            this.ExamplePanel16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel16.Controls.Add(this.Play16);
            this.ExamplePanel16.Location = new System.Drawing.Point(20, 750);
            this.ExamplePanel16.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel16.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel16.Name = "ExamplePanel16";
            this.ExamplePanel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel16.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel16.TabIndex = 10;
            // 
            // Play16
            // 
            this.Play16.Location = new System.Drawing.Point(5, 5);
            this.Play16.Margin = new System.Windows.Forms.Padding(4);
            this.Play16.Name = "Play16";
            this.Play16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play16.Properties.Caption = "";
            this.Play16.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play16.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play16.Size = new System.Drawing.Size(20, 20);
            this.Play16.TabIndex = 4;
            this.Play16.Tag = "8_1";
            this.Play16.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel17
            // 
            this.ExamplePanel17.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel17.Appearance.Options.UseBackColor = true;
            this.ExamplePanel17.Appearance.Options.UseFont = true;
            this.ExamplePanel17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel17.Controls.Add(this.Play17);
            this.ExamplePanel17.Location = new System.Drawing.Point(20, 800);
            this.ExamplePanel17.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel17.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel17.Name = "ExamplePanel17";
            this.ExamplePanel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel17.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel17.TabIndex = 9;
            // 
            // Play17
            // 
            this.Play17.Location = new System.Drawing.Point(5, 5);
            this.Play17.Margin = new System.Windows.Forms.Padding(4);
            this.Play17.Name = "Play17";
            this.Play17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play17.Properties.Caption = "";
            this.Play17.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play17.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play17.Size = new System.Drawing.Size(20, 20);
            this.Play17.TabIndex = 4;
            this.Play17.Tag = "8_2";
            this.Play17.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel18
            // 
            this.ExamplePanel18.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel18.Appearance.Options.UseBackColor = true;
            this.ExamplePanel18.Appearance.Options.UseFont = true;
            this.ExamplePanel18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel18.Controls.Add(this.Play18);
            this.ExamplePanel18.Location = new System.Drawing.Point(20, 850);
            this.ExamplePanel18.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel18.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel18.Name = "ExamplePanel18";
            this.ExamplePanel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel18.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel18.TabIndex = 8;
            // 
            // Play18
            // 
            this.Play18.Location = new System.Drawing.Point(5, 5);
            this.Play18.Margin = new System.Windows.Forms.Padding(4);
            this.Play18.Name = "Play18";
            this.Play18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play18.Properties.Caption = "";
            this.Play18.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play18.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play18.Size = new System.Drawing.Size(20, 20);
            this.Play18.TabIndex = 4;
            this.Play18.Tag = "9";
            this.Play18.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel19
            // 
            this.ExamplePanel19.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel19.Appearance.Options.UseBackColor = true;
            this.ExamplePanel19.Appearance.Options.UseFont = true;
            this.ExamplePanel19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel19.Controls.Add(this.Play19);
            this.ExamplePanel19.Location = new System.Drawing.Point(20, 900);
            this.ExamplePanel19.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel19.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel19.Name = "ExamplePanel19";
            this.ExamplePanel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel19.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel19.TabIndex = 7;
            // 
            // Play19
            // 
            this.Play19.Location = new System.Drawing.Point(5, 5);
            this.Play19.Margin = new System.Windows.Forms.Padding(4);
            this.Play19.Name = "Play19";
            this.Play19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play19.Properties.Caption = "";
            this.Play19.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play19.Size = new System.Drawing.Size(20, 20);
            this.Play19.TabIndex = 4;
            this.Play19.Tag = "10";
            this.Play19.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel20
            // 
            this.ExamplePanel20.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel20.Appearance.Options.UseBackColor = true;
            this.ExamplePanel20.Appearance.Options.UseFont = true;
            this.ExamplePanel20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel20.Controls.Add(this.Play20);
            this.ExamplePanel20.Location = new System.Drawing.Point(20, 950);
            this.ExamplePanel20.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel20.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel20.Name = "ExamplePanel20";
            this.ExamplePanel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel20.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel20.TabIndex = 6;
            // 
            // Play20
            // 
            this.Play20.Location = new System.Drawing.Point(5, 5);
            this.Play20.Margin = new System.Windows.Forms.Padding(4);
            this.Play20.Name = "Play20";
            this.Play20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play20.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play20.Properties.Caption = "";
            this.Play20.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play20.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play20.Size = new System.Drawing.Size(20, 20);
            this.Play20.TabIndex = 4;
            this.Play20.Tag = "11";
            this.Play20.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel21
            // 
            this.ExamplePanel21.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel21.Appearance.Options.UseBackColor = true;
            this.ExamplePanel21.Appearance.Options.UseFont = true;
            this.ExamplePanel21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel21.Controls.Add(this.Play21);
            this.ExamplePanel21.Location = new System.Drawing.Point(20, 1000);
            this.ExamplePanel21.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel21.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel21.Name = "ExamplePanel21";
            this.ExamplePanel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel21.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel21.TabIndex = 5;
            // 
            // Play21
            // 
            this.Play21.Location = new System.Drawing.Point(5, 5);
            this.Play21.Margin = new System.Windows.Forms.Padding(4);
            this.Play21.Name = "Play21";
            this.Play21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play21.Properties.Caption = "";
            this.Play21.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play21.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play21.Size = new System.Drawing.Size(20, 20);
            this.Play21.TabIndex = 4;
            this.Play21.Tag = "12";
            this.Play21.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel22
            // 
            this.ExamplePanel22.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel22.Appearance.Options.UseBackColor = true;
            this.ExamplePanel22.Appearance.Options.UseFont = true;
            this.ExamplePanel22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel22.Controls.Add(this.Play22);
            this.ExamplePanel22.Location = new System.Drawing.Point(20, 1050);
            this.ExamplePanel22.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel22.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel22.Name = "ExamplePanel22";
            this.ExamplePanel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel22.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel22.TabIndex = 4;
            // 
            // Play22
            // 
            this.Play22.Location = new System.Drawing.Point(5, 5);
            this.Play22.Margin = new System.Windows.Forms.Padding(4);
            this.Play22.Name = "Play22";
            this.Play22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play22.Properties.Caption = "";
            this.Play22.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play22.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play22.Size = new System.Drawing.Size(20, 20);
            this.Play22.TabIndex = 4;
            this.Play22.Tag = "13";
            this.Play22.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // ExamplePanel23
            // 
            this.ExamplePanel23.Appearance.BackColor = System.Drawing.Color.White;
            this.ExamplePanel23.Appearance.Options.UseBackColor = true;
            this.ExamplePanel23.Appearance.Options.UseFont = true;
            this.ExamplePanel23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExamplePanel23.Controls.Add(this.Play23);
            this.ExamplePanel23.Location = new System.Drawing.Point(20, 1100);
            this.ExamplePanel23.LookAndFeel.SkinName = "Office2003";
            this.ExamplePanel23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExamplePanel23.Margin = new System.Windows.Forms.Padding(4);
            this.ExamplePanel23.Name = "ExamplePanel23";
            this.ExamplePanel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExamplePanel23.Size = new System.Drawing.Size(30, 30);
            this.ExamplePanel23.TabIndex = 3;
            // 
            // Play23
            // 
            this.Play23.Location = new System.Drawing.Point(5, 5);
            this.Play23.Margin = new System.Windows.Forms.Padding(4);
            this.Play23.Name = "Play23";
            this.Play23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.Play23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.Play23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.Play23.Properties.Caption = "";
            this.Play23.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.Play23.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Play23.Size = new System.Drawing.Size(20, 20);
            this.Play23.TabIndex = 4;
            this.Play23.Tag = "14";
            this.Play23.CheckedChanged += new System.EventHandler(this.Play_CheckedChanged);
            // 
            // accordionContentContainer1
            // 
            this.accordionContentContainer1.Controls.Add(this.panelControl2);
            this.accordionContentContainer1.Name = "accordionContentContainer1";
            this.accordionContentContainer1.Size = new System.Drawing.Size(514, 125);
            this.accordionContentContainer1.TabIndex = 21;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.ExampleLabel5);
            this.panelControl2.Location = new System.Drawing.Point(20, 0);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(470, 118);
            this.panelControl2.TabIndex = 1;
            // 
            // ExampleLabel5
            // 
            this.ExampleLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel5.Appearance.Options.UseBackColor = true;
            this.ExampleLabel5.Appearance.Options.UseFont = true;
            this.ExampleLabel5.Appearance.Options.UseForeColor = true;
            this.ExampleLabel5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel5.Enabled = false;
            this.ExampleLabel5.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel5.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel5.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel5.Name = "ExampleLabel5";
            this.ExampleLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel5.Size = new System.Drawing.Size(428, 105);
            this.ExampleLabel5.TabIndex = 1;
            this.ExampleLabel5.Text = resources.GetString("ExampleLabel5.Text");
            // 
            // accordionContentContainer2
            // 
            this.accordionContentContainer2.Controls.Add(this.panelControl7);
            this.accordionContentContainer2.Name = "accordionContentContainer2";
            this.accordionContentContainer2.Size = new System.Drawing.Size(514, 125);
            this.accordionContentContainer2.TabIndex = 22;
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.ExampleLabel6);
            this.panelControl7.Location = new System.Drawing.Point(20, 0);
            this.panelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(470, 118);
            this.panelControl7.TabIndex = 2;
            // 
            // ExampleLabel6
            // 
            this.ExampleLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel6.Appearance.Options.UseBackColor = true;
            this.ExampleLabel6.Appearance.Options.UseFont = true;
            this.ExampleLabel6.Appearance.Options.UseForeColor = true;
            this.ExampleLabel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel6.Enabled = false;
            this.ExampleLabel6.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel6.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel6.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel6.Name = "ExampleLabel6";
            this.ExampleLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel6.Size = new System.Drawing.Size(433, 105);
            this.ExampleLabel6.TabIndex = 1;
            this.ExampleLabel6.Text = resources.GetString("ExampleLabel6.Text");
            // 
            // accordionContentContainer3
            // 
            this.accordionContentContainer3.Controls.Add(this.panelControl8);
            this.accordionContentContainer3.Name = "accordionContentContainer3";
            this.accordionContentContainer3.Size = new System.Drawing.Size(514, 125);
            this.accordionContentContainer3.TabIndex = 23;
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.ExampleLabel7);
            this.panelControl8.Location = new System.Drawing.Point(20, 0);
            this.panelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(470, 119);
            this.panelControl8.TabIndex = 2;
            // 
            // ExampleLabel7
            // 
            this.ExampleLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel7.Appearance.Options.UseBackColor = true;
            this.ExampleLabel7.Appearance.Options.UseFont = true;
            this.ExampleLabel7.Appearance.Options.UseForeColor = true;
            this.ExampleLabel7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel7.Enabled = false;
            this.ExampleLabel7.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel7.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel7.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel7.Name = "ExampleLabel7";
            this.ExampleLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel7.Size = new System.Drawing.Size(403, 105);
            this.ExampleLabel7.TabIndex = 1;
            this.ExampleLabel7.Text = resources.GetString("ExampleLabel7.Text");
            // 
            // accordionContentContainer4
            // 
            this.accordionContentContainer4.Controls.Add(this.panelControl9);
            this.accordionContentContainer4.Name = "accordionContentContainer4";
            this.accordionContentContainer4.Size = new System.Drawing.Size(514, 125);
            this.accordionContentContainer4.TabIndex = 24;
            // 
            // panelControl9
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.ExampleLabel8);
            this.panelControl9.Location = new System.Drawing.Point(20, 0);
            this.panelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(470, 118);
            this.panelControl9.TabIndex = 2;
            // 
            // ExampleLabel8
            // 
            this.ExampleLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel8.Appearance.Options.UseBackColor = true;
            this.ExampleLabel8.Appearance.Options.UseFont = true;
            this.ExampleLabel8.Appearance.Options.UseForeColor = true;
            this.ExampleLabel8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel8.Enabled = false;
            this.ExampleLabel8.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel8.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel8.Name = "ExampleLabel8";
            this.ExampleLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel8.Size = new System.Drawing.Size(405, 105);
            this.ExampleLabel8.TabIndex = 1;
            this.ExampleLabel8.Text = resources.GetString("ExampleLabel8.Text");
            // 
            // accordionContentContainer5
            // 
            this.accordionContentContainer5.Controls.Add(this.panelControl10);
            this.accordionContentContainer5.Name = "accordionContentContainer5";
            this.accordionContentContainer5.Size = new System.Drawing.Size(514, 141);
            this.accordionContentContainer5.TabIndex = 25;
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.ExampleLabel9);
            this.panelControl10.Location = new System.Drawing.Point(20, 0);
            this.panelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(470, 133);
            this.panelControl10.TabIndex = 2;
            // 
            // ExampleLabel9
            // 
            this.ExampleLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel9.Appearance.Options.UseBackColor = true;
            this.ExampleLabel9.Appearance.Options.UseFont = true;
            this.ExampleLabel9.Appearance.Options.UseForeColor = true;
            this.ExampleLabel9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel9.Enabled = false;
            this.ExampleLabel9.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel9.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel9.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel9.Name = "ExampleLabel9";
            this.ExampleLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel9.Size = new System.Drawing.Size(403, 120);
            this.ExampleLabel9.TabIndex = 1;
            this.ExampleLabel9.Text = resources.GetString("ExampleLabel9.Text");
            // 
            // accordionContentContainer6
            // 
            this.accordionContentContainer6.Controls.Add(this.panelControl11);
            this.accordionContentContainer6.Name = "accordionContentContainer6";
            this.accordionContentContainer6.Size = new System.Drawing.Size(514, 132);
            this.accordionContentContainer6.TabIndex = 26;
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Controls.Add(this.ExampleLabel10);
            this.panelControl11.Location = new System.Drawing.Point(20, 0);
            this.panelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(470, 132);
            this.panelControl11.TabIndex = 2;
            // 
            // ExampleLabel10
            // 
            this.ExampleLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel10.Appearance.Options.UseBackColor = true;
            this.ExampleLabel10.Appearance.Options.UseFont = true;
            this.ExampleLabel10.Appearance.Options.UseForeColor = true;
            this.ExampleLabel10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel10.Enabled = false;
            this.ExampleLabel10.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel10.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel10.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel10.Name = "ExampleLabel10";
            this.ExampleLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel10.Size = new System.Drawing.Size(403, 120);
            this.ExampleLabel10.TabIndex = 1;
            this.ExampleLabel10.Text = resources.GetString("ExampleLabel10.Text");
            // 
            // accordionContentContainer7
            // 
            this.accordionContentContainer7.Controls.Add(this.panelControl12);
            this.accordionContentContainer7.Name = "accordionContentContainer7";
            this.accordionContentContainer7.Size = new System.Drawing.Size(514, 89);
            this.accordionContentContainer7.TabIndex = 27;
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.ExampleLabel11);
            this.panelControl12.Location = new System.Drawing.Point(20, 0);
            this.panelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(470, 89);
            this.panelControl12.TabIndex = 2;
            // 
            // ExampleLabel11
            // 
            this.ExampleLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel11.Appearance.Options.UseBackColor = true;
            this.ExampleLabel11.Appearance.Options.UseFont = true;
            this.ExampleLabel11.Appearance.Options.UseForeColor = true;
            this.ExampleLabel11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel11.Enabled = false;
            this.ExampleLabel11.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel11.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel11.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel11.Name = "ExampleLabel11";
            this.ExampleLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ExampleLabel11.Size = new System.Drawing.Size(403, 75);
            this.ExampleLabel11.TabIndex = 1;
            this.ExampleLabel11.Text = "개인 甲은 특수관계 없는 법인 乙로부터 다음의 내용으로 상가를 매매 취득하였다.\r\n\r\n○ 잔금지급일: 2025년 1월 5일\r\n○ 계약내용: 상가와 부수토" +
    "지(감면대상은 아님), 총매매대금 5억 원\r\n○ 취득물건 소재지 : 서울시 송파구 송파동";
            // 
            // accordionContentContainer8
            // 
            this.accordionContentContainer8.Controls.Add(this.panelControl13);
            this.accordionContentContainer8.Name = "accordionContentContainer8";
            this.accordionContentContainer8.Size = new System.Drawing.Size(514, 133);
            this.accordionContentContainer8.TabIndex = 28;
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl13.Controls.Add(this.ExampleLabel12);
            this.panelControl13.Location = new System.Drawing.Point(20, 0);
            this.panelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(470, 132);
            this.panelControl13.TabIndex = 2;
            // 
            // ExampleLabel12
            // 
            this.ExampleLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ExampleLabel12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.ExampleLabel12.Appearance.Options.UseBackColor = true;
            this.ExampleLabel12.Appearance.Options.UseFont = true;
            this.ExampleLabel12.Appearance.Options.UseForeColor = true;
            this.ExampleLabel12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ExampleLabel12.Enabled = false;
            this.ExampleLabel12.Location = new System.Drawing.Point(3, 8);
            this.ExampleLabel12.LookAndFeel.SkinName = "Office2003";
            this.ExampleLabel12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExampleLabel12.Margin = new System.Windows.Forms.Padding(4);
            this.ExampleLabel12.Name = "ExampleLabel12";
            this.ExampleLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        }
    }
}
