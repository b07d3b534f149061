using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace CreateHeader8ch
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Title passed to every CMessageBox.Show call in this form.
        /// </summary>
        string SysName = "ヘッダーファイル 編集プログラム";
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ロード
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Fills all eight type combos before any file can be read. The readers set
            // SelectedIndex on these combos, and that fails on a combo with no items. setcomb
            // appends, so it must run only once per combo.
            setcomb(cmbType1);
            setcomb(cmbType2);
            setcomb(cmbType3);
            setcomb(cmbType4);
            setcomb(cmbType5);
            setcomb(cmbType6);
            setcomb(cmbType7);
            setcomb(cmbType8);
        }
        /// <summary>
        /// 終了ボタン
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            closePrg();
        }
        /// <summary>
        /// フォームのおわり
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // closePrg ends the process itself through Environment.Exit when the user confirms.
            // This handler runs only when the user cancels or after closePrg returns.
            closePrg();
            // Always cancels the close, so the window, including its title-bar close button, only
            // goes away through Environment.Exit in closePrg.
            e.Cancel = true;
        }
        /// <summary>
        /// 保存ボタン
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            saveFile();
        }
        private void btnRead_Click(object sender, EventArgs e)
        {
            openFile();
        }
        /// <summary>
        /// D&Dでファイル読み込み
        /// </summary>
        private void frmMain_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first path in the returned list is offered for reading; any further dropped
            // files are ignored.
            var list = CDragAndDrop.DragDrop(sender, e);
            var result = CMessageBox.Show(this,  list[0] + Environment.NewLine + "ヘッダーファイルを読み込みますか？", SysName, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                readFile(list[0]);
            }
        }
        /// <summary>
        /// D&Dのマウスカーソル変更
        /// </summary>
        private void frmMain_DragEnter(object sender, DragEventArgs e)
        {
            CDragAndDrop.DragEnter(sender, e);
        }
        /// <summary>
        /// 保存のダイアログ表示
        /// </summary>
        private void saveFile()
        {

            // inputCheck stops at the first bad field, focuses it and shows its own message, so
            // nothing is asked or written when it fails.
            if (!this.inputCheck()) return;

            var result = CMessageBox.Show(this, "ヘッダーファイルを保存します", SysName, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                var sfd = new SaveFileDialog();
                sfd.Title = "ヘッダーファイルを保存";
                sfd.Filter = "ヘッダーファイル|*.csv|すべてのファイル|*.*";
                // Suggests the same file name that openFile's first filter matches exactly.
                sfd.FileName = "Header.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Any exception while writing, such as a denied path or a control lookup
                        // that returns null, ends up in this single generic message.
                        saveHeaderFile(sfd.FileName);
                    }
                    catch
                    {
                        CMessageBox.Show(this, "ヘッダーファイルの保存に失敗しました。", SysName, MessageBoxButtons.OK);
                    }
                }
            }
        }
        /// <summary>
        /// ヘッダーファイル読み込みのダイアログ表示
        /// </summary>
        private void openFile()
        {
            var ofd = new OpenFileDialog();
            ofd.Title = "ヘッダーファイルを開く";
            // The first filter matches only files named exactly Header.csv; other names need the
            // "all files" filter.
            ofd.Filter = "ヘッダーファイル|Header.csv|すべてのファイル|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                readFile(ofd.FileName);
            }
        }
        /// <summary>
        /// ヘッダーファイルの保存
        /// </summary>
        private void saveHeaderFile(string path)
        {
            // The same encoding is used in readFile, so Japanese text written here reads back
            // unchanged.
            var sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
            StringBuilder strbld = new StringBuilder();
            using (StreamWriter sw = new StreamWriter(path, false, sjisEnc))
            {
                sw.WriteLine("2.1.0.0");

                // In a custom format string, "/" becomes the current culture's date separator.
                // readFile skips this line whatever it holds.
                sw.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                strbld = new StringBuilder();
                strbld.Append(txtCreateName.Text).Append(",");
                strbld.Append(txtKyokuName.Text).Append(",");
                strbld.Append(txtJimushoName.Text);
                sw.WriteLine(strbld.ToString());

                strbld = new StringBuilder();
                strbld.Append(txtRiverName.Text).Append(",");
                strbld.Append(txtLandName.Text).Append(",");
                strbld.Append(txtStructureList.Text).Append(",");
                strbld.Append(txtLati1.Text).Append(",");
                strbld.Append(txtLati2.Text).Append(",");
                strbld.Append(txtLati3.Text).Append(",");
                strbld.Append(txtLong1.Text).Append(",");
                strbld.Append(txtLong2.Text).Append(",");
                strbld.Append(txtLong3.Text).Append(",");
                strbld.Append(txtHQ_a.Text).Append(",");
                strbld.Append(txtHQ_b.Text);
                sw.WriteLine(strbld.ToString());

                strbld = new StringBuilder();
                strbld.Append(txtUnit.Text).Append(",");
                strbld.Append(txtSampleEL.Text).Append(",");
                //レベルゲージ等は水位計オンリー、条件等は計ってに決めて保存する
                strbld.Append(@" 1 , 1 , 1 ,0 ,0 ,0 ,0 ,0 ,0");
                sw.WriteLine(strbld.ToString());

                strbld = new StringBuilder();
                for (int i = 1; i <= 4; i++)
                {
                    // The type is saved as its position in setcomb's item list, not as text, so
                    // reordering those items changes the meaning of existing files. An unset combo
                    // is written as -1.
                    strbld.Append(((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).SelectedIndex.ToString()).Append(",");
                    strbld.Append(grpUnit1.Controls["txtModel" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit1.Controls["txtEL" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit1.Controls["txtA" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit1.Controls["txtB" + i.ToString()].Text).Append(",");
                }
                sw.WriteLine(strbld.ToString());

                strbld = new StringBuilder();
                for (int i = 5; i <= 8; i++)
                {
                    strbld.Append(((ComboBox)grpUnit2.Controls["cmbType" + i.ToString()]).SelectedIndex.ToString()).Append(",");
                    strbld.Append(grpUnit2.Controls["txtModel" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit2.Controls["txtEL" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit2.Controls["txtA" + i.ToString()].Text).Append(",");
                    strbld.Append(grpUnit2.Controls["txtB" + i.ToString()].Text).Append(",");
                }
                sw.WriteLine(strbld.ToString());


                sw.Close();
            }
        }
        /// <summary>
        /// ヘッダーファイルの読み込み
        /// </summary>
        private void readFile(string filePath)
        {
            string strLine = "";
            try
            {
                //ファイルを開く
                using (StreamReader sr = new StreamReader(filePath, System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    //1行バージョン読み込み
                    strLine = sr.ReadLine();
                    // Skips the save-time line, which no reader uses. The form is cleared only for
                    // the three versions below; any other tag leaves it as it was and shows a message.
                    sr.ReadLine();
                    if (strLine == "1.0.0.0")
                    {
                        txtClear();
                        headReadVr1000(sr);
                    }
                    else if (strLine == "2.0.0.0")
                    {
                        txtClear();
                        headReadVr2000(sr);
                    }
                    else if (strLine == "2.1.0.0")
                    {
                        txtClear();
                        headReadVr2100(sr);
                    }
                    else
                    {
                        CMessageBox.Show(this, "対応していないバージョンのヘッダーファイルです。", SysName, MessageBoxButtons.OK);
                    }
                    sr.Close();
                }
            }
            catch
            {
                // A file that cannot be opened, such as one locked by another program, or a folder.
                CMessageBox.Show(this, "ヘッダーファイルの読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }
        private void headReadVr1000(StreamReader sr)
        {
            string strLine = "";
            string[] strCols = new string[0];
            try
            {
                //作成者情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtCreateName.Text = strCols[0];
                txtKyokuName.Text = strCols[1];
                txtJimushoName.Text = strCols[2];
                //観測地店情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtRiverName.Text = strCols[0];
                txtLandName.Text = strCols[1];
                txtStructureList.Text = strCols[2];
                txtLati1.Text = strCols[3];
                txtLati2.Text = strCols[4];
                txtLati3.Text = strCols[5];
                txtLong1.Text = strCols[6];
                txtLong2.Text = strCols[7];
                txtLong3.Text = strCols[8];
                //その他の情報
                strLine = sr.ReadToEnd().TrimEnd('\r', '\n');//残りを最後の改行なしで読む
                // The rest of the file is read as one string and only trailing CR/LF is trimmed,
                // so any inner line break stays inside a field. The layout is 0-3 channel 1, 4-7
                // channel 2, 8 sampler elevation, 9-12 channel 3, 13 channel 3 flag, 14-17 channel
                // 4, 18 channel 4 flag, 19-20 H-Q a and b.
                strCols = strLine.Split(',');
                txtSampleEL.Text = strCols[8];

                // This layout stores no type for channels 1 and 2. They get fixed positions in
                // setcomb's list: 1 for the water gauge and 2 for the turbidity meter.
                cmbType1.SelectedIndex = 1;//水位計
                txtModel1.Text = strCols[0];
                txtEL1.Text = strCols[1];
                txtA1.Text = strCols[2];
                txtB1.Text = strCols[3];

                cmbType2.SelectedIndex = 2;//濁度計
                txtModel2.Text = strCols[4];
                txtEL2.Text = strCols[5];
                txtA2.Text = strCols[6];
                txtB2.Text = strCols[7];

                // The flag picks between list positions 3 and 4, the two hydrophone entries. Any
                // value other than "1", including an empty one, gives position 4.
                if (strCols[13] == "1") cmbType3.SelectedIndex = 3;  // ハイドロフォンｆｉｇｈｔなら
                else cmbType3.SelectedIndex = 4;//ハイドロフォンとして読み込み
                txtModel3.Text = strCols[9];
                txtEL3.Text = strCols[10];
                txtA3.Text = strCols[11];
                txtB3.Text = strCols[12];

                if (strCols[18] == "1") cmbType4.SelectedIndex = 3;  // ハイドロフォンｆｉｇｈｔなら
                else cmbType4.SelectedIndex = 4;//ハイドロフォンとして読み込み
                txtModel4.Text = strCols[14];
                txtEL4.Text = strCols[15];
                txtA4.Text = strCols[16];
                txtB4.Text = strCols[17];
                // In this layout the H-Q coefficients come from the end of the data line, not from
                // the site line as in the later layouts.
                txtHQ_a.Text = strCols[19];
                txtHQ_b.Text = strCols[20];


            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer1.0.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }
        private void headReadVr2000(StreamReader sr)
        {
            string strLine = "";
            string[] strCols = new string[0];

            try
            {
                //作成者情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtCreateName.Text = strCols[0];
                txtKyokuName.Text = strCols[1];
                txtJimushoName.Text = strCols[2];
                //観測地点情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtRiverName.Text = strCols[0];
                txtLandName.Text = strCols[1];
                txtStructureList.Text = strCols[2];
                txtLati1.Text = strCols[3];
                txtLati2.Text = strCols[4];
                txtLati3.Text = strCols[5];
                txtLong1.Text = strCols[6];
                txtLong2.Text = strCols[7];
                txtLong3.Text = strCols[8];
                txtHQ_a.Text = strCols[9];
                txtHQ_b.Text = strCols[10];

                //設定情報１
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                // Only columns 0 and 1 of this line are used; the fixed values that saveHeaderFile
                // appends are skipped.
                txtSampleEL.Text = strCols[1];
                txtUnit.Text = strCols[0];

                //設定情報１
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');

                // The type column goes through int.Parse and straight into SelectedIndex. A saved
                // -1 clears the selection. A value above 7 throws, and the catch shows the
                // version-specific message.
                int cmbIndex = 0;
                int cnt = 0;
                for (int i = 1; i <= 4; i++)
                {
                    // cnt advances five times per channel, reading columns 0-19. A non-number
                    // type column throws and jumps to the catch.
                    cmbIndex = int.Parse(strCols[cnt++]);
                    ((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).SelectedIndex = cmbIndex;
                    // Like saveHeaderFile, these lookups depend on the controls living directly in
                    // grpUnit1 under these exact names.
                    grpUnit1.Controls["txtModel" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtEL" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtA" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtB" + i.ToString()].Text = strCols[cnt++];
                }
                //設定情報2
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                cnt = 0;
                for (int i = 5; i <= 8; i++)
                {
                    cmbIndex = int.Parse(strCols[cnt++]);
                    ((ComboBox)grpUnit2.Controls["cmbType" + i.ToString()]).SelectedIndex = cmbIndex;
                    grpUnit2.Controls["txtModel" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtEL" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtA" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtB" + i.ToString()].Text = strCols[cnt++];
                }
            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer2.0.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }
        private void headReadVr2100(StreamReader sr)
        {
            string strLine = "";
            string[] strCols = new string[0];

            try
            {
                //作成者情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtCreateName.Text = strCols[0];
                txtKyokuName.Text = strCols[1];
                txtJimushoName.Text = strCols[2];
                //観測地点情報
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtRiverName.Text = strCols[0];
                txtLandName.Text = strCols[1];
                txtStructureList.Text = strCols[2];
                txtLati1.Text = strCols[3];
                txtLati2.Text = strCols[4];
                txtLati3.Text = strCols[5];
                txtLong1.Text = strCols[6];
                txtLong2.Text = strCols[7];
                txtLong3.Text = strCols[8];
                txtHQ_a.Text = strCols[9];
                txtHQ_b.Text = strCols[10];

                //設定情報１
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                txtSampleEL.Text = strCols[1];
                txtUnit.Text = strCols[0];

                //設定情報１
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');

                int cmbIndex = 0;
                int cnt = 0;
                for (int i = 1; i <= 4; i++)
                {
                    cmbIndex = int.Parse(strCols[cnt++]);
                    ((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).SelectedIndex = cmbIndex;
                    grpUnit1.Controls["txtModel" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtEL" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtA" + i.ToString()].Text = strCols[cnt++];
                    grpUnit1.Controls["txtB" + i.ToString()].Text = strCols[cnt++];
                }
                //設定情報2
                strLine = sr.ReadLine();
                strCols = strLine.Split(',');
                cnt = 0;
                for (int i = 5; i <= 8; i++)
                {
                    cmbIndex = int.Parse(strCols[cnt++]);
                    ((ComboBox)grpUnit2.Controls["cmbType" + i.ToString()]).SelectedIndex = cmbIndex;
                    grpUnit2.Controls["txtModel" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtEL" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtA" + i.ToString()].Text = strCols[cnt++];
                    grpUnit2.Controls["txtB" + i.ToString()].Text = strCols[cnt++];
                }
            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer2.1.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// プログラム終了
        /// </summary>
        private void closePrg()
        {
            // Shared by the End button, Ctrl+Q and FormClosing. On OK, Environment.Exit ends the
            // process at once without returning to the caller.
            DialogResult result = CMessageBox.Show(this, "プログラムを終了します", SysName, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// 必須項目入力のチェック
        /// </summary>
        private bool inputCheck()
        {
            var no = 0;
            // Checks run in the order the messages should appear. The first failure returns false,
            // and the focused field is the one to fix.
            if (isBlank(txtCreateName, "作成者氏名")) return false;
            if (isBlank(txtKyokuName, "整備局名")) return false;
            if (isBlank(txtJimushoName, "事務所名")) return false;
            if (isBlank(txtRiverName, "観測地点 河川名")) return false;
            if (isBlank(txtLandName, "観測地点 地先")) return false;
            if (isBlank(txtStructureList, "観測地点 構造物名簿")) return false;

            // Checks alternate between latitude and longitude for each part: Lati1, Long1, Lati2,
            // Long2, Lati3, Long3.
            for (no = 1; no <= 3; no++)
            {
                if (isNumeric((TextBox)groupBox2.Controls["txtLati" + no.ToString()], "緯度")) return false;
                if (isNumeric((TextBox)groupBox2.Controls["txtLong" + no.ToString()], "経度")) return false;
            }
            if (isNumeric(txtHQ_a, "HQ式の係数a")) return false;
            if (isNumeric(txtHQ_b, "HQ式の係数b")) return false;
            if (isNumeric(txtSampleEL, "サンプラーの設置標高")) return false;
            // The unit count only has to parse as a float, so "1.5" passes.
            if (isNumeric(txtUnit, "ユニット数")) return false;

            // Only channels 1-4 must be filled in; channels 5-8 are saved as typed, but without
            // commas.
            for (no = 1; no <= 4; no++)
            {
                if (isBlank((TextBox)grpUnit1.Controls["txtModel" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の型番")) return false;
                if (isNumeric((TextBox)grpUnit1.Controls["txtEL" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の設置標高")) return false;
                if (isNumeric((TextBox)grpUnit1.Controls["txtA" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の校正係数A")) return false;
                if (isNumeric((TextBox)grpUnit1.Controls["txtB" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の校正係数B")) return false;
            }
            for (no = 5; no <= 8; no++)
            {
                if (hasComma((TextBox)grpUnit2.Controls["txtModel" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の型番")) return false;
                if (hasComma((TextBox)grpUnit2.Controls["txtEL" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の設置標高")) return false;
                if (hasComma((TextBox)grpUnit2.Controls["txtA" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の校正係数A")) return false;
                if (hasComma((TextBox)grpUnit2.Controls["txtB" + no.ToString()], "ch" + no.ToString() + "に接続されている機器の校正係数B")) return false;
            }

            return true;
        }
        /// <summary>
        /// 空欄チェック
        /// </summary>
        private bool isBlank(TextBox txt, string strMsg)
        {
            // Returns true when the field is blank or holds a comma, so callers stop on true.
            // Whitespace-only text counts as blank.
            bool rtn = false;
            // Trim makes "   " count as blank, but the original untrimmed text is what gets saved.
            if (txt.Text.Trim() == "")
            {
                CMessageBox.Show(this, strMsg + "を設定して下さい", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                rtn = true;
            }
            // A field that is not blank still goes through the comma check. For a blank field, the
            // short-circuit skips the comma check, so only one message appears.
            return rtn || hasComma(txt, strMsg);
        }
        /// <summary>
        /// 数字かチェック
        /// </summary>
        private bool isNumeric(TextBox txt, string strMsg)
        {
            // Returns true when the text is not a number or holds a comma, so callers stop on
            // true. Parsing uses the current culture, and an empty field fails.
            bool rtn = false;
            float f = 0;

            // float.TryParse with the default style allows thousands separators, so "1,000" parses
            // here. The hasComma check that follows still rejects it, because it would break the
            // column layout.
            if (!float.TryParse(txt.Text, out f))
            {
                CMessageBox.Show(this, strMsg + "値を入力して下さい", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                rtn = true;
            }
            return rtn || hasComma(txt, strMsg);
        }
        /// <summary>
        /// カンマのチェック
        /// </summary>
        private bool hasComma(TextBox txt, string strMsg)
        {
            // The file is comma-separated, so a comma would split the field when it is read back.
            bool rtn = false;
            // Used directly only for channels 5-8, which may be left empty. isBlank and isNumeric
            // call it as their final step.
            if (txt.Text.Contains(","))
            {
                CMessageBox.Show(this, strMsg + "にカンマ（,）は使用できません", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                rtn = true;
            }
            return rtn;
        }
        /// <summary>
        /// ファンクションキー
        /// </summary>
        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData holds the key plus all modifiers, so the AND keeps only the modifiers. For
            // Ctrl+S it gives Control and the branch runs. For Ctrl+Shift+S it gives Control|Shift
            // and the shortcut is ignored. The form's KeyPreview lets this run while a text box
            // has focus.
            if ((e.Modifiers & e.KeyData) == Keys.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.S:
                        saveFile();
                        break;
                    case Keys.O:
                        openFile();
                        break;
                    case Keys.Q:
                        closePrg();
                        break;
                }
            }
        }

        /// <summary>
        /// マウスがラベルに入った
        /// </summary>
        private void txt_MouseEnter(object sender, EventArgs e)
        {
            // Help text comes from the application's appSettings. A key matches when it appears
            // anywhere in the sender's name.
            var ctname = ((Control)sender).Name;
            var strMsg = "";
            var strMsg2 = "";
            // The loop does not break, so when several keys match, the last one in AllKeys wins.
            // With no match, both labels are set to empty text.
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                if (ctname.IndexOf(key) >= 0)
                {
                    strMsg = System.Configuration.ConfigurationManager.AppSettings[key];
                    strMsg2 = System.Configuration.ConfigurationManager.AppSettings[key + "2"];
                }
            }
            lblErrMsg.Text = strMsg;
            lblErrMsg2.Text = strMsg2;
        }
        /// <summary>
        /// マウスがラベルに入った
        /// </summary>
        private void txtIdoKeido_MouseEnter(object sender, EventArgs e)
        {
            var ctname = ((Control)sender).Name;
            var strMsg = "";
            var strMsg2 = "";
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                if (ctname.IndexOf(key) >= 0)
                {
                    strMsg = System.Configuration.ConfigurationManager.AppSettings[key];
                    // The second line comes from "LL" plus the last character of the name.
                    // txtLati2 and txtLong2 both read "LL2", so boxes in the same position share
                    // it.
                    strMsg2 = System.Configuration.ConfigurationManager.AppSettings["LL" + ctname.Substring(ctname.Length - 1, 1)];
                }
            }
            lblErrMsg.Text = strMsg;
            lblErrMsg2.Text = strMsg2;
        }
        /// <summary>
        /// マウスがラベルに入った
        /// </summary>
        private void txtHQ_MouseEnter(object sender, EventArgs e)
        {
            var ctname = ((Control)sender).Name;
            var strMsg = "";
            var strMsg2 = "";
            // Fetches one shared text and fills its "$ab$" placeholder with a full-width a or b,
            // chosen by the last character of the name (txtHQ_a or txtHQ_b).
            strMsg = System.Configuration.ConfigurationManager.AppSettings["HQ"];
            if (ctname.Substring(ctname.Length - 1, 1) == "a")
            {
                strMsg = strMsg.Replace("$ab$", " ａ ");
            }
            else
            {
                strMsg = strMsg.Replace("$ab$", " ｂ ");
            }
            strMsg2 = System.Configuration.ConfigurationManager.AppSettings["HQ2"];
            lblErrMsg.Text = strMsg;
            lblErrMsg2.Text = strMsg2;
        }
        /// <summary>
        /// マウスがユニットに入った
        /// </summary>
        private void txtUnit_MouseEnter(object sender, EventArgs e)
        {
            var ctname = ((Control)sender).Name;
            // For example, "txtEL5" gives channel no "5" and ctname "EL". This relies on a
            // single-digit channel number at the end of the name.
            ctname = ctname.Replace("txt", "");
            // The trailing digit selects the channel's combo, and the remaining name such as "EL",
            // "A", "B" or "Model" selects the help text.
            var no = ctname.Substring(ctname.Length - 1, 1);
            ctname = ctname.Substring(0, ctname.Length - 1);
            var cmbVal = "";

            var strMsg = "";
            var strMsg2 = "";

            try
            {
                // For channels 5-8 the lookup in grpUnit1 returns null, and reading SelectedIndex
                // then throws. The catch takes the value from grpUnit2 instead.
                cmbVal = ((ComboBox)grpUnit1.Controls["cmbType" + no]).SelectedIndex.ToString();
            }
            catch
            {
                cmbVal = ((ComboBox)grpUnit2.Controls["cmbType" + no]).SelectedIndex.ToString();
            }
            // There are two ways to match. If a key is contained in the field name, the plain text
            // for that field is used and the loop stops. If the field name is contained in a key,
            // the text depends on the channel type. For example, txtA2 with type position 3 reads
            // "A_3" and, for the second label, "AB_3".
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                // In both branches "$no$" is replaced with the channel digit, so one text can
                // serve all eight channels.
                if (ctname.IndexOf(key) >= 0)
                {
                    strMsg = System.Configuration.ConfigurationManager.AppSettings[ctname];
                    strMsg = strMsg.Replace("$no$", no);
                    break;
                }
                else if (key.IndexOf(ctname) >= 0)
                {
                    // A channel whose type is unset, as after a failed read, has no such key.
                    strMsg = System.Configuration.ConfigurationManager.AppSettings[ctname + "_" + cmbVal] ?? "";
                    strMsg = strMsg.Replace("$no$", no);
                    // Later keys that also contain the field name set the same two values again,
                    // so the result does not depend on key order in this branch.
                    strMsg2 = System.Configuration.ConfigurationManager.AppSettings["AB_" + cmbVal];
                }
            }
            lblErrMsg.Text = strMsg;
            lblErrMsg2.Text = strMsg2;
        }

        /// <summary>
        /// マウスが外れた
        /// </summary>
        private void txt_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// テキスト内容をクリアする
        /// </summary>
        private void txtClear()
        {
            //テキストのクリア
            int no = 0;
            // Called by readFile only after a known version tag is seen, so an unsupported file
            // leaves the current entries untouched.
            txtCreateName.Text = "";
            txtKyokuName.Text = "";
            txtJimushoName.Text = "";
            txtRiverName.Text = "";
            txtLandName.Text = "";
            txtStructureList.Text = "";
            for (no = 1; no <= 3; no++)
            {
                groupBox2.Controls["txtLati" + no.ToString()].Text = "";
                groupBox2.Controls["txtLong" + no.ToString()].Text = "";
            }
            txtHQ_a.Text = "";
            txtHQ_b.Text = "";
            txtSampleEL.Text = "";
            txtUnit.Text = "";
            // Setting SelectedIndex to -1 leaves the combo with no type. If the form is saved like
            // that, -1 is written for the channel.
            for (no = 1; no <= 4; no++)
            {
                ((ComboBox)grpUnit1.Controls["cmbType" + no.ToString()]).SelectedIndex = -1;
                ((ComboBox)grpUnit1.Controls["cmbType" + no.ToString()]).Text = "";
                grpUnit1.Controls["txtModel" + no.ToString()].Text = "";
                grpUnit1.Controls["txtEL" + no.ToString()].Text = "";
                grpUnit1.Controls["txtA" + no.ToString()].Text = "";
                grpUnit1.Controls["txtB" + no.ToString()].Text = "";
            }
            // Channels 5-8 are cleared in grpUnit2, matching where saveHeaderFile and the readers
            // look for them.
            for (no = 5; no <= 8; no++)
            {
                ((ComboBox)grpUnit2.Controls["cmbType" + no.ToString()]).SelectedIndex = -1;
                ((ComboBox)grpUnit2.Controls["cmbType" + no.ToString()]).Text = "";
                grpUnit2.Controls["txtModel" + no.ToString()].Text = "";
                grpUnit2.Controls["txtEL" + no.ToString()].Text = "";
                grpUnit2.Controls["txtA" + no.ToString()].Text = "";
                grpUnit2.Controls["txtB" + no.ToString()].Text = "";
            }

        }
        /// <summary>
        /// コンボボックスに項目を追加
        /// </summary>
        private void setcomb(ComboBox cmb)
        {
            // The position of each item is the type code written to and read from the file, and
            // headReadVr1000 hard-codes positions 1-4. New items must be added at the end.
            cmb.Items.Add("接続なし");
            cmb.Items.Add("水位計");
            cmb.Items.Add("濁度計");
            cmb.Items.Add("ハイドロフォンL=0.5ｍ");
            cmb.Items.Add("ハイドロフォンL=2.0ｍ");
            cmb.Items.Add("流速計");
            cmb.Items.Add("プレート型ハイドロフォン");
            cmb.Items.Add("その他");
            // A new form starts with every channel at position 0, the first item, and not as unset
            // (-1).
            cmb.SelectedIndex = 0;
        }
    }
}
