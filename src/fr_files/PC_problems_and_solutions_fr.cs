/*
 * Shows a fixed-size French help window where the user picks one of twelve common Windows problems
 * from a drop-down list and reads the numbered fixes for it in a read-only text box. The list
 * entries are set in InitializeComponent. Each selection change runs
 * comboBox1_SelectedIndexChanged, which maps the chosen index to one hard-coded block of text and
 * writes it into richTextBox1. A link at the top opens a separate advice form as a modal dialog
 * and disposes it once that form is closed. No state is kept between selections except the text
 * currently shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvitix.fr_files
{
    /// <summary>
    /// Form holding the problem list and the solution viewer; its behaviour lives entirely in the
    /// two event handlers that InitializeComponent wires to the link and the list.
    /// </summary>
    public class PC_problems_and_solutions_fr : Form
    {

        /// <summary>
        /// Builds the controls and hooks up both handlers; the list starts with no selection and
        /// the text box starts empty, so nothing shows until the user picks a problem.
        /// </summary>
        public PC_problems_and_solutions_fr()
        {
            InitializeComponent();

        }

        //le formulaire le page avec les conseille
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A fresh instance is created on each click, so the advice form keeps no state from
            // one opening to the next.
            Advices_resolving_problems_fr form = new Advices_resolving_problems_fr();
            // ShowDialog blocks this form until the advice form closes. A form shown this way is
            // only hidden when closed, not disposed, which is why Dispose is called right after.
            form.ShowDialog();
            form.Dispose();

        }

        /// <summary>
        /// Replaces the whole contents of richTextBox1 with the French advice for the selected
        /// position in comboBox1. The index numbers must match the order of the strings added to
        /// comboBox1.Items in InitializeComponent. Inserting or reordering an entry there shifts
        /// every later index, and the branches below would then show the wrong text. An index of -1
        /// (no selection) or anything past 11 matches no branch, so the previous text stays.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)//Ralentissement de l'ordinateur
            {
                // Each step ends in \r\n\n, a line break followed by an empty line, so the
                // numbered steps appear as separate paragraphs; the last step has no trailing
                // break. The literals joined by + form one string that is assigned in a single
                // step.
                richTextBox1.Text = "1 - Vérifiez les programmes de démarrage : le Gestionnaire des tâches (accessible en appuyant sur Ctrl + Maj + Échap) vous permet de désactiver les « applications de démarrage » et d\'empêcher les programmes inutiles de s\'exécuter automatiquement au démarrage de l\'appareil. \r\n\n" +

                "2 - Assurez-vous que le disque est un SSD plutôt qu\'un HDD, compte tenu de la différence de performance significative entre les deux ; s\'il s\'agit d\'un HDD, il est vivement recommandé de le remplacer par un SSD. \r\n\n" +

                "3 - Vérifiez que l\'espace disque est suffisant : un espace disque insuffisant — en particulier sur le lecteur où le système d\'exploitation est installé (généralement le lecteur C:) — ralentit considérablement le système. Utilisez des outils de nettoyage de disque et supprimez ou déplacez les fichiers volumineux inutiles vers d\'autres supports de stockage, tels qu\'un disque dur externe ou une clé USB. \r\n\n" +

                "4 - Vérifiez la mémoire disponible : l\'utilisation d\'un ensemble de programmes consommant beaucoup de mémoire peut entraîner une saturation de celle-ci, provoquant une baisse notable des performances de l\'appareil. Il convient donc de fermer certains de ces programmes ; toutefois, la meilleure solution à long terme consiste à augmenter la capacité de la mémoire, étant donné son rôle crucial dans les performances de l\'appareil. \r\n\n" +
                
                "5 - Utilisez un logiciel antivirus.";

            }

            else if (comboBox1.SelectedIndex == 1)//Absence de connexion Internet
            {
                // Six steps, running from local checks to contacting the provider. Assigning Text
                // overwrites rather than appends, so switching between problems never stacks
                // several lists.
                richTextBox1.Text = "1 - Assurez-vous que le Wi-Fi est activé et que vous êtes connecté au bon réseau. Si vous utilisez une connexion sans fil, vérifiez la connexion ; si vous utilisez un câble, assurez-vous qu\'il est correctement branché au port de l\'ordinateur à une extrémité et au routeur ou à la prise murale à l\'autre. \r\n\n" +

                "2 - Vérifiez si d\'autres appareils connectés au même réseau peuvent accéder à Internet. Si c\'est le cas, le problème vient probablement de votre ordinateur et non du réseau. \r\n\n" +

                "3 - Exécutez l\'utilitaire de résolution des problèmes réseau de Windows. \r\n\n" +

                "4 - Si le problème provient du réseau, éteignez le routeur, attendez 30 secondes, puis rallumez-le. \r\n\n" +

                "5 - Si vous êtes connecté au réseau mais pas à Internet, videz le cache DNS en ouvrant l\'invite de commande (appuyez sur la touche Windows, tapez « cmd ») et en collant la commande « ipconfig /flushdns ». \r\n\n" +

                "6 - Si vous restez connecté au réseau mais ne parvenez pas à accéder à Internet, contactez votre fournisseur d\'accès à Internet ou l\'administrateur réseau de votre organisation.";

            }

            else if (comboBox1.SelectedIndex == 2)//Problèmes de connexion au réseau Wi-Fi
            {
                // The shortest numbered list; only step 2 depends on whether one device or every
                // device on the network is affected.
                richTextBox1.Text = "1 - Assurez-vous que le mode Avion n\'est pas activé. \r\n\n" +

                "2 - Si le problème ne concerne qu\'un seul appareil sur le réseau, supprimez le réseau de cet appareil et reconnectez-vous-y. \r\n\n" +

                "3 - Si le problème est généralisé, redémarrez le routeur. \r\n\n" +

                "4 - Mettez à jour le pilote Wi-Fi depuis le « Gestionnaire de périphériques ».";

            }

            else if (comboBox1.SelectedIndex == 3)//Périphériques ne fonctionnant pas (ex. : imprimante, clavier, souris)
            {
                // Step 4 removes the driver that step 3 only checks or updates, so it is listed as
                // the stronger measure that follows.
                richTextBox1.Text = "1 - Vérifiez les branchements si l\'appareil est filaire ; déconnectez-le puis reconnectez-le, et utilisez un autre port si possible. \r\n\n" +

                "2 - Si le périphérique est sans fil, assurez-vous qu\'il est correctement appairé à l\'ordinateur via Bluetooth ou une autre méthode. \r\n\n" +

                "3 - Vérifiez l\'absence de problème lié au pilote du périphérique en ouvrant le « Gestionnaire de périphériques » du système d\'exploitation et en contrôlant la présence d\'un point d\'exclamation jaune à côté de l\'appareil ; si ce symbole apparaît, téléchargez et installez le pilote ; dans le cas contraire, mettez le pilote à jour. \r\n\n" +

                "4 - Désinstallez le pilote du périphérique via le « Gestionnaire de périphériques », puis redémarrez votre ordinateur ; le système d\'exploitation détectera généralement l\'appareil et installera le pilote automatiquement. Si cela ne se produit pas, recherchez le pilote en ligne ou téléchargez et exécutez un utilitaire de recherche de pilotes.";

            }

            else if (comboBox1.SelectedIndex == 4)//Surchauffe de l'appareil et ventilateurs tournant à haut régime
            {
                // Opens with an unnumbered sentence on the consequences before the numbered steps.
                // Indices 6 and 8 follow the same pattern, so a leading line here is not a step.
                richTextBox1.Text = "Cela entraîne généralement des arrêts soudains et une baisse des performances, et peut finir par endommager les composants de l\'appareil. \r\n\n" +
            
                "1 - Assurez-vous que les ventilateurs et les systèmes de ventilation fonctionnent correctement, en particulier sur les ordinateurs de bureau. \r\n\n" +

                "2 - Fermez les applications qui consomment beaucoup de ressources à l\'aide du Gestionnaire des tâches.";

            }

            else if (comboBox1.SelectedIndex == 5)//Écran bleu de la mort (BSOD)
            {
                // Quoted names here use French guillemets « », while the sound and battery
                // branches use escaped straight quotes \"; the text box shows both as plain
                // characters.
                richTextBox1.Text = "1 - Mettez à jour les pilotes de périphériques récemment installés, soit via le Gestionnaire de périphériques, le site web du fabricant ou Windows Update.\r\n\n" +
            
                "2 - Pour vérifier si la mémoire vive (RAM) présente des problèmes, appuyez sur la touche Windows et tapez « Diagnostic de mémoire Windows ».\r\n\n" +

                "3 - Le système d\'exploitation est corrompu.\r\n\n" +

                "4 - Une application génère une erreur et Windows ne sait pas comment réagir.\r\n\n" +

                "5 - Notez le code d\'erreur affiché sur l\'écran bleu, puis recherchez le problème et sa solution en saisissant ce code dans un moteur de recherche.";

            }

            else if (comboBox1.SelectedIndex == 6)//Apparition de fenêtres publicitaires intempestives ou modification de la page d'accueil du navigateur
            {
                // Again starts with an unnumbered sentence, this one naming the likely cause,
                // followed by four numbered steps.
                richTextBox1.Text = "Cela indique souvent la présence de virus sur l\'appareil. \r\n\n" +

                "1 - Assurez-vous que le pare-feu est activé, installez un antivirus fiable et effectuez une analyse complète du système pour supprimer les logiciels malveillants. \r\n\n" +

                "2 - Maintenez votre système d\'exploitation et vos navigateurs Web à jour afin de corriger les éventuelles vulnérabilités. \r\n\n" +

                "3 - Évitez de cliquer sur des liens inconnus ou provenant de personnes que vous ne connaissez pas, et ne téléchargez pas de fichiers ou de programmes depuis des sources non fiables. \r\n\n" +

                "4 - Veillez à sauvegarder régulièrement vos données.";

            }

            else if (comboBox1.SelectedIndex == 7)//Programme ne répondant pas
            {
                // The four steps escalate from ending the task to reinstalling, each one to be
                // tried only if the one before it does not help.
                richTextBox1.Text = "1 - Forcez la fermeture du programme en effectuant un clic droit dessus dans la barre des tâches et en sélectionnant « Fin de tâche ».\r\n\n" +

                "2 - Rouvrez-le.\r\n\n" +

                "3 - Si le problème persiste, vérifiez si une mise à jour du logiciel est disponible — l\'absence de réponse pouvant être due à une incompatibilité avec la version actuelle ou à un bug logiciel — et installez la nouvelle version en remplacement de l\'actuelle.\r\n\n" +

                "4 - Si aucune nouvelle version n\'est disponible, désinstallez le programme puis réinstallez-le.";

            }

            else if (comboBox1.SelectedIndex == 8)//Problèmes de démarrage du système
            {
                // Begins with an unnumbered sentence describing the symptom, then gives two
                // numbered steps.
                richTextBox1.Text = "L\'ordinateur était allumé, mais le système d\'exploitation ne démarrait pas. \r\n\n" +

                "1 - Vérifiez les connexions à l\'intérieur de l\'ordinateur, en particulier celle du lecteur contenant le système d\'exploitation. \r\n\n" +

                "2 - Utilisez des outils de récupération du système — comme la réinstallation du système d\'exploitation à partir d\'une clé USB — car le système d\'exploitation pourrait contenir des fichiers corrompus.";

            }

            else if (comboBox1.SelectedIndex == 9)//Problèmes de haut-parleurs ou de son
            {
                richTextBox1.Text = "1 - Vérifiez le niveau du volume et assurez-vous qu\'il n\'est pas trop bas ou coupé.\r\n\n" +

                "2 - Si vous utilisez des haut-parleurs externes filaires, assurez-vous qu\'ils sont connectés à l\'ordinateur et essayez un autre port si possible\u00A0; s\'ils sont sans fil, assurez-vous qu\'ils sont couplés à l\'ordinateur via Bluetooth ou une autre méthode.\r\n\n" +

                "3 - Assurez-vous que le problème ne vient pas du programme ou du site Web utilisé en lisant un clip audio à partir d\'un autre programme ou site Web.\r\n\n" +

                "4 - Redémarrez le haut-parleur externe.\r\n\n" +

                "5 - Assurez-vous que le problème ne vient pas du haut-parleur lui-même en utilisant un autre haut-parleur, si possible.\r\n\n" +

                "6 - Réinstallez le pilote du haut-parleur à partir de \"Périphérique. Manager\".\r\n\n" +

                "7 - Désactivez les améliorations audio\u00A0: appuyez sur les touches Win+R, tapez `mmsys.cpl` dans la case, cliquez sur le haut-parleur que vous utilisez, sélectionnez l\'onglet \"Améliorations\", choisissez \"Désactiver toutes les améliorations\", puis cliquez sur \"OK.\"";

            }

            else if (comboBox1.SelectedIndex == 10)//Décharge rapide de la batterie (ordinateurs portables)
            {
                // Steps 1 and 3 both give the Win + X path through the power options, each ending
                // at a different item at the bottom of that window.
                richTextBox1.Text = "1 - Réduire l\'utilisation de programmes gourmands en ressources, notamment ceux impliquant du traitement graphique, car ils consomment une quantité importante d\'énergie de la batterie. Pour identifier ces applications, appuyez sur les touches \"Win + X\", sélectionnez \"Options d\'alimentation\", puis choisissez \"Utilisation de la batterie\" en bas de la fenêtre.\r\n\n" +

                "2 - Utilisez les outils et logiciels d\'optimisation et de nettoyage de l\'ordinateur.\r\n\n" +

                "3 - Utilisez la fonction d\'économie d\'énergie si vous le souhaitez (appuyez sur les touches Win + X, sélectionnez Options d\'alimentation et choisissez \"Activer l\'économie d\'énergie\" en bas de la fenêtre).\r\n\n" +

                "4 - Si toutes les solutions échouez, achetez une nouvelle batterie.";

            }

            else if (comboBox1.SelectedIndex == 11)//Clé USB ne fonctionnant pas
            {
                // Last branch, index 11, matching the final entry of comboBox1.Items. Adding a
                // problem needs both a new item appended there and a branch for index 12 here.
                richTextBox1.Text = "1 - Branchez la clé USB sur plusieurs ports.\r\n\n" +
            
                "2 - Mettez à jour le pilote de la clé USB via le « Gestionnaire de périphériques ».\r\n\n" +

                "3 - Assurez-vous que la prise en charge des périphériques USB est activée dans le BIOS au démarrage du système.";

            }

        }

        /// <summary>
        /// Standard form cleanup: disposing is true when called through Dispose() and false when
        /// called from a finalizer. Managed components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // In this form, components is never assigned by InitializeComponent. The null check
            // therefore skips this call, and only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposes its child controls and releases the window handle.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PC_problems_and_solutions_fr));
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.linkLabel1.Location = new System.Drawing.Point(16, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(390, 19);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Conseils pour le dépannage de problèmes informatiques";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.richTextBox1.Font = new System.Drawing.Font("Times New Roman", 14F);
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
            this.label1.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.label1.Location = new System.Drawing.Point(52, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 21);
            this.label1.TabIndex = 12;
            this.label1.Text = "Problème";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox1.Font = new System.Drawing.Font("Times New Roman", 14.25F);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Ralentissement de l\'ordinateur",
            "Absence de connexion Internet",
            "Problèmes de connexion au réseau Wi-Fi",
            "Périphériques ne fonctionnant pas (ex. : imprimante, clavier, souris)",
            "Surchauffe de l\'appareil et ventilateurs tournant à haut régime",
            "Écran bleu de la mort (BSOD)",
            "Apparition de fenêtres publicitaires intempestives ou modification de la p" +
                "age d\'accueil du navigateur",
            "Programme ne répondant pas",
            "Problèmes de démarrage du système",
            "Problèmes de haut-parleurs ou de son",
            "Décharge rapide de la batterie (ordinateurs portables)",
            "Clé USB ne fonctionnant pas"});
            this.comboBox1.Location = new System.Drawing.Point(141, 55);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(548, 29);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // PC_problems_and_solutions_fr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 474);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "PC_problems_and_solutions_fr";
            this.Text = "Problèmes informatiques courants et leurs solutions (système d\'exploitation Windo" +
                "ws)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer container for components that need disposing; here it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LinkLabel linkLabel1;
        /// <summary>
        /// Read-only output box; every selection replaces its Text.
        /// </summary>
        private RichTextBox richTextBox1;
        private Label label1;
        /// <summary>
        /// DropDownList style stops typing, so SelectedIndex is either -1 or the position of one
        /// listed entry.
        /// </summary>
        private ComboBox comboBox1;
    }
}
