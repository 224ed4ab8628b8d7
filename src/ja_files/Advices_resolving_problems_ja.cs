/*
 * Shows the Japanese troubleshooting tips: five fixed tips in a read-only, docked rich text box,
 * set once in InitializeComponent, inside a fixed-border window with no maximize box.
 */
namespace Garvitix.ja_files
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Advices_resolving_problems_ja : Form
    {
        private RichTextBox richTextBox1;
        private IContainer components = null;

        public Advices_resolving_problems_ja()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The components field stays null, so only base.Dispose releases the text box.
        /// </summary>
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
            this.richTextBox1 = new RichTextBox();
            base.SuspendLayout();
            this.richTextBox1.BackColor = SystemColors.ControlLightLight;
            this.richTextBox1.Dock = DockStyle.Fill;
            this.richTextBox1.Font = new Font("Times New Roman", 14f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "1 - コンピュータを再起動してください。一時的な問題の多くは再起動で解消します。\r\n\n2 - 表示されたエラーメッセージを正確に書き留め、検索エンジンで検索してください。\r\n\n3 - 問題が起きる直前に行った変更（新しいプログラム、更新プログラム、ドライバー）を元に戻してください。アンインストールするか、システムの復元を使用します。\r\n\n4 - Windows Updateを使用して、Windowsとデバイスドライバーを最新の状態に保ってください。\r\n\n5 - 外付けドライブやオンラインサービスに、データを定期的にバックアップしてください。";
            base.AutoScaleDimensions = new SizeF(9f, 19f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(729, 355);
            base.Controls.Add(this.richTextBox1);
            base.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "Advices_resolving_problems_ja";
            this.Text = "コンピュータのトラブルを解決するためのヒント";
            base.ResumeLayout(false);
        }
    }
}
