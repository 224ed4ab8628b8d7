namespace Garvitix.ja_files
{
    using Garvitix.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PC_problems_and_solutions_ja : Form
    {
        private LinkLabel linkLabel1;
        private RichTextBox richTextBox1;
        private Label label1;
        private ComboBox comboBox1;
        private IContainer components = null;

        public PC_problems_and_solutions_ja()
        {
            this.InitializeComponent();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Advices_resolving_problems_ja form = new Advices_resolving_problems_ja();
            form.ShowDialog();
            form.Dispose();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox1.SelectedIndex == 0)
            {
                this.richTextBox1.Text = "1 - スタートアッププログラムを確認する：タスクマネージャー（Ctrl + Shift + Escキーを押して起動）から「スタートアップアプリ」を無効にすることで、デバイスの起動時に不要なプログラムが自動的に実行されるのを防ぐことができます。\r\n2 - ドライブがHDDではなくSSDであることを確認する：HDDとSSDではパフォーマンスに大きな差があるため、もしHDDを使用している場合は、SSDに交換することを強く推奨します。\r\n3 - ディスクの空き容量を確保する：ディスクの空き容量が不足していると（特にオペレーティングシステムがインストールされているドライブ、通常はCドライブ）、システムが大幅に低速化します。ディスククリーンアップツールなどを活用し、不要な大きなファイルを削除するか、外付けハードドライブやUSBメモリといった別のストレージメディアに移動させてください。\r\n4 - メモリ容量を確認する：大量のメモリを消費するプログラムを複数使用すると、メモリ容量が不足したり使い果たされたりして、デバイスのパフォーマンスが著しく低下する原因となります。不要なプログラムは終了させるべきですが、メモリはデバイスのパフォーマンスに極めて重要な役割を果たすため、根本的な解決策としてはメモリ容量を増やすことが最善です。\r\n5 - ウイルス対策ソフトウェアを使用する。";
            }
            else
            {
                if (this.comboBox1.SelectedIndex == 1)
                {
                    this.richTextBox1.Text = "1 - Wi-Fiが有効になっており、正しいネットワークに接続されていることを確認してください。無線接続の場合は接続状況を確認し、有線接続の場合は、ケーブルの両端（コンピュータ側のポートと、ルーターまたは壁のコンセント）がしっかりと差し込まれていることを確認してください。\r\n2 - 同じネットワーク上の他のデバイスでインターネットにアクセスできるか確認してください。もしアクセスできるのであれば、問題はネットワークではなく、お使いのコンピュータにある可能性が高いです。\r\n3 - Windowsのネットワークトラブルシューターを実行してください。\r\n4 - ネットワーク側に問題がある場合は、ルーターの電源を切り、30秒待ってから、再度電源を入れてください。\r\n5 - ネットワークには接続されているもののインターネットにアクセスできない場合は、DNSキャッシュをクリアしてください。これを行うには、コマンドプロンプトを開き（Windowsキーを押して「cmd」と入力）、コマンド「ipconfig /flushdns」を実行（貼り付け）します。\r\n6 - ネットワークには接続されているにもかかわらずインターネットにアクセスできない場合は、インターネットサービスプロバイダー（ISP）または所属組織のネットワーク管理者に連絡してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 2)
                {
                    this.richTextBox1.Text = "1 - 「機内モード」が有効になっていないことを確認してください。\r\n\n2 - ネットワーク上の特定のデバイスのみで問題が発生している場合は、そのデバイスからネットワーク設定を削除し、再度接続し直してください。\r\n\n3 - 問題が広範囲に及んでいる場合は、ルーターを再起動してください。\r\n\n4 - 「デバイスマネージャー」からWi-Fiドライバーを更新してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 3)
                {
                    this.richTextBox1.Text = "1 - 有線接続のデバイスの場合は、ケーブルの接続を確認してください。一度ケーブルを外してから再度接続し、可能であれば別のポートに差し替えてみてください。\r\n\n2 - ワイヤレス（無線）デバイスの場合は、Bluetoothやその他の方法で、コンピュータと正しくペアリングされていることを確認してください。\r\n\n3 - 「デバイスマネージャー」を開き、対象のデバイスの横に黄色い感嘆符（！）が表示されていないか確認して、デバイスドライバーに問題がないかチェックしてください。もし表示されている場合は、ドライバーをダウンロードしてインストールします。表示されていない場合でも、ドライバーを更新しておきましょう。\r\n\n4 - 「デバイスマネージャー」からデバイスドライバーをアンインストールし、コンピュータを再起動してください。通常、オペレーティングシステムがデバイスを検出し、自動的にドライバーをインストールします。もし自動的にインストールされない場合は、オンラインでドライバーを検索するか、ドライバー検索用ユーティリティをダウンロードして実行してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 4)
                {
                    this.richTextBox1.Text = "これは通常、突然のシャットダウンやパフォーマンスの低下を招き、最終的にはデバイスの各部品が損傷する原因となる可能性があります。\r\n\r\n1 - 特にデスクトップ型コンピュータの場合、ファンや換気システムが正常に機能していることを確認してください。\r\n\r\n2 - タスクマネージャーを使用して、デバイスのリソースを大量に消費しているアプリケーションを終了させて\u200b\u200bください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 5)
                {
                    this.richTextBox1.Text = "1 - 最近インストールしたデバイスドライバーを更新してください（デバイスマネージャー、メーカーのウェブサイト、またはWindows Updateのいずれかから行えます）。\r\n\n2 - RAM（メモリ）に問題がないか確認するには、Windowsキーを押して「Windows メモリ診断」と入力してください。\r\n\n3 - オペレーティングシステム（OS）が破損しています。\r\n\n4 - アプリケーションでエラーが発生しましたが、Windowsがどのように対処すべきか判断できていません。\r\n\n5 - ブルースクリーンに表示されたエラーコードを書き留め、そのコードを検索エンジンに入力して、問題の内容と解決策をオンラインで検索してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 6)
                {
                    this.richTextBox1.Text = "これは、デバイスにウイルスが感染している可能性を示唆している場合があります。\r\n\r\n1 - ファイアウォールが有効になっていることを確認し、信頼できるウイルス対策ソフトウェアをインストールした上で、システム全体のスキャンを実行して悪意のあるソフトウェアを削除してください。\r\n\r\n2 - オペレーティングシステム（OS）やWebブラウザを常に最新の状態に保ち、既存の脆弱性を修正（パッチ適用）してください。\r\n\r\n3 - 見覚えのないリンクや、知らない人物から送られてきたリンクをクリックしないようにしてください。また、信頼できないソースからファイルやプログラムをダウンロードすることも避けてください。\r\n\r\n4 - 定期的にデータのバックアップをとるようにしてください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 7)
                {
                    this.richTextBox1.Text = "1 - タスクバー上のプログラムを右クリックし、「タスクの終了」を選択して、プログラムを強制終了します。\r\n\n2 - プログラムを再度起動します。\r\n\n3 - それでも問題が解決しない場合は、ソフトウェアのアップデートが提供されていないか確認してください（応答しなくなる原因が、現在のバージョンとの互換性の問題やソフトウェアの不具合である可能性があるため）。アップデートがある場合は、新しいバージョンをインストールして、現在のものと置き換えてください。\r\n\n4 - 新しいバージョンがない場合は、プログラムをアンインストールしてから、再度インストールし直してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 8)
                {
                    this.richTextBox1.Text = "コンピュータの電源は入りましたが、オペレーティングシステムが起動しませんでした。\r\n\r\n1 - コンピュータ内部の接続状態を確認してください。特に、オペレーティングシステムが格納されているドライブの接続を確認してください。\r\n\r\n2 - オペレーティングシステム内に破損したファイルが存在する可能性があるため、システム回復ツールを使用してください（USBフラッシュドライブからオペレーティングシステムを再インストールするなどの方法があります）。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 9)
                {
                    this.richTextBox1.Text = "1 - 音量設定を確認し、音量が小さすぎたり、ミュート（消音）になっていたりしないか確認してください。\r\n\r\n2 - 有線の外部スピーカーを使用している場合は、コンピュータに正しく接続されているか確認してください。可能であれば、別のポートに接続し直してみてください。ワイヤレススピーカーの場合は、Bluetoothなどの方法でコンピュータと正しくペアリングされているか確認してください。\r\n\r\n3 - 使用しているプログラムやウェブサイトに問題がないか確認するため、別のプログラムやウェブサイトで音声ファイルを再生してみてください。\r\n\r\n4 - 外部スピーカーを再起動してください。\r\n\r\n5 - スピーカー自体に問題がないか確認するため、可能であれば別のスピーカーを接続して試してみてください。\r\n\r\n6 - 「デバイスマネージャー」から、スピーカーのドライバーを再インストールしてください。\r\n\r\n7 - オーディオの拡張機能を無効にします。WinキーとRキーを同時に押し、表示されたボックスに「mmsys.cpl」と入力して実行します。使用しているスピーカーを選択し、「拡張」タブを開いて「すべての拡張機能を無効にする」にチェックを入れ、「OK」をクリックしてください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 10)
                {
                    this.richTextBox1.Text = "1 - リソースを大量に消費するプログラム（特にグラフィック処理を伴うもの）の使用を控えましょう。これらはバッテリーを大きく消耗させます。該当するアプリケーションを確認するには、「Win + X」キーを押し、「電源オプション」を選択し、ウィンドウ下部にある「バッテリー使用状況」を確認してください。\r\n\n2 - コンピューターの最適化・クリーンアップ用ツールやソフトウェアを活用しましょう。\r\n\n3 - 必要に応じて、省電力機能を利用しましょう（「Win + X」キーを押し、「電源オプション」を選択し、ウィンドウ下部にある「省電力を有効にする」を選びます）。\r\n\n4 - 上記の対策をすべて試しても解決しない場合は、新しいバッテリーを購入してください。";
                    return;
                }
                if (this.comboBox1.SelectedIndex == 11)
                {
                    this.richTextBox1.Text = "1 - フラッシュドライブを別のポートに接続してみる。\r\n\n2 - 「デバイスマネージャー」からフラッシュドライブのドライバーを更新する。\r\n\n3 - システム起動時に、BIOSでUSBデバイスサポートが有効になっていることを確認する。";
                }
            }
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
            ComponentResourceManager manager = new ComponentResourceManager(typeof(PC_problems_and_solutions_ja));
            this.linkLabel1 = new LinkLabel();
            this.richTextBox1 = new RichTextBox();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            base.SuspendLayout();
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.linkLabel1.Location = new Point(16, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(262, 19);
            this.linkLabel1.TabIndex = 14;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "コンピュータのトラブルを解決するためのヒント";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.richTextBox1.BackColor = SystemColors.ControlLightLight;
            this.richTextBox1.Font = new Font("Times New Roman", 14f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.richTextBox1.Location = new Point(18, 103);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(729, 355);
            this.richTextBox1.TabIndex = 13;
            this.richTextBox1.Text = "";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(74, 58);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 21);
            this.label1.TabIndex = 12;
            this.label1.Text = "問題";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FlatStyle = FlatStyle.System;
            this.comboBox1.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "コンピュータの動作が遅い", "インターネットに接続できない", "Wi-Fiネットワークへの接続トラブル", "周辺機器（プリンター、キーボード、マウスなど）が動作しない", "デバイスの過熱、およびファンの高速回転", "ブルースクリーン（BSOD）の発生", "予期しないポップアップ広告の表示、またはブラウザのホームページが勝手に変更される", "プログラムが応答しない", "システムの起動に関する問題", "スピーカーや音声のトラブル", "バッテリーの急激な消耗（ノートパソコン）", "USBフラッシュメモリが認識・動作しない" });
            this.comboBox1.Location = new Point(141, 55);
            this.comboBox1.Margin = new Padding(4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(548, 29);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            base.AutoScaleDimensions = new SizeF(9f, 19f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(762, 472);
            base.Controls.Add(this.linkLabel1);
            base.Controls.Add(this.richTextBox1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.comboBox1);
            base.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Margin = new Padding(4);
            base.MaximizeBox = false;
            base.Name = "PC_problems_and_solutions_ja";
            this.Text = "コンピュータの一般的な問題と解決策（Windows OS）";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
