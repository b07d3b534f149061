namespace CreateHeader8ch
{
    partial class frmMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtJimushoName = new System.Windows.Forms.TextBox();
            this.txtKyokuName = new System.Windows.Forms.TextBox();
            this.txtCreateName = new System.Windows.Forms.TextBox();
            this.lblJimushoName = new System.Windows.Forms.Label();
            this.lblKyokuName = new System.Windows.Forms.Label();
            this.lblCreateName = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblHQb = new System.Windows.Forms.Label();
            this.lblHQa = new System.Windows.Forms.Label();
            this.txtHQ_b = new System.Windows.Forms.TextBox();
            this.txtHQ_a = new System.Windows.Forms.TextBox();
            this.lblHQ = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLong3 = new System.Windows.Forms.TextBox();
            this.txtLong2 = new System.Windows.Forms.TextBox();
            this.txtLong1 = new System.Windows.Forms.TextBox();
            this.lblLong = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLati3 = new System.Windows.Forms.TextBox();
            this.txtLati2 = new System.Windows.Forms.TextBox();
            this.txtLati1 = new System.Windows.Forms.TextBox();
            this.lblLati = new System.Windows.Forms.Label();
            this.txtStructureList = new System.Windows.Forms.TextBox();
            this.txtLandName = new System.Windows.Forms.TextBox();
            this.txtRiverName = new System.Windows.Forms.TextBox();
            this.lblStructureList = new System.Windows.Forms.Label();
            this.lblLandName = new System.Windows.Forms.Label();
            this.lblRiverName = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtUnit = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.grpUnit2 = new System.Windows.Forms.GroupBox();
            this.txtB8 = new System.Windows.Forms.TextBox();
            this.txtA8 = new System.Windows.Forms.TextBox();
            this.txtEL8 = new System.Windows.Forms.TextBox();
            this.cmbType8 = new System.Windows.Forms.ComboBox();
            this.txtModel8 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtB7 = new System.Windows.Forms.TextBox();
            this.txtA7 = new System.Windows.Forms.TextBox();
            this.txtEL7 = new System.Windows.Forms.TextBox();
            this.cmbType7 = new System.Windows.Forms.ComboBox();
            this.txtModel7 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtB6 = new System.Windows.Forms.TextBox();
            this.txtA6 = new System.Windows.Forms.TextBox();
            this.txtEL6 = new System.Windows.Forms.TextBox();
            this.cmbType6 = new System.Windows.Forms.ComboBox();
            this.txtModel6 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtB5 = new System.Windows.Forms.TextBox();
            this.txtA5 = new System.Windows.Forms.TextBox();
            this.txtEL5 = new System.Windows.Forms.TextBox();
            this.cmbType5 = new System.Windows.Forms.ComboBox();
            this.txtModel5 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.grpUnit1 = new System.Windows.Forms.GroupBox();
            this.txtB4 = new System.Windows.Forms.TextBox();
            this.txtA4 = new System.Windows.Forms.TextBox();
            this.txtEL4 = new System.Windows.Forms.TextBox();
            this.cmbType4 = new System.Windows.Forms.ComboBox();
            this.txtModel4 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtB3 = new System.Windows.Forms.TextBox();
            this.txtA3 = new System.Windows.Forms.TextBox();
            this.txtEL3 = new System.Windows.Forms.TextBox();
            this.cmbType3 = new System.Windows.Forms.ComboBox();
            this.txtModel3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtB2 = new System.Windows.Forms.TextBox();
            this.txtA2 = new System.Windows.Forms.TextBox();
            this.txtEL2 = new System.Windows.Forms.TextBox();
            this.cmbType2 = new System.Windows.Forms.ComboBox();
            this.txtModel2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblEL = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.txtB1 = new System.Windows.Forms.TextBox();
            this.txtA1 = new System.Windows.Forms.TextBox();
            this.txtEL1 = new System.Windows.Forms.TextBox();
            this.cmbType1 = new System.Windows.Forms.ComboBox();
            this.txtModel1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSampleEL = new System.Windows.Forms.TextBox();
            this.lblSampleEL = new System.Windows.Forms.Label();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.lblErrMsg2 = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpUnit2.SuspendLayout();
            this.grpUnit1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtJimushoName);
            this.groupBox1.Controls.Add(this.txtKyokuName);
            this.groupBox1.Controls.Add(this.txtCreateName);
            this.groupBox1.Controls.Add(this.lblJimushoName);
            this.groupBox1.Controls.Add(this.lblKyokuName);
            this.groupBox1.Controls.Add(this.lblCreateName);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.ForeColor = System.Drawing.Color.Red;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(450, 151);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "事務所情報";
            // 
            // txtJimushoName
            // 
            this.txtJimushoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtJimushoName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtJimushoName.Location = new System.Drawing.Point(93, 115);
            this.txtJimushoName.Name = "txtJimushoName";
            this.txtJimushoName.Size = new System.Drawing.Size(330, 22);
            this.txtJimushoName.TabIndex = 2;
            this.txtJimushoName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtJimushoName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtKyokuName
            // 
            this.txtKyokuName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtKyokuName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtKyokuName.Location = new System.Drawing.Point(93, 72);
            this.txtKyokuName.Name = "txtKyokuName";
            this.txtKyokuName.Size = new System.Drawing.Size(330, 22);
            this.txtKyokuName.TabIndex = 1;
            this.txtKyokuName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtKyokuName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtCreateName
            // 
            this.txtCreateName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCreateName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtCreateName.Location = new System.Drawing.Point(93, 29);
            this.txtCreateName.Name = "txtCreateName";
            this.txtCreateName.Size = new System.Drawing.Size(330, 22);
            this.txtCreateName.TabIndex = 0;
            this.txtCreateName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtCreateName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblJimushoName
            // 
            this.lblJimushoName.AutoSize = true;
            this.lblJimushoName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblJimushoName.ForeColor = System.Drawing.Color.Black;
            this.lblJimushoName.Location = new System.Drawing.Point(6, 115);
            this.lblJimushoName.Name = "lblJimushoName";
            this.lblJimushoName.Size = new System.Drawing.Size(67, 15);
            this.lblJimushoName.TabIndex = 2;
            this.lblJimushoName.Text = "事務所名";
            this.lblJimushoName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblJimushoName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblKyokuName
            // 
            this.lblKyokuName.AutoSize = true;
            this.lblKyokuName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKyokuName.ForeColor = System.Drawing.Color.Black;
            this.lblKyokuName.Location = new System.Drawing.Point(6, 72);
            this.lblKyokuName.Name = "lblKyokuName";
            this.lblKyokuName.Size = new System.Drawing.Size(67, 15);
            this.lblKyokuName.TabIndex = 1;
            this.lblKyokuName.Text = "整備局名";
            this.lblKyokuName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblKyokuName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblCreateName
            // 
            this.lblCreateName.AutoSize = true;
            this.lblCreateName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCreateName.ForeColor = System.Drawing.Color.Black;
            this.lblCreateName.Location = new System.Drawing.Point(6, 29);
            this.lblCreateName.Name = "lblCreateName";
            this.lblCreateName.Size = new System.Drawing.Size(82, 15);
            this.lblCreateName.TabIndex = 0;
            this.lblCreateName.Text = "作成者氏名";
            this.lblCreateName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblCreateName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblHQb);
            this.groupBox2.Controls.Add(this.lblHQa);
            this.groupBox2.Controls.Add(this.txtHQ_b);
            this.groupBox2.Controls.Add(this.txtHQ_a);
            this.groupBox2.Controls.Add(this.lblHQ);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtLong3);
            this.groupBox2.Controls.Add(this.txtLong2);
            this.groupBox2.Controls.Add(this.txtLong1);
            this.groupBox2.Controls.Add(this.lblLong);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtLati3);
            this.groupBox2.Controls.Add(this.txtLati2);
            this.groupBox2.Controls.Add(this.txtLati1);
            this.groupBox2.Controls.Add(this.lblLati);
            this.groupBox2.Controls.Add(this.txtStructureList);
            this.groupBox2.Controls.Add(this.txtLandName);
            this.groupBox2.Controls.Add(this.txtRiverName);
            this.groupBox2.Controls.Add(this.lblStructureList);
            this.groupBox2.Controls.Add(this.lblLandName);
            this.groupBox2.Controls.Add(this.lblRiverName);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(12, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(450, 286);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "観測地点情報";
            // 
            // lblHQb
            // 
            this.lblHQb.AutoSize = true;
            this.lblHQb.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHQb.ForeColor = System.Drawing.Color.Black;
            this.lblHQb.Location = new System.Drawing.Point(215, 253);
            this.lblHQb.Name = "lblHQb";
            this.lblHQb.Size = new System.Drawing.Size(44, 15);
            this.lblHQb.TabIndex = 24;
            this.lblHQb.Text = "係数b";
            this.lblHQb.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblHQb.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblHQa
            // 
            this.lblHQa.AutoSize = true;
            this.lblHQa.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHQa.ForeColor = System.Drawing.Color.Black;
            this.lblHQa.Location = new System.Drawing.Point(90, 253);
            this.lblHQa.Name = "lblHQa";
            this.lblHQa.Size = new System.Drawing.Size(44, 15);
            this.lblHQa.TabIndex = 23;
            this.lblHQa.Text = "係数a";
            this.lblHQa.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblHQa.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtHQ_b
            // 
            this.txtHQ_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHQ_b.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtHQ_b.Location = new System.Drawing.Point(265, 244);
            this.txtHQ_b.Name = "txtHQ_b";
            this.txtHQ_b.Size = new System.Drawing.Size(64, 22);
            this.txtHQ_b.TabIndex = 10;
            this.txtHQ_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHQ_b.MouseEnter += new System.EventHandler(this.txtHQ_MouseEnter);
            this.txtHQ_b.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtHQ_a
            // 
            this.txtHQ_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtHQ_a.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtHQ_a.Location = new System.Drawing.Point(140, 244);
            this.txtHQ_a.Name = "txtHQ_a";
            this.txtHQ_a.Size = new System.Drawing.Size(64, 22);
            this.txtHQ_a.TabIndex = 9;
            this.txtHQ_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHQ_a.MouseEnter += new System.EventHandler(this.txtHQ_MouseEnter);
            this.txtHQ_a.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblHQ
            // 
            this.lblHQ.AutoSize = true;
            this.lblHQ.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHQ.ForeColor = System.Drawing.Color.Black;
            this.lblHQ.Location = new System.Drawing.Point(7, 249);
            this.lblHQ.Name = "lblHQ";
            this.lblHQ.Size = new System.Drawing.Size(51, 15);
            this.lblHQ.TabIndex = 20;
            this.lblHQ.Text = "H-Q式";
            this.lblHQ.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblHQ.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(360, 208);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 19;
            this.label11.Text = "秒";
            this.label11.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label11.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(262, 208);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 15);
            this.label12.TabIndex = 18;
            this.label12.Text = "分";
            this.label12.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label12.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(158, 208);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 15);
            this.label13.TabIndex = 17;
            this.label13.Text = "度";
            this.label13.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label13.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLong3
            // 
            this.txtLong3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLong3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLong3.Location = new System.Drawing.Point(290, 199);
            this.txtLong3.Name = "txtLong3";
            this.txtLong3.Size = new System.Drawing.Size(64, 22);
            this.txtLong3.TabIndex = 8;
            this.txtLong3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLong3.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLong3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLong2
            // 
            this.txtLong2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLong2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLong2.Location = new System.Drawing.Point(197, 199);
            this.txtLong2.Name = "txtLong2";
            this.txtLong2.Size = new System.Drawing.Size(64, 22);
            this.txtLong2.TabIndex = 7;
            this.txtLong2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLong2.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLong2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLong1
            // 
            this.txtLong1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLong1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLong1.Location = new System.Drawing.Point(93, 199);
            this.txtLong1.Name = "txtLong1";
            this.txtLong1.Size = new System.Drawing.Size(64, 22);
            this.txtLong1.TabIndex = 6;
            this.txtLong1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLong1.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLong1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblLong
            // 
            this.lblLong.AutoSize = true;
            this.lblLong.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLong.ForeColor = System.Drawing.Color.Black;
            this.lblLong.Location = new System.Drawing.Point(6, 204);
            this.lblLong.Name = "lblLong";
            this.lblLong.Size = new System.Drawing.Size(37, 15);
            this.lblLong.TabIndex = 13;
            this.lblLong.Text = "経度";
            this.lblLong.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblLong.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(360, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 15);
            this.label10.TabIndex = 12;
            this.label10.Text = "秒";
            this.label10.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label10.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(262, 170);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 15);
            this.label9.TabIndex = 5;
            this.label9.Text = "分";
            this.label9.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label9.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(158, 170);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 15);
            this.label8.TabIndex = 10;
            this.label8.Text = "度";
            this.label8.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.label8.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLati3
            // 
            this.txtLati3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLati3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLati3.Location = new System.Drawing.Point(290, 161);
            this.txtLati3.Name = "txtLati3";
            this.txtLati3.Size = new System.Drawing.Size(64, 22);
            this.txtLati3.TabIndex = 5;
            this.txtLati3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLati3.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLati3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLati2
            // 
            this.txtLati2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLati2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLati2.Location = new System.Drawing.Point(197, 161);
            this.txtLati2.Name = "txtLati2";
            this.txtLati2.Size = new System.Drawing.Size(64, 22);
            this.txtLati2.TabIndex = 4;
            this.txtLati2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLati2.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLati2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLati1
            // 
            this.txtLati1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLati1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtLati1.Location = new System.Drawing.Point(93, 161);
            this.txtLati1.Name = "txtLati1";
            this.txtLati1.Size = new System.Drawing.Size(64, 22);
            this.txtLati1.TabIndex = 3;
            this.txtLati1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLati1.MouseEnter += new System.EventHandler(this.txtIdoKeido_MouseEnter);
            this.txtLati1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblLati
            // 
            this.lblLati.AutoSize = true;
            this.lblLati.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLati.ForeColor = System.Drawing.Color.Black;
            this.lblLati.Location = new System.Drawing.Point(6, 166);
            this.lblLati.Name = "lblLati";
            this.lblLati.Size = new System.Drawing.Size(37, 15);
            this.lblLati.TabIndex = 6;
            this.lblLati.Text = "緯度";
            this.lblLati.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblLati.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtStructureList
            // 
            this.txtStructureList.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtStructureList.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtStructureList.Location = new System.Drawing.Point(93, 110);
            this.txtStructureList.Name = "txtStructureList";
            this.txtStructureList.Size = new System.Drawing.Size(330, 22);
            this.txtStructureList.TabIndex = 2;
            this.txtStructureList.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtStructureList.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtLandName
            // 
            this.txtLandName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtLandName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtLandName.Location = new System.Drawing.Point(93, 67);
            this.txtLandName.Name = "txtLandName";
            this.txtLandName.Size = new System.Drawing.Size(330, 22);
            this.txtLandName.TabIndex = 1;
            this.txtLandName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtLandName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtRiverName
            // 
            this.txtRiverName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRiverName.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.txtRiverName.Location = new System.Drawing.Point(93, 24);
            this.txtRiverName.Name = "txtRiverName";
            this.txtRiverName.Size = new System.Drawing.Size(330, 22);
            this.txtRiverName.TabIndex = 0;
            this.txtRiverName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtRiverName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblStructureList
            // 
            this.lblStructureList.AutoSize = true;
            this.lblStructureList.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStructureList.ForeColor = System.Drawing.Color.Black;
            this.lblStructureList.Location = new System.Drawing.Point(6, 115);
            this.lblStructureList.Name = "lblStructureList";
            this.lblStructureList.Size = new System.Drawing.Size(82, 15);
            this.lblStructureList.TabIndex = 2;
            this.lblStructureList.Text = "構造物名簿";
            this.lblStructureList.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblStructureList.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblLandName
            // 
            this.lblLandName.AutoSize = true;
            this.lblLandName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLandName.ForeColor = System.Drawing.Color.Black;
            this.lblLandName.Location = new System.Drawing.Point(6, 72);
            this.lblLandName.Name = "lblLandName";
            this.lblLandName.Size = new System.Drawing.Size(37, 15);
            this.lblLandName.TabIndex = 1;
            this.lblLandName.Text = "地先";
            this.lblLandName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblLandName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblRiverName
            // 
            this.lblRiverName.AutoSize = true;
            this.lblRiverName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRiverName.ForeColor = System.Drawing.Color.Black;
            this.lblRiverName.Location = new System.Drawing.Point(6, 29);
            this.lblRiverName.Name = "lblRiverName";
            this.lblRiverName.Size = new System.Drawing.Size(52, 15);
            this.lblRiverName.TabIndex = 0;
            this.lblRiverName.Text = "河川名";
            this.lblRiverName.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblRiverName.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtUnit);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.grpUnit2);
            this.groupBox3.Controls.Add(this.grpUnit1);
            this.groupBox3.Controls.Add(this.txtSampleEL);
            this.groupBox3.Controls.Add(this.lblSampleEL);
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.ForeColor = System.Drawing.Color.Red;
            this.groupBox3.Location = new System.Drawing.Point(468, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(683, 542);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "事務所情報";
            // 
            // txtUnit
            // 
            this.txtUnit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUnit.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtUnit.Location = new System.Drawing.Point(115, 29);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Size = new System.Drawing.Size(95, 22);
            this.txtUnit.TabIndex = 0;
            this.txtUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtUnit.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtUnit.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(14, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 15);
            this.label16.TabIndex = 6;
            this.label16.Text = "ユニット数";
            // 
            // grpUnit2
            // 
            this.grpUnit2.Controls.Add(this.txtB8);
            this.grpUnit2.Controls.Add(this.txtA8);
            this.grpUnit2.Controls.Add(this.txtEL8);
            this.grpUnit2.Controls.Add(this.cmbType8);
            this.grpUnit2.Controls.Add(this.txtModel8);
            this.grpUnit2.Controls.Add(this.label1);
            this.grpUnit2.Controls.Add(this.txtB7);
            this.grpUnit2.Controls.Add(this.txtA7);
            this.grpUnit2.Controls.Add(this.txtEL7);
            this.grpUnit2.Controls.Add(this.cmbType7);
            this.grpUnit2.Controls.Add(this.txtModel7);
            this.grpUnit2.Controls.Add(this.label2);
            this.grpUnit2.Controls.Add(this.txtB6);
            this.grpUnit2.Controls.Add(this.txtA6);
            this.grpUnit2.Controls.Add(this.txtEL6);
            this.grpUnit2.Controls.Add(this.cmbType6);
            this.grpUnit2.Controls.Add(this.txtModel6);
            this.grpUnit2.Controls.Add(this.label3);
            this.grpUnit2.Controls.Add(this.label4);
            this.grpUnit2.Controls.Add(this.label5);
            this.grpUnit2.Controls.Add(this.label6);
            this.grpUnit2.Controls.Add(this.label7);
            this.grpUnit2.Controls.Add(this.label14);
            this.grpUnit2.Controls.Add(this.txtB5);
            this.grpUnit2.Controls.Add(this.txtA5);
            this.grpUnit2.Controls.Add(this.txtEL5);
            this.grpUnit2.Controls.Add(this.cmbType5);
            this.grpUnit2.Controls.Add(this.txtModel5);
            this.grpUnit2.Controls.Add(this.label15);
            this.grpUnit2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpUnit2.ForeColor = System.Drawing.Color.Red;
            this.grpUnit2.Location = new System.Drawing.Point(9, 300);
            this.grpUnit2.Name = "grpUnit2";
            this.grpUnit2.Size = new System.Drawing.Size(668, 220);
            this.grpUnit2.TabIndex = 3;
            this.grpUnit2.TabStop = false;
            this.grpUnit2.Text = "ユニット2";
            // 
            // txtB8
            // 
            this.txtB8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB8.Location = new System.Drawing.Point(584, 175);
            this.txtB8.Name = "txtB8";
            this.txtB8.Size = new System.Drawing.Size(67, 22);
            this.txtB8.TabIndex = 19;
            this.txtB8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB8.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB8.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA8
            // 
            this.txtA8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA8.Location = new System.Drawing.Point(511, 175);
            this.txtA8.Name = "txtA8";
            this.txtA8.Size = new System.Drawing.Size(67, 22);
            this.txtA8.TabIndex = 18;
            this.txtA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA8.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA8.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL8
            // 
            this.txtEL8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL8.Location = new System.Drawing.Point(406, 175);
            this.txtEL8.Name = "txtEL8";
            this.txtEL8.Size = new System.Drawing.Size(99, 22);
            this.txtEL8.TabIndex = 17;
            this.txtEL8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL8.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL8.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType8
            // 
            this.cmbType8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType8.FormattingEnabled = true;
            this.cmbType8.Location = new System.Drawing.Point(83, 178);
            this.cmbType8.Name = "cmbType8";
            this.cmbType8.Size = new System.Drawing.Size(165, 23);
            this.cmbType8.TabIndex = 15;
            // 
            // txtModel8
            // 
            this.txtModel8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel8.Location = new System.Drawing.Point(254, 175);
            this.txtModel8.Name = "txtModel8";
            this.txtModel8.Size = new System.Drawing.Size(146, 22);
            this.txtModel8.TabIndex = 16;
            this.txtModel8.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel8.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 182);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "チャンネル4";
            // 
            // txtB7
            // 
            this.txtB7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB7.Location = new System.Drawing.Point(584, 133);
            this.txtB7.Name = "txtB7";
            this.txtB7.Size = new System.Drawing.Size(67, 22);
            this.txtB7.TabIndex = 14;
            this.txtB7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB7.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB7.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA7
            // 
            this.txtA7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA7.Location = new System.Drawing.Point(511, 133);
            this.txtA7.Name = "txtA7";
            this.txtA7.Size = new System.Drawing.Size(67, 22);
            this.txtA7.TabIndex = 13;
            this.txtA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA7.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA7.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL7
            // 
            this.txtEL7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL7.Location = new System.Drawing.Point(406, 133);
            this.txtEL7.Name = "txtEL7";
            this.txtEL7.Size = new System.Drawing.Size(99, 22);
            this.txtEL7.TabIndex = 12;
            this.txtEL7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL7.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL7.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType7
            // 
            this.cmbType7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType7.FormattingEnabled = true;
            this.cmbType7.Location = new System.Drawing.Point(83, 136);
            this.cmbType7.Name = "cmbType7";
            this.cmbType7.Size = new System.Drawing.Size(165, 23);
            this.cmbType7.TabIndex = 10;
            // 
            // txtModel7
            // 
            this.txtModel7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel7.Location = new System.Drawing.Point(254, 133);
            this.txtModel7.Name = "txtModel7";
            this.txtModel7.Size = new System.Drawing.Size(146, 22);
            this.txtModel7.TabIndex = 11;
            this.txtModel7.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel7.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(5, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 15);
            this.label2.TabIndex = 19;
            this.label2.Text = "チャンネル3";
            // 
            // txtB6
            // 
            this.txtB6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB6.Location = new System.Drawing.Point(584, 91);
            this.txtB6.Name = "txtB6";
            this.txtB6.Size = new System.Drawing.Size(67, 22);
            this.txtB6.TabIndex = 9;
            this.txtB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB6.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB6.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA6
            // 
            this.txtA6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA6.Location = new System.Drawing.Point(511, 91);
            this.txtA6.Name = "txtA6";
            this.txtA6.Size = new System.Drawing.Size(67, 22);
            this.txtA6.TabIndex = 8;
            this.txtA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA6.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA6.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL6
            // 
            this.txtEL6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL6.Location = new System.Drawing.Point(406, 91);
            this.txtEL6.Name = "txtEL6";
            this.txtEL6.Size = new System.Drawing.Size(99, 22);
            this.txtEL6.TabIndex = 7;
            this.txtEL6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL6.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL6.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType6
            // 
            this.cmbType6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType6.FormattingEnabled = true;
            this.cmbType6.Location = new System.Drawing.Point(83, 94);
            this.cmbType6.Name = "cmbType6";
            this.cmbType6.Size = new System.Drawing.Size(165, 23);
            this.cmbType6.TabIndex = 5;
            // 
            // txtModel6
            // 
            this.txtModel6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel6.Location = new System.Drawing.Point(254, 91);
            this.txtModel6.Name = "txtModel6";
            this.txtModel6.Size = new System.Drawing.Size(146, 22);
            this.txtModel6.TabIndex = 6;
            this.txtModel6.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel6.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(5, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 15);
            this.label3.TabIndex = 13;
            this.label3.Text = "チャンネル2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(609, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 15);
            this.label4.TabIndex = 12;
            this.label4.Text = "B";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(536, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "A";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(411, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "設置標高(m)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(314, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 15);
            this.label7.TabIndex = 9;
            this.label7.Text = "型番";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(103, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 15);
            this.label14.TabIndex = 8;
            this.label14.Text = "機器のタイプ";
            // 
            // txtB5
            // 
            this.txtB5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB5.Location = new System.Drawing.Point(584, 49);
            this.txtB5.Name = "txtB5";
            this.txtB5.Size = new System.Drawing.Size(67, 22);
            this.txtB5.TabIndex = 4;
            this.txtB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB5.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB5.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA5
            // 
            this.txtA5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA5.Location = new System.Drawing.Point(511, 49);
            this.txtA5.Name = "txtA5";
            this.txtA5.Size = new System.Drawing.Size(67, 22);
            this.txtA5.TabIndex = 3;
            this.txtA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA5.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA5.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL5
            // 
            this.txtEL5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL5.Location = new System.Drawing.Point(406, 49);
            this.txtEL5.Name = "txtEL5";
            this.txtEL5.Size = new System.Drawing.Size(99, 22);
            this.txtEL5.TabIndex = 2;
            this.txtEL5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL5.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL5.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType5
            // 
            this.cmbType5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType5.FormattingEnabled = true;
            this.cmbType5.Location = new System.Drawing.Point(83, 52);
            this.cmbType5.Name = "cmbType5";
            this.cmbType5.Size = new System.Drawing.Size(165, 23);
            this.cmbType5.TabIndex = 0;
            // 
            // txtModel5
            // 
            this.txtModel5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel5.Location = new System.Drawing.Point(254, 49);
            this.txtModel5.Name = "txtModel5";
            this.txtModel5.Size = new System.Drawing.Size(146, 22);
            this.txtModel5.TabIndex = 1;
            this.txtModel5.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel5.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(5, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 15);
            this.label15.TabIndex = 0;
            this.label15.Text = "チャンネル1";
            // 
            // grpUnit1
            // 
            this.grpUnit1.Controls.Add(this.txtB4);
            this.grpUnit1.Controls.Add(this.txtA4);
            this.grpUnit1.Controls.Add(this.txtEL4);
            this.grpUnit1.Controls.Add(this.cmbType4);
            this.grpUnit1.Controls.Add(this.txtModel4);
            this.grpUnit1.Controls.Add(this.label27);
            this.grpUnit1.Controls.Add(this.txtB3);
            this.grpUnit1.Controls.Add(this.txtA3);
            this.grpUnit1.Controls.Add(this.txtEL3);
            this.grpUnit1.Controls.Add(this.cmbType3);
            this.grpUnit1.Controls.Add(this.txtModel3);
            this.grpUnit1.Controls.Add(this.label26);
            this.grpUnit1.Controls.Add(this.txtB2);
            this.grpUnit1.Controls.Add(this.txtA2);
            this.grpUnit1.Controls.Add(this.txtEL2);
            this.grpUnit1.Controls.Add(this.cmbType2);
            this.grpUnit1.Controls.Add(this.txtModel2);
            this.grpUnit1.Controls.Add(this.label25);
            this.grpUnit1.Controls.Add(this.label24);
            this.grpUnit1.Controls.Add(this.label23);
            this.grpUnit1.Controls.Add(this.lblEL);
            this.grpUnit1.Controls.Add(this.lblModel);
            this.grpUnit1.Controls.Add(this.lblType);
            this.grpUnit1.Controls.Add(this.txtB1);
            this.grpUnit1.Controls.Add(this.txtA1);
            this.grpUnit1.Controls.Add(this.txtEL1);
            this.grpUnit1.Controls.Add(this.cmbType1);
            this.grpUnit1.Controls.Add(this.txtModel1);
            this.grpUnit1.Controls.Add(this.label21);
            this.grpUnit1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grpUnit1.ForeColor = System.Drawing.Color.Red;
            this.grpUnit1.Location = new System.Drawing.Point(9, 69);
            this.grpUnit1.Name = "grpUnit1";
            this.grpUnit1.Size = new System.Drawing.Size(668, 220);
            this.grpUnit1.TabIndex = 2;
            this.grpUnit1.TabStop = false;
            this.grpUnit1.Text = "ユニット1";
            // 
            // txtB4
            // 
            this.txtB4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB4.Location = new System.Drawing.Point(584, 175);
            this.txtB4.Name = "txtB4";
            this.txtB4.Size = new System.Drawing.Size(67, 22);
            this.txtB4.TabIndex = 19;
            this.txtB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB4.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB4.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA4
            // 
            this.txtA4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA4.Location = new System.Drawing.Point(511, 175);
            this.txtA4.Name = "txtA4";
            this.txtA4.Size = new System.Drawing.Size(67, 22);
            this.txtA4.TabIndex = 18;
            this.txtA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA4.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA4.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL4
            // 
            this.txtEL4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL4.Location = new System.Drawing.Point(406, 175);
            this.txtEL4.Name = "txtEL4";
            this.txtEL4.Size = new System.Drawing.Size(99, 22);
            this.txtEL4.TabIndex = 17;
            this.txtEL4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL4.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL4.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType4
            // 
            this.cmbType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType4.FormattingEnabled = true;
            this.cmbType4.Location = new System.Drawing.Point(83, 178);
            this.cmbType4.Name = "cmbType4";
            this.cmbType4.Size = new System.Drawing.Size(165, 23);
            this.cmbType4.TabIndex = 15;
            // 
            // txtModel4
            // 
            this.txtModel4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel4.Location = new System.Drawing.Point(254, 175);
            this.txtModel4.Name = "txtModel4";
            this.txtModel4.Size = new System.Drawing.Size(146, 22);
            this.txtModel4.TabIndex = 16;
            this.txtModel4.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel4.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(5, 182);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(72, 15);
            this.label27.TabIndex = 25;
            this.label27.Text = "チャンネル4";
            // 
            // txtB3
            // 
            this.txtB3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB3.Location = new System.Drawing.Point(584, 133);
            this.txtB3.Name = "txtB3";
            this.txtB3.Size = new System.Drawing.Size(67, 22);
            this.txtB3.TabIndex = 14;
            this.txtB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB3.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA3
            // 
            this.txtA3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA3.Location = new System.Drawing.Point(511, 133);
            this.txtA3.Name = "txtA3";
            this.txtA3.Size = new System.Drawing.Size(67, 22);
            this.txtA3.TabIndex = 13;
            this.txtA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA3.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL3
            // 
            this.txtEL3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL3.Location = new System.Drawing.Point(406, 133);
            this.txtEL3.Name = "txtEL3";
            this.txtEL3.Size = new System.Drawing.Size(99, 22);
            this.txtEL3.TabIndex = 12;
            this.txtEL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL3.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType3
            // 
            this.cmbType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType3.FormattingEnabled = true;
            this.cmbType3.Location = new System.Drawing.Point(83, 136);
            this.cmbType3.Name = "cmbType3";
            this.cmbType3.Size = new System.Drawing.Size(165, 23);
            this.cmbType3.TabIndex = 10;
            // 
            // txtModel3
            // 
            this.txtModel3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel3.Location = new System.Drawing.Point(254, 133);
            this.txtModel3.Name = "txtModel3";
            this.txtModel3.Size = new System.Drawing.Size(146, 22);
            this.txtModel3.TabIndex = 11;
            this.txtModel3.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel3.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(5, 140);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 15);
            this.label26.TabIndex = 19;
            this.label26.Text = "チャンネル3";
            // 
            // txtB2
            // 
            this.txtB2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB2.Location = new System.Drawing.Point(584, 91);
            this.txtB2.Name = "txtB2";
            this.txtB2.Size = new System.Drawing.Size(67, 22);
            this.txtB2.TabIndex = 9;
            this.txtB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB2.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA2
            // 
            this.txtA2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA2.Location = new System.Drawing.Point(511, 91);
            this.txtA2.Name = "txtA2";
            this.txtA2.Size = new System.Drawing.Size(67, 22);
            this.txtA2.TabIndex = 8;
            this.txtA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA2.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL2
            // 
            this.txtEL2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL2.Location = new System.Drawing.Point(406, 91);
            this.txtEL2.Name = "txtEL2";
            this.txtEL2.Size = new System.Drawing.Size(99, 22);
            this.txtEL2.TabIndex = 7;
            this.txtEL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL2.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType2
            // 
            this.cmbType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType2.FormattingEnabled = true;
            this.cmbType2.Location = new System.Drawing.Point(83, 94);
            this.cmbType2.Name = "cmbType2";
            this.cmbType2.Size = new System.Drawing.Size(165, 23);
            this.cmbType2.TabIndex = 5;
            // 
            // txtModel2
            // 
            this.txtModel2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel2.Location = new System.Drawing.Point(254, 91);
            this.txtModel2.Name = "txtModel2";
            this.txtModel2.Size = new System.Drawing.Size(146, 22);
            this.txtModel2.TabIndex = 6;
            this.txtModel2.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel2.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(5, 98);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(72, 15);
            this.label25.TabIndex = 13;
            this.label25.Text = "チャンネル2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(609, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 15);
            this.label24.TabIndex = 12;
            this.label24.Text = "B";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(536, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(16, 15);
            this.label23.TabIndex = 11;
            this.label23.Text = "A";
            // 
            // lblEL
            // 
            this.lblEL.AutoSize = true;
            this.lblEL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEL.ForeColor = System.Drawing.Color.Black;
            this.lblEL.Location = new System.Drawing.Point(411, 25);
            this.lblEL.Name = "lblEL";
            this.lblEL.Size = new System.Drawing.Size(88, 15);
            this.lblEL.TabIndex = 10;
            this.lblEL.Text = "設置標高(m)";
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblModel.ForeColor = System.Drawing.Color.Black;
            this.lblModel.Location = new System.Drawing.Point(314, 25);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(37, 15);
            this.lblModel.TabIndex = 9;
            this.lblModel.Text = "型番";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblType.ForeColor = System.Drawing.Color.Black;
            this.lblType.Location = new System.Drawing.Point(103, 27);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(81, 15);
            this.lblType.TabIndex = 8;
            this.lblType.Text = "機器のタイプ";
            // 
            // txtB1
            // 
            this.txtB1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtB1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtB1.Location = new System.Drawing.Point(584, 49);
            this.txtB1.Name = "txtB1";
            this.txtB1.Size = new System.Drawing.Size(67, 22);
            this.txtB1.TabIndex = 4;
            this.txtB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB1.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtB1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtA1
            // 
            this.txtA1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtA1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtA1.Location = new System.Drawing.Point(511, 49);
            this.txtA1.Name = "txtA1";
            this.txtA1.Size = new System.Drawing.Size(67, 22);
            this.txtA1.TabIndex = 3;
            this.txtA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA1.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtA1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // txtEL1
            // 
            this.txtEL1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtEL1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEL1.Location = new System.Drawing.Point(406, 49);
            this.txtEL1.Name = "txtEL1";
            this.txtEL1.Size = new System.Drawing.Size(99, 22);
            this.txtEL1.TabIndex = 2;
            this.txtEL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEL1.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtEL1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // cmbType1
            // 
            this.cmbType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbType1.FormattingEnabled = true;
            this.cmbType1.Location = new System.Drawing.Point(83, 52);
            this.cmbType1.Name = "cmbType1";
            this.cmbType1.Size = new System.Drawing.Size(165, 23);
            this.cmbType1.TabIndex = 0;
            // 
            // txtModel1
            // 
            this.txtModel1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtModel1.Location = new System.Drawing.Point(254, 49);
            this.txtModel1.Name = "txtModel1";
            this.txtModel1.Size = new System.Drawing.Size(146, 22);
            this.txtModel1.TabIndex = 1;
            this.txtModel1.MouseEnter += new System.EventHandler(this.txtUnit_MouseEnter);
            this.txtModel1.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(5, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "チャンネル1";
            // 
            // txtSampleEL
            // 
            this.txtSampleEL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtSampleEL.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSampleEL.Location = new System.Drawing.Point(494, 29);
            this.txtSampleEL.Name = "txtSampleEL";
            this.txtSampleEL.Size = new System.Drawing.Size(95, 22);
            this.txtSampleEL.TabIndex = 1;
            this.txtSampleEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSampleEL.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.txtSampleEL.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblSampleEL
            // 
            this.lblSampleEL.AutoSize = true;
            this.lblSampleEL.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSampleEL.ForeColor = System.Drawing.Color.Black;
            this.lblSampleEL.Location = new System.Drawing.Point(323, 34);
            this.lblSampleEL.Name = "lblSampleEL";
            this.lblSampleEL.Size = new System.Drawing.Size(156, 15);
            this.lblSampleEL.TabIndex = 0;
            this.lblSampleEL.Text = "サンプラーの設置標高(m)";
            this.lblSampleEL.MouseEnter += new System.EventHandler(this.txt_MouseEnter);
            this.lblSampleEL.MouseLeave += new System.EventHandler(this.txt_MouseLeave);
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(12, 458);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(450, 40);
            this.lblErrMsg.TabIndex = 3;
            this.lblErrMsg.Text = "ch1に接続されている機器の校正係数Aを入力して下さい";
            // 
            // lblErrMsg2
            // 
            this.lblErrMsg2.AutoSize = true;
            this.lblErrMsg2.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblErrMsg2.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg2.Location = new System.Drawing.Point(12, 498);
            this.lblErrMsg2.Name = "lblErrMsg2";
            this.lblErrMsg2.Size = new System.Drawing.Size(171, 17);
            this.lblErrMsg2.TabIndex = 4;
            this.lblErrMsg2.Text = "校正式　値＝A×V＋B";
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRead.Location = new System.Drawing.Point(11, 522);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(121, 32);
            this.btnRead.TabIndex = 3;
            this.btnRead.Text = "読み込み";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSave.Location = new System.Drawing.Point(138, 522);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(121, 32);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEnd.Location = new System.Drawing.Point(282, 522);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(121, 32);
            this.btnEnd.TabIndex = 5;
            this.btnEnd.Text = "終了";
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // frmMain
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1163, 578);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.lblErrMsg2);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.Text = "ヘッダーファイル編集 ８ch対応版(Ver.2.1.0 )";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.frmMain_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.frmMain_DragEnter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpUnit2.ResumeLayout(false);
            this.grpUnit2.PerformLayout();
            this.grpUnit1.ResumeLayout(false);
            this.grpUnit1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtJimushoName;
        private System.Windows.Forms.TextBox txtKyokuName;
        private System.Windows.Forms.TextBox txtCreateName;
        private System.Windows.Forms.Label lblJimushoName;
        private System.Windows.Forms.Label lblKyokuName;
        private System.Windows.Forms.Label lblCreateName;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblHQb;
        private System.Windows.Forms.Label lblHQa;
        private System.Windows.Forms.TextBox txtHQ_b;
        private System.Windows.Forms.TextBox txtHQ_a;
        private System.Windows.Forms.Label lblHQ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLong3;
        private System.Windows.Forms.TextBox txtLong2;
        private System.Windows.Forms.TextBox txtLong1;
        private System.Windows.Forms.Label lblLong;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtLati3;
        private System.Windows.Forms.TextBox txtLati2;
        private System.Windows.Forms.TextBox txtLati1;
        private System.Windows.Forms.Label lblLati;
        private System.Windows.Forms.TextBox txtStructureList;
        private System.Windows.Forms.TextBox txtLandName;
        private System.Windows.Forms.TextBox txtRiverName;
        private System.Windows.Forms.Label lblStructureList;
        private System.Windows.Forms.Label lblLandName;
        private System.Windows.Forms.Label lblRiverName;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox grpUnit1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblEL;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.TextBox txtB1;
        private System.Windows.Forms.TextBox txtA1;
        private System.Windows.Forms.TextBox txtEL1;
        private System.Windows.Forms.ComboBox cmbType1;
        private System.Windows.Forms.TextBox txtModel1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtSampleEL;
        private System.Windows.Forms.Label lblSampleEL;
        private System.Windows.Forms.TextBox txtB4;
        private System.Windows.Forms.TextBox txtA4;
        private System.Windows.Forms.TextBox txtEL4;
        private System.Windows.Forms.ComboBox cmbType4;
        private System.Windows.Forms.TextBox txtModel4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtB3;
        private System.Windows.Forms.TextBox txtA3;
        private System.Windows.Forms.TextBox txtEL3;
        private System.Windows.Forms.ComboBox cmbType3;
        private System.Windows.Forms.TextBox txtModel3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtB2;
        private System.Windows.Forms.TextBox txtA2;
        private System.Windows.Forms.TextBox txtEL2;
        private System.Windows.Forms.ComboBox cmbType2;
        private System.Windows.Forms.TextBox txtModel2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblErrMsg;
        private System.Windows.Forms.Label lblErrMsg2;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.GroupBox grpUnit2;
        private System.Windows.Forms.TextBox txtB8;
        private System.Windows.Forms.TextBox txtA8;
        private System.Windows.Forms.TextBox txtEL8;
        private System.Windows.Forms.ComboBox cmbType8;
        private System.Windows.Forms.TextBox txtModel8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtB7;
        private System.Windows.Forms.TextBox txtA7;
        private System.Windows.Forms.TextBox txtEL7;
        private System.Windows.Forms.ComboBox cmbType7;
        private System.Windows.Forms.TextBox txtModel7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtB6;
        private System.Windows.Forms.TextBox txtA6;
        private System.Windows.Forms.TextBox txtEL6;
        private System.Windows.Forms.ComboBox cmbType6;
        private System.Windows.Forms.TextBox txtModel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtB5;
        private System.Windows.Forms.TextBox txtA5;
        private System.Windows.Forms.TextBox txtEL5;
        private System.Windows.Forms.ComboBox cmbType5;
        private System.Windows.Forms.TextBox txtModel5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtUnit;
        private System.Windows.Forms.Label label16;
    }
}
