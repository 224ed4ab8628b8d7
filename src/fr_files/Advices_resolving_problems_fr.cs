/*
 * Shows five general troubleshooting tips in French in a read-only rich text box that fills a
 * fixed-border window with no maximize box. All content and layout are set once in
 * InitializeComponent, and nothing changes afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvitix.fr_files
{
    /// <summary>
    /// Read-only form with general tips for troubleshooting computer problems, opened from the
    /// link of PC_problems_and_solutions_fr.
    /// </summary>
    public class Advices_resolving_problems_fr : Form
    {

        public Advices_resolving_problems_fr()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The components field is never assigned, so the null check skips it and base.Dispose
        /// releases the text box through the Controls collection.
        /// </summary>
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
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "1 - Redémarrez l\'ordinateur : de nombreux problèmes passagers disparaissent après un redémarrage.\r\n\n" +

                "2 - Notez le message d\'erreur exact, puis recherchez-le dans un moteur de recherche.\r\n\n" +

                "3 - Annulez ce qui a changé juste avant le problème (nouveau programme, mise à jour ou pilote), par exemple en le désinstallant ou avec la restauration du système.\r\n\n" +

                "4 - Maintenez Windows et les pilotes de périphériques à jour grâce à Windows Update.\r\n\n" +

                "5 - Sauvegardez régulièrement vos données sur un disque externe ou un service en ligne.";
            // 
            // Advices_resolving_problems_fr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 355);
            this.Controls.Add(this.richTextBox1);
            this.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Advices_resolving_problems_fr";
            this.Text = "Conseils pour le dépannage de problèmes informatiques";
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private RichTextBox richTextBox1;
    }
}
