/*
 * Saves the address passed in by the Japanese browser under a typed name. A non-empty name and the
 * address are appended as a row of the first table of favorate_webPages.xml. The file is rewritten
 * with its schema, and the name is added to the browser's comboBox1 before the dialog closes.
 */
namespace Garvitix.ja_files
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class add_favorate_webpage_ja : Form
    {
        private string url;
        private webView2_browser_ja browser;
        private Label label1;
        private Label lbl_url;
        private Label label2;
        private TextBox txtB_name;
        private Button btn_save;
        private Label lbl_message;
        private IContainer components = null;

        public add_favorate_webpage_ja(string url, webView2_browser_ja browser)
        {
            this.InitializeComponent();
            this.url = url;
            this.browser = browser;
            this.lbl_url.Text = url;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused; a name made of spaces is saved as typed.
            if (this.txtB_name.Text == "")
            {
                this.lbl_message.Text = "名前を入力してください。";
                return;
            }
            DataSet ds = new DataSet();
            // The relative path resolves against the working directory, and the file must exist
            // and hold a table for Tables[0] to work.
            ds.ReadXml("favorate_webPages.xml");
            ds.Tables[0].Rows.Add(this.txtB_name.Text, this.url);
            ds.WriteXml("favorate_webPages.xml", XmlWriteMode.WriteSchema);
            // This runs only after the write returns, so an exception from ReadXml or WriteXml
            // leaves the browser's list unchanged.
            this.browser.comboBox1.Items.Add(this.txtB_name.Text);
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_url = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtB_name = new System.Windows.Forms.TextBox();
            this.btn_save = new System.Windows.Forms.Button();
            this.lbl_message = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "アドレス：";
            // 
            // lbl_url
            // 
            this.lbl_url.AutoEllipsis = true;
            this.lbl_url.Location = new System.Drawing.Point(100, 15);
            this.lbl_url.Name = "lbl_url";
            this.lbl_url.Size = new System.Drawing.Size(330, 19);
            this.lbl_url.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 52);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "名前：";
            // 
            // txtB_name
            // 
            this.txtB_name.Location = new System.Drawing.Point(100, 49);
            this.txtB_name.Name = "txtB_name";
            this.txtB_name.Size = new System.Drawing.Size(330, 26);
            this.txtB_name.TabIndex = 3;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(310, 88);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(120, 34);
            this.btn_save.TabIndex = 4;
            this.btn_save.Text = "保存";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // lbl_message
            // 
            this.lbl_message.AutoSize = true;
            this.lbl_message.ForeColor = System.Drawing.Color.Red;
            this.lbl_message.Location = new System.Drawing.Point(12, 94);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.TabIndex = 5;
            // 
            // add_favorate_webpage_ja
            // 
            this.AcceptButton = this.btn_save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 134);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_url);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtB_name);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.lbl_message);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "add_favorate_webpage_ja";
            this.Text = "お気に入りに追加";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
