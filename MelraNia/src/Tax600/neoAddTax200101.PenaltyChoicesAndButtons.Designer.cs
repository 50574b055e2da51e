namespace MelraNia.Tax600
{
    public partial class neoAddTax200101
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(neoAddTax200101));
            this.labelControl37.Text = " x 40%";
            this.lbCal6.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbCal6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal6.Appearance.Options.UseFont = true;
            this.lbCal6.Appearance.Options.UseForeColor = true;
            this.lbCal6.Location = new System.Drawing.Point(359, 32);
            this.lbCal6.Name = "lbCal6";
            this.lbCal6.Size = new System.Drawing.Size(21, 12);
            this.lbCal6.TabIndex = 51;
            this.lbCal6.Text = "x %";
            this.lbCal6.Visible = false;
            this.e60.Location = new System.Drawing.Point(41, 29);
            this.e60.Name = "e60";
            this.e60.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.e60.Properties.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.e60.Properties.Appearance.Options.UseBackColor = true;
            this.e60.Properties.Appearance.Options.UseFont = true;
            this.e60.Properties.Appearance.Options.UseForeColor = true;
            this.e60.Properties.Appearance.Options.UseTextOptions = true;
            this.e60.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e60.Properties.Mask.EditMask = "n0";
            this.e60.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e60.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e60.Properties.NullText = "0";
            this.e60.Properties.ReadOnly = true;
            this.e60.Size = new System.Drawing.Size(123, 18);
            this.e60.TabIndex = 4;
            this.e60.TabStop = false;
            this.e60.Tag = "-1";
            this.btnCal6.Appearance.BackColor = System.Drawing.Color.White;
            this.btnCal6.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCal6.Appearance.Options.UseBackColor = true;
            this.btnCal6.Appearance.Options.UseFont = true;
            this.btnCal6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCal6.ImageOptions.Image")));
            this.btnCal6.Location = new System.Drawing.Point(741, 265);
            this.btnCal6.LookAndFeel.SkinName = "McSkin";
            this.btnCal6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCal6.Name = "btnCal6";
            this.btnCal6.Size = new System.Drawing.Size(70, 25);
            this.btnCal6.TabIndex = 7;
            this.btnCal6.TabStop = false;
            this.btnCal6.Text = "계산";
            this.btnCal6.Visible = false;
            this.btnCal6.Click += new System.EventHandler(this.btnCal6_Click);
            this.e61.Location = new System.Drawing.Point(189, 29);
            this.e61.Name = "e61";
            this.e61.Properties.Appearance.Options.UseFont = true;
            this.e61.Properties.Appearance.Options.UseTextOptions = true;
            this.e61.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.e61.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.e61.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.e61.Properties.Mask.EditMask = "n0";
            this.e61.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.e61.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.e61.Properties.NullText = "0";
            this.e61.Size = new System.Drawing.Size(123, 18);
            this.e61.TabIndex = 0;
            this.e61.Tag = "-1";
            this.lbN6.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbN6.Appearance.Options.UseFont = true;
            this.lbN6.Location = new System.Drawing.Point(173, 32);
            this.lbN6.Name = "lbN6";
            this.lbN6.Size = new System.Drawing.Size(154, 12);
            this.lbN6.TabIndex = 8;
            this.lbN6.Text = "=                                     ";
            //
            // n1
            //
            this.n1.Controls.Add(this.panelControl19);
            this.n1.Name = "n1";
            this.n1.Size = new System.Drawing.Size(822, 353);
            this.n1.Text = "n1";
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl19.Controls.Add(this.panelControl8);
            this.panelControl19.Controls.Add(this.panelControl21);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl19.Location = new System.Drawing.Point(0, 0);
            this.panelControl19.LookAndFeel.SkinName = "Caramel";
            this.panelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(822, 353);
            this.panelControl19.TabIndex = 5;
            //
            // panelControl8
            //
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.labelControl110);
            this.panelControl8.Controls.Add(this.e11_);
            this.panelControl8.Controls.Add(this.labelControl109);
            this.panelControl8.Controls.Add(this.btnCal1);
            this.panelControl8.Controls.Add(this.lbCal1_Cal);
            this.panelControl8.Controls.Add(this.e11);
            this.panelControl8.Controls.Add(this.e12);
            this.panelControl8.Controls.Add(this.e13_);
            this.panelControl8.Controls.Add(this.lbN1);
            this.panelControl8.Controls.Add(this.e14_);
            this.panelControl8.Controls.Add(this.lbCal1_3);
            this.panelControl8.Controls.Add(this.labelControl68);
            this.panelControl8.Controls.Add(this.labelControl63);
            this.panelControl8.Controls.Add(this.lbCal1_4);
            this.panelControl8.Controls.Add(this.labelControl69);
            this.panelControl8.Controls.Add(this.labelControl64);
            this.panelControl8.Controls.Add(this.labelControl65);
            this.panelControl8.Controls.Add(this.e14);
            this.panelControl8.Controls.Add(this.labelControl67);
            this.panelControl8.Controls.Add(this.labelControl70);
            this.panelControl8.Controls.Add(this.e10);
            this.panelControl8.Controls.Add(this.e13);
            this.panelControl8.Controls.Add(this.labelControl66);
            this.panelControl8.Location = new System.Drawing.Point(0, 130);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(822, 223);
            this.panelControl8.TabIndex = 51;
            //
            // labelControl110
            //
            this.labelControl110.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl110.Appearance.Options.UseFont = true;
            this.labelControl110.Location = new System.Drawing.Point(352, 118);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(188, 12);
            this.labelControl110.TabIndex = 40;
            this.labelControl110.Text = " x  ---------------------- x 40%";
            //
            // labelControl109
            //
            this.labelControl109.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl109.Appearance.Options.UseFont = true;
            this.labelControl109.Location = new System.Drawing.Point(352, 40);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(320, 12);
            this.labelControl109.TabIndex = 30;
            this.labelControl109.Text = " x  -------------------------------------------- x 20%";
            //
            // lbCal1_Cal
            //
            this.lbCal1_Cal.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbCal1_Cal.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal1_Cal.Appearance.Options.UseFont = true;
            this.lbCal1_Cal.Appearance.Options.UseForeColor = true;
            this.lbCal1_Cal.Location = new System.Drawing.Point(577, 118);
            this.lbCal1_Cal.Name = "lbCal1_Cal";
            this.lbCal1_Cal.Size = new System.Drawing.Size(21, 12);
            this.lbCal1_Cal.TabIndex = 50;
            this.lbCal1_Cal.Text = "x %";
            this.lbCal1_Cal.Visible = false;
            //
            // lbN1
            //
            this.lbN1.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbN1.Appearance.Options.UseFont = true;
            this.lbN1.Location = new System.Drawing.Point(213, 40);
            this.lbN1.Name = "lbN1";
            this.lbN1.Size = new System.Drawing.Size(136, 12);
            this.lbN1.TabIndex = 29;
            this.lbN1.Text = "                                  ";
            //
            // lbCal1_3
            //
            this.lbCal1_3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbCal1_3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal1_3.Appearance.Options.UseFont = true;
            this.lbCal1_3.Appearance.Options.UseForeColor = true;
            this.lbCal1_3.Location = new System.Drawing.Point(181, 22);
            this.lbCal1_3.Name = "lbCal1_3";
            this.lbCal1_3.Size = new System.Drawing.Size(12, 48);
            this.lbCal1_3.TabIndex = 48;
            this.lbCal1_3.Text = "┌\r\n│\r\n│\r\n└";
            this.lbCal1_3.Visible = false;
            //
            // labelControl63
            //
            this.labelControl63.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl63.Appearance.Options.UseFont = true;
            this.labelControl63.Location = new System.Drawing.Point(205, 185);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(7, 12);
            this.labelControl63.TabIndex = 45;
            this.labelControl63.Text = "=";
            //
            // lbCal1_4
            //
            this.lbCal1_4.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbCal1_4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbCal1_4.Appearance.Options.UseFont = true;
            this.lbCal1_4.Appearance.Options.UseForeColor = true;
            this.lbCal1_4.Location = new System.Drawing.Point(559, 98);
            this.lbCal1_4.Name = "lbCal1_4";
            this.lbCal1_4.Size = new System.Drawing.Size(12, 48);
            this.lbCal1_4.TabIndex = 49;
            this.lbCal1_4.Text = "┐\r\n│\r\n│\r\n┘\r\n";
            this.lbCal1_4.Visible = false;
            //
            // panelControl3
            //
            this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelControl3.Controls.Add(this.btn51);
            this.panelControl3.Controls.Add(this.btnNext);
            this.panelControl3.Controls.Add(this.btnPrior);
            this.panelControl3.Controls.Add(this.lbHint);
            this.panelControl3.Controls.Add(this.btnOK);
            this.panelControl3.Location = new System.Drawing.Point(0, 636);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(848, 44);
            this.panelControl3.TabIndex = 18;
            //
            // btn51
            //
            this.btn51.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn51.Appearance.Options.UseFont = true;
            this.btn51.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn51.ImageOptions.Image")));
            this.btn51.Location = new System.Drawing.Point(90, 11);
            this.btn51.LookAndFeel.SkinName = "McSkin";
            this.btn51.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn51.Name = "btn51";
            this.btn51.Size = new System.Drawing.Size(180, 25);
            this.btn51.TabIndex = 81;
            this.btn51.TabStop = false;
            this.btn51.Text = "무(미달)납부세액 가져오기";
            this.btn51.Visible = false;
            this.btn51.Click += new System.EventHandler(this.btn51_Click);
            //
            // btnNext
            //
            this.btnNext.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Enabled = false;
            this.btnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNext.ImageOptions.Image")));
            this.btnNext.Location = new System.Drawing.Point(360, 5);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(78, 31);
            this.btnNext.TabIndex = 14;
            this.btnNext.Text = "다음단계";
            this.btnNext.Visible = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // btnPrior
            //
            this.btnPrior.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrior.Appearance.Options.UseFont = true;
            this.btnPrior.Enabled = false;
            this.btnPrior.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrior.ImageOptions.Image")));
            this.btnPrior.Location = new System.Drawing.Point(276, 5);
            this.btnPrior.Name = "btnPrior";
            this.btnPrior.Size = new System.Drawing.Size(78, 31);
            this.btnPrior.TabIndex = 13;
            this.btnPrior.Text = "이전단계";
            this.btnPrior.Visible = false;
            this.btnPrior.Click += new System.EventHandler(this.btnPrior_Click);
            //
            // lbHint
            //
            this.lbHint.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.lbHint.Appearance.Options.UseFont = true;
            this.lbHint.Location = new System.Drawing.Point(151, 14);
            this.lbHint.Name = "lbHint";
            this.lbHint.Size = new System.Drawing.Size(10, 12);
            this.lbHint.TabIndex = 12;
            this.lbHint.Text = "  ";
            this.lbHint.Visible = false;
            //
            // btnOK
            //
            this.btnOK.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageOptions.Image")));
            this.btnOK.Location = new System.Drawing.Point(12, 11);
            this.btnOK.LookAndFeel.SkinName = "McSkin";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(70, 25);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnRemote
            //
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnRemote.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemote.Appearance.Options.UseBackColor = true;
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(756, 1);
            this.btnRemote.LookAndFeel.SkinName = "McSkin";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(80, 25);
            this.btnRemote.TabIndex = 264;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            //
            // btnPrint
            //
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(670, 1);
            this.btnPrint.LookAndFeel.SkinName = "McSkin";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(80, 25);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "화면인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            //
            // labelControl1
            //
            this.labelControl1.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(256, 12);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "※ 2020년 1월 1일 이후 양도분부터 적용합니다.";
            this.labelControl1.Visible = false;
            //
            // cb7
            //
            this.cb7.AutoSize = true;
            this.cb7.Font = new System.Drawing.Font("굴림", 9F);
            this.cb7.Location = new System.Drawing.Point(19, 17);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(83, 16);
            this.cb7.TabIndex = 1;
            this.cb7.Tag = "0";
            this.cb7.Text = "일반무신고";
            this.cb7.UseVisualStyleBackColor = true;
            //
            // cb6
            //
            this.cb6.AutoSize = true;
            this.cb6.Font = new System.Drawing.Font("굴림", 9F);
            this.cb6.Location = new System.Drawing.Point(19, 41);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(83, 16);
            this.cb6.TabIndex = 0;
            this.cb6.Tag = "0";
            this.cb6.Text = "부당무신고";
            this.cb6.UseVisualStyleBackColor = true;
            //
            // cb5
            //
            this.cb5.AutoSize = true;
            this.cb5.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.cb5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cb5.Location = new System.Drawing.Point(610, 17);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(145, 18);
            this.cb5.TabIndex = 6;
            this.cb5.Tag = "0";
            this.cb5.Text = "납부불성실가산세";
            this.cb5.UseVisualStyleBackColor = true;
            this.cb5.Visible = false;
            //
            // cb4
            //
            this.cb4.AutoSize = true;
            this.cb4.Font = new System.Drawing.Font("굴림", 9F);
            this.cb4.Location = new System.Drawing.Point(264, 65);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(305, 16);
            this.cb4.TabIndex = 5;
            this.cb4.Tag = "0";
            this.cb4.Text = "일반과소(초과환급)신고  +  부당과소(초과환급)신고";
            this.cb4.UseVisualStyleBackColor = true;
            //
            // cb3
            //
            this.cb3.AutoSize = true;
            this.cb3.Font = new System.Drawing.Font("굴림", 9F);
            this.cb3.Location = new System.Drawing.Point(264, 41);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(153, 16);
            this.cb3.TabIndex = 4;
            this.cb3.Tag = "0";
            this.cb3.Text = "부당과소(초과환급)신고";
            this.cb3.UseVisualStyleBackColor = true;
            //
            // cb2
            //
            this.cb2.AutoSize = true;
            this.cb2.Font = new System.Drawing.Font("굴림", 9F);
            this.cb2.Location = new System.Drawing.Point(264, 17);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(153, 16);
            this.cb2.TabIndex = 3;
            this.cb2.Tag = "0";
            this.cb2.Text = "일반과소(초과환급)신고";
            this.cb2.UseVisualStyleBackColor = true;
            //
            // cb1
            //
            this.cb1.AutoSize = true;
            this.cb1.Font = new System.Drawing.Font("굴림", 9F);
            this.cb1.Location = new System.Drawing.Point(19, 65);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(157, 16);
            this.cb1.TabIndex = 2;
            this.cb1.Tag = "0";
            this.cb1.Text = "일반무신고 + 부당무신고";
            this.cb1.UseVisualStyleBackColor = true;
            //
            // pnlMain
            //
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.cb5);
            this.pnlMain.Controls.Add(this.cb4);
            this.pnlMain.Controls.Add(this.cb3);
            this.pnlMain.Controls.Add(this.cb2);
            this.pnlMain.Controls.Add(this.cb1);
            this.pnlMain.Controls.Add(this.cb7);
            this.pnlMain.Controls.Add(this.cb6);
            this.pnlMain.Location = new System.Drawing.Point(12, 27);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(826, 103);
            this.pnlMain.TabIndex = 2;
            //
            // pl1
            //
            this.pl1.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.pl1.Appearance.Options.UseBorderColor = true;
            this.pl1.Controls.Add(this.lb90);
            this.pl1.Controls.Add(this.lb75);
            this.pl1.Controls.Add(this.rb90);
            this.pl1.Controls.Add(this.rb75);
            this.pl1.Controls.Add(this.lb30);
            this.pl1.Controls.Add(this.rb30);
            this.pl1.Controls.Add(this.lb13);
            this.pl1.Controls.Add(this.rb13);
            this.pl1.Controls.Add(this.lb11);
            this.pl1.Controls.Add(this.lb12);
            this.pl1.Controls.Add(this.rb12);
            this.pl1.Controls.Add(this.rb11);
            this.pl1.Controls.Add(this.rb10);
            this.pl1.Location = new System.Drawing.Point(12, 497);
            this.pl1.LookAndFeel.SkinName = "Caramel";
            this.pl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pl1.Name = "pl1";
            this.pl1.Size = new System.Drawing.Size(826, 138);
            this.pl1.TabIndex = 19;
            this.pl1.VisibleChanged += new System.EventHandler(this.pl1_VisibleChanged);
            //
            // lb90
            //
            this.lb90.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb90.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb90.Appearance.Options.UseFont = true;
            this.lb90.Appearance.Options.UseForeColor = true;
            this.lb90.Location = new System.Drawing.Point(167, 32);
            this.lb90.Name = "lb90";
            this.lb90.Size = new System.Drawing.Size(328, 12);
            this.lb90.TabIndex = 59;
            this.lb90.Text = "- 법정신고기한이 지난 후 「1개월 이내」에 수정신고한 경우";
            //
            // lb75
            //
            this.lb75.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb75.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb75.Appearance.Options.UseFont = true;
            this.lb75.Appearance.Options.UseForeColor = true;
            this.lb75.Location = new System.Drawing.Point(167, 49);
            this.lb75.Name = "lb75";
            this.lb75.Size = new System.Drawing.Size(390, 12);
            this.lb75.TabIndex = 58;
            this.lb75.Text = "- 법정신고기한이 지난 후 「1개월 초과 3개월 이내」에 수정신고한 경우";
            //
            // rb90
            //
            this.rb90.AutoSize = true;
            this.rb90.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb90.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb90.Location = new System.Drawing.Point(19, 30);
            this.rb90.Name = "rb90";
            this.rb90.Size = new System.Drawing.Size(141, 16);
            this.rb90.TabIndex = 57;
            this.rb90.Text = "가산세 90% 감면 적용";
            this.rb90.UseVisualStyleBackColor = true;
            //
            // rb75
            //
            this.rb75.AutoSize = true;
            this.rb75.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb75.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb75.Location = new System.Drawing.Point(19, 47);
            this.rb75.Name = "rb75";
            this.rb75.Size = new System.Drawing.Size(141, 16);
            this.rb75.TabIndex = 56;
            this.rb75.Text = "가산세 75% 감면 적용";
            this.rb75.UseVisualStyleBackColor = true;
            //
            // lb30
            //
            this.lb30.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb30.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb30.Appearance.Options.UseFont = true;
            this.lb30.Appearance.Options.UseForeColor = true;
            this.lb30.Location = new System.Drawing.Point(167, 83);
            this.lb30.Name = "lb30";
            this.lb30.Size = new System.Drawing.Size(378, 12);
            this.lb30.TabIndex = 55;
            this.lb30.Text = "- 법정신고기한이 지난 후 「6개월 초과 1년 이내」에 수정신고한 경우";
            //
            // rb30
            //
            this.rb30.AutoSize = true;
            this.rb30.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb30.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb30.Location = new System.Drawing.Point(19, 81);
            this.rb30.Name = "rb30";
            this.rb30.Size = new System.Drawing.Size(141, 16);
            this.rb30.TabIndex = 54;
            this.rb30.Text = "가산세 30% 감면 적용";
            this.rb30.UseVisualStyleBackColor = true;
            //
            // lb13
            //
            this.lb13.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb13.Appearance.Options.UseFont = true;
            this.lb13.Appearance.Options.UseForeColor = true;
            this.lb13.Location = new System.Drawing.Point(167, 117);
            this.lb13.Name = "lb13";
            this.lb13.Size = new System.Drawing.Size(400, 12);
            this.lb13.TabIndex = 51;
            this.lb13.Text = "- 법정신고기한이 지난 후 「1년 6개월 초과 2년 이내」에 수정신고한 경우";
            //
            // rb13
            //
            this.rb13.AutoSize = true;
            this.rb13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb13.Location = new System.Drawing.Point(19, 115);
            this.rb13.Name = "rb13";
            this.rb13.Size = new System.Drawing.Size(141, 16);
            this.rb13.TabIndex = 50;
            this.rb13.Text = "가산세 10% 감면 적용";
            this.rb13.UseVisualStyleBackColor = true;
            //
            // lb11
            //
            this.lb11.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb11.Appearance.Options.UseFont = true;
            this.lb11.Appearance.Options.UseForeColor = true;
            this.lb11.Location = new System.Drawing.Point(167, 65);
            this.lb11.Name = "lb11";
            this.lb11.Size = new System.Drawing.Size(390, 12);
            this.lb11.TabIndex = 24;
            this.lb11.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 수정신고한 경우";
            //
            // lb12
            //
            this.lb12.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lb12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb12.Appearance.Options.UseFont = true;
            this.lb12.Appearance.Options.UseForeColor = true;
            this.lb12.Location = new System.Drawing.Point(167, 100);
            this.lb12.Name = "lb12";
            this.lb12.Size = new System.Drawing.Size(400, 12);
            this.lb12.TabIndex = 25;
            this.lb12.Text = "- 법정신고기한이 지난 후 「1년 초과 1년 6개월 이내」에 수정신고한 경우";
            //
            // rb12
            //
            this.rb12.AutoSize = true;
            this.rb12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb12.Location = new System.Drawing.Point(19, 98);
            this.rb12.Name = "rb12";
            this.rb12.Size = new System.Drawing.Size(141, 16);
            this.rb12.TabIndex = 23;
            this.rb12.Text = "가산세 20% 감면 적용";
            this.rb12.UseVisualStyleBackColor = true;
            //
            // rb11
            //
            this.rb11.AutoSize = true;
            this.rb11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rb11.Location = new System.Drawing.Point(19, 63);
            this.rb11.Name = "rb11";
            this.rb11.Size = new System.Drawing.Size(141, 16);
            this.rb11.TabIndex = 22;
            this.rb11.Text = "가산세 50% 감면 적용";
            this.rb11.UseVisualStyleBackColor = true;
            //
            // rb10
            //
            this.rb10.AutoSize = true;
            this.rb10.Checked = true;
            this.rb10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb10.ForeColor = System.Drawing.Color.Black;
            this.rb10.Location = new System.Drawing.Point(19, 13);
            this.rb10.Name = "rb10";
            this.rb10.Size = new System.Drawing.Size(127, 16);
            this.rb10.TabIndex = 11;
            this.rb10.TabStop = true;
            this.rb10.Text = "가산세 감면 미적용";
            this.rb10.UseVisualStyleBackColor = true;
            //
            // labelControl86
            //
            this.labelControl86.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl86.Appearance.Options.UseFont = true;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Location = new System.Drawing.Point(439, 9);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(21, 12);
            this.labelControl86.TabIndex = 50;
            this.labelControl86.Text = "x %";
            this.labelControl86.Visible = false;
            //
            // neoAddTax200101
            //
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(848, 680);
            this.Controls.Add(this.btnRemote);
            this.Controls.Add(this.labelControl86);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.pl1);
            this.Controls.Add(this.nb);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "neoAddTax200101";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "가산세 계산";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.neoAddTax200101_FormClosing);
            this.Shown += new System.EventHandler(this.neoAddTax200101_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.neoAddTax200101_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).EndInit();
            this.panelControl31.ResumeLayout(false);
            this.panelControl31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            this.panelControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e30.Properties)).EndInit();
            this.n3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            this.panelControl24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e25.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e413.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e24.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            this.panelControl34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e41_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl4_)).EndInit();
            this.pnl4_.ResumeLayout(false);
            this.pnl4_.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nb4)).EndInit();
            this.nb4.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e46.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e46.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e45.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e45.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e43_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e41_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e44_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e40.Properties)).EndInit();
            this.n4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.e14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e54.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e54.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e53.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e53.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e52.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e11_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e50.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e14_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e13_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
            this.panelControl26.ResumeLayout(false);
            this.panelControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl2_)).EndInit();
            this.pnl2_.ResumeLayout(false);
            this.pnl2_.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nb2)).EndInit();
            this.nb2.ResumeLayout(false);
            this.nb2_0.ResumeLayout(false);
            this.nb2_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            this.n2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            this.panelControl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nb)).EndInit();
            this.nb.ResumeLayout(false);
            this.n5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlN5)).EndInit();
            this.pnlN5.ResumeLayout(false);
            this.pnlN5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e51_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlN5_Sub)).EndInit();
            this.pnlN5_Sub.ResumeLayout(false);
            this.pnlN5_Sub.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e52_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            this.panelControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e51_Temp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGU7_Sub)).EndInit();
            this.pnlGU7_Sub.ResumeLayout(false);
            this.pnlGU7_Sub.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gResult_Sub.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGU7)).EndInit();
            this.pnlGU7.ResumeLayout(false);
            this.pnlGU7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.g1_Temp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e51_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e52_1.Properties)).EndInit();
            this.n0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl49)).EndInit();
            this.n7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelcontrol)).EndInit();
            this.panelcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            this.panelControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e70.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl7X)).EndInit();
            this.pnl7X.ResumeLayout(false);
            this.pnl7X.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e71.Properties)).EndInit();
            this.n6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            this.panelControl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.e60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e61.Properties)).EndInit();
            this.n1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.panelControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pl1)).EndInit();
            this.pl1.ResumeLayout(false);
            this.pl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
