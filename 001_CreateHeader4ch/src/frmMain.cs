using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace CreateHeader4ch
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Caption for every message box the form shows.
        /// </summary>
        private string SysName = "ヘッダーファイル 編集プログラム";
        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The lists must be filled before any read sets SelectedIndex on these combos, because
            // an index is valid only once the eight entries exist.
            setcomb(cmbType1);
            setcomb(cmbType2);
            setcomb(cmbType3);
            setcomb(cmbType4);
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            closePrg();
        }
        /// <summary>
        /// No close request finishes through the normal path. closePrg either ends the process with
        /// Environment.Exit when the user confirms, or it returns, and Cancel then keeps the window
        /// open.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            closePrg();
            e.Cancel = true;
        }


        private void btnSave_Click(object sender, EventArgs e)
        {
            saveFile();
        }
        private void btnRead_Click(object sender, EventArgs e)
        {
            openFile();
        }
        private void frmMain_DragDrop(object sender, DragEventArgs e)
        {

            // Only the first entry of the list that CDragAndDrop.DragDrop returns is used, so any
            // other dropped files are ignored.
            string strPath = CDragAndDrop.DragDrop(sender, e)[0];
            // Asks first because a successful read clears and replaces everything on the form.
            DialogResult dr = CMessageBox.Show(this, strPath + Environment.NewLine + "ヘッダーファイルを読み込みますか？", SysName, MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                readFile(strPath);
            }
        }
        private void frmMain_DragEnter(object sender, DragEventArgs e)
        {
            CDragAndDrop.DragEnter(sender, e);
        }


        private void saveFile()
        {
            // Each check shows its own message and focuses the offending box, so a false result
            // needs only a silent return here.
            if (!inputCheck())
            {
                return;
            }
            DialogResult dr = CMessageBox.Show(this, "ヘッダーファイルを保存します", SysName, MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "ヘッダーファイルを保存";
                //[ファイルの種類]ボックスに表示される選択肢を指定する
                sfd.Filter =
                    "ヘッダーファイル|*.csv|すべてのファイル|*.*";
                // Suggested name only. The open dialog's first filter lists files with exactly
                // this name.
                sfd.FileName = "Header.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Any exception while writing ends in this one message, and the form keeps its
                    // values.
                    try
                    {
                        saveHeaderFile(sfd.FileName);
                    }
                    catch
                    {
                        CMessageBox.Show(this, "ヘッダーファイルの保存に失敗しました。", SysName, MessageBoxButtons.OK);
                    }
                }
            }

        }
        private void openFile()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "ヘッダーファイルを開く";
            //[ファイルの種類]ボックスに表示される選択肢を指定する
            ofd.Filter =
                "ヘッダーファイル|Header.csv|すべてのファイル|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                readFile(ofd.FileName);
            }
        }

        private void saveHeaderFile(string path)
        {
            // Reading uses the same encoding, so Japanese text written here reads back unchanged.
            Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");
            StringBuilder sb = new StringBuilder();
            using (StreamWriter sw = new StreamWriter(path, false, sjisEnc))
            {
                // readFile picks its parser by comparing this line as an exact string.
                sw.WriteLine("2.1.0.0");
                // readFile skips this line. In a custom format, '/' is replaced by the current
                // culture's date separator.
                sw.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

                sb = new StringBuilder();
                sb.Append(txtCreateName.Text).Append(",");
                sb.Append(txtKyokuName.Text).Append(",");
                sb.Append(txtJimushoName.Text);
                sw.WriteLine(sb.ToString());

                sb = new StringBuilder();
                sb.Append(txtRiverName.Text).Append(",");
                sb.Append(txtLandName.Text).Append(",");
                sb.Append(txtStructureList.Text).Append(",");
                sb.Append(txtLati1.Text).Append(",");
                sb.Append(txtLati2.Text).Append(",");
                sb.Append(txtLati3.Text).Append(",");
                sb.Append(txtLong1.Text).Append(",");
                sb.Append(txtLong2.Text).Append(",");
                sb.Append(txtLong3.Text).Append(",");
                //HQ式
                sb.Append(txtHQ_a.Text).Append(",");
                sb.Append(txtHQ_b.Text);
                sw.WriteLine(sb.ToString());

                sb = new StringBuilder();
                sb.Append("1").Append(",");//ユニット数
                sb.Append(txtSampleEL.Text).Append(",");// サンプラーの設置標高
                sb.Append(" 1 , 1 , 1 ,0 ,0 ,0 ,0 ,0 ,0");//機能部の設置状況
                sw.WriteLine(sb.ToString());

                sb = new StringBuilder();
                int i;
                for (i = 1; i <= 4; i++)
                {
                    //タイプ番号
                    sb.Append(((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).SelectedIndex.ToString()).Append(",");
                    sb.Append(grpUnit1.Controls["txtModel" + i.ToString()].Text).Append(",");
                    sb.Append(grpUnit1.Controls["txtEL" + i.ToString()].Text).Append(",");
                    sb.Append(grpUnit1.Controls["txtA" + i.ToString()].Text).Append(",");
                    sb.Append(grpUnit1.Controls["txtB" + i.ToString()].Text).Append(",");
                }
                sw.WriteLine(sb.ToString());

                sw.Close();
            }
        }

        private void readFile(string filePath)
        {
           

            // The form is cleared only once the version is known. A file that cannot be opened or
            // has an unknown version line leaves the form as it was and shows a message.
            string ver="";
            try
            {
                using (StreamReader sr = new StreamReader(filePath, Encoding.GetEncoding("Shift_JIS")))
                {

                    // ReadLine returns null on an empty file, and null matches no version, so that
                    // case shows the unsupported-version message.
                    ver = sr.ReadLine();
                    sr.ReadLine();
                    
                    if (ver == "1.0.0.0")
                    {
                        //ヘッダーファイルバージョン1.0.0.0
                        txtClear();
                        // Each parser catches its own exceptions. A failure part way through
                        // leaves the fields set before the failing one filled and the rest
                        // cleared.
                        headReadVr1000(sr);
                    }
                    else if (ver == "2.0.0.0")
                    {
                        //ヘッダーファイルバージョン2.0.0.0
                        txtClear();
                        headReadVr2000(sr);
                    }
                    else if (ver == "2.1.0.0")
                    {
                        //ヘッダーファイルバージョン2.1.0.0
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
                // Only errors from opening the file or reading the first two lines reach this
                // catch, because each parser handles its own.
                CMessageBox.Show(this, "ヘッダーファイルの読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }

        private void headReadVr1000(StreamReader sr)
        {
            

            string txt = "";
            string[] txts = new string[] { };
            try
            {
                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtCreateName.Text = txts[0];
                txtKyokuName.Text = txts[1];
                txtJimushoName.Text = txts[2];

                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtRiverName.Text = txts[0];
                txtLandName.Text = txts[1];
                txtStructureList.Text = txts[2];
                txtLati1.Text = txts[3];
                txtLati2.Text = txts[4];
                txtLati3.Text = txts[5];
                txtLong1.Text = txts[6];
                txtLong2.Text = txts[7];
                txtLong3.Text = txts[8];

                txt = sr.ReadToEnd().TrimEnd('\r', '\n');
                txts = txt.Split(',');
                txtSampleEL.Text = txts[8];

                // This layout stores no type numbers, so ch1 and ch2 always get setcomb entries 1
                // and 2.
                cmbType1.SelectedIndex = 1;
                txtModel1.Text = txts[0];
                txtEL1.Text = txts[1];
                txtA1.Text = txts[2];
                txtB1.Text = txts[3];

                cmbType2.SelectedIndex = 2;
                txtModel2.Text = txts[4];
                txtEL2.Text = txts[5];
                txtA2.Text = txts[6];
                txtB2.Text = txts[7];

                // A flag of exactly "1" selects entry 3, and any other value selects entry 4. For
                // example, txts[13] = "0" gives entry 4. Channel 4 follows the same rule using
                // txts[18].
                if (txts[13] == "1")
                {
                    cmbType3.SelectedIndex = 3;
                }
                else
                {
                    cmbType3.SelectedIndex = 4;
                }
                txtModel3.Text = txts[9];
                txtEL3.Text = txts[10];
                txtA3.Text = txts[11];
                txtB3.Text = txts[12];

                if (txts[18] == "1")
                {
                    cmbType4.SelectedIndex = 3;
                }
                else
                {
                    cmbType4.SelectedIndex = 4;
                }
                txtModel4.Text = txts[14];
                txtEL4.Text = txts[15];
                txtA4.Text = txts[16];
                txtB4.Text = txts[17];

                // With fewer than 21 fields, the catch runs after all earlier fields have already
                // been filled.
                txtHQ_a.Text = txts[19];
                txtHQ_b.Text = txts[20];
            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer1.0.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }

        private void headReadVr2000(StreamReader sr)
        {
           
            string txt = "";
            string[] txts = new string[] { };
            int type, cnt, j;
            try
            {
                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtCreateName.Text = txts[0];
                txtKyokuName.Text = txts[1];
                txtJimushoName.Text = txts[2];

                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtRiverName.Text = txts[0];
                txtLandName.Text = txts[1];
                txtStructureList.Text = txts[2];
                txtLati1.Text = txts[3];
                txtLati2.Text = txts[4];
                txtLati3.Text = txts[5];
                txtLong1.Text = txts[6];
                txtLong2.Text = txts[7];
                txtLong3.Text = txts[8];
                txtHQ_a.Text = txts[9];
                txtHQ_b.Text = txts[10];

                txt = sr.ReadLine();
                txts = txt.Split(',');
                // A unit count of "2" only triggers a warning. The read goes on and fills the
                // first four channels.
                txtSampleEL.Text = txts[1];
                if (txts[0] == "2")
                {
                    CMessageBox.Show(this, "元データのユニット数が２（４ｃｈ以上）となっています。確認して下さい", SysName, MessageBoxButtons.OK);
                }

                txt = sr.ReadLine();
                txts = txt.Split(',');
                type = 0;
                cnt = 0;
                
                for (j = 1; j <= 4; j++)
                {
                    type = int.Parse(txts[cnt++]);
                    ((ComboBox)grpUnit1.Controls["cmbType" + j.ToString()]).SelectedIndex = type;
                    grpUnit1.Controls["txtModel" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtEL" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtA" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtB" + j.ToString()].Text = txts[cnt++];

                }
            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer2.0.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }


        /// <summary>
        /// Reads exactly the positions saveHeaderFile writes and the same positions as
        /// headReadVr2000, so a change to the saved layout must be made in both places.
        /// </summary>
        private void headReadVr2100(StreamReader sr)
        {

            string txt = "";
            string[] txts = new string[] { };
            int type, cnt, j;
            try
            {
                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtCreateName.Text = txts[0];
                txtKyokuName.Text = txts[1];
                txtJimushoName.Text = txts[2];

                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtRiverName.Text = txts[0];
                txtLandName.Text = txts[1];
                txtStructureList.Text = txts[2];
                txtLati1.Text = txts[3];
                txtLati2.Text = txts[4];
                txtLati3.Text = txts[5];
                txtLong1.Text = txts[6];
                txtLong2.Text = txts[7];
                txtLong3.Text = txts[8];
                txtHQ_a.Text = txts[9];
                txtHQ_b.Text = txts[10];

                txt = sr.ReadLine();
                txts = txt.Split(',');
                txtSampleEL.Text = txts[1];
                if (txts[0] == "2")
                {
                    CMessageBox.Show(this, "元データのユニット数が２（４ｃｈ以上）となっています。確認して下さい", SysName, MessageBoxButtons.OK);
                }

                txt = sr.ReadLine();
                txts = txt.Split(',');
                type = 0;
                cnt = 0;

                for (j = 1; j <= 4; j++)
                {
                    type = int.Parse(txts[cnt++]);
                    ((ComboBox)grpUnit1.Controls["cmbType" + j.ToString()]).SelectedIndex = type;
                    grpUnit1.Controls["txtModel" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtEL" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtA" + j.ToString()].Text = txts[cnt++];
                    grpUnit1.Controls["txtB" + j.ToString()].Text = txts[cnt++];

                }
            }
            catch
            {
                CMessageBox.Show(this, "ヘッダーファイルVer2.1.0.0の読み込みに失敗しました。", SysName, MessageBoxButtons.OK);
            }
        }

        private void closePrg()
        {
            DialogResult dr = CMessageBox.Show(this, "プログラムを終了します", SysName, MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                // Exit ends the process without returning here, which is why FormClosing can set
                // Cancel every time.
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Checks fields in on-screen order and stops at the first rejected one. Returns true only
        /// when every text box passes. The helpers return true when a field fails.
        /// </summary>
        private bool inputCheck()
        {
            int i = 0;
            //必須項目
            if(isBlank(txtCreateName, "作成者氏名")){
                return false;
            }
            if (isBlank(txtKyokuName, "整備局名"))
            {
                return false;
            }
            if (isBlank(txtJimushoName, "事務所名"))
            {
                return false;
            }
            if (isBlank(txtRiverName, "観測地点 河川名"))
            {
                return false;
            }
            if (isBlank(txtLandName, "観測地点 地先"))
            {
                return false;
            }
            if (isBlank(txtStructureList, "観測地点 構造物名簿"))
            {
                return false;
            }

            //緯度・経度
            i = 1;
            // Latitude and longitude boxes are checked alternately (Lati1, Long1, Lati2, ...). Any
            // value float.TryParse accepts passes, including negatives.
            for (; i <= 3; i++)
            {
                if (isNumeric((TextBox)groupBox2.Controls["txtLati" + i.ToString()], "緯度"))
                {
                    return false;
                }
                if (isNumeric((TextBox)groupBox2.Controls["txtLong" + i.ToString()], "経度"))
                {
                    return false;
                }
            }

            //HQ式
            if (isNumeric(txtHQ_a, "HQ式の係数a"))
            {
                return false;
            }
            if (isNumeric(txtHQ_b, "HQ式の係数b"))
            {
                return false;
            }

            //サンプラー標高
            if (isNumeric(txtSampleEL, "サンプラーの設置標高"))
            {
                return false;
            }

            //ユニット
            i = 1;
            // For each channel, the model must be non-blank, while elevation, A and B must be
            // numbers. The message names the channel as "ch" followed by its number.
            for (; i <= 4; i++)
            {
                if (isBlank((TextBox)grpUnit1.Controls["txtModel" + i.ToString()], "ch" + i.ToString() + "に接続されている機器の型番"))
                {
                    return false;
                }
                if (isNumeric((TextBox)grpUnit1.Controls["txtEL" + i.ToString()], "ch" + i.ToString() + "に接続されている機器の設置標高"))
                {
                    return false;
                }
                if (isNumeric((TextBox)grpUnit1.Controls["txtA" + i.ToString()], "ch" + i.ToString() + "に接続されている機器の校正係数A"))
                {
                    return false;
                }
                if (isNumeric((TextBox)grpUnit1.Controls["txtB" + i.ToString()], "ch" + i.ToString() + "に接続されている機器の校正係数B"))
                {
                    return false;
                }
            }
            return true;

        }


        /// <summary>
        /// True means the field is rejected, either because it is blank after trimming or because
        /// it contains a comma. The || skips the comma check after a blank failure, so at most one
        /// message appears.
        /// </summary>
        private bool isBlank(TextBox txt, string strMsg)
        {
            bool bl = false;
            if (txt.Text.Trim() == "")
            {
                CMessageBox.Show(this, strMsg + "を設定して下さい", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                bl = true;
            }
            return bl || hasComma(txt, strMsg);
        }

        /// <summary>
        /// Same pattern as isBlank. float.TryParse uses the current culture, so an empty box fails.
        /// "1,000" can parse under a culture whose group separator is a comma, but hasComma then
        /// rejects it.
        /// </summary>
        private bool isNumeric(TextBox txt, string strMsg)
        {
            bool bl = false;
            float num = 0;
            if (!float.TryParse(txt.Text, out num))
            {
                CMessageBox.Show(this, strMsg + "値を入力して下さい", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                bl = true;
            }
            return bl || hasComma(txt, strMsg);
        }

        private bool hasComma(TextBox txt, string strMsg)
        {
            bool bl = false;
            // The file is comma-separated, so a comma would split the field when it is read back.
            if (txt.Text.Contains(","))
            {
                CMessageBox.Show(this, strMsg + "にカンマ（,）は使用できません", SysName, MessageBoxButtons.OK);
                txt.Focus();
                txt.SelectAll();
                bl = true;
            }
            return bl;
        }

        private void frmMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers is the modifier part of KeyData, so the AND yields Modifiers itself, and
            // the test holds only when Ctrl is the only modifier held. Ctrl+S matches;
            // Ctrl+Shift+S does not. KeyPreview is set on the form, so these keys work while a
            // text box has focus.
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
                    case Keys.P:
                        break;
                    case Keys.Q:
                        closePrg();
                        break;
                    case Keys.R:
                        break;
                }
            }
        }



        /// <summary>
        /// 文章にマウスカーソルが乗っかった場合のイベント
        /// </summary>
        ///
        private void txt_MouseEnter(object sender, EventArgs e)
        {
            // Labels share this handler with text boxes, so a label and its box can match the same
            // key.
            string targetName = ((Control)sender).Name;
            string errMsg = "";
            string errMsg2 = "";
            foreach (string s in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                // A key matches when it appears anywhere in the control name. The loop has no
                // break, so the last matching key in AllKeys order wins. The secondary text comes
                // from that key with "2" appended.
                if (targetName.IndexOf(s) >= 0)
                {
                    errMsg = System.Configuration.ConfigurationManager.AppSettings[s];
                    errMsg2 = System.Configuration.ConfigurationManager.AppSettings[s + "2"];
                }
            }
            lblErrMsg.Text = errMsg;
            lblErrMsg2.Text = errMsg2;

        }
        /// <summary>
        /// 文章にマウスカーソルが乗っかった場合のイベント（緯度・経度）
        /// </summary>
        ///
        private void txtIdoKeido_MouseEnter(object sender, EventArgs e)
        {
            string targetName = ((Control)sender).Name;
            string errMsg = "";
            string errMsg2 = "";
            foreach (string s in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                if (targetName.IndexOf(s) >= 0)
                {
                    errMsg = System.Configuration.ConfigurationManager.AppSettings[s];
                    // The secondary text is keyed by "LL" plus the last character of the name. For
                    // example, txtLong2 gives "LL2", so the latitude and longitude boxes at the
                    // same position share it.
                    errMsg2 = System.Configuration.ConfigurationManager.AppSettings["LL" + targetName.Substring(targetName.Length-1, 1)];
                }
            }
            lblErrMsg.Text = errMsg;
            lblErrMsg2.Text = errMsg2;

        }

        /// <summary>
        /// 文章にマウスカーソルが乗っかった場合のイベント（HQ式）
        /// </summary>
        ///
        private void txtHQ_MouseEnter(object sender, EventArgs e)
        {
            string targetName = ((Control)sender).Name;
            string errMsg = "";
            string errMsg2 = "";

            // Both boxes share one "HQ" text. The placeholder "$ab$" becomes a full-width letter
            // picked from the last character of the name: txtHQ_a gives " ａ " and txtHQ_b gives "
            // ｂ ".
            errMsg = System.Configuration.ConfigurationManager.AppSettings["HQ"];
            if (targetName.Substring(targetName.Length - 1, 1) == "a")
            {
                errMsg = errMsg.Replace("$ab$", " ａ ");
            }
            else
            {
                errMsg = errMsg.Replace("$ab$", " ｂ ");
            }
            errMsg2 = System.Configuration.ConfigurationManager.AppSettings["HQ2"];
            lblErrMsg.Text = errMsg;
            lblErrMsg2.Text = errMsg2;
        }

        /// <summary>
        /// 文章にマウスカーソルが乗っかった場合のイベント（ユニット）
        /// </summary>
        ///
        private void txtUnit_MouseEnter(object sender, EventArgs e)
        {
            string targetName = ((Control)sender).Name;
            // Splits the name into field and channel. For example, txtEL3 becomes "EL3", then no =
            // "3" and targetName = "EL". This works because channel numbers are single digits.
            // Replace removes every occurrence of "txt", not just the prefix.
            targetName = targetName.Replace("txt", "");
            string no = targetName.Substring(targetName.Length-1, 1);
            targetName = targetName.Substring(0, targetName.Length - 1);

            string type = "";
            string errMsg = "";
            string errMsg2 = "";

            // Type index of the same channel's combo, for example "2", or "-1" after txtClear.
            type = ((ComboBox)grpUnit1.Controls["cmbType" + no]).SelectedIndex.ToString();

            foreach (string s in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                // When a key appears inside the field name, the text comes from the key equal to
                // the field name (not from s), and the loop stops. When the field name appears
                // inside a key, the type-specific key, such as "EL_2", is used with secondary text
                // "AB_2". The loop then continues, so a later direct match can replace errMsg
                // while errMsg2 keeps its value.
                if (targetName.IndexOf(s) >= 0)
                {
                    errMsg = System.Configuration.ConfigurationManager.AppSettings[targetName];
                    errMsg = errMsg.Replace("$no$", no);
                    break;
                }
                else if (s.IndexOf(targetName) >= 0)
                {
                    // A channel whose type is unset, as after a failed read, has no such key.
                    errMsg = System.Configuration.ConfigurationManager.AppSettings[targetName+"_"+type] ?? "";
                    errMsg = errMsg.Replace("$no$", no);
                    errMsg2 = System.Configuration.ConfigurationManager.AppSettings["AB_" + type];
                }
            }
            lblErrMsg.Text = errMsg;
            lblErrMsg2.Text = errMsg2;

        }

        private void txt_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empties every field that the readers and the saver use. Combos go to -1, so a channel
        /// left untouched by a failed read has no type. Saving in that state writes -1, which the
        /// 2.x readers accept.
        /// </summary>
        private void txtClear()
        {
            int i = 0;
            txtCreateName.Text = "";
            txtKyokuName.Text = "";
            txtJimushoName.Text = "";


            txtRiverName.Text = "";
            txtLandName.Text = "";
            txtStructureList.Text = "";
            i = 1;
            for (; i <= 3; i++)
            {
                groupBox2.Controls["txtLati" + i.ToString()].Text = "";
                groupBox2.Controls["txtLong" + i.ToString()].Text = "";
            }
            txtHQ_a.Text = "";
            txtHQ_b.Text = "";
            txtSampleEL.Text = "";

            i = 1;
            for (; i <= 4; i++)
            {
                ((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).SelectedIndex = -1;
                ((ComboBox)grpUnit1.Controls["cmbType" + i.ToString()]).Text = "";
                grpUnit1.Controls["txtModel" + i.ToString()].Text = "";
                grpUnit1.Controls["txtEL" + i.ToString()].Text = "";
                grpUnit1.Controls["txtA" + i.ToString()].Text = "";
                grpUnit1.Controls["txtB" + i.ToString()].Text = "";

            }
        }
        private void setcomb(ComboBox cmb)
        {
            cmb.Items.Add("接続なし");
            cmb.Items.Add("水位計");
            cmb.Items.Add("濁度計");
            cmb.Items.Add("ハイドロフォンL=0.5ｍ");
            cmb.Items.Add("ハイドロフォンL=2.0ｍ");
            cmb.Items.Add("流速計");
            cmb.Items.Add("プレート型ハイドロフォン");
            cmb.Items.Add("その他");
            cmb.SelectedIndex = 0;
        }

    }

}
