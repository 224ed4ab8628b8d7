/*
 * A single rich text box fills the fixed-size window and holds five numbered tips, while
 * right-to-left layout mirrors the form for the Urdu text.
 */
#nullable disable
using System;
using System.Windows.Forms;

namespace Garvitix.ur_files;

/// <summary>
/// Read-only Urdu window with general tips for solving computer problems, opened from the link of
/// PC_problems_and_solutions_ur.
/// </summary>
public class Advices_resolving_problems_ur : System.Windows.Forms.Form
{
    private RichTextBox richTextBox1;
    private System.ComponentModel.IContainer components = null;

    public Advices_resolving_problems_ur()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        richTextBox1 = new RichTextBox();
        SuspendLayout();
        // 
        // richTextBox1
        // 
        richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
        richTextBox1.Dock = DockStyle.Fill;
        richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        richTextBox1.Name = "richTextBox1";
        richTextBox1.ReadOnly = true;
        richTextBox1.TabIndex = 0;
        richTextBox1.Text = "1 - کمپیوٹر کو دوبارہ اسٹارٹ (restart) کریں؛ بہت سے عارضی مسائل دوبارہ اسٹارٹ کرنے سے ختم ہو جاتے ہیں۔\r\n\n" +
            "2 - خرابی کا پیغام (error message) بالکل درست لکھ لیں، پھر اسے سرچ انجن میں تلاش کریں۔\r\n\n" +
            "3 - مسئلہ شروع ہونے سے ذرا پہلے کی گئی تبدیلی (نیا پروگرام، اپ ڈیٹ یا ڈرائیور) واپس لیں، مثلاً اسے ان انسٹال کر کے یا \"System Restore\" کے ذریعے۔\r\n\n" +
            "4 - \"Windows Update\" کے ذریعے ونڈوز اور ڈیوائس ڈرائیورز کو اپ ڈیٹ رکھیں۔\r\n\n" +
            "5 - اپنے ڈیٹا کا باقاعدگی سے بیک اپ (backup) کسی بیرونی ڈرائیو یا آن لائن سروس پر بنائیں۔";
        // 
        // Advices_resolving_problems_ur
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(729, 355);
        Controls.Add(richTextBox1);
        Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Margin = new Padding(4, 4, 4, 4);
        MaximizeBox = false;
        Name = "Advices_resolving_problems_ur";
        RightToLeft = RightToLeft.Yes;
        RightToLeftLayout = true;
        Text = "کمپیوٹر کے مسائل حل کرنے کے لیے تجاویز";
        ResumeLayout(false);
    }
}
