/*
 * Shows the Spanish troubleshooting tips in a fixed-size window with no maximize box. A read-only
 * rich text box fills the window and shows five general tips, all set once in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvitix.sp_files
{
    /// <summary>
    /// Window with general tips for solving computer problems, opened from the link of
    /// PC_problems_and_solutions_sp.
    /// </summary>
    public class Advices_resolving_problems_sp : Form
    {
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.ComponentModel.IContainer components = null;

        public Advices_resolving_problems_sp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components field is never assigned, so the null check skips it and base.Dispose
        /// releases the text box through Controls.
        /// </summary>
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
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "1 - Reinicia el equipo: muchos problemas pasajeros desaparecen tras un reinicio." +
                "\r\n\n2 - Anota el mensaje de error exacto y búscalo en un motor de búsqueda." +
                "\r\n\n3 - Deshaz lo que cambió justo antes del problema (un programa nuevo, una actualización o un controlador), por ejemplo desinstalándolo o con «Restaurar sistema»." +
                "\r\n\n4 - Mantén Windows y los controladores de dispositivo actualizados mediante Windows Update." +
                "\r\n\n5 - Haz copias de seguridad de tus datos con regularidad en un disco externo o un servicio en línea.";
            // 
            // Advices_resolving_problems_sp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 355);
            this.Controls.Add(this.richTextBox1);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Advices_resolving_problems_sp";
            this.Text = "Consejos para solucionar problemas informáticos";
            this.ResumeLayout(false);

        }

    }
}
