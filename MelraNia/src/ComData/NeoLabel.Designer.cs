namespace ComData
{
    partial class NeoLabel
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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "spLabel";
            this.Size = new System.Drawing.Size(95, 20);
            this.Resize += new System.EventHandler(this.SPLabel_Resize);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SPLabel_Paint);
            this.SizeChanged += new System.EventHandler(this.SPLabel_SizeChanged);
            this.ResumeLayout(false);
        }
    }
}
