namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : MelraNia.Common.LANNELIO_FORM
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(neoAddTax200101));
            this.e25.Properties.Appearance.Options.UseFont = true;
            this.e25.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e25.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e25.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e25.Properties.Mask.EditMask = "9999/99/00";
            this.e25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.e25.Size = new System.Drawing.Size(100, 18);
            this.e25.TabIndex = 1;
            //
            // e413
            //
            this.e413.Location = new System.Drawing.Point(219, 42);
            this.e413.Name = "e413";
            this.e413.Properties.Appearance.Options.UseFont = true;
            this.e413.Properties.Appearance.Options.UseTextOptions = true;
            this.e413.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e413.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e413.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e413.Properties.Mask.EditMask = "n0";
            this.e413.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e413.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e413.Properties.NullText = "0";
            this.e413.Size = new System.Drawing.Size(100, 18);
            this.e413.TabIndex = 2;
            this.e413.Tag = "-1";
            //
            // labelControl65
            //
            this.labelControl65.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl65.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl65.Appearance.Options.UseFont = true;
            this.labelControl65.Appearance.Options.UseForeColor = true;
            this.labelControl65.Location = new System.Drawing.Point(192, 100);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(12, 48);
            this.labelControl65.TabIndex = 43;
            this.labelControl65.Text = "┌\r\n│\r\n│\r\n└";
            //
            // e24
            //
            this.e24.EditValue = null;
            this.e24.Location = new System.Drawing.Point(181, 17);
            this.e24.Name = "e24";
            this.e24.Properties.Appearance.Options.UseFont = true;
            this.e24.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e24.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e24.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e24.Properties.Mask.EditMask = "9999/99/00";
            this.e24.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.e24.Size = new System.Drawing.Size(100, 18);
            this.e24.TabIndex = 0;
            //
            // panelControl32
            //
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl32.Controls.Add(this.panelControl34);
            this.panelControl32.Controls.Add(this.panelControl10);
            this.panelControl32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl32.Location = new System.Drawing.Point(0, 0);
            this.panelControl32.LookAndFeel.SkinName = "Caramel";
            this.panelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(822, 353);
            this.panelControl32.TabIndex = 6;
            //
            // panelControl34
            //
            this.panelControl34.Appearance.BorderColor = System.Drawing.Color.Red;
            this.panelControl34.Appearance.Options.UseBorderColor = true;
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl34.Controls.Add(this.labelControl77);
            this.panelControl34.Controls.Add(this.lbCal4_1);
            this.panelControl34.Controls.Add(this.lbCal4_Cal_);
            this.panelControl34.Controls.Add(this.labelControl38);
            this.panelControl34.Controls.Add(this.labelControl117);
            this.panelControl34.Controls.Add(this.lbCal4_2);
            this.panelControl34.Controls.Add(this.labelControl39);
            this.panelControl34.Controls.Add(this.labelControl73);
            this.panelControl34.Controls.Add(this.labelControl41);
            this.panelControl34.Controls.Add(this.labelControl54);
            this.panelControl34.Controls.Add(this.labelControl51);
            this.panelControl34.Controls.Add(this.labelControl50);
            this.panelControl34.Controls.Add(this.labelControl76);
            this.panelControl34.Controls.Add(this.labelControl53);
            this.panelControl34.Controls.Add(this.lbN4_Caption);
            this.panelControl34.Controls.Add(this.labelControl52);
            this.panelControl34.Controls.Add(this.labelControl48);
            this.panelControl34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl34.Location = new System.Drawing.Point(0, 0);
            this.panelControl34.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(822, 130);
            this.panelControl34.TabIndex = 3;
            //
            // labelControl77
            //
            this.labelControl77.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl77.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl77.Appearance.Options.UseFont = true;
            this.labelControl77.Appearance.Options.UseForeColor = true;
            this.labelControl77.Location = new System.Drawing.Point(190, 96);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(302, 12);
            this.labelControl77.TabIndex = 32;
            this.labelControl77.Text = "- 수정 전 신고세액 x  ------------------------ x 40%";
            //
            // lbCal4_1
            //
            this.lbCal4_1.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_1.Appearance.Options.UseFont = true;
            this.lbCal4_1.Appearance.Options.UseForeColor = true;
            this.lbCal4_1.Location = new System.Drawing.Point(63, 22);
            this.lbCal4_1.Name = "lbCal4_1";
            this.lbCal4_1.Size = new System.Drawing.Size(12, 48);
            this.lbCal4_1.TabIndex = 36;
            this.lbCal4_1.Text = "┌\r\n│\r\n│\r\n└";
            this.lbCal4_1.Visible = false;
            //
            // lbCal4_Cal_
            //
            this.lbCal4_Cal_.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_Cal_.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_Cal_.Appearance.Options.UseFont = true;
            this.lbCal4_Cal_.Appearance.Options.UseForeColor = true;
            this.lbCal4_Cal_.Location = new System.Drawing.Point(529, 96);
            this.lbCal4_Cal_.Name = "lbCal4_Cal_";
            this.lbCal4_Cal_.Size = new System.Drawing.Size(21, 12);
            this.lbCal4_Cal_.TabIndex = 51;
            this.lbCal4_Cal_.Text = "x %";
            this.lbCal4_Cal_.Visible = false;
            //
            // labelControl38
            //
            this.labelControl38.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Appearance.Options.UseForeColor = true;
            this.labelControl38.Location = new System.Drawing.Point(3, 4);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(172, 12);
            this.labelControl38.TabIndex = 35;
            this.labelControl38.Text = "▶ 일반(부당)과소신고 가산세 =";
            //
            // labelControl117
            //
            this.labelControl117.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl117.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl117.Appearance.Options.UseFont = true;
            this.labelControl117.Appearance.Options.UseForeColor = true;
            this.labelControl117.Location = new System.Drawing.Point(190, 40);
            this.labelControl117.Name = "labelControl117";
            this.labelControl117.Size = new System.Drawing.Size(361, 12);
            this.labelControl117.TabIndex = 25;
            this.labelControl117.Text = "- 수정 전 신고세액) x  --------------------------------- x 10%";
            //
            // lbCal4_2
            //
            this.lbCal4_2.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_2.Appearance.Options.UseFont = true;
            this.lbCal4_2.Appearance.Options.UseForeColor = true;
            this.lbCal4_2.Location = new System.Drawing.Point(515, 78);
            this.lbCal4_2.Name = "lbCal4_2";
            this.lbCal4_2.Size = new System.Drawing.Size(12, 48);
            this.lbCal4_2.TabIndex = 37;
            this.lbCal4_2.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            this.lbCal4_2.Visible = false;
            //
            // labelControl39
            //
            this.labelControl39.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(65, 97);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(11, 11);
            this.labelControl39.TabIndex = 34;
            this.labelControl39.Text = "┼\r\n";
            //
            // labelControl73
            //
            this.labelControl73.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl73.Appearance.Options.UseFont = true;
            this.labelControl73.Appearance.Options.UseForeColor = true;
            this.labelControl73.Location = new System.Drawing.Point(323, 28);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(186, 12);
            this.labelControl73.TabIndex = 26;
            this.labelControl73.Text = "과세표준 - 부당과소신고 과세표준";
            //
            // labelControl41
            //
            this.labelControl41.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Appearance.Options.UseForeColor = true;
            this.labelControl41.Location = new System.Drawing.Point(75, 78);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(12, 48);
            this.labelControl41.TabIndex = 33;
            this.labelControl41.Text = "┌\r\n│\r\n│\r\n└";
            //
            // labelControl54
            //
            this.labelControl54.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl54.Appearance.Options.UseFont = true;
            this.labelControl54.Appearance.Options.UseForeColor = true;
            this.labelControl54.Location = new System.Drawing.Point(398, 54);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(48, 12);
            this.labelControl54.TabIndex = 27;
            this.labelControl54.Text = "과세표준";
            //
            // labelControl51
            //
            this.labelControl51.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl51.Appearance.Options.UseFont = true;
            this.labelControl51.Appearance.Options.UseForeColor = true;
            this.labelControl51.Location = new System.Drawing.Point(76, 22);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(12, 48);
            this.labelControl51.TabIndex = 30;
            this.labelControl51.Text = "┌\r\n│\r\n│\r\n└";
            //
            // labelControl50
            //
            this.labelControl50.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl50.Appearance.Options.UseFont = true;
            this.labelControl50.Appearance.Options.UseForeColor = true;
            this.labelControl50.Location = new System.Drawing.Point(555, 22);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(12, 48);
            this.labelControl50.TabIndex = 31;
            this.labelControl50.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            //
            // labelControl76
            //
            this.labelControl76.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl76.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl76.Appearance.Options.UseFont = true;
            this.labelControl76.Appearance.Options.UseForeColor = true;
            this.labelControl76.Location = new System.Drawing.Point(90, 96);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(97, 12);
            this.labelControl76.TabIndex = 25;
            this.labelControl76.Text = "(수정 후 신고세액";
            //
            // labelControl53
            //
            this.labelControl53.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl53.Appearance.Options.UseFont = true;
            this.labelControl53.Appearance.Options.UseForeColor = true;
            this.labelControl53.Location = new System.Drawing.Point(321, 84);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(124, 12);
            this.labelControl53.TabIndex = 28;
            this.labelControl53.Text = "부당과소신고 과세표준";
            //
            // lbN4_Caption
            //
            this.lbN4_Caption.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbN4_Caption.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbN4_Caption.Appearance.Options.UseFont = true;
            this.lbN4_Caption.Appearance.Options.UseForeColor = true;
            this.lbN4_Caption.Location = new System.Drawing.Point(89, 40);
            this.lbN4_Caption.Name = "lbN4_Caption";
            this.lbN4_Caption.Size = new System.Drawing.Size(97, 12);
            this.lbN4_Caption.TabIndex = 24;
            this.lbN4_Caption.Text = "(수정 후 신고세액";
            //
            // labelControl52
            //
            this.labelControl52.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl52.Appearance.Options.UseFont = true;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Location = new System.Drawing.Point(362, 108);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(48, 12);
            this.labelControl52.TabIndex = 29;
            this.labelControl52.Text = "과세표준";
            //
            // labelControl48
            //
            this.labelControl48.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl48.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Appearance.Options.UseForeColor = true;
            this.labelControl48.Location = new System.Drawing.Point(503, 78);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(12, 48);
            this.labelControl48.TabIndex = 32;
            this.labelControl48.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            //
            // panelControl10
            //
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.labelControl107);
            this.panelControl10.Controls.Add(this.lbCal4_3);
            this.panelControl10.Controls.Add(this.lbCal4_Cal);
            this.panelControl10.Controls.Add(this.e41);
            this.panelControl10.Controls.Add(this.e413);
            this.panelControl10.Controls.Add(this.labelControl108);
            this.panelControl10.Controls.Add(this.lbCal4_4);
            this.panelControl10.Controls.Add(this.btnCal4);
            this.panelControl10.Controls.Add(this.e41_3);
            this.panelControl10.Controls.Add(this.labelControl120);
            this.panelControl10.Controls.Add(this.pnl4_);
            this.panelControl10.Controls.Add(this.e43);
            this.panelControl10.Controls.Add(this.labelControl106);
            this.panelControl10.Controls.Add(this.e42);
            this.panelControl10.Controls.Add(this.labelControl100);
            this.panelControl10.Controls.Add(this.labelControl105);
            this.panelControl10.Controls.Add(this.labelControl104);
            this.panelControl10.Controls.Add(this.e44);
            this.panelControl10.Controls.Add(this.labelControl102);
            this.panelControl10.Controls.Add(this.e43_);
            this.panelControl10.Controls.Add(this.e41_);
            this.panelControl10.Controls.Add(this.e44_);
            this.panelControl10.Controls.Add(this.e40);
            this.panelControl10.Controls.Add(this.labelControl101);
            this.panelControl10.Controls.Add(this.lbN4);
            this.panelControl10.Controls.Add(this.labelControl103);
            this.panelControl10.Location = new System.Drawing.Point(0, 130);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(822, 223);
            this.panelControl10.TabIndex = 53;
            //
            // labelControl107
            //
            this.labelControl107.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl107.Appearance.Options.UseFont = true;
            this.labelControl107.Location = new System.Drawing.Point(461, 28);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(7, 12);
            this.labelControl107.TabIndex = 33;
            this.labelControl107.Text = "-";
            //
            // lbCal4_3
            //
            this.lbCal4_3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_3.Appearance.Options.UseFont = true;
            this.lbCal4_3.Appearance.Options.UseForeColor = true;
            this.lbCal4_3.Location = new System.Drawing.Point(63, 29);
            this.lbCal4_3.Name = "lbCal4_3";
            this.lbCal4_3.Size = new System.Drawing.Size(12, 48);
            this.lbCal4_3.TabIndex = 50;
            this.lbCal4_3.Text = "┌\r\n│\r\n│\r\n└";
            this.lbCal4_3.Visible = false;
            //
            // lbCal4_Cal
            //
            this.lbCal4_Cal.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_Cal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_Cal.Appearance.Options.UseFont = true;
            this.lbCal4_Cal.Appearance.Options.UseForeColor = true;
            this.lbCal4_Cal.Location = new System.Drawing.Point(526, 123);
            this.lbCal4_Cal.Name = "lbCal4_Cal";
            this.lbCal4_Cal.Size = new System.Drawing.Size(21, 12);
            this.lbCal4_Cal.TabIndex = 52;
            this.lbCal4_Cal.Text = "x %";
            this.lbCal4_Cal.Visible = false;
            //
            // e41
            //
            this.e41.Location = new System.Drawing.Point(96, 43);
            this.e41.Name = "e41";
            this.e41.Properties.Appearance.Options.UseFont = true;
            this.e41.Properties.Appearance.Options.UseTextOptions = true;
            this.e41.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e41.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e41.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e41.Properties.Mask.EditMask = "n0";
            this.e41.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e41.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e41.Properties.NullText = "0";
            this.e41.Size = new System.Drawing.Size(100, 18);
            this.e41.TabIndex = 0;
            this.e41.Tag = "-1";
            //
            // labelControl108
            //
            this.labelControl108.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl108.Appearance.Options.UseFont = true;
            this.labelControl108.Location = new System.Drawing.Point(202, 46);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(415, 12);
            this.labelControl108.TabIndex = 30;
            this.labelControl108.Text = "-                             )  x  -------------------------------------- x 10%";
            //
            // lbCal4_4
            //
            this.lbCal4_4.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbCal4_4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal4_4.Appearance.Options.UseFont = true;
            this.lbCal4_4.Appearance.Options.UseForeColor = true;
            this.lbCal4_4.Location = new System.Drawing.Point(511, 105);
            this.lbCal4_4.Name = "lbCal4_4";
            this.lbCal4_4.Size = new System.Drawing.Size(12, 48);
            this.lbCal4_4.TabIndex = 51;
            this.lbCal4_4.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            this.lbCal4_4.Visible = false;
            //
            // btnCal4
            //
            this.btnCal4.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.btnCal4.Appearance.Options.UseFont = true;
            this.btnCal4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCal4.ImageOptions.Image")));
            this.btnCal4.Location = new System.Drawing.Point(740, 196);
            this.btnCal4.LookAndFeel.SkinName = "McSkin";
            this.btnCal4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCal4.Name = "btnCal4";
            this.btnCal4.Size = new System.Drawing.Size(70, 25);
            this.btnCal4.TabIndex = 30;
            this.btnCal4.TabStop = false;
            this.btnCal4.Text = "계산";
            this.btnCal4.Visible = false;
            this.btnCal4.Click += new System.EventHandler(this.btnCal4_Click);
            //
            // e41_3
            //
            this.e41_3.Location = new System.Drawing.Point(221, 120);
            this.e41_3.Name = "e41_3";
            this.e41_3.Properties.Appearance.Options.UseFont = true;
            this.e41_3.Properties.Appearance.Options.UseTextOptions = true;
            this.e41_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e41_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e41_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e41_3.Properties.Mask.EditMask = "n0";
            this.e41_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e41_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e41_3.Properties.NullText = "0";
            this.e41_3.Size = new System.Drawing.Size(100, 18);
            this.e41_3.TabIndex = 46;
            this.e41_3.TabStop = false;
            this.e41_3.Tag = "-1";
            //
            // labelControl120
            //
            this.labelControl120.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl120.Appearance.Options.UseFont = true;
            this.labelControl120.Location = new System.Drawing.Point(204, 123);
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Size = new System.Drawing.Size(289, 12);
            this.labelControl120.TabIndex = 40;
            this.labelControl120.Text = "-                             )  x  ----------------- x 40%";
            //
            // pnl4_
            //
            this.pnl4_.Controls.Add(this.nb4);
            this.pnl4_.Controls.Add(this.lbSingoGU40);
            this.pnl4_.Controls.Add(this.labelControl87);
            this.pnl4_.Controls.Add(this.e46);
            this.pnl4_.Controls.Add(this.e45);
            this.pnl4_.Controls.Add(this.btnCalMonth40);
            this.pnl4_.Location = new System.Drawing.Point(811, 9);
            this.pnl4_.Name = "pnl4_";
            this.pnl4_.Size = new System.Drawing.Size(602, 185);
            this.pnl4_.TabIndex = 47;
            this.pnl4_.Visible = false;
            //
            // nb4
            //
            this.nb4.Location = new System.Drawing.Point(15, 69);
            this.nb4.Name = "nb4";
            this.nb4.SelectedTabPage = this.xtraTabPage1;
            this.nb4.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.nb4.Size = new System.Drawing.Size(561, 109);
            this.nb4.TabIndex = 32;
            this.nb4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.panelControl5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(555, 103);
            this.xtraTabPage1.Text = "0";
            //
            // panelControl5
            //
            this.panelControl5.Controls.Add(this.rb422);
            this.panelControl5.Controls.Add(this.labelControl3);
            this.panelControl5.Controls.Add(this.lb40_4);
            this.panelControl5.Controls.Add(this.lb40_3);
            this.panelControl5.Controls.Add(this.rb421);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(555, 103);
            this.panelControl5.TabIndex = 16;
            //
            // rb422
            //
            this.rb422.AutoSize = true;
            this.rb422.Font = new System.Drawing.Font("굴림", 9F);
            this.rb422.ForeColor = System.Drawing.Color.Blue;
            this.rb422.Location = new System.Drawing.Point(40, 39);
            this.rb422.Name = "rb422";
            this.rb422.Size = new System.Drawing.Size(71, 16);
            this.rb422.TabIndex = 18;
            this.rb422.Text = "수정신고";
            this.rb422.UseVisualStyleBackColor = true;
            //
            // labelControl3
            //
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(124, 12);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "(국세기본법 48 ② 2호)";
            //
            // lb40_4
            //
            this.lb40_4.Appearance.Options.UseFont = true;
            this.lb40_4.Location = new System.Drawing.Point(140, 63);
            this.lb40_4.Name = "lb40_4";
            this.lb40_4.Size = new System.Drawing.Size(370, 12);
            this.lb40_4.TabIndex = 16;
            this.lb40_4.Text = "기한 후 신고하는 경우, 「과소신고가산세에서 50%」 를 경감합니다.";
            //
            // lb40_3
            //
            this.lb40_3.Appearance.Options.UseFont = true;
            this.lb40_3.Location = new System.Drawing.Point(134, 41);
            this.lb40_3.Name = "lb40_3";
            this.lb40_3.Size = new System.Drawing.Size(288, 12);
            this.lb40_3.TabIndex = 13;
            this.lb40_3.Text = "- 법정기한내 무신고하고, 법정기한에서 1개월 이내에";
            //
            // rb421
            //
            this.rb421.AutoSize = true;
            this.rb421.Checked = true;
            this.rb421.Font = new System.Drawing.Font("굴림", 9F);
            this.rb421.ForeColor = System.Drawing.Color.Red;
            this.rb421.Location = new System.Drawing.Point(40, 17);
            this.rb421.Name = "rb421";
            this.rb421.Size = new System.Drawing.Size(75, 16);
            this.rb421.TabIndex = 14;
            this.rb421.TabStop = true;
            this.rb421.Text = "해당 없음";
            this.rb421.UseVisualStyleBackColor = true;
            //
            // xtraTabPage2
            //
            this.xtraTabPage2.Controls.Add(this.panelControl6);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(555, 103);
            this.xtraTabPage2.Text = "1";
            //
            // panelControl6
            //
            this.panelControl6.Controls.Add(this.rb412);
            this.panelControl6.Controls.Add(this.lb40_1);
            this.panelControl6.Controls.Add(this.labelControl47);
            this.panelControl6.Controls.Add(this.lb40_2);
            this.panelControl6.Controls.Add(this.rb411);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(555, 103);
            this.panelControl6.TabIndex = 17;
            //
            // rb412
            //
            this.rb412.AutoSize = true;
            this.rb412.Font = new System.Drawing.Font("굴림", 9F);
            this.rb412.ForeColor = System.Drawing.Color.Blue;
            this.rb412.Location = new System.Drawing.Point(40, 39);
            this.rb412.Name = "rb412";
            this.rb412.Size = new System.Drawing.Size(91, 16);
            this.rb412.TabIndex = 20;
            this.rb412.Text = "기한 후 신고";
            this.rb412.UseVisualStyleBackColor = true;
            //
            // lb40_1
            //
            this.lb40_1.Appearance.Options.UseFont = true;
            this.lb40_1.Location = new System.Drawing.Point(134, 41);
            this.lb40_1.Name = "lb40_1";
            this.lb40_1.Size = new System.Drawing.Size(288, 12);
            this.lb40_1.TabIndex = 19;
            this.lb40_1.Text = "- 법정기한내 무신고하고, 법정기한에서 1개월 이내에";
            //
            // labelControl47
            //
            this.labelControl47.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl47.Appearance.Options.UseFont = true;
            this.labelControl47.Appearance.Options.UseForeColor = true;
            this.labelControl47.Location = new System.Drawing.Point(10, 63);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(124, 12);
            this.labelControl47.TabIndex = 17;
            this.labelControl47.Text = "(국세기본법 48 ② 2호)";
            //
            // lb40_2
            //
            this.lb40_2.Appearance.Options.UseFont = true;
            this.lb40_2.Location = new System.Drawing.Point(140, 63);
            this.lb40_2.Name = "lb40_2";
            this.lb40_2.Size = new System.Drawing.Size(370, 12);
            this.lb40_2.TabIndex = 16;
            this.lb40_2.Text = "기한 후 신고하는 경우, 「과소신고가산세에서 50%」 를 경감합니다.";
            //
            // rb411
            //
            this.rb411.AutoSize = true;
            this.rb411.Checked = true;
            this.rb411.Font = new System.Drawing.Font("굴림", 9F);
            this.rb411.ForeColor = System.Drawing.Color.Red;
            this.rb411.Location = new System.Drawing.Point(40, 17);
            this.rb411.Name = "rb411";
            this.rb411.Size = new System.Drawing.Size(75, 16);
            this.rb411.TabIndex = 14;
            this.rb411.TabStop = true;
            this.rb411.Text = "해당 없음";
            this.rb411.UseVisualStyleBackColor = true;
            //
            // lbSingoGU40
            //
            this.lbSingoGU40.Appearance.Options.UseFont = true;
            this.lbSingoGU40.Location = new System.Drawing.Point(33, 46);
            this.lbSingoGU40.Name = "lbSingoGU40";
            this.lbSingoGU40.Size = new System.Drawing.Size(142, 12);
            this.lbSingoGU40.TabIndex = 15;
            this.lbSingoGU40.Text = "수정(기한후)신고납부일 : ";
            //
            // labelControl87
            //
            this.labelControl87.Appearance.Options.UseFont = true;
            this.labelControl87.Location = new System.Drawing.Point(91, 22);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(84, 12);
            this.labelControl87.TabIndex = 14;
            this.labelControl87.Text = "법정신고기한 : ";
            //
            // e46
            //
            this.e46.EditValue = null;
            this.e46.Location = new System.Drawing.Point(181, 43);
            this.e46.Name = "e46";
            this.e46.Properties.Appearance.Options.UseFont = true;
            this.e46.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e46.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e46.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e46.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e46.Properties.Mask.EditMask = "9999/99/00";
            this.e46.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.e46.Size = new System.Drawing.Size(100, 18);
            this.e46.TabIndex = 1;
            //
            // e45
            //
            this.e45.EditValue = null;
            this.e45.Location = new System.Drawing.Point(181, 17);
            this.e45.Name = "e45";
            this.e45.Properties.Appearance.Options.UseFont = true;
            this.e45.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e45.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e45.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e45.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.e45.Properties.Mask.EditMask = "9999/99/00";
            this.e45.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.e45.Size = new System.Drawing.Size(100, 18);
            this.e45.TabIndex = 0;
            //
            // btnCalMonth40
            //
            this.btnCalMonth40.Appearance.Options.UseFont = true;
            this.btnCalMonth40.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCalMonth40.ImageOptions.Image")));
            this.btnCalMonth40.Location = new System.Drawing.Point(287, 27);
            this.btnCalMonth40.Name = "btnCalMonth40";
            this.btnCalMonth40.Size = new System.Drawing.Size(216, 26);
            this.btnCalMonth40.TabIndex = 30;
            this.btnCalMonth40.Text = "6개월 이내 체크";
            this.btnCalMonth40.Click += new System.EventHandler(this.btnCalMonth40_Click);
            //
            // e43
            //
            this.e43.Location = new System.Drawing.Point(478, 25);
            this.e43.Name = "e43";
            this.e43.Properties.Appearance.Options.UseFont = true;
            this.e43.Properties.Appearance.Options.UseTextOptions = true;
            this.e43.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e43.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e43.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e43.Properties.Mask.EditMask = "n0";
            this.e43.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e43.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e43.Properties.NullText = "0";
            this.e43.Size = new System.Drawing.Size(100, 18);
            this.e43.TabIndex = 4;
            this.e43.Tag = "-1";
            //
            // labelControl106
            //
            this.labelControl106.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl106.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl106.Appearance.Options.UseFont = true;
            this.labelControl106.Appearance.Options.UseForeColor = true;
            this.labelControl106.Location = new System.Drawing.Point(76, 29);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(12, 48);
            this.labelControl106.TabIndex = 35;
            this.labelControl106.Text = "┌\r\n│\r\n│\r\n└";
            //
            // e42
            //
            this.e42.Location = new System.Drawing.Point(355, 25);
            this.e42.Name = "e42";
            this.e42.Properties.Appearance.Options.UseFont = true;
            this.e42.Properties.Appearance.Options.UseTextOptions = true;
            this.e42.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e42.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e42.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e42.Properties.Mask.EditMask = "n0";
            this.e42.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e42.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e42.Properties.NullText = "0";
            this.e42.Size = new System.Drawing.Size(100, 18);
            this.e42.TabIndex = 3;
            this.e42.Tag = "-1";
            //
            // labelControl100
            //
            this.labelControl100.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl100.Appearance.Options.UseFont = true;
            this.labelControl100.Location = new System.Drawing.Point(83, 189);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(6, 12);
            this.labelControl100.TabIndex = 45;
            this.labelControl100.Text = "=";
            //
            // labelControl105
            //
            this.labelControl105.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl105.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl105.Appearance.Options.UseFont = true;
            this.labelControl105.Appearance.Options.UseForeColor = true;
            this.labelControl105.Location = new System.Drawing.Point(613, 27);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new System.Drawing.Size(12, 48);
            this.labelControl105.TabIndex = 36;
            this.labelControl105.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            //
            // labelControl104
            //
            this.labelControl104.Appearance.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl104.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl104.Appearance.Options.UseFont = true;
            this.labelControl104.Appearance.Options.UseForeColor = true;
            this.labelControl104.Location = new System.Drawing.Point(65, 123);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(11, 11);
            this.labelControl104.TabIndex = 37;
            this.labelControl104.Text = "┼\r\n";
            //
            // e44
            //
            this.e44.Location = new System.Drawing.Point(416, 58);
            this.e44.Name = "e44";
            this.e44.Properties.Appearance.Options.UseFont = true;
            this.e44.Properties.Appearance.Options.UseTextOptions = true;
            this.e44.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e44.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e44.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e44.Properties.Mask.EditMask = "n0";
            this.e44.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e44.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e44.Properties.NullText = "0";
            this.e44.Size = new System.Drawing.Size(100, 18);
            this.e44.TabIndex = 34;
            this.e44.TabStop = false;
            this.e44.Tag = "-1";
            //
            // labelControl102
            //
            this.labelControl102.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.labelControl102.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl102.Appearance.Options.UseFont = true;
        }
    }
}
