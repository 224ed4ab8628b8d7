/*
 * Hosts an embedded WebView2 browser that starts on a fixed home page and offers back, forward,
 * reload, copy-address and go-to-address actions. Favorites are read from favorate_webPages.xml
 * into a DataSet, where column 0 of the first table is the display name and column 1 is the URL.
 * The names fill the drop-down at construction, and picking one looks up its URL again in the
 * file. The add and delete favorite dialogs each receive this form, and closing the form starts
 * clearing the browsing data of the WebView2 profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Garvitix.sp_files
{
    public class webView2_browser_sp : Form  
    { 
        /// <summary>
        /// Display names copied from column 0 of the first table when the form is built, used only
        /// to fill the drop-down.
        /// </summary>
        private string[] favorate_pages ;
        public System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView2_1;
        private System.Windows.Forms.PictureBox picB_refresh;
        private System.Windows.Forms.PictureBox pic_play_url;
        private System.Windows.Forms.TextBox txtB_url;
        private System.Windows.Forms.PictureBox picB_Clipboard;
        private System.Windows.Forms.PictureBox picB_delete_webPage;
        private System.Windows.Forms.PictureBox picB_favorate;
        private System.Windows.Forms.PictureBox picB_back;
        private System.Windows.Forms.PictureBox picB_forward;
        private System.Windows.Forms.PictureBox picB_home;
        /// <summary>
        /// Holds the favorites read from favorate_webPages.xml, with column 0 as the name and
        /// column 1 as the URL.
        /// </summary>
        private System.Data.DataSet ds = new DataSet();
        private System.ComponentModel.IContainer components = null;

        public webView2_browser_sp()
        {
            InitializeComponent();
            webView2_1.Source = new Uri("https://www.google.com/");
            // The relative file name is resolved against the process working directory. If the
            // file is missing, ReadXml throws and the constructor fails.
            ds.ReadXml("favorate_webPages.xml");
            favorate_pages = new string[ds.Tables[0].Rows.Count];
            for (int i= 0; i< ds.Tables[0].Rows.Count;i++) 
            {
                favorate_pages[i] = ds.Tables[0].Rows[i][0].ToString();
            }
            comboBox1.Items.AddRange(favorate_pages);
        }

        private void picB_home_Click(object sender, EventArgs e)
        {
            webView2_1.Source= new Uri("https://www.google.com/");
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
            // CoreWebView2 is null until the control has initialized, so the null-conditional
            // skips clearing in that case.
            webView2_1.CoreWebView2?.Profile.ClearBrowsingDataAsync();
        }

        private void picB_favorate_Click(object sender, EventArgs e)
        {
            // Passes the current address and this form to the dialog, which is shown modally.
            add_favorate_webpage_sp NFW = new add_favorate_webpage_sp(webView2_1.Source.ToString(), this);
            NFW.ShowDialog();
        }

        /// <summary>
        /// Compares the chosen name with column 0 of every row and navigates to that row's column 1
        /// URL. The loop does not stop at a match, so with duplicate names the last matching row
        /// wins.
        /// </summary>
        public void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ds.ReadXml("favorate_webPages.xml");
            for (int i=0; i< ds.Tables[0].Rows.Count;i++) 
            {
                if(comboBox1.Text == ds.Tables[0].Rows[i][0].ToString()) 
                {
                    webView2_1.Source = new Uri(ds.Tables[0].Rows[i][1].ToString());
                }
            }
        }

        private void picB_delete_webPage_Click(object sender, EventArgs e)
        {
            delete_favorate_webpage_sp DFW = new delete_favorate_webpage_sp(this);
            DFW.ShowDialog();
        }

        private void picB_Clipboard_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(webView2_1.Source.ToString());
        }

        private void pic_play_url_Click(object sender, EventArgs e)
        {
            try
            {
                webView2_1.Source = new Uri(txtB_url.Text);
            }
            catch 
            {
            }
            finally
            {
                txtB_url.Clear();
            }
        }

        private void picB_refresh_Click(object sender, EventArgs e)
        {
            // Reloads the current page through the underlying CoreWebView2 object.
            webView2_1.CoreWebView2.Reload();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(webView2_browser_sp));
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
            this.comboBox1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.toolTip1.SetToolTip(this.picB_refresh, "Actualiza la página web");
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
            this.toolTip1.SetToolTip(this.pic_play_url, "Correr");
            this.pic_play_url.Click += new System.EventHandler(this.pic_play_url_Click);
            // 
            // txtB_url
            // 
            this.txtB_url.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtB_url.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.toolTip1.SetToolTip(this.picB_Clipboard, "Copiar enlace de la página web");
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
            this.toolTip1.SetToolTip(this.picB_delete_webPage, "Eliminar una página web de Favoritos");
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
            this.toolTip1.SetToolTip(this.picB_favorate, "Añadir como página web favorita");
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
            this.toolTip1.SetToolTip(this.picB_back, "Atrás");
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
            this.toolTip1.SetToolTip(this.picB_forward, "Adelante");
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
            this.toolTip1.SetToolTip(this.picB_home, "Hogar");
            this.picB_home.Click += new System.EventHandler(this.picB_home_Click);
            // 
            // webView2_browser_sp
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
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "webView2_browser_sp";
            this.Text = "Navegador web";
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
    }
}
