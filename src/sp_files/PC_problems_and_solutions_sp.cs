/*
 * Shows Windows troubleshooting advice in Spanish for a fixed list of common PC problems. The user
 * picks a problem in the drop-down, and the selection handler replaces the whole text of the
 * read-only box with the advice for that problem. Which advice appears depends only on the item's
 * position in the list that InitializeComponent fills. Its text plays no part. The link label
 * opens a separate advice dialog modally, and that dialog is disposed once it closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvitix.sp_files
{
    /// <summary>
    /// Form that pairs the problem list in comboBox1 with the advice shown in richTextBox1. The
    /// order of items added in InitializeComponent is the contract that the selection handler
    /// relies on.
    /// </summary>
    public class PC_problems_and_solutions_sp : Form
    {
        /// <summary>
        /// Link at the top of the window whose click opens the separate advice dialog.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Read-only output area. Each selection assigns its whole Text, so nothing from an earlier
        /// choice remains.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Drop-down list of twelve problems. Users cannot type into it (DropDownList), so
        /// SelectedIndex is either -1 or the position of a listed item.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Stays null in this form because InitializeComponent never creates a container, so
        /// Dispose only forwards to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PC_problems_and_solutions_sp()
        {
            // Builds the controls and wires both event handlers. The advice box starts empty and
            // stays empty until a problem is picked.
            InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ShowDialog blocks until the dialog closes. A form shown this way is only hidden when
            // it closes, so it is disposed explicitly afterwards to release its window handle and
            // resources.
            Advices_resolving_problems_sp Alpr = new Advices_resolving_problems_sp();
            Alpr.ShowDialog();
            Alpr.Dispose();
        }

        /// <summary>
        /// Maps the selected index to one fixed block of advice. For example, choosing the sixth
        /// item, the blue screen entry, gives SelectedIndex 5, which selects the BSOD branch.
        /// Reordering or inserting items in InitializeComponent shifts every mapping here. An index
        /// of -1 matches no branch and leaves the current text unchanged.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each branch assigns a single concatenated string of numbered steps, with a line
            // break and a blank line between steps.
            if (comboBox1.SelectedIndex == 0)
            {
                // Index 0: slow computer performance.
                richTextBox1.Text = "1 - Revisa los programas de inicio: El Administrador de tareas " +
                    "(al que puedes acceder presionando Ctrl + Shift + Esc) te permite deshabilitar las «aplicaciones de inicio» y evitar que " +
                    "programas innecesarios se ejecuten automáticamente al encender el dispositivo." +
                "\r\n\n2 - Asegúrate de que la unidad sea un SSD en lugar de un HDD, dada la notable diferencia de rendimiento entre ambos; si se trata de un HDD, se recomienda encarecidamente reemplazarlo por un SSD." +
                "\r\n\n3 - Verifica que haya suficiente espacio en disco: La falta de espacio en disco —especialmente en la unidad donde está instalado el sistema operativo (generalmente la unidad C:)— ralentiza considerablemente el sistema. Utiliza herramientas de limpieza de disco y elimina o traslada archivos grandes e innecesarios a otros medios de almacenamiento, como un disco duro externo o una memoria USB." +
                 "\r\n\n4 - Comprueba si la memoria es suficiente: El uso de varios programas que consumen una gran cantidad de memoria puede hacer que se agote su capacidad, lo que provoca una caída notable en el rendimiento del dispositivo. Por ello, conviene cerrar algunos de estos programas; no obstante, la mejor solución a largo plazo es ampliar la capacidad de la memoria, dado su papel fundamental en el rendimiento del equipo." +
                 "\r\n\n5 - Utiliza un software antivirus.";
            }

            else if (comboBox1.SelectedIndex == 1)
            {
                // Index 1: no internet connection.
                richTextBox1.Text = "1 - Asegúrate de que el Wi-Fi esté activado y de que estés conectado a la red correcta. Si la conexión es inalámbrica, verifícala; si utilizas un cable, asegúrate de que esté bien conectado tanto al puerto del equipo como al router o a la toma de pared. " +
                    "\r\n\n2 - Comprueba si otros dispositivos conectados a la misma red pueden acceder a Internet. Si pueden hacerlo, es probable que el problema resida en tu equipo y no en la red. " +
                    "\r\n\n3 - Ejecuta el solucionador de problemas de red de Windows. " +
                    "\r\n\n4 - Si el problema está en la red, apaga el router, espera 30 segundos y vuelve a encenderlo. " +
                    "\r\n\n5 - Si estás conectado a la red pero no a Internet, borra la caché DNS: abre el símbolo del sistema (presiona la tecla Windows, escribe «cmd») y ejecuta el comando «ipconfig /flushdns». " +
                    "\r\n\n6 - Si sigues conectado a la red pero no puedes acceder a Internet, ponte en contacto con tu proveedor de servicios de Internet o con el administrador de red de la organización.";
            }

            else if (comboBox1.SelectedIndex == 2)
            {
                // Index 2: problems connecting to Wi-Fi networks.
                richTextBox1.Text = "1- Asegúrate de que el botón de «Modo avión» no esté activado." +
                   "\r\n\n2 - Si el problema afecta solo a un dispositivo de la red, elimina la red de dicho dispositivo y vuelve a conectarte a ella." +
                   "\r\n\n3 - Si el problema es generalizado, reinicia el router." +
                   "\r\n\n4 - Actualiza el controlador de Wi-Fi desde el «Administrador de dispositivos».";
            }

            else if (comboBox1.SelectedIndex == 3)
            {
                // Index 3: peripherals that do not work.
                richTextBox1.Text = "1 - Si el dispositivo es cableado, revisa las conexiones; desconéctalo y vuelve a conectarlo, y prueba en otro puerto si hay uno disponible. " +
                    "\r\n\n2 - Si el periférico es inalámbrico, asegúrate de que esté correctamente vinculado al equipo mediante Bluetooth u otro método. " +
                    "\r\n\n3 - Comprueba que no haya problemas con el controlador del periférico: abre el «Administrador de dispositivos» en el sistema operativo y verifica si aparece un signo de exclamación amarillo junto al dispositivo. Si aparece, descarga e instala el controlador; si no aparece, actualízalo. " +
                    "\r\n\n4 - Desinstala el controlador del dispositivo desde el «Administrador de dispositivos» y reinicia el equipo; por lo general, el sistema operativo detectará el dispositivo e instalará el controlador automáticamente. Si esto no sucede, busca el controlador en línea o descarga y ejecuta una herramienta de búsqueda de controladores.";
            }

            else if (comboBox1.SelectedIndex == 4)
            {
                // Index 4: overheating and fast fans. The text opens with an unnumbered sentence
                // on the consequences before the steps.
                richTextBox1.Text = "Esto suele provocar apagados repentinos y una reducción del rendimiento, y puede llegar a causar daños en los componentes del dispositivo." +
                     "\r\n\n1 - Asegúrate de que los ventiladores y los sistemas de ventilación funcionen correctamente, especialmente en los equipos de sobremesa." +
                     "\r\n\n2 - Cierra las aplicaciones que consuman una cantidad considerable de recursos del dispositivo mediante el Administrador de tareas.";
            }

            else if (comboBox1.SelectedIndex == 5)
            {
                // Index 5: blue screen (BSOD). Some numbered entries here describe possible causes
                // rather than actions.
                richTextBox1.Text = "1 - Actualiza los controladores de dispositivo que hayas instalado recientemente, ya sea a través del Administrador de dispositivos, el sitio web del fabricante o Windows Update." +
                 "\r\n\n2 - Para comprobar si existen problemas con la memoria RAM, presiona la tecla Windows y escribe «Diagnóstico de memoria de Windows»." +
                 "\r\n\n3 - El sistema operativo está dañado." +
                 "\r\n\n4 - Una aplicación genera un error y Windows no sabe cómo responder." +
                 "\r\n\n5 - Anota el código de error que aparece en la pantalla azul; luego, busca información sobre el problema y su solución en línea introduciendo dicho código en un motor de búsqueda.";
            }

            else if (comboBox1.SelectedIndex == 6)
            {
                // Index 6: unexpected pop-ups or a changed browser home page. It opens with an
                // unnumbered sentence before the steps.
                richTextBox1.Text = "Esto suele indicar la presencia de virus en el dispositivo." +
                    "\r\n\r\n1 - Asegúrate de que el cortafuegos esté activado, instala un software antivirus fiable y realiza un análisis completo del sistema para eliminar el software malicioso." +
                    "\r\n\r\n2 - Mantén actualizados tu sistema operativo y tus navegadores web para corregir cualquier vulnerabilidad existente." +
                    "\r\n\r\n3 - Evita hacer clic en enlaces desconocidos o provenientes de personas que no conozcas, y no descargues archivos ni programas de fuentes poco fiables." +
                    "\r\n\r\n4 - Asegúrate de realizar copias de seguridad de tus datos con regularidad.";
            }

            else if (comboBox1.SelectedIndex == 7)
            {
                // Index 7: programs that stop responding.
                richTextBox1.Text = "1 - Cierra el programa de forma forzosa haciendo clic con el botón derecho sobre él en la barra de tareas y seleccionando «Finalizar tarea»." +
                    "\r\n\r\n2 - Ábrelo de nuevo." +
                    "\r\n\r\n3 - Si el problema persiste, comprueba si existe una versión actualizada del software —ya que la falta de respuesta podría deberse a una incompatibilidad con la versión actual o a un error en el programa— e instala la nueva versión para reemplazar la actual." +
                    "\r\n\r\n4 - Si no hay ninguna versión nueva disponible, desinstala el programa y vuelve a instalarlo.";
            }

            else if (comboBox1.SelectedIndex == 8)
            {
                // Index 8: the system fails to start. It opens with a sentence describing the
                // symptom.
                richTextBox1.Text = "El equipo estaba encendido, pero el sistema operativo no arrancó." +
                      "\r\n\r\n1 - Comprueba las conexiones dentro del equipo, especialmente la de la unidad que contiene el sistema operativo." +
                      "\r\n\r\n2 - Utiliza herramientas de recuperación del sistema —como reinstalar el sistema operativo desde una unidad flash USB—, ya \u200B\u200Bque podría haber archivos dañados en el sistema operativo.";
            }

            else if (comboBox1.SelectedIndex == 9)
            {
                // Index 9: speaker or audio problems, the longest block with seven steps.
                richTextBox1.Text = "1 - Comprueba el nivel de volumen y asegúrate de que no esté demasiado bajo o silenciado." +
                       "\r\n\r\n2 - Si utilizas altavoces externos con cable, asegúrate de que estén conectados al equipo y, de ser posible, prueba en otro puerto; si son inalámbricos, verifica que estén vinculados al equipo mediante Bluetooth u otro método." +
                       "\r\n\r\n3 - Comprueba que el problema no se deba al programa o sitio web que estás utilizando; para ello, intenta reproducir un clip de audio desde un programa o sitio web distinto." +
                       "\r\n\r\n4 - Reinicia el altavoz externo." +
                       "\r\n\r\n5 - Asegúrate de que el problema no radique en el propio altavoz; si es posible, prueba con otro dispositivo." +
                       "\r\n\r\n6 - Reinstala el controlador del altavoz desde el «Administrador de dispositivos»." +
                       "\r\n\r\n7 - Desactiva las mejoras de audio: presiona las teclas Win+R, escribe `mmsys.cpl` en el cuadro, haz clic en el altavoz que estás utilizando, selecciona la pestaña «Mejoras», elige «Desactivar todas las mejoras» y, a continuación, haz clic en «Aceptar».";
            }

            else if (comboBox1.SelectedIndex == 10)
            {
                // Index 10: fast battery drain on laptops.
                richTextBox1.Text = "1 - Reduce el uso de programas que requieren muchos recursos, especialmente aquellos que implican procesamiento gráfico, ya que consumen una cantidad considerable de batería. Para identificar estas aplicaciones, presiona las teclas «Win + X», selecciona «Opciones de energía» y, a continuación, elige «Uso de la batería» en la parte inferior de la ventana." +
                        "\r\n\n2 - Utiliza herramientas y software de optimización y limpieza para el equipo." +
                        "\r\n\n3 - Si lo deseas, emplea la función de ahorro de energía (presiona las teclas «Win + X», selecciona «Opciones de energía» y elige «Activar ahorro de energía» en la parte inferior de la ventana)." +
                       "\r\n\n4 - Si ninguna de estas soluciones funciona, adquiere una batería nueva.";
            }

            else if (comboBox1.SelectedIndex == 11)
            {
                // Index 11: the last item, a USB flash drive that does not work. No branch exists
                // beyond this index.
                richTextBox1.Text = "1 - Conecta la unidad flash a más de un puerto." +
                    "\r\n\n2 - Actualiza el controlador de la unidad flash a través del «Administrador de dispositivos»." +
                    "\r\n\n3 - Asegúrate de que la compatibilidad con dispositivos USB esté habilitada en el BIOS durante el inicio del sistema.";
            }
        }

        /// <summary>
        /// Releases the container's components when disposing is true, then always lets the base
        /// Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the four controls and sets their fonts, positions and tab order. It also fills
        /// the problem list, attaches the two handlers and loads the window icon from the form's
        /// resources. Layout is suspended while properties change, so it runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PC_problems_and_solutions_sp));
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(16, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(348, 19);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Consejos para solucionar problemas informáticos";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(18, 103);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(729, 355);
            this.richTextBox1.TabIndex = 13;
            this.richTextBox1.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(52, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 21);
            this.label1.TabIndex = 12;
            this.label1.Text = "Problema";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Rendimiento lento del equipo",
            "Falta de conexión a internet",
            "Problemas de conexión a redes Wi-Fi",
            "Periféricos que no funcionan (p. ej., impresora, teclado, ratón)",
            "Sobrecalentamiento del dispositivo y ventiladores funcionando a alta velocidad",
            "Pantalla azul de la muerte (BSOD)",
            "Aparición inesperada de anuncios emergentes o cambios en la página de inicio " +
                "del navegador",
            "Programas que no responden",
            "Problemas al iniciar el sistema",
            "Problemas con los altavoces o el audio",
            "Descarga rápida de la batería (en portátiles)",
            "Unidad flash USB que no funciona"});
            this.comboBox1.Location = new System.Drawing.Point(141, 55);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(548, 29);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // PC_problems_and_solutions_sp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 474);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "PC_problems_and_solutions_sp";
            this.Text = "Problemas informáticos comunes y sus soluciones (sistema operativo Windows)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
