namespace MelraNia.Tax600
{
    partial class Cal600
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Cal600
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Name = "Cal600";
            this.Text = "세액 계산";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
