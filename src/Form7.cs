namespace 即时搜索
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Web;
    using System.Windows.Forms;

    public class Form7 : Form
    {
        private int imageIndex;

        public Label label1;
        private WebBrowser webBrowser1;
        private Timer timer1;
        private IContainer components = null;

        public Form7()
        {
            this.InitializeComponent();
        }

        private void Form7_Load(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + HttpUtility.UrlEncode(this.label1.Text), false);
            this.timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.imageIndex < this.webBrowser1.Document.Images.Count - 1)
                {
                    this.imageIndex++;
                }
                else
                {
                    this.imageIndex = 0;
                }
                this.webBrowser1.Document.Images[this.imageIndex].ScrollIntoView(true);
            }
            catch { new Exception(); }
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
            this.components = new Container();
            this.label1 = new Label();
            this.webBrowser1 = new WebBrowser();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Top;
            this.label1.Font = new Font("Georgia", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Red;
            this.label1.Name = "label1";
            this.label1.Size = new Size(500, 25);
            this.label1.Text = "keyword";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 500);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.label1);
            this.Name = "Form7";
            this.Text = "Slide Show";
            this.Load += new EventHandler(this.Form7_Load);
            this.ResumeLayout(false);
        }
    }
}
