namespace 即时搜索
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form8 : Form
    {
        private Label label1;
        private IContainer components = null;

        public Form8()
        {
            this.InitializeComponent();
        }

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
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.Text = "A word you select with the mouse is now searched.\r\n\"Stop Selectword Search\" in the same menu ends it.";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form8
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(320, 80);
            this.Controls.Add(this.label1);
            this.Name = "Form8";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SelectWord Search";
            this.ResumeLayout(false);
        }
    }
}
