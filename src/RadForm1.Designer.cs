namespace TelerikWinFormsApp3
{
    partial class RadForm1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement1 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement2 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.jalali_date_label = new Telerik.WinControls.UI.RadLabel();
            this.net_label = new Telerik.WinControls.UI.RadLabel();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.file_address = new Telerik.WinControls.UI.RadLabel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label_shobeh_acount = new System.Windows.Forms.Label();
            this.label_shobeh_shaba = new System.Windows.Forms.Label();
            this.radButton8 = new Telerik.WinControls.UI.RadButton();
            this.dataGridView11 = new Telerik.WinControls.UI.RadGridView();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            this.label11 = new System.Windows.Forms.Label();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radCheckBox1 = new Telerik.WinControls.UI.RadCheckBox();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.dataGrid_mehr = new System.Windows.Forms.DataGridView();
            this.radButton10 = new Telerik.WinControls.UI.RadButton();
            this.label12 = new System.Windows.Forms.Label();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.dataGrid_mehryar = new System.Windows.Forms.DataGridView();
            this.radButton5 = new Telerik.WinControls.UI.RadButton();
            this.label10 = new System.Windows.Forms.Label();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.dataGrid_paya = new System.Windows.Forms.DataGridView();
            this.radButton6 = new Telerik.WinControls.UI.RadButton();
            this.label8 = new System.Windows.Forms.Label();
            this.radLabel31 = new Telerik.WinControls.UI.RadLabel();
            this.dataGrid_satna = new System.Windows.Forms.DataGridView();
            this.radButton7 = new Telerik.WinControls.UI.RadButton();
            this.label9 = new System.Windows.Forms.Label();
            this.radLabel32 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_mehr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_mehryar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_paya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_satna)).BeginInit();
            this.SuspendLayout();
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.CommandTabs.Add(this.ribbonTab1);
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            this.radRibbonBar1.Size = new System.Drawing.Size(1260, 24);
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.Items.Add(this.radRibbonBarGroup1);
            this.ribbonTab1.Items.Add(this.radRibbonBarGroup5);
            this.ribbonTab1.Items.Add(this.radRibbonBarGroup6);
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "منو";
            this.ribbonTab1.Click += new System.EventHandler(this.ribbonTab1_Click);
            // 
            // radRibbonBarGroup1
            // 
            this.radRibbonBarGroup1.Items.Add(this.radButtonElement2);
            this.radRibbonBarGroup1.Items.Add(this.radButtonElement5);
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "فرم ها";
            this.radRibbonBarGroup1.Click += new System.EventHandler(this.radRibbonBarGroup1_Click);
            // 
            // radRibbonBarGroup5
            // 
            this.radRibbonBarGroup5.Items.Add(this.radButtonElement1);
            this.radRibbonBarGroup5.Items.Add(this.radButtonElement4);
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "فرم های دیگر";
            this.radRibbonBarGroup5.Click += new System.EventHandler(this.radRibbonBarGroup5_Click);
            // 
            // radRibbonBarGroup6
            // 
            this.radRibbonBarGroup6.Items.Add(this.radButtonElement3);
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "ارتباط";
            this.radRibbonBarGroup6.Click += new System.EventHandler(this.radRibbonBarGroup6_Click);
            // 
            // radButtonElement1
            // 
            this.radButtonElement1.Name = "radButtonElement1";
            this.radButtonElement1.Text = "Form3";
            this.radButtonElement1.Click += new System.EventHandler(this.radButtonElement1_Click_1);
            // 
            // radButtonElement2
            // 
            this.radButtonElement2.Name = "radButtonElement2";
            this.radButtonElement2.Text = "Form1";
            this.radButtonElement2.Click += new System.EventHandler(this.radButtonElement2_Click);
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.Name = "radButtonElement3";
            this.radButtonElement3.Text = "وب سایت";
            this.radButtonElement3.Click += new System.EventHandler(this.radButtonElement3_Click);
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.Name = "radButtonElement4";
            this.radButtonElement4.Text = "Form4";
            this.radButtonElement4.Click += new System.EventHandler(this.radButtonElement4_Click_1);
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.Name = "radButtonElement5";
            this.radButtonElement5.Text = "Form2";
            this.radButtonElement5.Click += new System.EventHandler(this.radButtonElement5_Click_1);
            // 
            // jalali_date_label
            // 
            this.jalali_date_label.AutoSize = true;
            this.jalali_date_label.Location = new System.Drawing.Point(12, 32);
            this.jalali_date_label.Name = "jalali_date_label";
            this.jalali_date_label.Text = "";
            // 
            // net_label
            // 
            this.net_label.AutoSize = true;
            this.net_label.Location = new System.Drawing.Point(200, 32);
            this.net_label.Name = "net_label";
            this.net_label.Text = "";
            // 
            // radButton3
            // 
            this.radButton3.Location = new System.Drawing.Point(12, 60);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(160, 28);
            this.radButton3.Text = "انتخاب فایل اکسل";
            this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "انتخاب فایل اکسل";
            // 
            // file_address
            // 
            this.file_address.AutoSize = false;
            this.file_address.Location = new System.Drawing.Point(185, 65);
            this.file_address.Name = "file_address";
            this.file_address.Size = new System.Drawing.Size(700, 22);
            this.file_address.Text = "";
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(900, 60);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(100, 28);
            this.radButton1.Text = "راهنما";
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radLabel13
            // 
            this.radLabel13.AutoSize = true;
            this.radLabel13.Location = new System.Drawing.Point(12, 94);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Text = "سطر اول عنوان ستون ها است؛ ستون اول نام، ستون دوم شماره شبا (با IR یا بدون آن) و ستون سوم مبلغ به ریال";
            this.radLabel13.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBox1.Location = new System.Drawing.Point(12, 124);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 24);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label_shobeh_acount
            // 
            this.label_shobeh_acount.AutoSize = false;
            this.label_shobeh_acount.Location = new System.Drawing.Point(145, 127);
            this.label_shobeh_acount.Name = "label_shobeh_acount";
            this.label_shobeh_acount.Size = new System.Drawing.Size(200, 22);
            this.label_shobeh_acount.Text = "";
            this.label_shobeh_acount.Click += new System.EventHandler(this.label_shobeh_acount_Click);
            this.label_shobeh_acount.MouseHover += new System.EventHandler(this.label_shobeh_acount_MouseHover);
            // 
            // label_shobeh_shaba
            // 
            this.label_shobeh_shaba.AutoSize = false;
            this.label_shobeh_shaba.Location = new System.Drawing.Point(355, 127);
            this.label_shobeh_shaba.Name = "label_shobeh_shaba";
            this.label_shobeh_shaba.Size = new System.Drawing.Size(300, 22);
            this.label_shobeh_shaba.Text = "";
            this.label_shobeh_shaba.Click += new System.EventHandler(this.label_shobeh_shaba_Click);
            // 
            // radButton8
            // 
            this.radButton8.Location = new System.Drawing.Point(670, 122);
            this.radButton8.Name = "radButton8";
            this.radButton8.Size = new System.Drawing.Size(140, 28);
            this.radButton8.Text = "اعتبارسنجی";
            this.radButton8.Click += new System.EventHandler(this.radButton8_Click);
            // 
            // dataGridView11
            // 
            this.dataGridView11.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView11.Columns.Add("radif", "ردیف");
            this.dataGridView11.Columns.Add("name", "نام");
            this.dataGridView11.Columns.Add("shaba", "شماره شبا");
            this.dataGridView11.Columns.Add("price", "مبلغ");
            this.dataGridView11.Columns.Add("bank", "بانک");
            this.dataGridView11.Columns.Add("account", "شماره حساب");
            this.dataGridView11.Location = new System.Drawing.Point(12, 156);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.Size = new System.Drawing.Size(1236, 210);
            // 
            // radButton4
            // 
            this.radButton4.Location = new System.Drawing.Point(12, 372);
            this.radButton4.Name = "radButton4";
            this.radButton4.Size = new System.Drawing.Size(120, 28);
            this.radButton4.Text = "خروجی اکسل";
            this.radButton4.Click += new System.EventHandler(this.radButton4_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(140, 377);
            this.label11.Name = "label11";
            this.label11.Text = "لطفا صبر کنید...";
            this.label11.Visible = false;
            // 
            // radLabel29
            // 
            this.radLabel29.AutoSize = false;
            this.radLabel29.Location = new System.Drawing.Point(260, 377);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(988, 22);
            this.radLabel29.Text = "";
            // 
            // radCheckBox1
            // 
            this.radCheckBox1.AutoSize = true;
            this.radCheckBox1.Location = new System.Drawing.Point(12, 410);
            this.radCheckBox1.Name = "radCheckBox1";
            this.radCheckBox1.Text = "ارسال ساتنا به صورت پایا";
            // 
            // radButton2
            // 
            this.radButton2.Location = new System.Drawing.Point(230, 404);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(200, 32);
            this.radButton2.Text = "ایجاد فایل های خروجی";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            // 
            // dataGrid_mehr
            // 
            this.dataGrid_mehr.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGrid_mehr.AllowUserToAddRows = false;
            this.dataGrid_mehr.Columns.Add("radif", "ردیف");
            this.dataGrid_mehr.Columns.Add("name", "نام");
            this.dataGrid_mehr.Columns.Add("number", "شماره");
            this.dataGrid_mehr.Columns.Add("price", "مبلغ");
            this.dataGrid_mehr.Location = new System.Drawing.Point(12, 446);
            this.dataGrid_mehr.Name = "dataGrid_mehr";
            this.dataGrid_mehr.ReadOnly = true;
            this.dataGrid_mehr.Size = new System.Drawing.Size(300, 230);
            // 
            // radButton10
            // 
            this.radButton10.Location = new System.Drawing.Point(12, 682);
            this.radButton10.Name = "radButton10";
            this.radButton10.Size = new System.Drawing.Size(120, 28);
            this.radButton10.Text = "خروجی اکسل";
            this.radButton10.Visible = false;
            this.radButton10.Click += new System.EventHandler(this.radButton10_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(140, 687);
            this.label12.Name = "label12";
            this.label12.Text = "لطفا صبر کنید...";
            this.label12.Visible = false;
            // 
            // radLabel33
            // 
            this.radLabel33.AutoSize = false;
            this.radLabel33.Location = new System.Drawing.Point(12, 714);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(300, 40);
            this.radLabel33.Text = "";
            // 
            // dataGrid_mehryar
            // 
            this.dataGrid_mehryar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGrid_mehryar.AllowUserToAddRows = false;
            this.dataGrid_mehryar.Columns.Add("radif", "ردیف");
            this.dataGrid_mehryar.Columns.Add("name", "نام");
            this.dataGrid_mehryar.Columns.Add("number", "شماره");
            this.dataGrid_mehryar.Columns.Add("price", "مبلغ");
            this.dataGrid_mehryar.Location = new System.Drawing.Point(323, 446);
            this.dataGrid_mehryar.Name = "dataGrid_mehryar";
            this.dataGrid_mehryar.ReadOnly = true;
            this.dataGrid_mehryar.Size = new System.Drawing.Size(300, 230);
            // 
            // radButton5
            // 
            this.radButton5.Location = new System.Drawing.Point(323, 682);
            this.radButton5.Name = "radButton5";
            this.radButton5.Size = new System.Drawing.Size(120, 28);
            this.radButton5.Text = "خروجی اکسل";
            this.radButton5.Visible = false;
            this.radButton5.Click += new System.EventHandler(this.radButton5_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(451, 687);
            this.label10.Name = "label10";
            this.label10.Text = "لطفا صبر کنید...";
            this.label10.Visible = false;
            // 
            // radLabel30
            // 
            this.radLabel30.AutoSize = false;
            this.radLabel30.Location = new System.Drawing.Point(323, 714);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(300, 40);
            this.radLabel30.Text = "";
            // 
            // dataGrid_paya
            // 
            this.dataGrid_paya.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGrid_paya.AllowUserToAddRows = false;
            this.dataGrid_paya.Columns.Add("radif", "ردیف");
            this.dataGrid_paya.Columns.Add("name", "نام");
            this.dataGrid_paya.Columns.Add("number", "شماره");
            this.dataGrid_paya.Columns.Add("price", "مبلغ");
            this.dataGrid_paya.Location = new System.Drawing.Point(634, 446);
            this.dataGrid_paya.Name = "dataGrid_paya";
            this.dataGrid_paya.ReadOnly = true;
            this.dataGrid_paya.Size = new System.Drawing.Size(300, 230);
            // 
            // radButton6
            // 
            this.radButton6.Location = new System.Drawing.Point(634, 682);
            this.radButton6.Name = "radButton6";
            this.radButton6.Size = new System.Drawing.Size(120, 28);
            this.radButton6.Text = "خروجی اکسل";
            this.radButton6.Visible = false;
            this.radButton6.Click += new System.EventHandler(this.radButton6_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(762, 687);
            this.label8.Name = "label8";
            this.label8.Text = "لطفا صبر کنید...";
            this.label8.Visible = false;
            // 
            // radLabel31
            // 
            this.radLabel31.AutoSize = false;
            this.radLabel31.Location = new System.Drawing.Point(634, 714);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(300, 40);
            this.radLabel31.Text = "";
            // 
            // dataGrid_satna
            // 
            this.dataGrid_satna.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGrid_satna.AllowUserToAddRows = false;
            this.dataGrid_satna.Columns.Add("radif", "ردیف");
            this.dataGrid_satna.Columns.Add("name", "نام");
            this.dataGrid_satna.Columns.Add("number", "شماره");
            this.dataGrid_satna.Columns.Add("price", "مبلغ");
            this.dataGrid_satna.Location = new System.Drawing.Point(945, 446);
            this.dataGrid_satna.Name = "dataGrid_satna";
            this.dataGrid_satna.ReadOnly = true;
            this.dataGrid_satna.Size = new System.Drawing.Size(300, 230);
            // 
            // radButton7
            // 
            this.radButton7.Location = new System.Drawing.Point(945, 682);
            this.radButton7.Name = "radButton7";
            this.radButton7.Size = new System.Drawing.Size(120, 28);
            this.radButton7.Text = "خروجی اکسل";
            this.radButton7.Visible = false;
            this.radButton7.Click += new System.EventHandler(this.radButton7_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1073, 687);
            this.label9.Name = "label9";
            this.label9.Text = "لطفا صبر کنید...";
            this.label9.Visible = false;
            // 
            // radLabel32
            // 
            this.radLabel32.AutoSize = false;
            this.radLabel32.Location = new System.Drawing.Point(945, 714);
            this.radLabel32.Name = "radLabel32";
            this.radLabel32.Size = new System.Drawing.Size(300, 40);
            this.radLabel32.Text = "";
            // 
            // RadForm1
            // 
            this.ClientSize = new System.Drawing.Size(1260, 760);
            this.Controls.Add(this.radLabel32);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.radButton7);
            this.Controls.Add(this.dataGrid_satna);
            this.Controls.Add(this.radLabel31);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.radButton6);
            this.Controls.Add(this.dataGrid_paya);
            this.Controls.Add(this.radLabel30);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.radButton5);
            this.Controls.Add(this.dataGrid_mehryar);
            this.Controls.Add(this.radLabel33);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.radButton10);
            this.Controls.Add(this.dataGrid_mehr);
            this.Controls.Add(this.radButton2);
            this.Controls.Add(this.radCheckBox1);
            this.Controls.Add(this.radLabel29);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.radButton4);
            this.Controls.Add(this.dataGridView11);
            this.Controls.Add(this.radButton8);
            this.Controls.Add(this.label_shobeh_shaba);
            this.Controls.Add(this.label_shobeh_acount);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.radButton1);
            this.Controls.Add(this.file_address);
            this.Controls.Add(this.radButton3);
            this.Controls.Add(this.net_label);
            this.Controls.Add(this.jalali_date_label);
            this.Controls.Add(this.radRibbonBar1);
            this.MainMenuStrip = this.radRibbonBar1;
            this.Name = "RadForm1";
            this.Text = "پرداخت گروهی شبا";
            this.Load += new System.EventHandler(this.RadForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_mehr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_mehryar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_paya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_satna)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        private Telerik.WinControls.UI.RibbonTab ribbonTab1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup5;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup6;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement1;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement2;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement3;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement4;
        private Telerik.WinControls.UI.RadButtonElement radButtonElement5;
        private Telerik.WinControls.UI.RadLabel jalali_date_label;
        private Telerik.WinControls.UI.RadLabel net_label;
        private Telerik.WinControls.UI.RadButton radButton3;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private Telerik.WinControls.UI.RadLabel file_address;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label_shobeh_acount;
        private System.Windows.Forms.Label label_shobeh_shaba;
        private Telerik.WinControls.UI.RadButton radButton8;
        private Telerik.WinControls.UI.RadGridView dataGridView11;
        private Telerik.WinControls.UI.RadButton radButton4;
        private System.Windows.Forms.Label label11;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private System.Windows.Forms.DataGridView dataGrid_mehr;
        private Telerik.WinControls.UI.RadButton radButton10;
        private System.Windows.Forms.Label label12;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private System.Windows.Forms.DataGridView dataGrid_mehryar;
        private Telerik.WinControls.UI.RadButton radButton5;
        private System.Windows.Forms.Label label10;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private System.Windows.Forms.DataGridView dataGrid_paya;
        private Telerik.WinControls.UI.RadButton radButton6;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadLabel radLabel31;
        private System.Windows.Forms.DataGridView dataGrid_satna;
        private Telerik.WinControls.UI.RadButton radButton7;
        private System.Windows.Forms.Label label9;
        private Telerik.WinControls.UI.RadLabel radLabel32;
    }
}
