/*
 * Shows a fixed-size, right-to-left Windows Forms window of Urdu troubleshooting advice for common
 * Windows PC problems. The user picks a problem title from a drop-down list. The selection handler
 * then replaces the read-only text box with the numbered steps for that problem, chosen purely by
 * the item's position in the list. A link label opens a second advice form as a modal dialog and
 * disposes it once it is closed. The constructor must call InitializeComponent, which builds the
 * controls and wires the handlers, before any handler can run.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Garvitix.ur_files;

/// <summary>
/// Holds no state of its own beyond its controls; all the advice text is hard-coded in the
/// selection handler.
/// </summary>
public class PC_problems_and_solutions_ur : System.Windows.Forms.Form
{
    /// <summary>
    /// Opens the second advice form; its LinkClicked event is hooked up in InitializeComponent.
    /// </summary>
    private LinkLabel linkLabel1;
    /// <summary>
    /// Read-only output area; only the selection handler writes to it, and it replaces the whole
    /// text each time.
    /// </summary>
    private RichTextBox richTextBox1;
    private Label label1;
    /// <summary>
    /// Drop-down of twelve problem titles. Because DropDownList style forbids typed text,
    /// SelectedIndex is either one of those items' positions or -1 when nothing is chosen.
    /// </summary>
    private ComboBox comboBox1;
    /// <summary>
    /// Designer container; InitializeComponent never adds to it, so it stays null and Dispose skips
    /// it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Builds the controls and attaches both event handlers; before this call the control fields
    /// are null.
    /// </summary>
    public PC_problems_and_solutions_ur()
    {
        InitializeComponent();
    }

    /// <summary>
    /// ShowDialog blocks until the user closes the advice form. A modally shown form is only hidden
    /// on close, not disposed, so the explicit Dispose afterwards releases its window resources.
    /// This form stays open underneath.
    /// </summary>
    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Advices_resolving_problems_ur form = new Advices_resolving_problems_ur();
        form.ShowDialog();
        form.Dispose();
    }

    /// <summary>
    /// Maps the selected position to its advice text through an if-else chain on SelectedIndex, so
    /// branch N must match the Nth title added to the combo box in InitializeComponent. Reordering
    /// the titles without reordering the branches would show the wrong advice. An index outside 0
    /// to 11, such as -1, matches no branch and leaves the previous text in place. For example,
    /// choosing the second title (index 1) shows the internet-connection steps.
    /// </summary>
    private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (comboBox1.SelectedIndex == 0)
        {
            // Each step ends with "\r\n\n", which leaves an empty line between numbered steps in
            // the box; the last step has no terminator.
            richTextBox1.Text = "1 - اسٹارٹ اپ پروگرامز (startup programs) کو چیک کریں: ٹاسک مینیجر (جسے Ctrl + Shift + Esc دبا کر کھولا جا سکتا ہے) کے ذریعے آپ \"اسٹارٹ اپ ایپس\" کو غیر فعال (disable) کر سکتے ہیں، تاکہ ڈیوائس کے آن ہوتے ہی غیر ضروری پروگرامز خود بخود نہ چلنے لگیں۔\r\n\n" +
                "2 - اس بات کو یقینی بنائیں کہ آپ کی ڈرائیو HDD کے بجائے SSD ہو، کیونکہ ان دونوں کی کارکردگی میں نمایاں فرق ہوتا ہے۔ اگر آپ کے پاس HDD ہے، تو اسے SSD سے تبدیل کرنے کا مشورہ دیا جاتا ہے۔\r\n\n" +
                "3 - ڈسک پر کافی جگہ (space) کی موجودگی یقینی بنائیں: ڈسک پر جگہ کی کمی—خاص طور پر اس ڈرائیو پر جہاں آپریٹنگ سسٹم انسٹال ہو (عام طور پر C: ڈرائیو)—سسٹم کی رفتار کو کافی حد تک سست کر دیتی ہے۔ ڈسک کلین اپ (disk cleanup) ٹولز اور یوٹیلیٹیز کا استعمال کریں، اور بڑی یا غیر ضروری فائلوں کو حذف (delete) کر دیں یا انہیں کسی دوسرے اسٹوریج میڈیم، جیسے کہ ایکسٹرنل ہارڈ ڈرائیو یا USB فلیش ڈرائیو میں منتقل کر دیں۔\r\n\n" +
                "4 - کافی میموری (RAM) کی موجودگی چیک کریں: اگر آپ ایسے پروگرامز استعمال کر رہے ہیں جو بہت زیادہ میموری استعمال کرتے ہیں، تو میموری کی گنجائش ختم یا مکمل پُر ہو سکتی ہے، جس سے ڈیوائس کی کارکردگی میں نمایاں کمی آ سکتی ہے۔ لہذا، ان میں سے کچھ پروگرامز کو بند کر دینا چاہیے۔ تاہم، طویل مدتی حل یہی ہے کہ میموری کی گنجائش (capacity) میں اضافہ کیا جائے، کیونکہ ڈیوائس کی کارکردگی میں اس کا انتہائی اہم کردار ہوتا ہے۔\r\n\n" +
                "5 - اینٹی وائرس سافٹ ویئر کا استعمال کریں۔";
        }
        else if (comboBox1.SelectedIndex == 1)
        {
            richTextBox1.Text = "1 - یقینی بنائیں کہ وائی فائی (Wi-Fi) آن ہے اور آپ درست نیٹ ورک سے منسلک ہیں۔ اگر آپ وائرلیس طریقے سے منسلک ہو رہے ہیں تو کنکشن کی تصدیق کر لیں؛ اور اگر کیبل استعمال کر رہے ہیں تو یقینی بنائیں کہ وہ ایک سرے سے کمپیوٹر کے پورٹ میں اور دوسرے سرے سے راؤٹر یا وال ساکٹ (wall socket) میں مضبوطی سے لگی ہوئی ہے۔\r\n\n" +
                "2 - چیک کریں کہ آیا اسی نیٹ ورک پر موجود دیگر ڈیوائسز انٹرنیٹ استعمال کر پا رہی ہیں یا نہیں۔ اگر وہ انٹرنیٹ استعمال کر سکتی ہیں، تو امکان یہی ہے کہ مسئلہ آپ کے کمپیوٹر میں ہے، نہ کہ نیٹ ورک میں۔\r\n\n" +
                "3 - ونڈوز نیٹ ورک ٹربل شوٹر (Windows network troubleshooter) چلائیں۔\r\n\n" +
                "4 - اگر مسئلہ نیٹ ورک میں ہے، تو راؤٹر کو بند کریں، 30 سیکنڈ تک انتظار کریں، اور پھر اسے دوبارہ آن کر دیں۔\r\n\n" +
                "5 - اگر آپ نیٹ ورک سے تو منسلک ہیں لیکن انٹرنیٹ تک رسائی حاصل نہیں کر پا رہے، تو کمانڈ پرامپٹ (Command Prompt) کھولیں (ونڈوز کی 'Windows key' دبائیں اور \"cmd\" ٹائپ کریں) اور وہاں \"ipconfig /flushdns\" کی کمانڈ درج (پیسٹ) کر کے DNS کیشے (DNS cache) کو کلیئر کریں۔\r\n\n" +
                "6 - اگر آپ نیٹ ورک سے منسلک رہنے کے باوجود انٹرنیٹ تک رسائی حاصل نہیں کر پا رہے ہیں، تو اپنے انٹرنیٹ سروس پرووائیڈر (ISP) یا ادارے کے نیٹ ورک ایڈمنسٹریٹر سے رابطہ کریں۔";
        }
        else if (comboBox1.SelectedIndex == 2)
        {
            richTextBox1.Text = "1- اس بات کو یقینی بنائیں کہ 'ایئرپلین موڈ' (Airplane Mode) کا بٹن فعال (enabled) نہ ہو۔\r\n\n" +
                "2 - اگر مسئلہ نیٹ ورک پر موجود صرف ایک ڈیوائس (آلے) تک محدود ہے، تو اس ڈیوائس سے نیٹ ورک کو ہٹا دیں (delete کریں) اور دوبارہ اس سے منسلک ہوں۔\r\n\n" +
                "3 - اگر مسئلہ وسیع پیمانے پر ہے، تو راؤٹر (router) کو ری اسٹارٹ کریں۔\r\n\n" +
                "4 - 'ڈیوائس مینیجر' (Device Manager) سے وائی فائی ڈرائیور (Wi-Fi driver) کو اپ ڈیٹ کریں۔";
        }
        else if (comboBox1.SelectedIndex == 3)
        {
            richTextBox1.Text = "1 - اگر ڈیوائس تار کے ذریعے منسلک (wired) ہے تو کیبل کنکشنز کی جانچ کریں؛ اسے ہٹا کر دوبارہ لگائیں، اور اگر کوئی دوسرا پورٹ دستیاب ہو تو اسے استعمال کر کے دیکھیں۔\r\n\n" +
                "2 - اگر ڈیوائس وائرلیس (بغیر تار کے) ہے، تو یقینی بنائیں کہ وہ بلوٹوتھ یا کسی اور طریقے سے کمپیوٹر کے ساتھ درست طور پر پیئر (pair) ہو چکی ہے۔\r\n\n" +
                "3 - آپریٹنگ سسٹم میں \"Device Manager\" کھول کر دیکھیں کہ آیا ڈیوائس کے ڈرائیور میں کوئی مسئلہ تو نہیں؛ اگر ڈیوائس کے ساتھ پیلے رنگ کا فجائیہ نشان (exclamation mark) نظر آئے، تو ڈرائیور ڈاؤن لوڈ کر کے انسٹال کریں۔ اگر ایسا نشان نہ ہو، تو ڈرائیور کو اپ ڈیٹ کریں۔\r\n\n" +
                "4 - \"Device Manager\" کے ذریعے ڈیوائس ڈرائیور کو ان انسٹال (uninstall) کریں اور پھر اپنے کمپیوٹر کو ری اسٹارٹ کریں۔ عام طور پر آپریٹنگ سسٹم خود بخود ڈیوائس کا پتہ لگا لے گا اور ڈرائیور انسٹال کر دے گا۔ اگر ایسا نہ ہو، تو آن لائن ڈرائیور تلاش کریں یا ڈرائیور ڈھونڈنے والی کوئی یوٹیلیٹی (utility) ڈاؤن لوڈ کر کے چلائیں۔";
        }
        else if (comboBox1.SelectedIndex == 4)
        {
            // This text, like the ones for indices 6 and 8, opens with an unnumbered introductory
            // sentence before step 1.
            richTextBox1.Text = "یہ عام طور پر اچانک بند ہونے اور کارکردگی کو کم کرنے کا باعث بنتا ہے، اور اس کے نتیجے میں آلہ کے اجزاء کو نقصان پہنچ سکتا ہے۔\r\n\n" +
                "1 - یقینی بنائیں کہ پنکھے اور وینٹیلیشن سسٹم صحیح طریقے سے کام کر رہے ہیں، خاص طور پر ڈیسک ٹاپ کمپیوٹرز میں۔\r\n\n" +
                "2 - ایسی ایپلی کیشنز کو بند کریں جو ٹاسک مینیج کا استعمال کرتے ہوئے آلہ کے اہم وسائل استعمال کرتے ہیں۔";
        }
        else if (comboBox1.SelectedIndex == 5)
        {
            richTextBox1.Text = "1 - آپ نے حال ہی میں انسٹال کردہ ڈیوائس ڈرائیورز کو اپ ڈیٹ کریں — یا تو ڈیوائس مینیجر، مینوفیکچرر کی ویب سائٹ، یا ونڈوز اپ ڈیٹ کے ذریعے۔\r\n\n" +
                "2 - RAM کے مسائل کو چیک کرنے کے لیے، ونڈوز کی کو دبائیں اور \"Windows Memory Diagnostic\" ٹائپ کریں۔\r\n\n" +
                "3 - آپریٹنگ سسٹم کرپٹ ہے۔\r\n\n" +
                "4 - کوئی ایپلی کیشن ایرر دیتی ہے اور ونڈوز نہیں جانتی کہ اس کا کیا جواب دے۔\r\n\n" +
                "5 - نیلی اسکرین پر دکھائے گئے ایرر کوڈ کو نوٹ کریں، پھر کوڈ کو سرچ انجن میں داخل کرکے مسئلہ اور اس کے حل کے لیے آن لائن تلاش کریں۔";
        }
        else if (comboBox1.SelectedIndex == 6)
        {
            richTextBox1.Text = "اس سے اکثر ڈیوائس پر وائرس کی موجودگی کا اشارہ ملتا ہے۔\r\n\n" +
                "1 - یقینی بنائیں کہ فائر وال (firewall) فعال ہے، قابلِ اعتماد اینٹی وائرس سافٹ ویئر انسٹال کریں، اور نقصان دہ سافٹ ویئر (malicious software) کو ہٹانے کے لیے مکمل سسٹم اسکین کریں۔\r\n\n" +
                "2 - اپنے آپریٹنگ سسٹم اور ویب براؤزرز کو اپ ڈیٹ رکھیں تاکہ موجودہ کمزوریوں (vulnerabilities) کو دور کیا جا سکے۔\r\n\n" +
                "3 - نامعلوم لنکس یا نامعلوم افراد کی جانب سے بھیجے گئے لنکس پر کلک کرنے سے گریز کریں، اور غیر معتبر ذرائع سے فائلیں یا پروگرام ڈاؤن لوڈ نہ کریں۔\r\n\n" +
                "4 - اپنے ڈیٹا کا باقاعدگی سے بیک اپ لینا یقینی بنائیں۔";
        }
        else if (comboBox1.SelectedIndex == 7)
        {
            richTextBox1.Text = "1 - ٹاسک بار (taskbar) میں پروگرام پر رائٹ کلک کریں اور \"End Task\" منتخب کر کے اسے زبردستی بند (force-close) کر دیں۔\r\n\n" +
                "2 - اسے دوبارہ کھولیں۔\r\n\n" +
                "3 - اگر مسئلہ برقرار رہتا ہے، تو سافٹ ویئر کا نیا (اپ ڈیٹ شدہ) ورژن تلاش کریں—کیونکہ پروگرام کا جواب نہ دینا موجودہ ورژن کے ساتھ عدم مطابقت (incompatibility) یا کسی سافٹ ویئر بگ (bug) کی وجہ سے ہو سکتا ہے—اور موجودہ ورژن کی جگہ نیا ورژن انسٹال کر لیں۔\r\n\n" +
                "4 - اگر کوئی نیا ورژن دستیاب نہیں ہے، تو پروگرام کو ان انسٹال (uninstall) کریں اور دوبارہ انسٹال کریں۔";
        }
        else if (comboBox1.SelectedIndex == 8)
        {
            richTextBox1.Text = "کمپیوٹر آن تو ہو گیا، لیکن آپریٹنگ سسٹم شروع نہیں ہوا۔\r\n\n" +
                "1 - کمپیوٹر کے اندر موجود کنکشنز (connections) کو چیک کریں، خاص طور پر اس ڈرائیو کے کنکشنز کو جس میں آپریٹنگ سسٹم موجود ہے۔\r\n\n" +
                "2 - سسٹم ریکوری ٹولز (system recovery tools) کا استعمال کریں—مثلاً یو ایس بی فلیش ڈرائیو (USB flash drive) کے ذریعے آپریٹنگ سسٹم کو دوبارہ انسٹال کریں—کیونکہ ہو سکتا ہے کہ آپریٹنگ سسٹم میں کچھ فائلیں خراب (corrupted) ہو گئی ہوں۔";
        }
        else if (comboBox1.SelectedIndex == 9)
        {
            richTextBox1.Text = "1 - والیوم (آواز) کی سطح چیک کریں اور یقینی بنائیں کہ یہ بہت کم یا 'میوٹ' (خاموش) تو نہیں ہے۔\r\n\n" +
                "2 - اگر آپ تار والے (وائرڈ) بیرونی اسپیکر استعمال کر رہے ہیں، تو یقینی بنائیں کہ وہ کمپیوٹر سے منسلک ہیں؛ اگر ممکن ہو تو کسی دوسرے پورٹ (ساکٹ) پر لگا کر دیکھیں۔ اگر اسپیکر وائرلیس (بغیر تار کے) ہیں، تو یقینی بنائیں کہ وہ بلوٹوتھ یا کسی اور طریقے سے کمپیوٹر کے ساتھ پیئر (منسلک) ہیں۔\r\n\n" +
                "3 - یہ جانچنے کے لیے کہ آیا مسئلہ کسی مخصوص پروگرام یا ویب سائٹ کی وجہ سے تو نہیں ہے، کسی دوسرے پروگرام یا ویب سائٹ سے کوئی آڈیو کلپ چلا کر دیکھیں۔\r\n\n" +
                "4 - بیرونی اسپیکر کو دوبارہ اسٹارٹ (ری اسٹارٹ) کریں۔\r\n\n" +
                "5 - اگر ممکن ہو تو کوئی دوسرا اسپیکر استعمال کر کے دیکھیں، تاکہ یہ یقینی بنایا جا سکے کہ مسئلہ خود اسپیکر میں تو نہیں ہے۔\r\n\n" +
                "6 - \"Device Manager\" (ڈیوائس مینیجر) میں جا کر اسپیکر ڈرائیور کو دوبارہ انسٹال کریں۔\r\n\n" +
                "7 - آڈیو انہینسمنٹس (audio enhancements) کو غیر فعال (disable) کریں: Win+R کیز (keys) دبائیں، باکس میں `mmsys.cpl` ٹائپ کریں، اپنے استعمال کردہ اسپیکر پر کلک کریں، \"Enhancements\" ٹیب منتخب کریں، \"Disable all enhancements\" کو چنیں، اور پھر \"OK\" پر کلک کریں۔";
        }
        else if (comboBox1.SelectedIndex == 10)
        {
            richTextBox1.Text = "1 - زیادہ وسائل (resources) استعمال کرنے والے پروگراموں، خاص طور پر گرافکس پروسیسنگ والے پروگراموں کا استعمال کم کریں، کیونکہ یہ بیٹری کی کافی زیادہ توانائی خرچ کرتے ہیں۔ ایسی ایپلی کیشنز کی نشاندہی کرنے کے لیے، \"Win + X\" کیز (keys) دبائیں، \"Power Options\" منتخب کریں، اور پھر ونڈو کے نچلے حصے میں \"Battery usage\" کا انتخاب کریں۔\r\n\n" +
                "2 - کمپیوٹر کو بہتر بنانے (optimization) اور صاف کرنے والے ٹولز اور سافٹ ویئر کا استعمال کریں۔\r\n\n" +
                "3 - اگر آپ چاہیں تو پاور سیونگ (power-saving) فیچر استعمال کریں (\"Win + X\" کیز دبائیں، \"Power Options\" منتخب کریں، اور ونڈو کے نچلے حصے سے \"Turn on power saving\" کا انتخاب کریں)۔\r\n\n" +
                "4 - اگر تمام طریقے ناکام ہو جائیں، تو نئی بیٹری خرید لیں۔";
        }
        else if (comboBox1.SelectedIndex == 11)
        {
            // Index 11 is the last title in the list. A title appended in InitializeComponent
            // needs a matching branch here, otherwise selecting it leaves the earlier text
            // showing.
            richTextBox1.Text = "1 - فلیش ڈرائیو کو ایک سے زیادہ پورٹس (ports) میں لگا کر دیکھیں۔\r\n\n" +
                "2 - \"Device Manager\" کے ذریعے فلیش ڈرائیو کے ڈرائیور (driver) کو اپ ڈیٹ کریں۔\r\n\n" +
                "3 - اس بات کو یقینی بنائیں کہ سسٹم اسٹارٹ ہوتے وقت BIOS میں USB ڈیوائس سپورٹ فعال (enabled) ہو۔";
        }
    }

    /// <summary>
    /// The null check guards components, which is never assigned in this class, and base.Dispose
    /// then tears down the child controls and the window handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the four controls and sets their layout inside a SuspendLayout/ResumeLayout pair, so
    /// positions are applied once. It also attaches the LinkClicked and SelectedIndexChanged
    /// handlers. RightToLeft together with RightToLeftLayout mirrors the whole form for Urdu, so
    /// the design-time X coordinates end up measured from the right edge. A FixedSingle border and
    /// a disabled maximize box keep the window at its 762 by 474 client size. The icon is read from
    /// the form's embedded resources under the "$this.Icon" key.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PC_problems_and_solutions_ur));
        linkLabel1 = new LinkLabel();
        richTextBox1 = new RichTextBox();
        label1 = new Label();
        comboBox1 = new ComboBox();
        SuspendLayout();
        // 
        // linkLabel1
        // 
        linkLabel1.AutoSize = true;
        linkLabel1.Location = new System.Drawing.Point(16, 17);
        linkLabel1.Name = "linkLabel1";
        linkLabel1.Size = new System.Drawing.Size(247, 19);
        linkLabel1.TabIndex = 10;
        linkLabel1.TabStop = true;
        linkLabel1.Text = "کمپیوٹر کے مسائل حل کرنے کے لیے تجاویز";
        linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
        // 
        // richTextBox1
        // 
        richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
        richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        richTextBox1.Location = new System.Drawing.Point(18, 103);
        richTextBox1.Name = "richTextBox1";
        richTextBox1.ReadOnly = true;
        richTextBox1.Size = new System.Drawing.Size(729, 355);
        richTextBox1.TabIndex = 9;
        richTextBox1.Text = "";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label1.Location = new System.Drawing.Point(78, 57);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(46, 23);
        label1.TabIndex = 8;
        label1.Text = "مسئلہ";
        // 
        // comboBox1
        // 
        comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
        comboBox1.FlatStyle = FlatStyle.System;
        comboBox1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        comboBox1.FormattingEnabled = true;
        comboBox1.Items.AddRange(new object[] { "سست کمپیوٹر کی کارکردگی", "انٹرنیٹ کنکشن نہیں ہے۔", "Wi-Fi نیٹ ورک کنکشن کے مسائل", "پیری فیرلز کام نہیں کررہے ہیں (مثال کے طور پر، پرنٹر، کی بورڈ، ماؤس)", "ڈیوائس کا زیادہ گرم ہونا اور پنکھے تیز رفتاری سے چل رہے ہیں۔", "بلیو اسکرین آف ڈیتھ (BSOD)", "غیر متوقع پاپ اپ اشتہارات یا براؤزر ہوم پیج تبدیلیاں", "پروگرام جواب نہیں دے رہا ہے۔", "سسٹم اسٹارٹ اپ کے مسائل", "اسپیکر/آڈیو کے مسائل", "تیز بیٹری ڈرین (لیپ ٹاپ)", "USB فلیش ڈرائیو کام نہیں کر رہی ہے۔" });
        comboBox1.Location = new System.Drawing.Point(141, 55);
        comboBox1.Margin = new Padding(4);
        comboBox1.Name = "comboBox1";
        comboBox1.Size = new System.Drawing.Size(548, 30);
        comboBox1.TabIndex = 7;
        comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
        // 
        // PC_problems_and_solutions_ur
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(762, 474);
        Controls.Add(linkLabel1);
        Controls.Add(richTextBox1);
        Controls.Add(label1);
        Controls.Add(comboBox1);
        Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        Margin = new Padding(4, 4, 4, 4);
        MaximizeBox = false;
        Name = "PC_problems_and_solutions_ur";
        RightToLeft = RightToLeft.Yes;
        RightToLeftLayout = true;
        Text = "کمپیوٹر کے عام مسائل اور ان کے حل (ونڈوز آپریٹنگ سسٹم)";
        ResumeLayout(false);
        PerformLayout();
    }
}
