/*
 * Stores the address handed in by webView2_browser_sp under a name the user types. Saving reads
 * favorate_webPages.xml, appends a name and address row to its first table, and writes it back
 * with its schema. It then adds the name to the browser's comboBox1 and closes. An empty name only
 * shows a red message and keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Garvitix.sp_files
{
    /// <summary>
    /// Dialog that saves the browser's current address under a name in favorate_webPages.xml and
    /// adds the name to the browser's comboBox1.
    /// </summary>
    public class add_favorate_webpage_sp : Form
    {
        /// <summary>
        /// Shown in lbl_url with an ellipsis when too long, but stored and saved in full.
        /// </summary>
        private string url;
        private webView2_browser_sp browser;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_url;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtB_name;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Label lbl_message;
        private System.ComponentModel.IContainer components = null;

        public add_favorate_webpage_sp(string url, webView2_browser_sp browser)
        {
            InitializeComponent();
            this.url = url;
            this.browser = browser;
            lbl_url.Text = url;
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            if (txtB_name.Text == "")
            {
                lbl_message.Text = "Escribe un nombre.";
                return;
            }
            // Written with its schema, so the file still defines its table after the last
            // favourite is deleted.
            DataSet ds = new DataSet();
            // The relative path resolves against the working directory, and the file must already
            // contain a table.
            ds.ReadXml("favorate_webPages.xml");
            // Columns are filled by position, name then address. A name that already exists gets
            // another row.
            ds.Tables[0].Rows.Add(txtB_name.Text, url);
            ds.WriteXml("favorate_webPages.xml", XmlWriteMode.WriteSchema);
            // This runs only after WriteXml returns, so an exception from reading or writing
            // leaves the browser's list unchanged.
            browser.comboBox1.Items.Add(txtB_name.Text);
            Close();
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
            this.label1.Text = "Dirección:";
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
            this.label2.Text = "Nombre:";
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
            this.btn_save.Text = "Guardar";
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
            // add_favorate_webpage_sp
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
            this.Name = "add_favorate_webpage_sp";
            this.Text = "Añadir a favoritos";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
