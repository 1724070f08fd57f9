namespace 即时搜索.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using NUnit.Framework;

    // Runs in the exe's folder (src/bin/Debug), on the copies of the data files there.
    [TestFixture]
    public class Form2Tests
    {
        private Form2 form;

        [SetUp]
        public void SetUp()
        {
            File.WriteAllText("config/dt", string.Empty);
            this.form = new Form2();
            this.form.Show();
            Application.DoEvents();
        }

        [TearDown]
        public void TearDown()
        {
            Form[] open = new Form[Application.OpenForms.Count];
            ((System.Collections.ICollection)Application.OpenForms).CopyTo(open, 0);
            foreach (Form f in open)
            {
                f.Close();
            }
        }

        private T Field<T>(string name)
        {
            return (T)typeof(Form2).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.form);
        }

        private Form Opened(Type type)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == type)
                {
                    return f;
                }
            }
            return null;
        }

        private static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
            }
        }

        [Test]
        public void StartUnregisteredOpensForm5AndStartsTrial()
        {
            Assert.IsNotNull(this.Opened(typeof(Form5)));
            DateTime d = DateTime.Parse(new reg().DeText(File.ReadAllLines("config/dt")[0], "256"));
            Assert.Less(Math.Abs((DateTime.Now - d).TotalMinutes), 1);
            Assert.IsFalse(this.form.yz());
            WriteRegInf("0123456789ABCDEF0123456789ABCDEF\n");
            try
            {
                Assert.IsFalse(this.form.yz());
            }
            finally
            {
                WriteRegInf(string.Empty);
            }
        }

        // yz() leaves config\reg.inf open until the collector finalizes its reader.
        private static void WriteRegInf(string text)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            File.WriteAllText("config/reg.inf", text);
        }

        [Test]
        public void EnTextIsReversedByDeTextWithTheSameKeyOnly()
        {
            reg r = new reg();
            string text = r.EnText("2026-12-18 10:00:00", "256");
            Assert.AreEqual("2026-12-18 10:00:00", r.DeText(text, "256"));
            string other;
            try
            {
                other = r.DeText(text, "123456");
            }
            catch (CryptographicException)
            {
                other = null;
            }
            Assert.AreNotEqual("2026-12-18 10:00:00", other);
        }

        [Test]
        public void CopiedWordBecomesKeywordAndTitleShortenedOver15()
        {
            this.Field<ToolStripLabel>("toolStripLabel2").Text = "tiger";
            Assert.AreEqual("tiger", this.Field<ToolStripLabel>("toolStripLabel1").Text);
            Assert.AreEqual("tiger", this.form.Text);
            this.Field<ToolStripLabel>("toolStripLabel2").Text = "hippopotamuses!!";
            Assert.AreEqual("hippopotamuses...", this.Field<ToolStripLabel>("toolStripLabel3").Text);
        }

        [Test]
        public void EnterInTextBoxSearchesTypedWord()
        {
            ToolStripTextBox box = this.Field<ToolStripTextBox>("toolStripTextBox1");
            box.Text = "zebra";
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box.TextBox, new object[] { new KeyPressEventArgs('\r') });
            Assert.AreEqual("zebra", this.Field<ToolStripLabel>("toolStripLabel1").Text);
        }

        [Test]
        public void SelectWordWatcherSearchesClipboardText()
        {
            Clipboard.SetText("lion");
            File.WriteAllText("selectword/word", "lion");
            PumpUntil(() => this.Field<ToolStripLabel>("toolStripLabel1").Text == "lion");
            Assert.AreEqual("lion", this.Field<ToolStripLabel>("toolStripLabel1").Text);
        }

        [Test]
        public void PreviewLoadsTheImageInLabel1()
        {
            string png = Path.GetFullPath("preview.png");
            using (Bitmap b = new Bitmap(3, 2))
            {
                b.Save(png);
            }
            Form3 f3 = (Form3)typeof(Form2).GetField("f3", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            PictureBox box = (PictureBox)typeof(Form3).GetField("pictureBox1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f3);
            f3.label1.Text = png;
            PumpUntil(() => box.Image != null && box.Image.Size == new Size(3, 2));
            Assert.AreEqual(new Size(3, 2), box.Image.Size);
        }

        [Test]
        public void SaveWritesThePictureUnderItsNameInTheChosenFolder()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://localhost:" + port + "/");
            server.Start();
            server.BeginGetContext(r =>
            {
                HttpListenerContext c = server.EndGetContext(r);
                c.Response.OutputStream.Write(new byte[] { 1, 2, 3 }, 0, 3);
                c.Response.Close();
            }, null);
            Directory.CreateDirectory("saved");
            File.Delete("saved/cat.png");
            this.Field<ToolStripButton>("toolStripButton11").Text = Path.GetFullPath("saved");
            typeof(Form2).GetField("url", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, "http://localhost:" + port + "/pics\\cat.png");
            this.Field<ToolStripButton>("toolStripButton12").PerformClick();
            PumpUntil(() => File.Exists("saved/cat.png") && new FileInfo("saved/cat.png").Length == 3);
            server.Close();
            Assert.AreEqual(new byte[] { 1, 2, 3 }, File.ReadAllBytes("saved/cat.png"));
        }

        [Test]
        public void ShowOpensSlideShowOfTheKeyword()
        {
            this.Field<ToolStripLabel>("toolStripLabel2").Text = "panda";
            this.Field<ToolStripButton>("toolStripButton16").PerformClick();
            Form7 f7 = (Form7)this.Opened(typeof(Form7));
            Assert.AreEqual("panda", f7.label1.Text);
        }

        [Test]
        public void HiddenModeAndClose()
        {
            File.WriteAllText("disable/disable", string.Empty);
            this.Field<ToolStripButton>("toolStripButton1").PerformClick();
            Assert.AreEqual(5, this.form.Height);
            Assert.AreEqual(0, this.form.Location.Y);
            Assert.IsFalse(this.Field<ToolStripButton>("toolStripButton12").Available);
            Assert.AreEqual("disable", File.ReadAllText("disable/disable"));
            this.Field<ToolStripButton>("toolStripButton5").PerformClick();
            Assert.IsFalse(this.form.Visible);
        }
    }
}
