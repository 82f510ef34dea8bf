namespace GatewayServer
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tvoc_value = new System.Windows.Forms.NumericUpDown();
            this.tvoc_name = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.jiaquan_value = new System.Windows.Forms.NumericUpDown();
            this.jiaquan_name = new System.Windows.Forms.TextBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.co2_value = new System.Windows.Forms.NumericUpDown();
            this.co2_name = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.p7_switch = new System.Windows.Forms.ComboBox();
            this.p6_switch = new System.Windows.Forms.ComboBox();
            this.p5_switch = new System.Windows.Forms.ComboBox();
            this.p4_switch = new System.Windows.Forms.ComboBox();
            this.p3_switch = new System.Windows.Forms.ComboBox();
            this.p2_switch = new System.Windows.Forms.ComboBox();
            this.p1_switch = new System.Windows.Forms.ComboBox();
            this.p0_switch = new System.Windows.Forms.ComboBox();
            this.p_power = new System.Windows.Forms.NumericUpDown();
            this.p7_val = new System.Windows.Forms.NumericUpDown();
            this.p7_dev = new System.Windows.Forms.ComboBox();
            this.p6_val = new System.Windows.Forms.NumericUpDown();
            this.p6_dev = new System.Windows.Forms.ComboBox();
            this.p5_val = new System.Windows.Forms.NumericUpDown();
            this.p5_dev = new System.Windows.Forms.ComboBox();
            this.p4_val = new System.Windows.Forms.NumericUpDown();
            this.p4_dev = new System.Windows.Forms.ComboBox();
            this.p3_val = new System.Windows.Forms.NumericUpDown();
            this.p3_dev = new System.Windows.Forms.ComboBox();
            this.p2_val = new System.Windows.Forms.NumericUpDown();
            this.p2_dev = new System.Windows.Forms.ComboBox();
            this.p1_val = new System.Windows.Forms.NumericUpDown();
            this.p1_dev = new System.Windows.Forms.ComboBox();
            this.p0_val = new System.Windows.Forms.NumericUpDown();
            this.p0_dev = new System.Windows.Forms.ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.pm_value = new System.Windows.Forms.NumericUpDown();
            this.pm_name = new System.Windows.Forms.TextBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.gz1_value = new System.Windows.Forms.NumericUpDown();
            this.gz1_name = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.gz0_value = new System.Windows.Forms.NumericUpDown();
            this.gz0_name = new System.Windows.Forms.TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.sd_value = new System.Windows.Forms.NumericUpDown();
            this.sd_name = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.wd_value = new System.Windows.Forms.NumericUpDown();
            this.wd_name = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.ty1_life = new System.Windows.Forms.NumericUpDown();
            this.ty1_lock = new System.Windows.Forms.ComboBox();
            this.ty1_switch = new System.Windows.Forms.ComboBox();
            this.ty1_black = new System.Windows.Forms.ComboBox();
            this.ty1_src = new System.Windows.Forms.ComboBox();
            this.ty1_name = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ty0_life = new System.Windows.Forms.NumericUpDown();
            this.ty0_lock = new System.Windows.Forms.ComboBox();
            this.ty0_switch = new System.Windows.Forms.ComboBox();
            this.ty0_black = new System.Windows.Forms.ComboBox();
            this.ty0_src = new System.Windows.Forms.ComboBox();
            this.ty0_name = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ac1_wind = new System.Windows.Forms.ComboBox();
            this.ac1_tempreture = new System.Windows.Forms.NumericUpDown();
            this.ac1_mode = new System.Windows.Forms.ComboBox();
            this.ac1_switch = new System.Windows.Forms.ComboBox();
            this.ac1_name = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ac0_wind = new System.Windows.Forms.ComboBox();
            this.ac0_tempreture = new System.Windows.Forms.NumericUpDown();
            this.ac0_mode = new System.Windows.Forms.ComboBox();
            this.ac0_switch = new System.Windows.Forms.ComboBox();
            this.ac0_name = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.vm_out1 = new System.Windows.Forms.TextBox();
            this.vm_out0 = new System.Windows.Forms.TextBox();
            this.vm_src1 = new System.Windows.Forms.ComboBox();
            this.vm_in3 = new System.Windows.Forms.TextBox();
            this.vm_in2 = new System.Windows.Forms.TextBox();
            this.vm_in1 = new System.Windows.Forms.TextBox();
            this.vm_src0 = new System.Windows.Forms.ComboBox();
            this.vm_in0 = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.gf_volume = new System.Windows.Forms.NumericUpDown();
            this.gf_switch = new System.Windows.Forms.ComboBox();
            this.gf_name = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pc_name = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.mb1_switch = new System.Windows.Forms.ComboBox();
            this.mb1_name = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cl1_switch = new System.Windows.Forms.ComboBox();
            this.cl1_name = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.mb0_switch = new System.Windows.Forms.ComboBox();
            this.mb0_name = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cl0_switch = new System.Windows.Forms.ComboBox();
            this.cl0_name = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dg12_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg12_switch = new System.Windows.Forms.ComboBox();
            this.dg11_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg11_switch = new System.Windows.Forms.ComboBox();
            this.dg10_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg10_switch = new System.Windows.Forms.ComboBox();
            this.dg12_name = new System.Windows.Forms.TextBox();
            this.dg11_name = new System.Windows.Forms.TextBox();
            this.dg10_name = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dg02_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg02_switch = new System.Windows.Forms.ComboBox();
            this.dg01_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg01_switch = new System.Windows.Forms.ComboBox();
            this.dg00_brightness = new System.Windows.Forms.NumericUpDown();
            this.dg00_switch = new System.Windows.Forms.ComboBox();
            this.dg02_name = new System.Windows.Forms.TextBox();
            this.dg01_name = new System.Windows.Forms.TextBox();
            this.dg00_name = new System.Windows.Forms.TextBox();
            this.tbMsg = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvoc_value)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jiaquan_value)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.co2_value)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_power)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p7_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p0_val)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pm_value)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gz1_value)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gz0_value)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sd_value)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wd_value)).BeginInit();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ty1_life)).BeginInit();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ty0_life)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ac1_tempreture)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ac0_tempreture)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gf_volume)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg12_brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg11_brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg10_brightness)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg02_brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg01_brightness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg00_brightness)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox22);
            this.panel1.Controls.Add(this.groupBox21);
            this.panel1.Controls.Add(this.groupBox20);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.groupBox19);
            this.panel1.Controls.Add(this.groupBox18);
            this.panel1.Controls.Add(this.groupBox17);
            this.panel1.Controls.Add(this.groupBox16);
            this.panel1.Controls.Add(this.groupBox15);
            this.panel1.Controls.Add(this.groupBox14);
            this.panel1.Controls.Add(this.groupBox13);
            this.panel1.Controls.Add(this.groupBox12);
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1058, 439);
            this.panel1.TabIndex = 0;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tvoc_value);
            this.groupBox22.Controls.Add(this.tvoc_name);
            this.groupBox22.Location = new System.Drawing.Point(922, 260);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(124, 56);
            this.groupBox22.TabIndex = 19;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "TVOC";
            // 
            // tvoc_value
            // 
            this.tvoc_value.Location = new System.Drawing.Point(68, 21);
            this.tvoc_value.Name = "tvoc_value";
            this.tvoc_value.Size = new System.Drawing.Size(48, 21);
            this.tvoc_value.TabIndex = 10;
            // 
            // tvoc_name
            // 
            this.tvoc_name.Location = new System.Drawing.Point(6, 21);
            this.tvoc_name.Name = "tvoc_name";
            this.tvoc_name.Size = new System.Drawing.Size(56, 21);
            this.tvoc_name.TabIndex = 0;
            this.tvoc_name.Text = "TVOC";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.jiaquan_value);
            this.groupBox21.Controls.Add(this.jiaquan_name);
            this.groupBox21.Location = new System.Drawing.Point(792, 260);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(124, 56);
            this.groupBox21.TabIndex = 18;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "甲醛";
            // 
            // jiaquan_value
            // 
            this.jiaquan_value.Location = new System.Drawing.Point(68, 21);
            this.jiaquan_value.Name = "jiaquan_value";
            this.jiaquan_value.Size = new System.Drawing.Size(48, 21);
            this.jiaquan_value.TabIndex = 10;
            // 
            // jiaquan_name
            // 
            this.jiaquan_name.Location = new System.Drawing.Point(6, 21);
            this.jiaquan_name.Name = "jiaquan_name";
            this.jiaquan_name.Size = new System.Drawing.Size(56, 21);
            this.jiaquan_name.TabIndex = 0;
            this.jiaquan_name.Text = "甲醛";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.co2_value);
            this.groupBox20.Controls.Add(this.co2_name);
            this.groupBox20.Location = new System.Drawing.Point(662, 260);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(124, 56);
            this.groupBox20.TabIndex = 17;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "CO2";
            // 
            // co2_value
            // 
            this.co2_value.Location = new System.Drawing.Point(68, 21);
            this.co2_value.Name = "co2_value";
            this.co2_value.Size = new System.Drawing.Size(48, 21);
            this.co2_value.TabIndex = 10;
            // 
            // co2_name
            // 
            this.co2_name.Location = new System.Drawing.Point(6, 21);
            this.co2_name.Name = "co2_name";
            this.co2_name.Size = new System.Drawing.Size(56, 21);
            this.co2_name.TabIndex = 0;
            this.co2_name.Text = "CO2";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(945, 406);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 17;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.p7_switch);
            this.groupBox19.Controls.Add(this.p6_switch);
            this.groupBox19.Controls.Add(this.p5_switch);
            this.groupBox19.Controls.Add(this.p4_switch);
            this.groupBox19.Controls.Add(this.p3_switch);
            this.groupBox19.Controls.Add(this.p2_switch);
            this.groupBox19.Controls.Add(this.p1_switch);
            this.groupBox19.Controls.Add(this.p0_switch);
            this.groupBox19.Controls.Add(this.p_power);
            this.groupBox19.Controls.Add(this.p7_val);
            this.groupBox19.Controls.Add(this.p7_dev);
            this.groupBox19.Controls.Add(this.p6_val);
            this.groupBox19.Controls.Add(this.p6_dev);
            this.groupBox19.Controls.Add(this.p5_val);
            this.groupBox19.Controls.Add(this.p5_dev);
            this.groupBox19.Controls.Add(this.p4_val);
            this.groupBox19.Controls.Add(this.p4_dev);
            this.groupBox19.Controls.Add(this.p3_val);
            this.groupBox19.Controls.Add(this.p3_dev);
            this.groupBox19.Controls.Add(this.p2_val);
            this.groupBox19.Controls.Add(this.p2_dev);
            this.groupBox19.Controls.Add(this.p1_val);
            this.groupBox19.Controls.Add(this.p1_dev);
            this.groupBox19.Controls.Add(this.p0_val);
            this.groupBox19.Controls.Add(this.p0_dev);
            this.groupBox19.Location = new System.Drawing.Point(12, 322);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(691, 107);
            this.groupBox19.TabIndex = 12;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "电源箱";
            // 
            // p7_switch
            // 
            this.p7_switch.DisplayMember = "0";
            this.p7_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p7_switch.FormattingEnabled = true;
            this.p7_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p7_switch.Location = new System.Drawing.Point(538, 75);
            this.p7_switch.Name = "p7_switch";
            this.p7_switch.Size = new System.Drawing.Size(70, 20);
            this.p7_switch.TabIndex = 34;
            // 
            // p6_switch
            // 
            this.p6_switch.DisplayMember = "0";
            this.p6_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p6_switch.FormattingEnabled = true;
            this.p6_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p6_switch.Location = new System.Drawing.Point(462, 75);
            this.p6_switch.Name = "p6_switch";
            this.p6_switch.Size = new System.Drawing.Size(70, 20);
            this.p6_switch.TabIndex = 33;
            // 
            // p5_switch
            // 
            this.p5_switch.DisplayMember = "0";
            this.p5_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p5_switch.FormattingEnabled = true;
            this.p5_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p5_switch.Location = new System.Drawing.Point(386, 75);
            this.p5_switch.Name = "p5_switch";
            this.p5_switch.Size = new System.Drawing.Size(70, 20);
            this.p5_switch.TabIndex = 32;
            // 
            // p4_switch
            // 
            this.p4_switch.DisplayMember = "0";
            this.p4_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p4_switch.FormattingEnabled = true;
            this.p4_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p4_switch.Location = new System.Drawing.Point(310, 75);
            this.p4_switch.Name = "p4_switch";
            this.p4_switch.Size = new System.Drawing.Size(70, 20);
            this.p4_switch.TabIndex = 31;
            // 
            // p3_switch
            // 
            this.p3_switch.DisplayMember = "0";
            this.p3_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p3_switch.FormattingEnabled = true;
            this.p3_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p3_switch.Location = new System.Drawing.Point(234, 75);
            this.p3_switch.Name = "p3_switch";
            this.p3_switch.Size = new System.Drawing.Size(70, 20);
            this.p3_switch.TabIndex = 30;
            // 
            // p2_switch
            // 
            this.p2_switch.DisplayMember = "0";
            this.p2_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p2_switch.FormattingEnabled = true;
            this.p2_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p2_switch.Location = new System.Drawing.Point(158, 75);
            this.p2_switch.Name = "p2_switch";
            this.p2_switch.Size = new System.Drawing.Size(70, 20);
            this.p2_switch.TabIndex = 29;
            // 
            // p1_switch
            // 
            this.p1_switch.DisplayMember = "0";
            this.p1_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p1_switch.FormattingEnabled = true;
            this.p1_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p1_switch.Location = new System.Drawing.Point(82, 75);
            this.p1_switch.Name = "p1_switch";
            this.p1_switch.Size = new System.Drawing.Size(70, 20);
            this.p1_switch.TabIndex = 28;
            // 
            // p0_switch
            // 
            this.p0_switch.DisplayMember = "0";
            this.p0_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p0_switch.FormattingEnabled = true;
            this.p0_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.p0_switch.Location = new System.Drawing.Point(6, 75);
            this.p0_switch.Name = "p0_switch";
            this.p0_switch.Size = new System.Drawing.Size(70, 20);
            this.p0_switch.TabIndex = 27;
            // 
            // p_power
            // 
            this.p_power.Location = new System.Drawing.Point(615, 48);
            this.p_power.Name = "p_power";
            this.p_power.Size = new System.Drawing.Size(70, 21);
            this.p_power.TabIndex = 26;
            // 
            // p7_val
            // 
            this.p7_val.Location = new System.Drawing.Point(538, 48);
            this.p7_val.Name = "p7_val";
            this.p7_val.Size = new System.Drawing.Size(70, 21);
            this.p7_val.TabIndex = 25;
            // 
            // p7_dev
            // 
            this.p7_dev.DisplayMember = "0";
            this.p7_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p7_dev.FormattingEnabled = true;
            this.p7_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p7_dev.Location = new System.Drawing.Point(538, 22);
            this.p7_dev.Name = "p7_dev";
            this.p7_dev.Size = new System.Drawing.Size(70, 20);
            this.p7_dev.TabIndex = 24;
            // 
            // p6_val
            // 
            this.p6_val.Location = new System.Drawing.Point(462, 48);
            this.p6_val.Name = "p6_val";
            this.p6_val.Size = new System.Drawing.Size(70, 21);
            this.p6_val.TabIndex = 23;
            // 
            // p6_dev
            // 
            this.p6_dev.DisplayMember = "0";
            this.p6_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p6_dev.FormattingEnabled = true;
            this.p6_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p6_dev.Location = new System.Drawing.Point(462, 22);
            this.p6_dev.Name = "p6_dev";
            this.p6_dev.Size = new System.Drawing.Size(70, 20);
            this.p6_dev.TabIndex = 22;
            // 
            // p5_val
            // 
            this.p5_val.Location = new System.Drawing.Point(386, 48);
            this.p5_val.Name = "p5_val";
            this.p5_val.Size = new System.Drawing.Size(70, 21);
            this.p5_val.TabIndex = 21;
            // 
            // p5_dev
            // 
            this.p5_dev.DisplayMember = "0";
            this.p5_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p5_dev.FormattingEnabled = true;
            this.p5_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p5_dev.Location = new System.Drawing.Point(386, 22);
            this.p5_dev.Name = "p5_dev";
            this.p5_dev.Size = new System.Drawing.Size(70, 20);
            this.p5_dev.TabIndex = 20;
            // 
            // p4_val
            // 
            this.p4_val.Location = new System.Drawing.Point(310, 48);
            this.p4_val.Name = "p4_val";
            this.p4_val.Size = new System.Drawing.Size(70, 21);
            this.p4_val.TabIndex = 19;
            // 
            // p4_dev
            // 
            this.p4_dev.DisplayMember = "0";
            this.p4_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p4_dev.FormattingEnabled = true;
            this.p4_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p4_dev.Location = new System.Drawing.Point(310, 22);
            this.p4_dev.Name = "p4_dev";
            this.p4_dev.Size = new System.Drawing.Size(70, 20);
            this.p4_dev.TabIndex = 18;
            // 
            // p3_val
            // 
            this.p3_val.Location = new System.Drawing.Point(234, 48);
            this.p3_val.Name = "p3_val";
            this.p3_val.Size = new System.Drawing.Size(70, 21);
            this.p3_val.TabIndex = 17;
            // 
            // p3_dev
            // 
            this.p3_dev.DisplayMember = "0";
            this.p3_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p3_dev.FormattingEnabled = true;
            this.p3_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p3_dev.Location = new System.Drawing.Point(234, 22);
            this.p3_dev.Name = "p3_dev";
            this.p3_dev.Size = new System.Drawing.Size(70, 20);
            this.p3_dev.TabIndex = 16;
            // 
            // p2_val
            // 
            this.p2_val.Location = new System.Drawing.Point(158, 48);
            this.p2_val.Name = "p2_val";
            this.p2_val.Size = new System.Drawing.Size(70, 21);
            this.p2_val.TabIndex = 15;
            // 
            // p2_dev
            // 
            this.p2_dev.DisplayMember = "0";
            this.p2_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p2_dev.FormattingEnabled = true;
            this.p2_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p2_dev.Location = new System.Drawing.Point(158, 22);
            this.p2_dev.Name = "p2_dev";
            this.p2_dev.Size = new System.Drawing.Size(70, 20);
            this.p2_dev.TabIndex = 14;
            // 
            // p1_val
            // 
            this.p1_val.Location = new System.Drawing.Point(82, 48);
            this.p1_val.Name = "p1_val";
            this.p1_val.Size = new System.Drawing.Size(70, 21);
            this.p1_val.TabIndex = 13;
            // 
            // p1_dev
            // 
            this.p1_dev.DisplayMember = "0";
            this.p1_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p1_dev.FormattingEnabled = true;
            this.p1_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p1_dev.Location = new System.Drawing.Point(82, 22);
            this.p1_dev.Name = "p1_dev";
            this.p1_dev.Size = new System.Drawing.Size(70, 20);
            this.p1_dev.TabIndex = 12;
            // 
            // p0_val
            // 
            this.p0_val.Location = new System.Drawing.Point(6, 48);
            this.p0_val.Name = "p0_val";
            this.p0_val.Size = new System.Drawing.Size(70, 21);
            this.p0_val.TabIndex = 11;
            // 
            // p0_dev
            // 
            this.p0_dev.DisplayMember = "0";
            this.p0_dev.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.p0_dev.FormattingEnabled = true;
            this.p0_dev.Items.AddRange(new object[] {
            "",
            "PC",
            "投影0",
            "投影1",
            "空调0",
            "空调1",
            "功放"});
            this.p0_dev.Location = new System.Drawing.Point(6, 22);
            this.p0_dev.Name = "p0_dev";
            this.p0_dev.Size = new System.Drawing.Size(70, 20);
            this.p0_dev.TabIndex = 8;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.pm_value);
            this.groupBox18.Controls.Add(this.pm_name);
            this.groupBox18.Location = new System.Drawing.Point(532, 260);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(124, 56);
            this.groupBox18.TabIndex = 16;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "PM2.5";
            // 
            // pm_value
            // 
            this.pm_value.Location = new System.Drawing.Point(68, 21);
            this.pm_value.Name = "pm_value";
            this.pm_value.Size = new System.Drawing.Size(48, 21);
            this.pm_value.TabIndex = 10;
            // 
            // pm_name
            // 
            this.pm_name.Location = new System.Drawing.Point(6, 21);
            this.pm_name.Name = "pm_name";
            this.pm_name.Size = new System.Drawing.Size(56, 21);
            this.pm_name.TabIndex = 0;
            this.pm_name.Text = "PM2.5";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.gz1_value);
            this.groupBox17.Controls.Add(this.gz1_name);
            this.groupBox17.Location = new System.Drawing.Point(402, 260);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(124, 56);
            this.groupBox17.TabIndex = 15;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "光照1";
            // 
            // gz1_value
            // 
            this.gz1_value.Location = new System.Drawing.Point(68, 21);
            this.gz1_value.Name = "gz1_value";
            this.gz1_value.Size = new System.Drawing.Size(48, 21);
            this.gz1_value.TabIndex = 10;
            // 
            // gz1_name
            // 
            this.gz1_name.Location = new System.Drawing.Point(6, 21);
            this.gz1_name.Name = "gz1_name";
            this.gz1_name.Size = new System.Drawing.Size(56, 21);
            this.gz1_name.TabIndex = 0;
            this.gz1_name.Text = "光照后";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.gz0_value);
            this.groupBox16.Controls.Add(this.gz0_name);
            this.groupBox16.Location = new System.Drawing.Point(272, 260);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(124, 56);
            this.groupBox16.TabIndex = 14;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "光照0";
            // 
            // gz0_value
            // 
            this.gz0_value.Location = new System.Drawing.Point(68, 21);
            this.gz0_value.Name = "gz0_value";
            this.gz0_value.Size = new System.Drawing.Size(48, 21);
            this.gz0_value.TabIndex = 10;
            // 
            // gz0_name
            // 
            this.gz0_name.Location = new System.Drawing.Point(6, 21);
            this.gz0_name.Name = "gz0_name";
            this.gz0_name.Size = new System.Drawing.Size(56, 21);
            this.gz0_name.TabIndex = 0;
            this.gz0_name.Text = "光照前";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.sd_value);
            this.groupBox15.Controls.Add(this.sd_name);
            this.groupBox15.Location = new System.Drawing.Point(142, 260);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(124, 56);
            this.groupBox15.TabIndex = 13;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "湿度";
            // 
            // sd_value
            // 
            this.sd_value.Location = new System.Drawing.Point(68, 21);
            this.sd_value.Name = "sd_value";
            this.sd_value.Size = new System.Drawing.Size(48, 21);
            this.sd_value.TabIndex = 10;
            // 
            // sd_name
            // 
            this.sd_name.Location = new System.Drawing.Point(6, 21);
            this.sd_name.Name = "sd_name";
            this.sd_name.Size = new System.Drawing.Size(56, 21);
            this.sd_name.TabIndex = 0;
            this.sd_name.Text = "湿度";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.wd_value);
            this.groupBox14.Controls.Add(this.wd_name);
            this.groupBox14.Location = new System.Drawing.Point(12, 260);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(124, 56);
            this.groupBox14.TabIndex = 12;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "温度";
            // 
            // wd_value
            // 
            this.wd_value.Location = new System.Drawing.Point(68, 21);
            this.wd_value.Name = "wd_value";
            this.wd_value.Size = new System.Drawing.Size(48, 21);
            this.wd_value.TabIndex = 10;
            // 
            // wd_name
            // 
            this.wd_name.Location = new System.Drawing.Point(6, 21);
            this.wd_name.Name = "wd_name";
            this.wd_name.Size = new System.Drawing.Size(56, 21);
            this.wd_name.TabIndex = 0;
            this.wd_name.Text = "温度";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.ty1_life);
            this.groupBox13.Controls.Add(this.ty1_lock);
            this.groupBox13.Controls.Add(this.ty1_switch);
            this.groupBox13.Controls.Add(this.ty1_black);
            this.groupBox13.Controls.Add(this.ty1_src);
            this.groupBox13.Controls.Add(this.ty1_name);
            this.groupBox13.Location = new System.Drawing.Point(463, 198);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(445, 56);
            this.groupBox13.TabIndex = 12;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "投影机1";
            // 
            // ty1_life
            // 
            this.ty1_life.Location = new System.Drawing.Point(388, 21);
            this.ty1_life.Name = "ty1_life";
            this.ty1_life.Size = new System.Drawing.Size(48, 21);
            this.ty1_life.TabIndex = 11;
            // 
            // ty1_lock
            // 
            this.ty1_lock.DisplayMember = "0";
            this.ty1_lock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty1_lock.FormattingEnabled = true;
            this.ty1_lock.Items.AddRange(new object[] {
            "锁屏",
            "正常"});
            this.ty1_lock.Location = new System.Drawing.Point(302, 21);
            this.ty1_lock.Name = "ty1_lock";
            this.ty1_lock.Size = new System.Drawing.Size(80, 20);
            this.ty1_lock.TabIndex = 9;
            // 
            // ty1_switch
            // 
            this.ty1_switch.DisplayMember = "0";
            this.ty1_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty1_switch.FormattingEnabled = true;
            this.ty1_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.ty1_switch.Location = new System.Drawing.Point(68, 21);
            this.ty1_switch.Name = "ty1_switch";
            this.ty1_switch.Size = new System.Drawing.Size(56, 20);
            this.ty1_switch.TabIndex = 8;
            // 
            // ty1_black
            // 
            this.ty1_black.DisplayMember = "0";
            this.ty1_black.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty1_black.FormattingEnabled = true;
            this.ty1_black.Items.AddRange(new object[] {
            "黑屏",
            "正常"});
            this.ty1_black.Location = new System.Drawing.Point(216, 21);
            this.ty1_black.Name = "ty1_black";
            this.ty1_black.Size = new System.Drawing.Size(80, 20);
            this.ty1_black.TabIndex = 7;
            // 
            // ty1_src
            // 
            this.ty1_src.DisplayMember = "0";
            this.ty1_src.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty1_src.FormattingEnabled = true;
            this.ty1_src.Items.AddRange(new object[] {
            "视频源1",
            "视频源2",
            "视频源3",
            "视频源4"});
            this.ty1_src.Location = new System.Drawing.Point(130, 21);
            this.ty1_src.Name = "ty1_src";
            this.ty1_src.Size = new System.Drawing.Size(80, 20);
            this.ty1_src.TabIndex = 3;
            // 
            // ty1_name
            // 
            this.ty1_name.Location = new System.Drawing.Point(6, 21);
            this.ty1_name.Name = "ty1_name";
            this.ty1_name.Size = new System.Drawing.Size(56, 21);
            this.ty1_name.TabIndex = 0;
            this.ty1_name.Text = "右投影";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ty0_life);
            this.groupBox12.Controls.Add(this.ty0_lock);
            this.groupBox12.Controls.Add(this.ty0_switch);
            this.groupBox12.Controls.Add(this.ty0_black);
            this.groupBox12.Controls.Add(this.ty0_src);
            this.groupBox12.Controls.Add(this.ty0_name);
            this.groupBox12.Location = new System.Drawing.Point(12, 198);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(445, 56);
            this.groupBox12.TabIndex = 11;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "投影机0";
            // 
            // ty0_life
            // 
            this.ty0_life.Location = new System.Drawing.Point(388, 21);
            this.ty0_life.Name = "ty0_life";
            this.ty0_life.Size = new System.Drawing.Size(48, 21);
            this.ty0_life.TabIndex = 10;
            // 
            // ty0_lock
            // 
            this.ty0_lock.DisplayMember = "0";
            this.ty0_lock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty0_lock.FormattingEnabled = true;
            this.ty0_lock.Items.AddRange(new object[] {
            "锁屏",
            "正常"});
            this.ty0_lock.Location = new System.Drawing.Point(302, 21);
            this.ty0_lock.Name = "ty0_lock";
            this.ty0_lock.Size = new System.Drawing.Size(80, 20);
            this.ty0_lock.TabIndex = 9;
            // 
            // ty0_switch
            // 
            this.ty0_switch.DisplayMember = "0";
            this.ty0_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty0_switch.FormattingEnabled = true;
            this.ty0_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.ty0_switch.Location = new System.Drawing.Point(68, 21);
            this.ty0_switch.Name = "ty0_switch";
            this.ty0_switch.Size = new System.Drawing.Size(56, 20);
            this.ty0_switch.TabIndex = 8;
            // 
            // ty0_black
            // 
            this.ty0_black.DisplayMember = "0";
            this.ty0_black.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty0_black.FormattingEnabled = true;
            this.ty0_black.Items.AddRange(new object[] {
            "黑屏",
            "正常"});
            this.ty0_black.Location = new System.Drawing.Point(216, 21);
            this.ty0_black.Name = "ty0_black";
            this.ty0_black.Size = new System.Drawing.Size(80, 20);
            this.ty0_black.TabIndex = 7;
            // 
            // ty0_src
            // 
            this.ty0_src.DisplayMember = "0";
            this.ty0_src.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ty0_src.FormattingEnabled = true;
            this.ty0_src.Items.AddRange(new object[] {
            "视频源1",
            "视频源2",
            "视频源3",
            "视频源4"});
            this.ty0_src.Location = new System.Drawing.Point(130, 21);
            this.ty0_src.Name = "ty0_src";
            this.ty0_src.Size = new System.Drawing.Size(80, 20);
            this.ty0_src.TabIndex = 3;
            // 
            // ty0_name
            // 
            this.ty0_name.Location = new System.Drawing.Point(6, 21);
            this.ty0_name.Name = "ty0_name";
            this.ty0_name.Size = new System.Drawing.Size(56, 21);
            this.ty0_name.TabIndex = 0;
            this.ty0_name.Text = "左投影";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ac1_wind);
            this.groupBox11.Controls.Add(this.ac1_tempreture);
            this.groupBox11.Controls.Add(this.ac1_mode);
            this.groupBox11.Controls.Add(this.ac1_switch);
            this.groupBox11.Controls.Add(this.ac1_name);
            this.groupBox11.Location = new System.Drawing.Point(709, 74);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(312, 56);
            this.groupBox11.TabIndex = 12;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "空调1";
            // 
            // ac1_wind
            // 
            this.ac1_wind.DisplayMember = "0";
            this.ac1_wind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac1_wind.FormattingEnabled = true;
            this.ac1_wind.Items.AddRange(new object[] {
            "风速1",
            "风速2",
            "风速3"});
            this.ac1_wind.Location = new System.Drawing.Point(246, 20);
            this.ac1_wind.Name = "ac1_wind";
            this.ac1_wind.Size = new System.Drawing.Size(56, 20);
            this.ac1_wind.TabIndex = 9;
            // 
            // ac1_tempreture
            // 
            this.ac1_tempreture.Location = new System.Drawing.Point(130, 21);
            this.ac1_tempreture.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ac1_tempreture.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.ac1_tempreture.Name = "ac1_tempreture";
            this.ac1_tempreture.Size = new System.Drawing.Size(48, 21);
            this.ac1_tempreture.TabIndex = 8;
            this.ac1_tempreture.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // ac1_mode
            // 
            this.ac1_mode.DisplayMember = "0";
            this.ac1_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac1_mode.FormattingEnabled = true;
            this.ac1_mode.Items.AddRange(new object[] {
            "冷",
            "暖",
            "自然"});
            this.ac1_mode.Location = new System.Drawing.Point(184, 20);
            this.ac1_mode.Name = "ac1_mode";
            this.ac1_mode.Size = new System.Drawing.Size(56, 20);
            this.ac1_mode.TabIndex = 7;
            // 
            // ac1_switch
            // 
            this.ac1_switch.DisplayMember = "0";
            this.ac1_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac1_switch.FormattingEnabled = true;
            this.ac1_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.ac1_switch.Location = new System.Drawing.Point(68, 21);
            this.ac1_switch.Name = "ac1_switch";
            this.ac1_switch.Size = new System.Drawing.Size(56, 20);
            this.ac1_switch.TabIndex = 3;
            // 
            // ac1_name
            // 
            this.ac1_name.Location = new System.Drawing.Point(6, 21);
            this.ac1_name.Name = "ac1_name";
            this.ac1_name.Size = new System.Drawing.Size(56, 21);
            this.ac1_name.TabIndex = 0;
            this.ac1_name.Text = "空调后";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.ac0_wind);
            this.groupBox10.Controls.Add(this.ac0_tempreture);
            this.groupBox10.Controls.Add(this.ac0_mode);
            this.groupBox10.Controls.Add(this.ac0_switch);
            this.groupBox10.Controls.Add(this.ac0_name);
            this.groupBox10.Location = new System.Drawing.Point(709, 12);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(312, 56);
            this.groupBox10.TabIndex = 11;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "空调0";
            // 
            // ac0_wind
            // 
            this.ac0_wind.DisplayMember = "0";
            this.ac0_wind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac0_wind.FormattingEnabled = true;
            this.ac0_wind.Items.AddRange(new object[] {
            "风速1",
            "风速2",
            "风速3"});
            this.ac0_wind.Location = new System.Drawing.Point(246, 20);
            this.ac0_wind.Name = "ac0_wind";
            this.ac0_wind.Size = new System.Drawing.Size(56, 20);
            this.ac0_wind.TabIndex = 9;
            // 
            // ac0_tempreture
            // 
            this.ac0_tempreture.Location = new System.Drawing.Point(130, 21);
            this.ac0_tempreture.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ac0_tempreture.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.ac0_tempreture.Name = "ac0_tempreture";
            this.ac0_tempreture.Size = new System.Drawing.Size(48, 21);
            this.ac0_tempreture.TabIndex = 8;
            this.ac0_tempreture.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // ac0_mode
            // 
            this.ac0_mode.DisplayMember = "0";
            this.ac0_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac0_mode.FormattingEnabled = true;
            this.ac0_mode.Items.AddRange(new object[] {
            "冷",
            "暖",
            "自然"});
            this.ac0_mode.Location = new System.Drawing.Point(184, 20);
            this.ac0_mode.Name = "ac0_mode";
            this.ac0_mode.Size = new System.Drawing.Size(56, 20);
            this.ac0_mode.TabIndex = 7;
            // 
            // ac0_switch
            // 
            this.ac0_switch.DisplayMember = "0";
            this.ac0_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ac0_switch.FormattingEnabled = true;
            this.ac0_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.ac0_switch.Location = new System.Drawing.Point(68, 21);
            this.ac0_switch.Name = "ac0_switch";
            this.ac0_switch.Size = new System.Drawing.Size(56, 20);
            this.ac0_switch.TabIndex = 3;
            // 
            // ac0_name
            // 
            this.ac0_name.Location = new System.Drawing.Point(6, 21);
            this.ac0_name.Name = "ac0_name";
            this.ac0_name.Size = new System.Drawing.Size(56, 21);
            this.ac0_name.TabIndex = 0;
            this.ac0_name.Text = "空调前";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.vm_out1);
            this.groupBox9.Controls.Add(this.vm_out0);
            this.groupBox9.Controls.Add(this.vm_src1);
            this.groupBox9.Controls.Add(this.vm_in3);
            this.groupBox9.Controls.Add(this.vm_in2);
            this.groupBox9.Controls.Add(this.vm_in1);
            this.groupBox9.Controls.Add(this.vm_src0);
            this.groupBox9.Controls.Add(this.vm_in0);
            this.groupBox9.Location = new System.Drawing.Point(12, 136);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(550, 56);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "视频矩阵";
            // 
            // vm_out1
            // 
            this.vm_out1.Location = new System.Drawing.Point(402, 21);
            this.vm_out1.Name = "vm_out1";
            this.vm_out1.Size = new System.Drawing.Size(56, 21);
            this.vm_out1.TabIndex = 9;
            this.vm_out1.Text = "右投影";
            // 
            // vm_out0
            // 
            this.vm_out0.Location = new System.Drawing.Point(254, 21);
            this.vm_out0.Name = "vm_out0";
            this.vm_out0.Size = new System.Drawing.Size(56, 21);
            this.vm_out0.TabIndex = 8;
            this.vm_out0.Text = "左投影";
            // 
            // vm_src1
            // 
            this.vm_src1.DisplayMember = "0";
            this.vm_src1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vm_src1.FormattingEnabled = true;
            this.vm_src1.Items.AddRange(new object[] {
            "视频源1",
            "视频源2",
            "视频源3",
            "视频源4"});
            this.vm_src1.Location = new System.Drawing.Point(464, 21);
            this.vm_src1.Name = "vm_src1";
            this.vm_src1.Size = new System.Drawing.Size(80, 20);
            this.vm_src1.TabIndex = 7;
            // 
            // vm_in3
            // 
            this.vm_in3.Location = new System.Drawing.Point(192, 21);
            this.vm_in3.Name = "vm_in3";
            this.vm_in3.Size = new System.Drawing.Size(56, 21);
            this.vm_in3.TabIndex = 6;
            this.vm_in3.Text = "视频源4";
            // 
            // vm_in2
            // 
            this.vm_in2.Location = new System.Drawing.Point(130, 21);
            this.vm_in2.Name = "vm_in2";
            this.vm_in2.Size = new System.Drawing.Size(56, 21);
            this.vm_in2.TabIndex = 5;
            this.vm_in2.Text = "视频源3";
            // 
            // vm_in1
            // 
            this.vm_in1.Location = new System.Drawing.Point(68, 21);
            this.vm_in1.Name = "vm_in1";
            this.vm_in1.Size = new System.Drawing.Size(56, 21);
            this.vm_in1.TabIndex = 4;
            this.vm_in1.Text = "视频源2";
            // 
            // vm_src0
            // 
            this.vm_src0.DisplayMember = "0";
            this.vm_src0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vm_src0.FormattingEnabled = true;
            this.vm_src0.Items.AddRange(new object[] {
            "视频源1",
            "视频源2",
            "视频源3",
            "视频源4"});
            this.vm_src0.Location = new System.Drawing.Point(316, 21);
            this.vm_src0.Name = "vm_src0";
            this.vm_src0.Size = new System.Drawing.Size(80, 20);
            this.vm_src0.TabIndex = 3;
            // 
            // vm_in0
            // 
            this.vm_in0.Location = new System.Drawing.Point(6, 21);
            this.vm_in0.Name = "vm_in0";
            this.vm_in0.Size = new System.Drawing.Size(56, 21);
            this.vm_in0.TabIndex = 0;
            this.vm_in0.Text = "视频源1";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.gf_volume);
            this.groupBox8.Controls.Add(this.gf_switch);
            this.groupBox8.Controls.Add(this.gf_name);
            this.groupBox8.Location = new System.Drawing.Point(568, 136);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(176, 56);
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "功放";
            // 
            // gf_volume
            // 
            this.gf_volume.Location = new System.Drawing.Point(118, 20);
            this.gf_volume.Name = "gf_volume";
            this.gf_volume.Size = new System.Drawing.Size(48, 21);
            this.gf_volume.TabIndex = 5;
            // 
            // gf_switch
            // 
            this.gf_switch.DisplayMember = "0";
            this.gf_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gf_switch.FormattingEnabled = true;
            this.gf_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.gf_switch.Location = new System.Drawing.Point(56, 21);
            this.gf_switch.Name = "gf_switch";
            this.gf_switch.Size = new System.Drawing.Size(56, 20);
            this.gf_switch.TabIndex = 4;
            // 
            // gf_name
            // 
            this.gf_name.Location = new System.Drawing.Point(6, 21);
            this.gf_name.Name = "gf_name";
            this.gf_name.Size = new System.Drawing.Size(44, 21);
            this.gf_name.TabIndex = 0;
            this.gf_name.Text = "功放";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.pc_name);
            this.groupBox7.Location = new System.Drawing.Point(642, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(61, 56);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "PC";
            // 
            // pc_name
            // 
            this.pc_name.Location = new System.Drawing.Point(6, 21);
            this.pc_name.Name = "pc_name";
            this.pc_name.Size = new System.Drawing.Size(44, 21);
            this.pc_name.TabIndex = 0;
            this.pc_name.Text = "教师机";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.mb1_switch);
            this.groupBox5.Controls.Add(this.mb1_name);
            this.groupBox5.Location = new System.Drawing.Point(512, 74);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(124, 56);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "幕布1";
            // 
            // mb1_switch
            // 
            this.mb1_switch.DisplayMember = "0";
            this.mb1_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mb1_switch.FormattingEnabled = true;
            this.mb1_switch.Items.AddRange(new object[] {
            "升",
            "降"});
            this.mb1_switch.Location = new System.Drawing.Point(56, 21);
            this.mb1_switch.Name = "mb1_switch";
            this.mb1_switch.Size = new System.Drawing.Size(56, 20);
            this.mb1_switch.TabIndex = 3;
            // 
            // mb1_name
            // 
            this.mb1_name.Location = new System.Drawing.Point(6, 21);
            this.mb1_name.Name = "mb1_name";
            this.mb1_name.Size = new System.Drawing.Size(44, 21);
            this.mb1_name.TabIndex = 0;
            this.mb1_name.Text = "幕布2";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cl1_switch);
            this.groupBox4.Controls.Add(this.cl1_name);
            this.groupBox4.Location = new System.Drawing.Point(382, 74);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(124, 56);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "窗帘1";
            // 
            // cl1_switch
            // 
            this.cl1_switch.DisplayMember = "0";
            this.cl1_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cl1_switch.FormattingEnabled = true;
            this.cl1_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.cl1_switch.Location = new System.Drawing.Point(56, 21);
            this.cl1_switch.Name = "cl1_switch";
            this.cl1_switch.Size = new System.Drawing.Size(56, 20);
            this.cl1_switch.TabIndex = 3;
            // 
            // cl1_name
            // 
            this.cl1_name.Location = new System.Drawing.Point(6, 21);
            this.cl1_name.Name = "cl1_name";
            this.cl1_name.Size = new System.Drawing.Size(44, 21);
            this.cl1_name.TabIndex = 0;
            this.cl1_name.Text = "窗帘2";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.mb0_switch);
            this.groupBox6.Controls.Add(this.mb0_name);
            this.groupBox6.Location = new System.Drawing.Point(512, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(124, 56);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "幕布0";
            // 
            // mb0_switch
            // 
            this.mb0_switch.DisplayMember = "0";
            this.mb0_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mb0_switch.FormattingEnabled = true;
            this.mb0_switch.Items.AddRange(new object[] {
            "升",
            "降"});
            this.mb0_switch.Location = new System.Drawing.Point(56, 21);
            this.mb0_switch.Name = "mb0_switch";
            this.mb0_switch.Size = new System.Drawing.Size(56, 20);
            this.mb0_switch.TabIndex = 3;
            // 
            // mb0_name
            // 
            this.mb0_name.Location = new System.Drawing.Point(6, 21);
            this.mb0_name.Name = "mb0_name";
            this.mb0_name.Size = new System.Drawing.Size(44, 21);
            this.mb0_name.TabIndex = 0;
            this.mb0_name.Text = "幕布1";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cl0_switch);
            this.groupBox3.Controls.Add(this.cl0_name);
            this.groupBox3.Location = new System.Drawing.Point(382, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(124, 56);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "窗帘0";
            // 
            // cl0_switch
            // 
            this.cl0_switch.DisplayMember = "0";
            this.cl0_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cl0_switch.FormattingEnabled = true;
            this.cl0_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.cl0_switch.Location = new System.Drawing.Point(56, 21);
            this.cl0_switch.Name = "cl0_switch";
            this.cl0_switch.Size = new System.Drawing.Size(56, 20);
            this.cl0_switch.TabIndex = 3;
            // 
            // cl0_name
            // 
            this.cl0_name.Location = new System.Drawing.Point(6, 21);
            this.cl0_name.Name = "cl0_name";
            this.cl0_name.Size = new System.Drawing.Size(44, 21);
            this.cl0_name.TabIndex = 0;
            this.cl0_name.Text = "窗帘1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dg12_brightness);
            this.groupBox2.Controls.Add(this.dg12_switch);
            this.groupBox2.Controls.Add(this.dg11_brightness);
            this.groupBox2.Controls.Add(this.dg11_switch);
            this.groupBox2.Controls.Add(this.dg10_brightness);
            this.groupBox2.Controls.Add(this.dg10_switch);
            this.groupBox2.Controls.Add(this.dg12_name);
            this.groupBox2.Controls.Add(this.dg11_name);
            this.groupBox2.Controls.Add(this.dg10_name);
            this.groupBox2.Location = new System.Drawing.Point(197, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(179, 118);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "灯光1";
            // 
            // dg12_brightness
            // 
            this.dg12_brightness.Location = new System.Drawing.Point(118, 75);
            this.dg12_brightness.Name = "dg12_brightness";
            this.dg12_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg12_brightness.TabIndex = 6;
            // 
            // dg12_switch
            // 
            this.dg12_switch.DisplayMember = "0";
            this.dg12_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg12_switch.FormattingEnabled = true;
            this.dg12_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg12_switch.Location = new System.Drawing.Point(56, 76);
            this.dg12_switch.Name = "dg12_switch";
            this.dg12_switch.Size = new System.Drawing.Size(56, 20);
            this.dg12_switch.TabIndex = 7;
            // 
            // dg11_brightness
            // 
            this.dg11_brightness.Location = new System.Drawing.Point(118, 48);
            this.dg11_brightness.Name = "dg11_brightness";
            this.dg11_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg11_brightness.TabIndex = 4;
            // 
            // dg11_switch
            // 
            this.dg11_switch.DisplayMember = "0";
            this.dg11_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg11_switch.FormattingEnabled = true;
            this.dg11_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg11_switch.Location = new System.Drawing.Point(56, 49);
            this.dg11_switch.Name = "dg11_switch";
            this.dg11_switch.Size = new System.Drawing.Size(56, 20);
            this.dg11_switch.TabIndex = 5;
            // 
            // dg10_brightness
            // 
            this.dg10_brightness.Location = new System.Drawing.Point(118, 20);
            this.dg10_brightness.Name = "dg10_brightness";
            this.dg10_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg10_brightness.TabIndex = 1;
            // 
            // dg10_switch
            // 
            this.dg10_switch.DisplayMember = "0";
            this.dg10_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg10_switch.FormattingEnabled = true;
            this.dg10_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg10_switch.Location = new System.Drawing.Point(56, 21);
            this.dg10_switch.Name = "dg10_switch";
            this.dg10_switch.Size = new System.Drawing.Size(56, 20);
            this.dg10_switch.TabIndex = 3;
            // 
            // dg12_name
            // 
            this.dg12_name.Location = new System.Drawing.Point(6, 75);
            this.dg12_name.Name = "dg12_name";
            this.dg12_name.Size = new System.Drawing.Size(44, 21);
            this.dg12_name.TabIndex = 2;
            this.dg12_name.Text = "右3";
            // 
            // dg11_name
            // 
            this.dg11_name.Location = new System.Drawing.Point(6, 48);
            this.dg11_name.Name = "dg11_name";
            this.dg11_name.Size = new System.Drawing.Size(44, 21);
            this.dg11_name.TabIndex = 1;
            this.dg11_name.Text = "右2";
            // 
            // dg10_name
            // 
            this.dg10_name.Location = new System.Drawing.Point(6, 21);
            this.dg10_name.Name = "dg10_name";
            this.dg10_name.Size = new System.Drawing.Size(44, 21);
            this.dg10_name.TabIndex = 0;
            this.dg10_name.Text = "右1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dg02_brightness);
            this.groupBox1.Controls.Add(this.dg02_switch);
            this.groupBox1.Controls.Add(this.dg01_brightness);
            this.groupBox1.Controls.Add(this.dg01_switch);
            this.groupBox1.Controls.Add(this.dg00_brightness);
            this.groupBox1.Controls.Add(this.dg00_switch);
            this.groupBox1.Controls.Add(this.dg02_name);
            this.groupBox1.Controls.Add(this.dg01_name);
            this.groupBox1.Controls.Add(this.dg00_name);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(179, 118);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "灯光0";
            // 
            // dg02_brightness
            // 
            this.dg02_brightness.Location = new System.Drawing.Point(118, 75);
            this.dg02_brightness.Name = "dg02_brightness";
            this.dg02_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg02_brightness.TabIndex = 6;
            // 
            // dg02_switch
            // 
            this.dg02_switch.DisplayMember = "0";
            this.dg02_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg02_switch.FormattingEnabled = true;
            this.dg02_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg02_switch.Location = new System.Drawing.Point(56, 76);
            this.dg02_switch.Name = "dg02_switch";
            this.dg02_switch.Size = new System.Drawing.Size(56, 20);
            this.dg02_switch.TabIndex = 7;
            // 
            // dg01_brightness
            // 
            this.dg01_brightness.Location = new System.Drawing.Point(118, 48);
            this.dg01_brightness.Name = "dg01_brightness";
            this.dg01_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg01_brightness.TabIndex = 4;
            // 
            // dg01_switch
            // 
            this.dg01_switch.DisplayMember = "0";
            this.dg01_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg01_switch.FormattingEnabled = true;
            this.dg01_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg01_switch.Location = new System.Drawing.Point(56, 49);
            this.dg01_switch.Name = "dg01_switch";
            this.dg01_switch.Size = new System.Drawing.Size(56, 20);
            this.dg01_switch.TabIndex = 5;
            // 
            // dg00_brightness
            // 
            this.dg00_brightness.Location = new System.Drawing.Point(118, 20);
            this.dg00_brightness.Name = "dg00_brightness";
            this.dg00_brightness.Size = new System.Drawing.Size(48, 21);
            this.dg00_brightness.TabIndex = 1;
            // 
            // dg00_switch
            // 
            this.dg00_switch.DisplayMember = "0";
            this.dg00_switch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dg00_switch.FormattingEnabled = true;
            this.dg00_switch.Items.AddRange(new object[] {
            "关",
            "开"});
            this.dg00_switch.Location = new System.Drawing.Point(56, 21);
            this.dg00_switch.Name = "dg00_switch";
            this.dg00_switch.Size = new System.Drawing.Size(56, 20);
            this.dg00_switch.TabIndex = 3;
            // 
            // dg02_name
            // 
            this.dg02_name.Location = new System.Drawing.Point(6, 75);
            this.dg02_name.Name = "dg02_name";
            this.dg02_name.Size = new System.Drawing.Size(44, 21);
            this.dg02_name.TabIndex = 2;
            this.dg02_name.Text = "左3";
            // 
            // dg01_name
            // 
            this.dg01_name.Location = new System.Drawing.Point(6, 48);
            this.dg01_name.Name = "dg01_name";
            this.dg01_name.Size = new System.Drawing.Size(44, 21);
            this.dg01_name.TabIndex = 1;
            this.dg01_name.Text = "左2";
            // 
            // dg00_name
            // 
            this.dg00_name.Location = new System.Drawing.Point(6, 21);
            this.dg00_name.Name = "dg00_name";
            this.dg00_name.Size = new System.Drawing.Size(44, 21);
            this.dg00_name.TabIndex = 0;
            this.dg00_name.Text = "左1";
            // 
            // tbMsg
            // 
            this.tbMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMsg.Location = new System.Drawing.Point(0, 439);
            this.tbMsg.Multiline = true;
            this.tbMsg.Name = "tbMsg";
            this.tbMsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbMsg.Size = new System.Drawing.Size(1058, 150);
            this.tbMsg.TabIndex = 18;
            this.tbMsg.WordWrap = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 589);
            this.Controls.Add(this.tbMsg);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "GatewayServer";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvoc_value)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jiaquan_value)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.co2_value)).EndInit();
            this.groupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.p_power)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p7_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p6_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p5_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p4_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p3_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p1_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p0_val)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pm_value)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gz1_value)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gz0_value)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sd_value)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wd_value)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ty1_life)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ty0_life)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ac1_tempreture)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ac0_tempreture)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gf_volume)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg12_brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg11_brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg10_brightness)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg02_brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg01_brightness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg00_brightness)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox dg00_switch;
        private System.Windows.Forms.TextBox dg02_name;
        private System.Windows.Forms.TextBox dg01_name;
        private System.Windows.Forms.TextBox dg00_name;
        private System.Windows.Forms.NumericUpDown dg00_brightness;
        private System.Windows.Forms.NumericUpDown dg02_brightness;
        private System.Windows.Forms.ComboBox dg02_switch;
        private System.Windows.Forms.NumericUpDown dg01_brightness;
        private System.Windows.Forms.ComboBox dg01_switch;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown dg12_brightness;
        private System.Windows.Forms.ComboBox dg12_switch;
        private System.Windows.Forms.NumericUpDown dg11_brightness;
        private System.Windows.Forms.ComboBox dg11_switch;
        private System.Windows.Forms.NumericUpDown dg10_brightness;
        private System.Windows.Forms.ComboBox dg10_switch;
        private System.Windows.Forms.TextBox dg12_name;
        private System.Windows.Forms.TextBox dg11_name;
        private System.Windows.Forms.TextBox dg10_name;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cl0_switch;
        private System.Windows.Forms.TextBox cl0_name;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox cl1_switch;
        private System.Windows.Forms.TextBox cl1_name;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox mb1_switch;
        private System.Windows.Forms.TextBox mb1_name;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ComboBox mb0_switch;
        private System.Windows.Forms.TextBox mb0_name;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox pc_name;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox gf_name;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox vm_src0;
        private System.Windows.Forms.TextBox vm_in0;
        private System.Windows.Forms.TextBox vm_in3;
        private System.Windows.Forms.TextBox vm_in2;
        private System.Windows.Forms.TextBox vm_in1;
        private System.Windows.Forms.ComboBox vm_src1;
        private System.Windows.Forms.TextBox vm_out1;
        private System.Windows.Forms.TextBox vm_out0;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.ComboBox ac0_mode;
        private System.Windows.Forms.ComboBox ac0_switch;
        private System.Windows.Forms.TextBox ac0_name;
        private System.Windows.Forms.ComboBox ac0_wind;
        private System.Windows.Forms.NumericUpDown ac0_tempreture;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.ComboBox ac1_wind;
        private System.Windows.Forms.NumericUpDown ac1_tempreture;
        private System.Windows.Forms.ComboBox ac1_mode;
        private System.Windows.Forms.ComboBox ac1_switch;
        private System.Windows.Forms.TextBox ac1_name;
        private System.Windows.Forms.NumericUpDown gf_volume;
        private System.Windows.Forms.ComboBox gf_switch;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.ComboBox ty0_black;
        private System.Windows.Forms.ComboBox ty0_src;
        private System.Windows.Forms.TextBox ty0_name;
        private System.Windows.Forms.ComboBox ty0_switch;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.ComboBox ty1_lock;
        private System.Windows.Forms.ComboBox ty1_switch;
        private System.Windows.Forms.ComboBox ty1_black;
        private System.Windows.Forms.ComboBox ty1_src;
        private System.Windows.Forms.TextBox ty1_name;
        private System.Windows.Forms.ComboBox ty0_lock;
        private System.Windows.Forms.NumericUpDown ty1_life;
        private System.Windows.Forms.NumericUpDown ty0_life;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.NumericUpDown wd_value;
        private System.Windows.Forms.TextBox wd_name;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.NumericUpDown sd_value;
        private System.Windows.Forms.TextBox sd_name;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.NumericUpDown gz1_value;
        private System.Windows.Forms.TextBox gz1_name;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.NumericUpDown gz0_value;
        private System.Windows.Forms.TextBox gz0_name;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.NumericUpDown pm_value;
        private System.Windows.Forms.TextBox pm_name;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.ComboBox p0_dev;
        private System.Windows.Forms.NumericUpDown p5_val;
        private System.Windows.Forms.ComboBox p5_dev;
        private System.Windows.Forms.NumericUpDown p4_val;
        private System.Windows.Forms.ComboBox p4_dev;
        private System.Windows.Forms.NumericUpDown p3_val;
        private System.Windows.Forms.ComboBox p3_dev;
        private System.Windows.Forms.NumericUpDown p2_val;
        private System.Windows.Forms.ComboBox p2_dev;
        private System.Windows.Forms.NumericUpDown p1_val;
        private System.Windows.Forms.ComboBox p1_dev;
        private System.Windows.Forms.NumericUpDown p0_val;
        private System.Windows.Forms.NumericUpDown p7_val;
        private System.Windows.Forms.ComboBox p7_dev;
        private System.Windows.Forms.NumericUpDown p6_val;
        private System.Windows.Forms.ComboBox p6_dev;
        private System.Windows.Forms.NumericUpDown p_power;
        private System.Windows.Forms.ComboBox p7_switch;
        private System.Windows.Forms.ComboBox p6_switch;
        private System.Windows.Forms.ComboBox p5_switch;
        private System.Windows.Forms.ComboBox p4_switch;
        private System.Windows.Forms.ComboBox p3_switch;
        private System.Windows.Forms.ComboBox p2_switch;
        private System.Windows.Forms.ComboBox p1_switch;
        private System.Windows.Forms.ComboBox p0_switch;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.TextBox tbMsg;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.NumericUpDown co2_value;
        private System.Windows.Forms.TextBox co2_name;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.NumericUpDown jiaquan_value;
        private System.Windows.Forms.TextBox jiaquan_name;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.NumericUpDown tvoc_value;
        private System.Windows.Forms.TextBox tvoc_name;
    }
}
