namespace MelraNia.Tax600
{
    partial class NtsView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnTojiGong = new DevExpress.XtraEditors.SimpleButton();
            this.btnHousePrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnRealtyPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnTojiInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnWetaxGunPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnEtaxGunPrice = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // btnTojiGong
            // 
            this.btnTojiGong.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnTojiGong.Appearance.Options.UseFont = true;
            this.btnTojiGong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTojiGong.Location = new System.Drawing.Point(15, 15);
            this.btnTojiGong.LookAndFeel.SkinName = "Lannelio Style";
            this.btnTojiGong.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTojiGong.Name = "btnTojiGong";
            this.btnTojiGong.Size = new System.Drawing.Size(215, 50);
            this.btnTojiGong.TabIndex = 1;
            this.btnTojiGong.Text = "개별공시지가 조회\r\n(부동산공시가격 알리미)";
            this.btnTojiGong.Click += new System.EventHandler(this.btnTojiGong_Click);
            // 
            // btnHousePrice
            // 
            this.btnHousePrice.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnHousePrice.Appearance.Options.UseFont = true;
            this.btnHousePrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHousePrice.Location = new System.Drawing.Point(240, 15);
            this.btnHousePrice.LookAndFeel.SkinName = "Lannelio Style";
            this.btnHousePrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHousePrice.Name = "btnHousePrice";
            this.btnHousePrice.Size = new System.Drawing.Size(215, 50);
            this.btnHousePrice.TabIndex = 2;
            this.btnHousePrice.Text = "개별주택가격 조회\r\n(부동산공시가격 알리미)";
            this.btnHousePrice.Click += new System.EventHandler(this.btnHousePrice_Click);
            // 
            // btnRealtyPrice
            // 
            this.btnRealtyPrice.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnRealtyPrice.Appearance.Options.UseFont = true;
            this.btnRealtyPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRealtyPrice.Location = new System.Drawing.Point(15, 75);
            this.btnRealtyPrice.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRealtyPrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRealtyPrice.Name = "btnRealtyPrice";
            this.btnRealtyPrice.Size = new System.Drawing.Size(215, 50);
            this.btnRealtyPrice.TabIndex = 3;
            this.btnRealtyPrice.Text = "공동주택가격 조회\r\n(부동산공시가격 알리미)";
            this.btnRealtyPrice.Click += new System.EventHandler(this.btnRealtyPrice_Click);
            // 
            // btnTojiInfo
            // 
            this.btnTojiInfo.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnTojiInfo.Appearance.Options.UseFont = true;
            this.btnTojiInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTojiInfo.Location = new System.Drawing.Point(240, 75);
            this.btnTojiInfo.LookAndFeel.SkinName = "Lannelio Style";
            this.btnTojiInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTojiInfo.Name = "btnTojiInfo";
            this.btnTojiInfo.Size = new System.Drawing.Size(215, 50);
            this.btnTojiInfo.TabIndex = 4;
            this.btnTojiInfo.Text = "토지이용계획 조회\r\n(토지이음)";
            this.btnTojiInfo.Click += new System.EventHandler(this.btnTojiInfo_Click);
            // 
            // btnWetaxGunPrice
            // 
            this.btnWetaxGunPrice.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnWetaxGunPrice.Appearance.Options.UseFont = true;
            this.btnWetaxGunPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWetaxGunPrice.Location = new System.Drawing.Point(15, 135);
            this.btnWetaxGunPrice.LookAndFeel.SkinName = "Lannelio Style";
            this.btnWetaxGunPrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWetaxGunPrice.Name = "btnWetaxGunPrice";
            this.btnWetaxGunPrice.Size = new System.Drawing.Size(215, 50);
            this.btnWetaxGunPrice.TabIndex = 5;
            this.btnWetaxGunPrice.Text = "건축물 시가표준액 조회\r\n(위택스)";
            this.btnWetaxGunPrice.Click += new System.EventHandler(this.btnWetaxGunPrice_Click);
            // 
            // btnEtaxGunPrice
            // 
            this.btnEtaxGunPrice.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnEtaxGunPrice.Appearance.Options.UseFont = true;
            this.btnEtaxGunPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEtaxGunPrice.Location = new System.Drawing.Point(240, 135);
            this.btnEtaxGunPrice.LookAndFeel.SkinName = "Lannelio Style";
            this.btnEtaxGunPrice.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEtaxGunPrice.Name = "btnEtaxGunPrice";
            this.btnEtaxGunPrice.Size = new System.Drawing.Size(215, 50);
            this.btnEtaxGunPrice.TabIndex = 6;
            this.btnEtaxGunPrice.Text = "건축물 시가표준액 조회\r\n(서울시 이택스)";
            this.btnEtaxGunPrice.Click += new System.EventHandler(this.btnEtaxGunPrice_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(355, 195);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // NtsView
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(470, 240);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnEtaxGunPrice);
            this.Controls.Add(this.btnWetaxGunPrice);
            this.Controls.Add(this.btnTojiInfo);
            this.Controls.Add(this.btnRealtyPrice);
            this.Controls.Add(this.btnHousePrice);
            this.Controls.Add(this.btnTojiGong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NtsView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "시가표준액 조회";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnTojiGong;
        private DevExpress.XtraEditors.SimpleButton btnHousePrice;
        private DevExpress.XtraEditors.SimpleButton btnRealtyPrice;
        private DevExpress.XtraEditors.SimpleButton btnTojiInfo;
        private DevExpress.XtraEditors.SimpleButton btnWetaxGunPrice;
        private DevExpress.XtraEditors.SimpleButton btnEtaxGunPrice;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
