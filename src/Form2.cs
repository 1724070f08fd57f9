/*
 * Runs a borderless, always-on-top image search window that docks at the top edge of the screen
 * and searches Google Images for a keyword. The keyword arrives in toolStripLabel1 from the
 * clipboard, the search text box or file-watcher events, and each change rebuilds the embedded
 * browser and navigates it to a new results page. While the user hovers over results, the
 * browser's status text is parsed into the shared static url. The preview, save, copy and open
 * actions all read that url. Window position drives the toolbar state: Y of 0 is the collapsed
 * strip and Y of 23 is the expanded panel. Marker files under enable and disable record whether
 * the window is showing, and startup checks a registration file before falling back to a dated
 * trial.
 */
namespace 即时搜索
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Management;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Windows.Forms;

    public class Form2 : Form
    {
        /// <summary>
        /// Index into the current document's Images collection used by Previous, Next and Page
        /// Down. Every DocumentCompleted resets it to 1, and Previous and Next move it in steps of
        /// 2.
        /// </summary>
        private static int imageIndex;
        /// <summary>
        /// Single shared Form3 used as the hover preview. Its label1 receives url, and
        /// Document_MouseMove recreates it if the user has closed it.
        /// </summary>
        private static Form3 f3;
        /// <summary>
        /// Result offset appended as "&amp;start=" when paging. Page Down and Page Up move it in
        /// steps of 20, and it returns to 0 whenever the keyword changes.
        /// </summary>
        private static int pageStart;
        /// <summary>
        /// Image address taken from the browser status text between "imgurl" and "imgrefurl". The
        /// save, copy, open and preview actions all read it, and it starts as "about:blank".
        /// </summary>
        private static string url;
        private static bool toolStrip1Toggled=false;
        /// <summary>
        /// Vertical scroll offset used by toolStrip2_Click in the big window. It cycles 0, 350,
        /// 700, 1050, 1400 and then back to 0.
        /// </summary>
        private static int scrollY;
        /// <summary>
        /// True while the 515x700 layout is active. The mouse-enter and tray handlers use it to
        /// choose the size and position when the window reopens from the top edge.
        /// </summary>
        private static bool bigwindow;
        /// <summary>
        /// Gates the navigation inside toolStripLabel1_TextChanged. The constructor and
        /// toolStripButton15 set it to true.
        /// </summary>
        private bool isvalvilia;

        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton2;
        private WebBrowser webBrowser1;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton5;
        private ToolStripLabel toolStripLabel1;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripTextBox toolStripTextBox1;
        private ToolStripButton toolStripButton11;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton14;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyBigImageToolStripMenuItem;
        private PictureBox pictureBox1;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem gToolStripMenuItem;
        private ToolStripMenuItem oToolStripMenuItem;
        private ToolStripMenuItem refreshToolStripMenuItem;
        private ToolStripButton toolStripButton15;
        private ToolStripLabel toolStripLabel3;
        private ToolStripButton toolStripButton16;
        private ToolStripButton toolStripButton17;
        private NotifyIcon notifyIcon1;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem starSelectWordSearchToolStripMenuItem;
        private ToolStripMenuItem showToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem copyToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripButton toolStripButton18;
        private ToolStripButton toolStripButton19;
        private Label label1;
        private FileSystemWatcher fileSystemWatcher1;
        private ToolStripMenuItem nextToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem showWikiToolStripMenuItem;
        private Panel panel1;
        private FileSystemWatcher fileSystemWatcher2;
        private ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// Designer container whose components are released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Creates the hidden Form3 before any browser event can fire, because DocumentCompleted
        /// and the document mouse handlers dereference f3 without a null check. The statics are
        /// reassigned here because they are shared by every Form2 instance.
        /// </summary>
        public Form2()
        {
            this.InitializeComponent();
            url = "about:blank";
            f3 = new Form3(url);
            f3.Visible = false;
            
            // The save-folder button's Text doubles as the target directory that every save
            // handler joins with the file name.
            this.toolStripButton11.Text = this.folderBrowserDialog1.SelectedPath;
            imageIndex = 1;
            pageStart = 0;
            toolStrip1Toggled = false;
            scrollY = 0;
            bigwindow = false;
            // The Form3 label2 is set to "0" here and to "1" when the big window opens.
            f3.label2.Text = "0";
            isvalvilia = true;                       
        }

       
        /// <summary>
        /// Runs once for every completed document. A short window (height of 350 or less, such as
        /// 200 in the small layout or 5 when collapsed) scrolls the second image into view. A
        /// taller window keeps the body's current vertical offset and shifts 10 pixels left. It
        /// then makes Document_MouseMove, Document_MouseLeave, Document_MouseDown and
        /// webBrowser1_StatusTextChanged each subscribed once.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

            f3.Visible = false;
            if(!(this.Size.Height>350))
            {
                if (this.webBrowser1.Document.Images.Count > 1)
                {
                    this.webBrowser1.Document.Images[1].ScrollIntoView(true);
                }
            }
            else
            {
                this.webBrowser1.Document.Window.ScrollTo(-10, this.webBrowser1.Document.Body.ScrollRectangle.Location.Y); 
            }
            
            this.copyBigImageToolStripMenuItem.Visible = true;
            imageIndex = 1;
            // Removing a delegate that is not subscribed does nothing, so each -= followed by +=
            // leaves at most one subscription even though this handler runs repeatedly.
            webBrowser1.Document.MouseMove -= new HtmlElementEventHandler(this.Document_MouseMove);
            webBrowser1.Document.MouseMove += new HtmlElementEventHandler(this.Document_MouseMove);
            webBrowser1.StatusTextChanged -= new EventHandler(this.webBrowser1_StatusTextChanged);
            webBrowser1.StatusTextChanged += new EventHandler(this.webBrowser1_StatusTextChanged);
            webBrowser1.Document.MouseLeave -= new HtmlElementEventHandler(this.Document_MouseLeave);
            webBrowser1.Document.MouseLeave += new HtmlElementEventHandler(this.Document_MouseLeave);
            webBrowser1.Document.MouseDown -= new HtmlElementEventHandler(this.Document_MouseDown);
            webBrowser1.Document.MouseDown += new HtmlElementEventHandler(this.Document_MouseDown);
        }
            
        /// <summary>
        /// Hides the preview on any click. The menu appears only while the status text is non-empty
        /// (the pointer is over a link), the page is a Google Images results URL and the cursor is
        /// more than 25 pixels left of the window's right edge. Any exception, for example from a
        /// null Url, is swallowed.
        /// </summary>
        private void Document_MouseDown(object sender, HtmlElementEventArgs e)
        {
            f3.Visible = false;

            if (webBrowser1.StatusText != null && webBrowser1.StatusText != string.Empty)
            {
                try
                {
                    if (webBrowser1.Url.ToString().Contains("http://images.google.com/images?hl=en&q=") && Control.MousePosition.X < (this.Location.X + this.Width - 25))
                    {
                        contextMenuStrip4.Show(Control.MousePosition);
                    }

                }
                catch { new Exception(); }

                
            }

        }

        private void Document_MouseOver(object sender, HtmlElementEventArgs e)
        {
            contextMenuStrip4.Hide();

        }

        /// <summary>
        /// The pointer counts as outside when it is left of the window, above it or below it; the
        /// right edge is not tested. Outside in Screen Mode, the window collapses to a 5-pixel
        /// strip at Y 0, which also lets Form2_LocationChanged hide the toolbar items.
        /// </summary>
        private void Document_MouseLeave(object sender, HtmlElementEventArgs e)
        {
            if (!(Control.MousePosition.X >= this.Location.X && Control.MousePosition.Y >= this.Location.Y && Control.MousePosition.Y <= this.Location.Y + this.Height))
            {
                f3.Visible = false;
                if(this.toolStripButton1.Text=="Screen Mode")
                {
                    this.Size = new Size(this.Size.Width, 5);
                    this.Location = new Point(this.Location.X, 0);
                    
                }
            }
        }


        /// <summary>
        /// Extracts the image address from a status text shaped like
        /// "imgurl=ADDRESS&amp;imgrefurl". Example: for "imgurl=x.jpg&amp;imgrefurl", imgurlIndex
        /// is 0 and imgrefurlIndex is 13. The start is 0+7, which skips "imgurl=". The length is
        /// 13-(0+8)=5, which drops the "&amp;", so the result is "x.jpg".
        /// </summary>
        private void webBrowser1_StatusTextChanged(object sender, EventArgs e)
        {

            string statusText = this.webBrowser1.StatusText;

            int imgurlIndex = statusText.IndexOf("imgurl");

            int imgrefurlIndex = statusText.IndexOf("imgrefurl");

            // Requiring imgrefurl at least 8 characters after imgurl keeps the computed substring
            // length from going negative.
            if (imgurlIndex >= 0 && imgrefurlIndex >= imgurlIndex + 8)
            {
                f3.label1.Text = statusText.Substring(imgurlIndex + 7, imgrefurlIndex - (imgurlIndex + 8));
                url = statusText.Substring(imgurlIndex + 7, imgrefurlIndex - (imgurlIndex + 8));
            }
            // Any status change, such as moving onto another link, closes the image context menu.
            this.contextMenuStrip4.Hide();
            

          

        }

        /// <summary>
        /// Shows the preview only while the status text still contains the last extracted url,
        /// which is while the pointer stays on the link it came from. If the user closed the
        /// preview, a fresh one is built first.
        /// </summary>
        private void Document_MouseMove(object sender, HtmlElementEventArgs e)
        {
            if (f3.IsDisposed)
            {
                f3 = new Form3(url);
                f3.label1.Text = url;
                f3.Visible = false;
            }
            if (webBrowser1.StatusText.Contains(url))
            {
                f3.Visible = true;
            }
            else
            {
                f3.Visible = false;
            }
            this.contextMenuStrip4.Hide();
        }

        /// <summary>
        /// Acts only on pages with more than 18 images. It steps back 2 while the index is above 1,
        /// so 5 becomes 3 and 2 becomes 0. Errors such as a missing document are swallowed.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {

                if ((this.webBrowser1.Document.Images.Count > 18))
                {
                    if (imageIndex > 1)
                    {
                        imageIndex -= 2;
                        webBrowser1.Document.Images[imageIndex].ScrollIntoView(true);
                    }
                }


            }
            catch { new Exception(); }
            
        }

        /// <summary>
        /// Acts only on pages with more than 18 images. With 20 images, index 15 moves to 17 and
        /// scrolls. At 17, which is not below 20-3, the index wraps to 2 without scrolling, so the
        /// next click shows image 4.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {

                if (this.webBrowser1.Document.Images.Count > 18)
                {
                    if (imageIndex < webBrowser1.Document.Images.Count - 3)
                    {
                        imageIndex += 2;
                        this.webBrowser1.Document.Images[imageIndex].ScrollIntoView(true);
                    }
                    else
                    {
                        imageIndex = 2;
                    }
                }


            }
            catch { new Exception(); }
            
        }

        /// <summary>
        /// Opens the keyword in Internet Explorer's image search. A null keyword becomes an empty
        /// query.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            Process.Start("IEXPLORE.EXE", "http://images.google.com/images?q=" + Uri.EscapeDataString(this.toolStripLabel1.Text ?? string.Empty));
        }

        /// <summary>
        /// Hides both windows and writes the disable marker relative to the current directory. A
        /// missing directory or a write error is swallowed.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            f3.Visible = false;
            this.Visible = false;
            try
            {
                File.WriteAllText("disable\\disable", "disable");
            }
            catch { new Exception(); }
        }

        /// <summary>
        /// Returns false when creating the request or getting the response throws, which includes
        /// WebException for error HTTP statuses. Otherwise it closes the response and returns true.
        /// </summary>
        private static bool isUrlReachable(string sURL)
        {

            bool reachable = true;

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sURL);
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                response.Close();
                request.Abort();


            }
            catch
            {
                reachable = false;
            }
            return reachable;
        }

        /// <summary>
        /// Central search path. Any keyword change replaces the WebBrowser control outright,
        /// re-creating it with the designer's settings and reattaching PreviewKeyDown and
        /// DocumentCompleted. It then navigates to Google Images when isvalvilia is set and, in the
        /// big window, reloads that URL with the current offset.
        /// </summary>
        private void toolStripLabel1_TextChanged(object sender, EventArgs e)
        {
            // A new keyword always starts from the first result page.
            pageStart = 0;
            // An empty keyword leaves the current page and browser untouched.
            if (this.toolStripLabel1.Text != null && this.toolStripLabel1.Text != string.Empty)
            {
                try {
                    webBrowser1.Stop();
                    this.Controls.Remove(this.webBrowser1);
                    this.webBrowser1.Dispose();
                    this.webBrowser1 = new WebBrowser();
                    this.webBrowser1.Dock = DockStyle.Fill;
                    this.webBrowser1.Location = new Point(10, 30);
                    this.webBrowser1.MinimumSize = new Size(20, 20);
                    this.webBrowser1.Name = "webBrowser1";
                    this.webBrowser1.ScrollBarsEnabled = false;
                    this.webBrowser1.Size = new Size(302, 125);
                    this.webBrowser1.TabIndex = 2;
                    this.webBrowser1.PreviewKeyDown += new PreviewKeyDownEventHandler(this.webBrowser1_PreviewKeyDown);
                    webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);                    
                    this.Controls.Add(this.webBrowser1);
                    // Docked controls are laid out from the back of the z-order forward. Sending
                    // the tool strips back and bringing the Fill-docked browser to the front lets
                    // the browser take only the space left over.
                    this.pictureBox1.SendToBack();
                    this.toolStrip1.SendToBack();
                    this.toolStrip2.SendToBack();
                    this.webBrowser1.BringToFront();
                    if (isvalvilia)
                    {
                   
                   

                        this.toolStripLabel1.Visible = true;

                        // UrlEncode turns spaces into "+" and escapes other characters. The false
                        // argument keeps the page in this control rather than a new window.
                        this.webBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + HttpUtility.UrlEncode(this.toolStripLabel1.Text), false);

                        // Keywords longer than 15 characters show in the smaller label3 instead. A
                        // 20-character keyword shows as its first 14 characters followed by "...".
                        if (this.toolStripLabel1.Text.Length > 15)
                        {
                            this.toolStripLabel3.Visible = true;
                            this.toolStripLabel3.Text = this.toolStripLabel1.Text.Substring(0, 14) + "...";
                            this.toolStripLabel1.Visible = false;
                        }
                        else
                        {
                            this.toolStripLabel3.Visible = false;
                        }
                    }
                }catch{new Exception("the Network Don't Work");}
                this.Text = this.toolStripLabel1.Text;

                // In the big window, the left margin panel is disposed and removed and scrollbars
                // come back. The page then reloads with any "&start=digits" stripped and
                // "&start=0" appended, since pageStart was just reset. If Url is not yet
                // available, the exception is swallowed.
                if (bigwindow)
                {
                    panel1.Dispose();
                    this.Controls.Remove(panel1);
                    this.webBrowser1.ScrollBarsEnabled = true;
                    try
                    {
                        this.webBrowser1.Navigate(Regex.Replace(this.webBrowser1.Url.ToString(), "&start=\\d*", string.Empty) + "&start=" + pageStart.ToString(), false);
                    }
                    catch { new Exception(); }
                    this.webBrowser1.SendToBack();
                    this.pictureBox1.SendToBack();
                    this.toolStrip1.SendToBack();

                }
                    
            }
           
        }

        
        

       
        /// <summary>
        /// Acts only when the pointer enters over the left half of the window. Non-empty clipboard
        /// text is copied into label2, which flows into label1 and starts a search. If the window
        /// sits collapsed at Y 0, it expands to the small or big size at Y 23 and writes the enable
        /// marker.
        /// </summary>
        private void toolStrip1_MouseEnter(object sender, EventArgs e)
        {
            if(Control.MousePosition.X>this.Location.X&&Control.MousePosition.X<this.Location.X+this.Width/2)
            {
                if (Clipboard.GetText() != null && Clipboard.GetText() != string.Empty)
                {
                    toolStripLabel2.Text = Clipboard.GetText();
                }
                if (this.Location.Y == 0)
                {
                    if (!bigwindow)
                    {

                        this.Size = new Size(322, 200);
                        this.Location = new Point(this.Location.X, 23);
                        try
                        {
                            File.WriteAllText("enable\\enable", "enable");
                        }
                        catch { new Exception(); }
                    }
                    else
                    {
                        this.Size = new Size(515, 700);
                        this.webBrowser1.ScrollBarsEnabled = true;

                        this.Location = new Point(this.Location.X, 23);
                        try
                        {
                            File.WriteAllText("enable\\enable", "enable");
                        }
                        catch { new Exception(); }
                    }
             
                }

                this.toolStrip1.Focus();
            }
        }

        /// <summary>
        /// Same expansion logic as toolStrip1_MouseEnter, entered from the bottom strip. In the big
        /// branch it does not re-enable the browser scrollbars, and it focuses toolStrip2 instead.
        /// </summary>
        private void toolStrip2_MouseEnter(object sender, EventArgs e)
        {
            if (Control.MousePosition.X > this.Location.X && Control.MousePosition.X < this.Location.X + this.Width / 2)
            {
                if (Clipboard.GetText() != null && Clipboard.GetText() != string.Empty)
                {
                    toolStripLabel2.Text = Clipboard.GetText();
                }
                if (this.Location.Y == 0)
                {
                    if (!bigwindow)
                    {
                        this.Size = new Size(322, 200);
                        this.Location = new Point(this.Location.X, 23);
                        try
                        {
                            File.WriteAllText("enable\\enable", "enable");
                        }
                        catch { new Exception(); }
                    }
                    else
                    {
                        this.Size = new Size(515, 700);
                        this.Location = new Point(this.Location.X, 23);
                        try
                        {
                            File.WriteAllText("enable\\enable", "enable");
                        }
                        catch { new Exception(); }
                    }
                }

                this.toolStrip2.Focus();
            }


        }

        /// <summary>
        /// label2 is hidden and serves as a relay: clipboard text set on it is forwarded to label1,
        /// whose TextChanged runs the search.
        /// </summary>
        private void toolStripLabel2_TextChanged(object sender, EventArgs e)
        {
            this.toolStripLabel1.Text = this.toolStripLabel2.Text;
        }

        /// <summary>
        /// The button text itself is the mode state, and Document_MouseLeave and
        /// Form2_LocationChanged compare against these exact strings. Entering Screen Mode
        /// collapses the window to a 5-pixel strip at Y 0 and writes the disable marker.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton1.Text == "Hidden Mode")
            {
                this.toolStripButton1.Text = "Screen Mode";

                this.Size = new Size(this.Size.Width, 5);
                this.Location = new Point(this.Location.X, 0);
                try
                {
                    File.WriteAllText("disable\\disable", "disable");
                }
                catch { new Exception(); }
            }
            else
            {
                this.toolStripButton1.Text = "Hidden Mode";
            }
        }

        /// <summary>
        /// Opens a Google web search for the keyword in the default browser. The tray icon's
        /// DoubleClick is also wired here.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.google.com/search?q=" + Uri.EscapeDataString(this.toolStripLabel1.Text ?? string.Empty));
        }

        /// <summary>
        /// Y 0 hides the toolbar items for the collapsed strip, and Y 23 shows them again. The
        /// search text box and the smaller labels stay hidden at Y 23. In Hidden Mode any Y below
        /// 20 is pushed to 20, which raises this event again with a Y that matches neither branch,
        /// so the items stay as they were.
        /// </summary>
        private void Form2_LocationChanged(object sender, EventArgs e)
        {
            if (this.Location.Y == 0)
            {
                    this.toolStripButton12.Visible = false;
                    this.toolStripButton18.Visible = false;
                    this.toolStripButton1.Visible = false;
                    this.toolStripButton14.Visible = false;
                    this.toolStripButton5.Visible = false;
                    this.toolStripButton10.Visible = false;
                    this.toolStripButton19.Visible = false;
                    this.toolStripButton6.Visible = false;
                    this.toolStripButton16.Visible = false;
                    this.toolStripButton2.Visible = false;
                    this.toolStripButton9.Visible = false;
                    this.toolStripButton7.Visible = false;
                    this.toolStripButton3.Visible = false;
                    this.toolStripButton17.Visible = false;
                    this.toolStripButton8.Visible = false;
                    this.toolStripButton11.Visible = false;
                    
                    this.toolStripLabel1.Visible = false;
                    this.toolStripLabel3.Visible = false;
                    this.toolStripLabel2.Visible = false;

                    this.toolStripTextBox1.Visible = false;
            }
            if (this.Location.Y == 23)
            {
                this.toolStripButton12.Visible = true;
                this.toolStripButton18.Visible = true;                
                this.toolStripButton1.Visible = true;
                this.toolStripButton14.Visible = true;
                this.toolStripButton5.Visible = true;
                this.toolStripButton10.Visible = true;
                this.toolStripButton19.Visible = true;
                this.toolStripButton6.Visible = true;
                this.toolStripButton16.Visible = true;
                this.toolStripButton2.Visible = true;
                this.toolStripButton9.Visible = true;
                this.toolStripButton7.Visible = true;
                this.toolStripButton3.Visible = true;
                this.toolStripButton17.Visible = true;
                this.toolStripButton8.Visible = true;
                this.toolStripButton11.Visible = true;
                this.toolStripLabel1.Visible = true;
            }
            if (this.Location.Y < 20 && this.toolStripButton1.Text == "Hidden Mode")
            {
                this.Location = new Point(this.Location.X, 20);
            }
        }

        private void toolStripTextBox1_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Toggles the search text box and focuses it when it appears, so typing goes straight in.
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            if (!this.toolStripTextBox1.Visible)
            {
                this.toolStripTextBox1.Visible = true;
                this.toolStripTextBox1.Focus();
            }
            else
            {
                this.toolStripTextBox1.Visible = false;
            }
        }

        /// <summary>
        /// imageIndex grows by 8 on every call. On Bing pages the click only scrolls within the
        /// page. Elsewhere the offset grows by 20 and the same URL reloads with its "&amp;start="
        /// replaced, so "&amp;start=20" becomes "&amp;start=40".
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            imageIndex += 8;
            if (this.webBrowser1.Url.ToString().Contains("bing.com"))
            {
                this.webBrowser1.Document.Images[imageIndex].ScrollIntoView(true);
                return;
            }
            pageStart += 20;
            this.webBrowser1.Navigate(Regex.Replace(this.webBrowser1.Url.ToString(), "&start=\\d*", string.Empty) + "&start=" + pageStart.ToString(), false);


        }

        /// <summary>
        /// The 20 or more check keeps the offset from going negative: 40 reloads at 20, 20 reloads
        /// at 0, and 0 does nothing.
        /// </summary>
        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            if (pageStart >= 20)
            {
                pageStart -= 20;
                this.webBrowser1.Navigate(Regex.Replace(this.webBrowser1.Url.ToString(), "&start=\\d*", string.Empty) + "&start=" + pageStart.ToString(), false);
            }
        }



        /// <summary>
        /// The local f3 shadows the static field, so this opens an independent Form3 and leaves the
        /// shared preview untouched.
        /// </summary>
        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            Form3 f3 = new Form3(url);
            f3.Show();
        }

        /// <summary>
        /// The button's Text takes SelectedPath whatever the dialog result, and the save handlers
        /// use that text as the folder.
        /// </summary>
        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog1.Description = " Please select the directory which you will save the pictures";
            this.folderBrowserDialog1.ShowDialog();
            this.toolStripButton11.Text = this.folderBrowserDialog1.SelectedPath;
        }

        private void button2_Click(object sender, EventArgs e)
        {
       
        }


        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            if (url != null && url.Contains("http://"))
            {
                int slash = url.LastIndexOfAny(new char[] { '/', '\\' });
                string fileName = url.Substring(slash, url.Length - slash);
                fileName = fileName.Remove(0, 1);
                string address = toolStripButton11.Text + "\\" + fileName;
                WebClient client = new WebClient();
                try
                {
                    client.DownloadFileAsync(new Uri(url), address);

                }
                catch
                {
                    throw new Exception("图片网址无效");
                }

            client.Dispose();
               
            }
            
        }

        /// <summary>
        /// Same naming and folder rules as toolStripButton12_Click, wired to "Save The Right
        /// Picture". It does not call Dispose on the WebClient.
        /// </summary>
        private void toolStripButton10_Click_1(object sender, EventArgs e)
        {
            if (url != null && url.Contains("http://"))
            {
                int slash = url.LastIndexOfAny(new char[] { '/', '\\' });
                string fileName = url.Substring(slash, url.Length - slash);
                fileName = fileName.Remove(0, 1);
                string address = toolStripButton11.Text + "\\" + fileName;
                WebClient client = new WebClient();
                try
                {
                    client.DownloadFileAsync(new Uri(url), address);
                                 
                }
                catch
                {
                    throw new Exception("The URL of the picture is invalid");
                }

               
            }
        }

        /// <summary>
        /// Swaps the visible search toggle buttons; isvalvilia is left as it is.
        /// </summary>
        private void toolStripButton13_Click(object sender, EventArgs e)
        {
           
         
                this.toolStripButton15.Visible = true;
                this.toolStripButton13.Visible = false;

            
          
        }

        private void Form2_DoubleClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void toolStrip1_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void toolStrip1_Click(object sender, EventArgs e)
        {
            if (toolStrip1Toggled == false)
            {
                toolStrip1Toggled = true;
            }
            else
            {
                toolStrip1Toggled = false;
            }
        }

        /// <summary>
        /// The exact size 322x200 selects the big branch, and any other size, including the 5-pixel
        /// strip, falls to the small branch. Big: 515x700 at (500,23) with scrollbars, and the
        /// current page reloads at pageStart. Small: restores 322x200 at (700,23), re-creates the
        /// left panel if needed and scrolls to the second image.
        /// </summary>
        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            if (this.Size == new Size(322, 200))
            {
                bigwindow = true;
                this.Size = new Size(515, 700);
                this.Location = new Point(500, 23);
                this.toolStripButton14.Text = "Small Window";
                this.webBrowser1.ScrollBarsEnabled = true;
                
                this.webBrowser1.SendToBack();
                this.pictureBox1.SendToBack();
                // Reloading with "&start=" rebuilt keeps the current result page after the resize.
                this.webBrowser1.Navigate(Regex.Replace(this.webBrowser1.Url.ToString(), "&start=\\d*", string.Empty) + "&start=" + pageStart.ToString(), false);

                try
                {
                    if (this.webBrowser1.Document.Images.Count > 2)
                    {
                        this.webBrowser1.Document.Images[1].ScrollIntoView(true);
                        f3.label2.Text = "1";
                        this.webBrowser1.Document.Window.ScrollTo(0, webBrowser1.Document.Body.ScrollRectangle.Location.Y);
                    }
                }
                catch { new Exception(); }
            }
            else
            {
                this.Size = new Size(322, 200);
                this.webBrowser1.ScrollBarsEnabled = false;

                this.pictureBox1.SendToBack();
                // toolStripLabel1_TextChanged disposes and removes panel1 in the big window, so a
                // fresh panel with the designer's values is built when it is absent.
                if (!this.Controls.Contains(panel1))
                {
                    panel1 = new Panel();
                    panel1.BackColor = Color.White;
                    panel1.Dock = DockStyle.Left;
                    panel1.Location = new Point(0, 30);
                    panel1.Name = "panel1";
                    panel1.Size = new Size(20, 140);
                    panel1.TabIndex = 8;
                    this.Controls.Add(panel1);
                }
                
                this.panel1.SendToBack();

                this.toolStrip1.SendToBack();
                this.toolStrip2.SendToBack();
                this.webBrowser1.BringToFront();
                this.toolStripButton14.Text = "Big Window";
                bigwindow = false;
                this.Location = new Point(700, 23);
                if (this.webBrowser1.Document.Images.Count > 2)
                {
                    this.webBrowser1.Document.Images[1].ScrollIntoView(true);
                }

            }
        }

        private void webBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
     
        }

        /// <summary>
        /// Points fileSystemWatcher1 at the relative "selectword" directory and seeds the keyword
        /// from the clipboard, which triggers the first search. When yz reports no registration, it
        /// shows Form5 and applies the trial limit stored in config\dt.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            this.fileSystemWatcher1.Path = "selectword";
            if (Clipboard.GetText() != null && Clipboard.GetText() != string.Empty)
            {
                toolStripLabel2.Text = Clipboard.GetText();
            }
            if (yz() == false)
            {
                    Form5 f5 = new Form5();
                    f5.Show();

                        // An empty config\dt means a first run. The current time is encrypted with
                        // reg.EnText and the key string shown, then written as the start of the
                        // trial.
                        StreamReader srf = new StreamReader("config\\dt");
                        string a = srf.ReadToEnd();
                        srf.Close();
                        if (a == null || a == string.Empty)
                        {


                            StreamWriter w = new StreamWriter("config\\dt");
                            reg r = new reg();
                            w.WriteLine(r.EnText(DateTime.Now.ToString(), "256"));
                            w.Close();

                        }


                        // Only the first line is decrypted and parsed. A run later than that
                        // stored time plus 3 days shows the message, opens the site and exits the
                        // application.
                        StreamReader sr = new StreamReader("config\\dt");

                        string b = sr.ReadLine();
                        sr.Close();

                        reg re = new reg();
                        DateTime d = DateTime.Parse(re.DeText(b, "256"));

                        if (DateTime.Now > d.AddDays(3))
                        {

                            MessageBox.Show("trial end !");
                            System.Diagnostics.Process.Start("www.vendor-site.example");
                            Application.Exit();
                        }
                   

                
            }
        }

        /// <summary>
        /// Returns true only when the first line of config\reg.inf exactly matches this machine's
        /// MAC address after run.GetNetCardMacAddress, reg.EnText and reg.transform, both with the
        /// same key string. An empty file yields a null line, which never matches.
        /// </summary>
        public bool yz()
        {
            run r=new run();

            StreamReader sm = new StreamReader("config\\reg.inf");

            string b = sm.ReadLine();

            reg re = new reg();
            string c = r.GetNetCardMacAddress();
            c = re.EnText(c, "123456");
            c = re.transform(c, "123456");
            if (c == b)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Only in the big window, each click scrolls 350 pixels further: 350, 700, 1050, 1400. The
        /// click after 1400 returns to the top.
        /// </summary>
        private void toolStrip2_Click(object sender, EventArgs e)
        {
            if (this.toolStripButton14.Text == "Small Window")
            {
                if (scrollY < 1400)
                {
                    scrollY += 350;
                    this.webBrowser1.Document.Window.ScrollTo(0, scrollY);
                }
                else
                {
                    scrollY = 0;

                    this.webBrowser1.Document.Window.ScrollTo(0, scrollY);
                }
            }
        }

        private void toolStripButton9_MouseEnter(object sender, EventArgs e)
        {
            this.toolStripTextBox1.Visible = true;
            this.toolStripTextBox1.Focus();
        }

        private void toolStripTextBox1_MouseLeave(object sender, EventArgs e)
        {
            this.toolStripTextBox1.Visible = false;
        }

        /// <summary>
        /// Shared by the Copy Left and Copy Right buttons and the Copy menu item. Setting
        /// ImageLocation loads the image asynchronously, so the clipboard copy happens later in
        /// pictureBox1_LoadCompleted.
        /// </summary>
        private void copyBigImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.pictureBox1.Visible = true;
            this.pictureBox1.BringToFront();
          this.pictureBox1. ImageLocation = url;




        }

        /// <summary>
        /// Puts the loaded picture on the clipboard and hides the box. If the load failed and Image
        /// is unusable, the exception from SetImage is swallowed and the box stays visible.
        /// </summary>
        private void pictureBox1_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                Clipboard.SetImage(this.pictureBox1.Image);
                this.pictureBox1.SendToBack();
                this.pictureBox1.Visible = false;
            }
            catch {new Exception("Can't Copy");}

        }

        private void gToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.webBrowser1.GoBack();
        }

        private void oToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.webBrowser1.GoForward();
        }

        /// <summary>
        /// Re-runs the first results page for the keyword; the current pageStart offset is ignored.
        /// </summary>
        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + HttpUtility.UrlEncode(this.toolStripLabel1.Text));
        }

        /// <summary>
        /// Turns searching back on by setting isvalvilia and swapping the toggle buttons back.
        /// </summary>
        private void toolStripButton15_Click_1(object sender, EventArgs e)
        {
          
              
                this.toolStripButton13.Visible = true;
                isvalvilia = true;
                this.toolStripButton15.Visible = false;
            



        }

        private void toolStripButton15_MouseUp(object sender, MouseEventArgs e)
        {
            toolStrip1Toggled = false;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.pictureBox1.SendToBack();
        }

        /// <summary>
        /// Navigates directly to the typed text, then sets label1. If that changes the keyword,
        /// label1's handler rebuilds the browser and navigates again.
        /// </summary>
        private void toolStripTextBox1_DoubleClick(object sender, EventArgs e)
        {
            webBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + HttpUtility.UrlEncode(this.toolStripTextBox1.Text), false);
            toolStripLabel1.Text = toolStripTextBox1.Text;
        }

        private void toolStripTextBox1_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox1.SelectAll();
        }

        /// <summary>
        /// Opens Form7 with the current keyword in its label. The tray menu's Show Slide item uses
        /// the same handler.
        /// </summary>
        private void toolStripButton16_Click(object sender, EventArgs e)
        {
            Form7 f7 = new Form7();
            f7.label1.Text = toolStripLabel1.Text;
            f7.Visible = true;
            f7.Show();
               
            

        }

        /// <summary>
        /// Only http and https addresses are opened, so the initial "about:blank" and any other
        /// scheme do nothing.
        /// </summary>
        private void toolStripButton17_Click_1(object sender, EventArgs e)
        {
            if (url != null && (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
            {
                Process.Start(url);
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            
          
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Starts MCS.EXE from the working directory and shows Form8. Form2_FormClosing and the
        /// Stop Selectword Search item kill that process by name.
        /// </summary>
        private void starSelectWordSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {          
            Process.Start("MCS.EXE");
            Form8 f8 = new Form8();
            f8.Show();
        }

        private void chooseOtherImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Enter commits the typed keyword. The clipboard is cleared first, so the clipboard-driven
        /// handlers, which all require non-empty text, do not replace it.
        /// </summary>
        private void toolStripTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                Clipboard.Clear();
                toolStripLabel1.Text = toolStripTextBox1.Text;
            }
        }

        private void toolStrip1_MouseLeave(object sender, EventArgs e)
        {
         
        }

        private void webBrowser1_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Context-menu Save, using the same file-name rule as toolStripButton12_Click: the segment
        /// after the last slash, saved into the chosen folder.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (url != null && url.Contains("http://"))
            {
                int slash = url.LastIndexOfAny(new char[] { '/', '\\' });
                string fileName = url.Substring(slash, url.Length - slash);
                fileName = fileName.Remove(0, 1);
                string address = toolStripButton11.Text + "\\" + fileName;
                WebClient client = new WebClient();
                try
                {
                    client.DownloadFileAsync(new Uri(url), address);

                }
                catch
                {
                    throw new Exception("图片网址无效");
                }

            client.Dispose();

            }
        }

        private void Form2_VisibleChanged(object sender, EventArgs e)
        {
           
                    
            
        }

        /// <summary>
        /// Left click only. A hidden window reopens at (700,540) for the small layout or (500,23)
        /// for the big one. A visible window collapsed at Y 0 takes the clipboard keyword and
        /// expands at (700,23). A visible window anywhere else is hidden.
        /// </summary>
        private void notifyIcon1_MouseClick_1(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
               if(this.Visible==false)
               {
                    this.Visible = true;
                    if(!bigwindow)
                    {
                         this.Location = new Point(700, 540);
                    }
                    else
                    {
                        this.Location = new Point(500, 23);
                    }
                                     
               }
               else
               {
                   if (this.Location.Y == 0)
                   {
                       if (Clipboard.GetText() != null && Clipboard.GetText() != string.Empty)
                       {
                           toolStripLabel2.Text = Clipboard.GetText();
                       }  
                        if(!bigwindow)
                        {
                            this.Size = new Size(322, 200);
                            this.webBrowser1.ScrollBarsEnabled = false;
                            this.Location = new Point(700, 23);

                        }
                        else
                        {
                                 this.Size = new Size(515, 700);
                                 this.webBrowser1.ScrollBarsEnabled = true;
                                  this.Location = new Point(700, 23);

                        }
                        this.toolStrip2.Focus();
                        if (this.toolStripTextBox1.Visible)
                        {
                            this.toolStripTextBox1.Focus();
                        }
                      
                       
                      
                   }
                   else
                   {
                       this.Visible = false;
                   }

               }
               
                
            }
        }

        /// <summary>
        /// Stops every MCS process and clears the clipboard before the window closes.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
                    this.KillProcess("MCS");
                    Clipboard.Clear();
        }
        /// <summary>
        /// GetProcessesByName takes the name without ".exe". The first failure aborts the loop and
        /// is rethrown wrapped with an empty message, so any later processes keep running.
        /// </summary>
        private void KillProcess(string processName)
        {
            try
            {
                foreach (Process process in Process.GetProcessesByName(processName))
                {
                    process.Kill();
                }
            }
            catch (Exception exception)
            {

                throw new Exception("", exception);

            }
        }

        private void fileSystemWatcher1_Created(object sender, FileSystemEventArgs e)
        {
           
        }

        private void toolStripButton3_MouseUp(object sender, MouseEventArgs e)
        {
            this.webBrowser1.Document.Window.ScrollTo(10, webBrowser1.Document.Body.ScrollRectangle.Location.Y);
        }

        private void toolStripButton3_MouseUp_1(object sender, MouseEventArgs e)
        {
            this.webBrowser1.Document.Window.ScrollTo(10, webBrowser1.Document.Body.ScrollRectangle.Location.Y);
        }

        /// <summary>
        /// Left double-click opens the keyword's Wikipedia page in Internet Explorer. DoubleClick
        /// is also wired to the Google web search, so both open.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                try
                {
                    Process.Start("IEXPLORE.EXE", "http://en.wikipedia.org/wiki/" + Uri.EscapeDataString(this.toolStripLabel1.Text ?? string.Empty));
                }
                catch { new Exception(); }
               

            }
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
        }

        private void Form2_VisibleChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each time the window becomes visible it writes the enable marker. Only when shown at Y
        /// 540, the tray's small-window position, does it turn off tooltips on the bottom buttons
        /// and adopt new clipboard text.
        /// </summary>
        private void Form2_VisibleChanged_2(object sender, EventArgs e)
        {
            if (this.Visible)
            {

                try
                {
                    File.WriteAllText("enable\\enable", "enable");
                }
                catch { new Exception(); }

                if (this.Location.Y == 540)
                {
                    this.toolStripButton3.AutoToolTip = false;
                    this.toolStripButton6.AutoToolTip = false;
                    this.toolStripButton16.AutoToolTip = false;
                    this.toolStripButton9.AutoToolTip = false;
                    this.toolStripButton17.AutoToolTip = false;
                    this.toolStripButton2.AutoToolTip = false;
                    this.toolStripButton7.AutoToolTip = false;

                    // Comparing with label2 skips the search when the clipboard still holds the
                    // keyword already shown. After navigating, the keyword is written back to the
                    // clipboard.
                    if (Clipboard.GetText() != null && Clipboard.GetText() != string.Empty && Clipboard.GetText() != toolStripLabel2.Text)
                    {
                        toolStripLabel2.Text = Clipboard.GetText();
                        this.webBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + HttpUtility.UrlEncode(this.toolStripLabel1.Text));
                        Clipboard.SetText(this.toolStripLabel1.Text);
                    }
                }
            }
        }



        private void showWikiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("IEXPLORE.EXE", "http://en.wikipedia.org/wiki/" + Uri.EscapeDataString(this.toolStripLabel1.Text ?? string.Empty));

        }



        /// <summary>
        /// Any change inside the watched directory copies the clipboard text into label1, which
        /// searches, and into the text box. SynchronizingObject is this form, so the handler runs
        /// on the UI thread.
        /// </summary>
        private void fileSystemWatcher1_Changed(object sender, FileSystemEventArgs e)
        {
            if (Clipboard.GetText() != string.Empty && Clipboard.GetText() != null)
            {
                this.toolStripLabel1.Text = Clipboard.GetText();
                this.toolStripTextBox1.Text = this.toolStripLabel1.Text;
            }
        }

        /// <summary>
        /// Same clipboard-to-keyword transfer as fileSystemWatcher1_Changed, for the second
        /// watcher.
        /// </summary>
        private void fileSystemWatcher2_Changed(object sender, FileSystemEventArgs e)
        {
            if (Clipboard.GetText() != string.Empty && Clipboard.GetText() != null)
            {
                this.toolStripLabel1.Text = Clipboard.GetText();
                this.toolStripTextBox1.Text = this.toolStripLabel1.Text;
            }
        }

        private void stopGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KillProcess("WindowsFormsApplication18");
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("WindowsFormsApplication18.exe");
            Clipboard.Clear();
        }

        /// <summary>
        /// Handler for the Stop Selectword Search menu item. It kills every MCS process and clears
        /// the clipboard.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            KillProcess("MCS");
            Clipboard.Clear();
        }

        /// <summary>
        /// Disposes the designer container's components (context menus, tray icon) along with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the top strip holds save, copy and mode buttons, and the bottom
        /// strip, docked at the bottom, holds navigation and the search box. Several items share
        /// handlers, such as the copy buttons and Copy item using
        /// copyBigImageToolStripMenuItem_Click, and Next Page using toolStripButton7_Click. The
        /// form is borderless, topmost, absent from the taskbar and placed manually at (700,20).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.toolStrip1 = new ToolStrip();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.copyBigImageToolStripMenuItem = new ToolStripMenuItem();
            this.starSelectWordSearchToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripButton12 = new ToolStripButton();
            this.toolStripButton18 = new ToolStripButton();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripButton14 = new ToolStripButton();
            this.toolStripButton13 = new ToolStripButton();
            this.toolStripButton15 = new ToolStripButton();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripButton10 = new ToolStripButton();
            this.toolStripButton19 = new ToolStripButton();
            this.toolStripLabel3 = new ToolStripLabel();
            this.toolStripLabel2 = new ToolStripLabel();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStrip2 = new ToolStrip();
            this.contextMenuStrip2 = new ContextMenuStrip(this.components);
            this.gToolStripMenuItem = new ToolStripMenuItem();
            this.oToolStripMenuItem = new ToolStripMenuItem();
            this.refreshToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripButton16 = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.toolStripButton17 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.toolStripTextBox1 = new ToolStripTextBox();
            this.toolStripButton11 = new ToolStripButton();
            this.toolStripButton8 = new ToolStripButton();
            this.webBrowser1 = new WebBrowser();
            this.contextMenuStrip4 = new ContextMenuStrip(this.components);
            this.nextToolStripMenuItem = new ToolStripMenuItem();
            this.copyToolStripMenuItem = new ToolStripMenuItem();
            this.saveToolStripMenuItem = new ToolStripMenuItem();
            this.openToolStripMenuItem = new ToolStripMenuItem();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.contextMenuStrip3 = new ContextMenuStrip(this.components);
            this.closeToolStripMenuItem = new ToolStripMenuItem();
            this.showToolStripMenuItem = new ToolStripMenuItem();
            this.showWikiToolStripMenuItem = new ToolStripMenuItem();
            this.label1 = new Label();
            this.fileSystemWatcher1 = new FileSystemWatcher();
            this.panel1 = new Panel();
            this.fileSystemWatcher2 = new FileSystemWatcher();
            this.pictureBox1 = new PictureBox();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip4.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            ((ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            ((ISupportInitialize)(this.fileSystemWatcher2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.ContextMenuStrip = this.contextMenuStrip1;
            this.toolStrip1.ImageScalingSize = new Size(25, 25);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton12,
            this.toolStripButton18,
            this.toolStripButton1,
            this.toolStripButton14,
            this.toolStripButton13,
            this.toolStripButton15,
            this.toolStripButton5,
            this.toolStripButton10,
            this.toolStripButton19,
            this.toolStripLabel1,
            this.toolStripLabel3,
            this.toolStripLabel2});
            this.toolStrip1.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new Size(322, 30);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.MouseEnter += new EventHandler(this.toolStrip1_MouseEnter);
            this.toolStrip1.Click += new EventHandler(this.toolStrip1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.copyBigImageToolStripMenuItem,
            this.starSelectWordSearchToolStripMenuItem,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(215, 70);
            // 
            // copyBigImageToolStripMenuItem
            // 
            this.copyBigImageToolStripMenuItem.Name = "copyBigImageToolStripMenuItem";
            this.copyBigImageToolStripMenuItem.Size = new Size(214, 22);
            this.copyBigImageToolStripMenuItem.Text = "Copy Big Image";
            this.copyBigImageToolStripMenuItem.Visible = false;
            this.copyBigImageToolStripMenuItem.Click += new EventHandler(this.copyBigImageToolStripMenuItem_Click);
            // 
            // starSelectWordSearchToolStripMenuItem
            // 
            this.starSelectWordSearchToolStripMenuItem.Name = "starSelectWordSearchToolStripMenuItem";
            this.starSelectWordSearchToolStripMenuItem.Size = new Size(214, 22);
            this.starSelectWordSearchToolStripMenuItem.Text = "Star SelectWord Search";
            this.starSelectWordSearchToolStripMenuItem.Click += new EventHandler(this.starSelectWordSearchToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(214, 22);
            this.toolStripMenuItem2.Text = "Stop Selectword Search";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton12.Image = ((Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new Size(29, 29);
            this.toolStripButton12.Text = "Save The Left Picture";
            this.toolStripButton12.Click += new EventHandler(this.toolStripButton12_Click);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton18.Image = ((Image)(resources.GetObject("toolStripButton18.Image")));
            this.toolStripButton18.ImageTransparentColor = Color.Magenta;
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new Size(29, 29);
            this.toolStripButton18.Text = "Copy Left Image";
            this.toolStripButton18.Click += new EventHandler(this.copyBigImageToolStripMenuItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(29, 29);
            this.toolStripButton1.Text = "Hidden Mode";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton14.Image = ((Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageTransparentColor = Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new Size(29, 29);
            this.toolStripButton14.Text = "Big Window";
            this.toolStripButton14.Click += new EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton13.Image = ((Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new Size(29, 29);
            this.toolStripButton13.Text = "Stop Searching";
            this.toolStripButton13.Visible = false;
            this.toolStripButton13.Click += new EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton15.Image = ((Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new Size(29, 29);
            this.toolStripButton15.Text = "Turn On Searching";
            this.toolStripButton15.Visible = false;
            this.toolStripButton15.Click += new EventHandler(this.toolStripButton15_Click_1);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = ((Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new Size(29, 29);
            this.toolStripButton5.Text = "Close";
            this.toolStripButton5.Click += new EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton10.Image = ((Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new Size(29, 29);
            this.toolStripButton10.Text = "Save The Right Picture";
            this.toolStripButton10.Click += new EventHandler(this.toolStripButton10_Click_1);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton19.Image = ((Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.ImageTransparentColor = Color.Magenta;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new Size(29, 29);
            this.toolStripButton19.Text = "Copy Right Image";
            this.toolStripButton19.ToolTipText = "Copy Right Image";
            this.toolStripButton19.Click += new EventHandler(this.copyBigImageToolStripMenuItem_Click);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Font = new Font("Georgia", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel3.ForeColor = Color.Red;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new Size(62, 15);
            this.toolStripLabel3.Text = "keyword";
            this.toolStripLabel3.Visible = false;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new Size(96, 17);
            this.toolStripLabel2.Text = "toolStripLabel2";
            this.toolStripLabel2.Visible = false;
            this.toolStripLabel2.TextChanged += new EventHandler(this.toolStripLabel2_TextChanged);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new Font("Georgia", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.toolStripLabel1.ForeColor = Color.Red;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(78, 18);
            this.toolStripLabel1.Text = "keyword";
            this.toolStripLabel1.TextChanged += new EventHandler(this.toolStripLabel1_TextChanged);
            // 
            // toolStrip2
            // 
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.ContextMenuStrip = this.contextMenuStrip2;
            this.toolStrip2.Dock = DockStyle.Bottom;
            this.toolStrip2.ImageScalingSize = new Size(25, 25);
            this.toolStrip2.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton6,
            this.toolStripButton16,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton7,
            this.toolStripButton17,
            this.toolStripButton9,
            this.toolStripTextBox1,
            this.toolStripButton11,
            this.toolStripButton8});
            this.toolStrip2.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.toolStrip2.Location = new Point(0, 170);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.RenderMode = ToolStripRenderMode.Professional;
            this.toolStrip2.Size = new Size(322, 30);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            this.toolStrip2.MouseEnter += new EventHandler(this.toolStrip2_MouseEnter);
            this.toolStrip2.Click += new EventHandler(this.toolStrip2_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new ToolStripItem[] {
            this.gToolStripMenuItem,
            this.oToolStripMenuItem,
            this.refreshToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new Size(146, 70);
            // 
            // gToolStripMenuItem
            // 
            this.gToolStripMenuItem.Name = "gToolStripMenuItem";
            this.gToolStripMenuItem.Size = new Size(145, 22);
            this.gToolStripMenuItem.Text = "Go Back";
            this.gToolStripMenuItem.Click += new EventHandler(this.gToolStripMenuItem_Click);
            // 
            // oToolStripMenuItem
            // 
            this.oToolStripMenuItem.Name = "oToolStripMenuItem";
            this.oToolStripMenuItem.Size = new Size(145, 22);
            this.oToolStripMenuItem.Text = "Go Forward";
            this.oToolStripMenuItem.Click += new EventHandler(this.oToolStripMenuItem_Click);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new Size(145, 22);
            this.refreshToolStripMenuItem.Text = "Refresh";
            this.refreshToolStripMenuItem.Click += new EventHandler(this.refreshToolStripMenuItem_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Image = ((Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new Size(29, 29);
            this.toolStripButton6.Text = "Google Web";
            this.toolStripButton6.Click += new EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton16.Image = ((Image)(resources.GetObject("toolStripButton16.Image")));
            this.toolStripButton16.ImageTransparentColor = Color.Magenta;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Size = new Size(29, 29);
            this.toolStripButton16.Text = "Show";
            this.toolStripButton16.Click += new EventHandler(this.toolStripButton16_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(29, 29);
            this.toolStripButton2.Text = "Previous";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(29, 29);
            this.toolStripButton3.Text = "Next";
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = ((Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new Size(29, 29);
            this.toolStripButton7.Text = "Page Down";
            this.toolStripButton7.Click += new EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton17.Image = ((Image)(resources.GetObject("toolStripButton17.Image")));
            this.toolStripButton17.ImageTransparentColor = Color.Magenta;
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.Size = new Size(29, 29);
            this.toolStripButton17.Text = "toolStripButton17";
            this.toolStripButton17.ToolTipText = "At";
            this.toolStripButton17.Click += new EventHandler(this.toolStripButton17_Click_1);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton9.Image = ((Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new Size(29, 29);
            this.toolStripButton9.Text = "Search Other";
            this.toolStripButton9.Click += new EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.AutoSize = false;
            this.toolStripTextBox1.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.RightToLeft = RightToLeft.No;
            this.toolStripTextBox1.Size = new Size(100, 30);
            this.toolStripTextBox1.Visible = false;
            this.toolStripTextBox1.DoubleClick += new EventHandler(this.toolStripTextBox1_DoubleClick);
            this.toolStripTextBox1.KeyPress += new KeyPressEventHandler(this.toolStripTextBox1_KeyPress);
            this.toolStripTextBox1.TextChanged += new EventHandler(this.toolStripTextBox1_TextChanged);
            this.toolStripTextBox1.Click += new EventHandler(this.toolStripTextBox1_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton11.Image = ((Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new Size(29, 29);
            this.toolStripButton11.Click += new EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = ((Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(29, 29);
            this.toolStripButton8.Text = "Page Up";
            this.toolStripButton8.Click += new EventHandler(this.toolStripButton8_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.ContextMenuStrip = this.contextMenuStrip4;
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Location = new Point(20, 30);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new Size(302, 140);
            this.webBrowser1.TabIndex = 2;
            this.webBrowser1.Url = new Uri("", UriKind.Relative);
            this.webBrowser1.PreviewKeyDown += new PreviewKeyDownEventHandler(this.webBrowser1_PreviewKeyDown);
            this.webBrowser1.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Items.AddRange(new ToolStripItem[] {
            this.nextToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.openToolStripMenuItem});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new Size(137, 92);
            this.contextMenuStrip4.TabStop = true;
            // 
            // nextToolStripMenuItem
            // 
            this.nextToolStripMenuItem.Image = ((Image)(resources.GetObject("nextToolStripMenuItem.Image")));
            this.nextToolStripMenuItem.Name = "nextToolStripMenuItem";
            this.nextToolStripMenuItem.Size = new Size(136, 22);
            this.nextToolStripMenuItem.Text = "Next Page";
            this.nextToolStripMenuItem.Click += new EventHandler(this.toolStripButton7_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Image = ((Image)(resources.GetObject("copyToolStripMenuItem.Image")));
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new Size(136, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new EventHandler(this.copyBigImageToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new Size(136, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new Size(136, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new EventHandler(this.toolStripButton17_Click_1);
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.SelectedPath = "C:\\Documents and Settings\\Administrator\\My Documents\\My Pictures";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip3;
            this.notifyIcon1.Icon = ((Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Valviliapic";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.Click += new EventHandler(this.notifyIcon1_Click);
            this.notifyIcon1.DoubleClick += new EventHandler(this.toolStripButton6_Click);
            this.notifyIcon1.MouseClick += new MouseEventHandler(this.notifyIcon1_MouseClick_1);
            this.notifyIcon1.MouseDoubleClick += new MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new ToolStripItem[] {
            this.closeToolStripMenuItem,
            this.showToolStripMenuItem,
            this.showWikiToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new Size(140, 70);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new Size(139, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new Size(139, 22);
            this.showToolStripMenuItem.Text = "Show Slide";
            this.showToolStripMenuItem.Click += new EventHandler(this.toolStripButton16_Click);
            // 
            // showWikiToolStripMenuItem
            // 
            this.showWikiToolStripMenuItem.Name = "showWikiToolStripMenuItem";
            this.showWikiToolStripMenuItem.Size = new Size(139, 22);
            this.showWikiToolStripMenuItem.Text = "Show Wiki";
            this.showWikiToolStripMenuItem.Click += new EventHandler(this.showWikiToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(250, 109);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            this.fileSystemWatcher1.Changed += new FileSystemEventHandler(this.fileSystemWatcher1_Changed);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(20, 140);
            this.panel1.TabIndex = 8;
            // 
            // fileSystemWatcher2
            // 
            this.fileSystemWatcher2.EnableRaisingEvents = true;
            this.fileSystemWatcher2.SynchronizingObject = this;
            this.fileSystemWatcher2.Changed += new FileSystemEventHandler(this.fileSystemWatcher2_Changed);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new Point(99, 72);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(100, 50);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            this.pictureBox1.LoadCompleted += new AsyncCompletedEventHandler(this.pictureBox1_LoadCompleted);
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(322, 200);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Location = new Point(700, 20);
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Form2";
            this.TopMost = true;
            this.Load += new EventHandler(this.Form2_Load);
            this.VisibleChanged += new EventHandler(this.Form2_VisibleChanged_2);
            this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
            this.LocationChanged += new EventHandler(this.Form2_LocationChanged);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip4.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            ((ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            ((ISupportInitialize)(this.fileSystemWatcher2)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
