/*
 * Hosts a resizable French web browser window around a WebView2 control that opens on the Google
 * home page. Favourites are read from favorate_webPages.xml into the shared DataSet ds. Column 0
 * of each row fills comboBox1, and choosing an entry loads that row's column 1 as the address.
 * Adding and deleting favourites is handed to dialogs that receive this form. Closing the form
 * asks the browser profile to clear its browsing data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Garvitix.fr_files;
using Microsoft.Web.WebView2.WinForms;

namespace Garvitix.fr_files
{
    public class WebView2_browser_fr : Form
    {

        /// <summary>
        /// Filled from the same XML file both by the constructor and by the combo handler.
        /// </summary>
        DataSet ds = new DataSet();

        string[] favorate_pages;

    public WebView2_browser_fr()

        {

            InitializeComponent();

            webView2_1.Source = new Uri("https://www.google.com/");

            // The path is relative, so it resolves against the process's working directory. A
            // missing file throws here, and the form is not created.
            ds.ReadXml("favorate_webPages.xml");

            favorate_pages = new string[ds.Tables[0].Rows.Count];

            for (int cont = 0; cont < ds.Tables[0].Rows.Count; cont++)

            {

                // Column 0 holds the display name; column 1, read in the combo handler, holds the
                // address.
                favorate_pages[cont] = ds.Tables[0].Rows[cont][0].ToString();

            }

            comboBox1.Items.AddRange(favorate_pages);

        }

        private void picB_home_Click(object sender, EventArgs e)
        {
            webView2_1.Source = new Uri("https://www.google.com/");
        }

        private void picB_back_Click(object sender, EventArgs e)
        {
            webView2_1.GoBack();
        }

        private void picB_forward_Click(object sender, EventArgs e)
        {
            webView2_1.GoForward();
        }

        private void webView2_browser_FormClosing(object sender, FormClosingEventArgs e)
        {
            // ?. skips the call when the WebView2 core was never created, so closing the form
            // before it is ready does not throw.
            webView2_1.CoreWebView2?.Profile.ClearBrowsingDataAsync();
        }

        private void picB_favorate_Click(object sender, EventArgs e)
        {
            add_favorate_webpage_fr newFormInstance = new add_favorate_webpage_fr(webView2_1.Source.ToString(), this);

            newFormInstance.ShowDialog();
        }

        public void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rereads the file so that favourites saved after this form opened can also be found.
            ds.ReadXml("favorate_webPages.xml");

            for (int cont = 0; cont < ds.Tables[0].Rows.Count; cont++)
            {

                if (comboBox1.Text == ds.Tables[0].Rows[cont][0].ToString())
                {
                    // The loop does not stop on a match, so if several rows share a name, the
                    // address of the last one is loaded.
                    webView2_1.Source = new Uri(ds.Tables[0].Rows[cont][1].ToString());
                }

            }
        
        }

        private void picB_delete_webPage_Click(object sender, EventArgs e)
        {
            delete_favorate_webpage_fr newFormInstance = new delete_favorate_webpage_fr(this);

            newFormInstance.ShowDialog();
        }

        private void pic_play_url_Click(object sender, EventArgs e)
        {
            try
            {

                try

                {

                    webView2_1.Source = new Uri(txtB_url.Text);

                }

                catch

                {

                }

            }

            finally

            {

                // Runs after both success and failure, so the address box is always emptied.
                txtB_url.Clear();

            }
        }

        private void picB_refresh_Click(object sender, EventArgs e)
        {
            webView2_1.CoreWebView2.Reload();
        }

        private void picB_Clipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(webView2_1.Source.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebView2_browser_fr));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.webView2_1 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.picB_refresh = new System.Windows.Forms.PictureBox();
            this.pic_play_url = new System.Windows.Forms.PictureBox();
            this.txtB_url = new System.Windows.Forms.TextBox();
            this.picB_Clipboard = new System.Windows.Forms.PictureBox();
            this.picB_delete_webPage = new System.Windows.Forms.PictureBox();
            this.picB_favorate = new System.Windows.Forms.PictureBox();
            this.picB_back = new System.Windows.Forms.PictureBox();
            this.picB_forward = new System.Windows.Forms.PictureBox();
            this.picB_home = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.webView2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_play_url)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_Clipboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_delete_webPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_favorate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_home)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(687, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 22);
            this.comboBox1.TabIndex = 30;
            this.toolTip1.SetToolTip(this.comboBox1, "Web pages in favorite");
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // webView2_1
            // 
            this.webView2_1.AllowExternalDrop = true;
            this.webView2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView2_1.CreationProperties = null;
            this.webView2_1.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView2_1.Location = new System.Drawing.Point(-4, 33);
            this.webView2_1.Margin = new System.Windows.Forms.Padding(4);
            this.webView2_1.Name = "webView2_1";
            this.webView2_1.Size = new System.Drawing.Size(1039, 363);
            this.webView2_1.TabIndex = 25;
            this.webView2_1.ZoomFactor = 1D;
            // 
            // picB_refresh
            // 
            this.picB_refresh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_refresh.Image = global::Garvitix.Properties.Resources.icon_icons__6_;
            this.picB_refresh.Location = new System.Drawing.Point(892, 4);
            this.picB_refresh.Name = "picB_refresh";
            this.picB_refresh.Size = new System.Drawing.Size(40, 20);
            this.picB_refresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_refresh.TabIndex = 35;
            this.picB_refresh.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_refresh, "Refresh the web page");
            this.picB_refresh.Click += new System.EventHandler(this.picB_refresh_Click);
            // 
            // pic_play_url
            // 
            this.pic_play_url.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pic_play_url.Image = global::Garvitix.Properties.Resources.play;
            this.pic_play_url.Location = new System.Drawing.Point(253, 4);
            this.pic_play_url.Name = "pic_play_url";
            this.pic_play_url.Size = new System.Drawing.Size(45, 20);
            this.pic_play_url.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_play_url.TabIndex = 34;
            this.pic_play_url.TabStop = false;
            this.toolTip1.SetToolTip(this.pic_play_url, "Run");
            this.pic_play_url.Click += new System.EventHandler(this.pic_play_url_Click);
            // 
            // txtB_url
            // 
            this.txtB_url.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtB_url.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.txtB_url.Location = new System.Drawing.Point(83, 3);
            this.txtB_url.Name = "txtB_url";
            this.txtB_url.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtB_url.Size = new System.Drawing.Size(164, 21);
            this.txtB_url.TabIndex = 33;
            this.toolTip1.SetToolTip(this.txtB_url, "Paste the web page address.");
            // 
            // picB_Clipboard
            // 
            this.picB_Clipboard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_Clipboard.Image = global::Garvitix.Properties.Resources.com_93620;
            this.picB_Clipboard.Location = new System.Drawing.Point(952, 4);
            this.picB_Clipboard.Name = "picB_Clipboard";
            this.picB_Clipboard.Size = new System.Drawing.Size(45, 20);
            this.picB_Clipboard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_Clipboard.TabIndex = 32;
            this.picB_Clipboard.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_Clipboard, "Copy web page link");
            this.picB_Clipboard.Click += new System.EventHandler(this.picB_Clipboard_Click);
            // 
            // picB_delete_webPage
            // 
            this.picB_delete_webPage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_delete_webPage.Image = global::Garvitix.Properties.Resources.icon_icons__7_;
            this.picB_delete_webPage.Location = new System.Drawing.Point(823, 4);
            this.picB_delete_webPage.Name = "picB_delete_webPage";
            this.picB_delete_webPage.Size = new System.Drawing.Size(40, 20);
            this.picB_delete_webPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_delete_webPage.TabIndex = 31;
            this.picB_delete_webPage.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_delete_webPage, "Delete a webpage from Favorites");
            this.picB_delete_webPage.Click += new System.EventHandler(this.picB_delete_webPage_Click);
            // 
            // picB_favorate
            // 
            this.picB_favorate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_favorate.Image = global::Garvitix.Properties.Resources.favoritesilver_star_favorite_6338;
            this.picB_favorate.Location = new System.Drawing.Point(625, 4);
            this.picB_favorate.Name = "picB_favorate";
            this.picB_favorate.Size = new System.Drawing.Size(45, 20);
            this.picB_favorate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_favorate.TabIndex = 29;
            this.picB_favorate.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_favorate, "Add as favorete webpage");
            this.picB_favorate.Click += new System.EventHandler(this.picB_favorate_Click);
            // 
            // picB_back
            // 
            this.picB_back.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_back.Image = global::Garvitix.Properties.Resources.icon_icons__8_;
            this.picB_back.Location = new System.Drawing.Point(393, 6);
            this.picB_back.Name = "picB_back";
            this.picB_back.Size = new System.Drawing.Size(52, 20);
            this.picB_back.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_back.TabIndex = 28;
            this.picB_back.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_back, "Back");
            this.picB_back.Click += new System.EventHandler(this.picB_back_Click);
            // 
            // picB_forward
            // 
            this.picB_forward.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_forward.Image = global::Garvitix.Properties.Resources.icon_icons__2_;
            this.picB_forward.Location = new System.Drawing.Point(528, 6);
            this.picB_forward.Name = "picB_forward";
            this.picB_forward.Size = new System.Drawing.Size(52, 20);
            this.picB_forward.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_forward.TabIndex = 27;
            this.picB_forward.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_forward, "Forward");
            this.picB_forward.Click += new System.EventHandler(this.picB_forward_Click);
            // 
            // picB_home
            // 
            this.picB_home.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.picB_home.Image = global::Garvitix.Properties.Resources.icon_icons__1_;
            this.picB_home.Location = new System.Drawing.Point(463, 4);
            this.picB_home.Name = "picB_home";
            this.picB_home.Size = new System.Drawing.Size(45, 20);
            this.picB_home.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picB_home.TabIndex = 26;
            this.picB_home.TabStop = false;
            this.toolTip1.SetToolTip(this.picB_home, "Home");
            this.picB_home.Click += new System.EventHandler(this.picB_home_Click);
            // 
            // WebView2_browser_fr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 398);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.webView2_1);
            this.Controls.Add(this.picB_refresh);
            this.Controls.Add(this.pic_play_url);
            this.Controls.Add(this.txtB_url);
            this.Controls.Add(this.picB_Clipboard);
            this.Controls.Add(this.picB_delete_webPage);
            this.Controls.Add(this.picB_favorate);
            this.Controls.Add(this.picB_back);
            this.Controls.Add(this.picB_forward);
            this.Controls.Add(this.picB_home);
            this.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WebView2_browser_fr";
            this.Text = "Navigateur Web";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.webView2_browser_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.webView2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_play_url)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_Clipboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_delete_webPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_favorate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picB_home)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        public ComboBox comboBox1;
        private ToolTip toolTip1;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView2_1;
        private PictureBox picB_refresh;
        private PictureBox pic_play_url;
        private TextBox txtB_url;
        private PictureBox picB_Clipboard;
        private PictureBox picB_delete_webPage;
        private PictureBox picB_favorate;
        private PictureBox picB_back;
        private PictureBox picB_forward;
        private PictureBox picB_home;
    }
}
