/*
 * Removes a favourite for the Japanese browser. The browser's names are copied into this dialog's
 * list. Delete rewrites favorate_webPages.xml without every row whose first column matches the
 * chosen name, then removes that name from the browser's comboBox1 and closes.
 */
namespace Garvitix.ja_files
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class delete_favorate_webpage_ja : Form
    {
        private webView2_browser_ja browser;
        private Label label1;
        private ComboBox comboBox1;
        private Button btn_delete;
        private IContainer components = null;

        public delete_favorate_webpage_ja(webView2_browser_ja browser)
        {
            this.InitializeComponent();
            this.browser = browser;
            this.comboBox1.Items.AddRange(browser.comboBox1.Items.Cast<object>().ToArray());
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            // SelectedIndex stays -1 until a name is picked, and then nothing is read or written.
            if (this.comboBox1.SelectedIndex < 0)
            {
                return;
            }
            DataSet ds = new DataSet();
            ds.ReadXml("favorate_webPages.xml");
            // Counting down keeps each index valid after RemoveAt. With rows X, Y, X and X chosen,
            // rows 2 and 0 are removed.
            for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (this.comboBox1.Text == ds.Tables[0].Rows[i][0].ToString())
                {
                    ds.Tables[0].Rows.RemoveAt(i);
                }
            }
            // WriteSchema keeps the table definition in the file even when no rows remain, so the
            // add dialog can still read Tables[0].
            ds.WriteXml("favorate_webPages.xml", XmlWriteMode.WriteSchema);
            this.browser.comboBox1.Items.Remove(this.comboBox1.Text);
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
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btn_delete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "ページ：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(100, 15);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(330, 27);
            this.comboBox1.TabIndex = 1;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(310, 55);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(120, 34);
            this.btn_delete.TabIndex = 2;
            this.btn_delete.Text = "削除";
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // delete_favorate_webpage_ja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 101);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.btn_delete);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "delete_favorate_webpage_ja";
            this.Text = "お気に入りから削除";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
