namespace 即时搜索
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form5 : Form
    {
        private Label label1;
        private IContainer components = null;

        public Form5()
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
            this.label1.Text = "This copy is not registered. It runs as a trial for 3 days.";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 80);
            this.Controls.Add(this.label1);
            this.Name = "Form5";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Not Registered";
            this.ResumeLayout(false);
        }
    }
}
