namespace MAX98397
{
   partial class ICCForm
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
         this.ADIGroupBoxRx = new LookAndFeel.ADIGroupBox();
         this.ADICheckBox0 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox15 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox14 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox13 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox12 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox11 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox10 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox9 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox8 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox7 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox6 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox5 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox4 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox3 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox2 = new LookAndFeel.ADICheckBox();
         this.ADICheckBox1 = new LookAndFeel.ADICheckBox();
         this.ADIGroupBoxDRV = new LookAndFeel.ADIGroupBox();
         this.ADIRadioButtonDRV3 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonDRV2 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonDRV1 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonDRV0 = new LookAndFeel.ADIRadioButton();
         this.ADIToggleButtonEN = new LookAndFeel.ADIToggleButton();
         this.labelTXDEST = new System.Windows.Forms.Label();
         this.ADIComboBoxCH0 = new LookAndFeel.ADIComboBox();
         this.ADICheckBoxLINKEN = new LookAndFeel.ADICheckBox();
         this.ADIGroupBoxDATASEL = new LookAndFeel.ADIGroupBox();
         this.ADIRadioButtonDATASEL1 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonDATASEL0 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonINTERLV0 = new LookAndFeel.ADIRadioButton();
         this.ADIRadioButtonINTERLV1 = new LookAndFeel.ADIRadioButton();
         this.ADIGroupBoxINTERLV = new LookAndFeel.ADIGroupBox();
         this.ADIGroupBoxRx.SuspendLayout();
         this.ADIGroupBoxDRV.SuspendLayout();
         this.ADIGroupBoxDATASEL.SuspendLayout();
         this.ADIGroupBoxINTERLV.SuspendLayout();
         this.SuspendLayout();
         // 
         // ADIGroupBoxRx
         // 
         this.ADIGroupBoxRx.BackgroundColor = System.Drawing.Color.White;
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox0);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox15);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox14);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox13);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox12);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox11);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox10);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox9);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox8);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox7);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox6);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox5);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox4);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox3);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox2);
         this.ADIGroupBoxRx.Controls.Add(this.ADICheckBox1);
         this.ADIGroupBoxRx.Location = new System.Drawing.Point(16, 47);
         this.ADIGroupBoxRx.Margin = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxRx.Name = "ADIGroupBoxRx";
         this.ADIGroupBoxRx.Padding = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxRx.Size = new System.Drawing.Size(166, 256);
         this.ADIGroupBoxRx.TabIndex = 0;
         this.ADIGroupBoxRx.TabStop = false;
         this.ADIGroupBoxRx.Text = "RX Enables";
         // 
         // ADICheckBox0
         // 
         this.ADICheckBox0.AutoSize = true;
         this.ADICheckBox0.Location = new System.Drawing.Point(15, 195);
         this.ADICheckBox0.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox0.Name = "ADICheckBox0";
         this.ADICheckBox0.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox0.TabIndex = 15;
         this.ADICheckBox0.Tag = "ICC_RX_CH6_EN";
         this.ADICheckBox0.Text = "CH6";
         this.ADICheckBox0.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox15
         // 
         this.ADICheckBox15.AutoSize = true;
         this.ADICheckBox15.Location = new System.Drawing.Point(89, 195);
         this.ADICheckBox15.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox15.Name = "ADICheckBox15";
         this.ADICheckBox15.Size = new System.Drawing.Size(64, 21);
         this.ADICheckBox15.TabIndex = 14;
         this.ADICheckBox15.Tag = "ICC_RX_CH14_EN";
         this.ADICheckBox15.Text = "CH14";
         this.ADICheckBox15.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox14
         // 
         this.ADICheckBox14.AutoSize = true;
         this.ADICheckBox14.Location = new System.Drawing.Point(89, 169);
         this.ADICheckBox14.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox14.Name = "ADICheckBox14";
         this.ADICheckBox14.Size = new System.Drawing.Size(64, 21);
         this.ADICheckBox14.TabIndex = 13;
         this.ADICheckBox14.Tag = "ICC_RX_CH13_EN";
         this.ADICheckBox14.Text = "CH13";
         this.ADICheckBox14.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox13
         // 
         this.ADICheckBox13.AutoSize = true;
         this.ADICheckBox13.Location = new System.Drawing.Point(89, 143);
         this.ADICheckBox13.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox13.Name = "ADICheckBox13";
         this.ADICheckBox13.Size = new System.Drawing.Size(64, 21);
         this.ADICheckBox13.TabIndex = 12;
         this.ADICheckBox13.Tag = "ICC_RX_CH12_EN";
         this.ADICheckBox13.Text = "CH12";
         this.ADICheckBox13.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox12
         // 
         this.ADICheckBox12.AutoSize = true;
         this.ADICheckBox12.Location = new System.Drawing.Point(89, 116);
         this.ADICheckBox12.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox12.Name = "ADICheckBox12";
         this.ADICheckBox12.Size = new System.Drawing.Size(63, 21);
         this.ADICheckBox12.TabIndex = 11;
         this.ADICheckBox12.Tag = "ICC_RX_CH11_EN";
         this.ADICheckBox12.Text = "CH11";
         this.ADICheckBox12.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox11
         // 
         this.ADICheckBox11.AutoSize = true;
         this.ADICheckBox11.Location = new System.Drawing.Point(89, 90);
         this.ADICheckBox11.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox11.Name = "ADICheckBox11";
         this.ADICheckBox11.Size = new System.Drawing.Size(64, 21);
         this.ADICheckBox11.TabIndex = 10;
         this.ADICheckBox11.Tag = "ICC_RX_CH10_EN";
         this.ADICheckBox11.Text = "CH10";
         this.ADICheckBox11.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox10
         // 
         this.ADICheckBox10.AutoSize = true;
         this.ADICheckBox10.Location = new System.Drawing.Point(89, 64);
         this.ADICheckBox10.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox10.Name = "ADICheckBox10";
         this.ADICheckBox10.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox10.TabIndex = 9;
         this.ADICheckBox10.Tag = "ICC_RX_CH9_EN";
         this.ADICheckBox10.Text = "CH9";
         this.ADICheckBox10.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox9
         // 
         this.ADICheckBox9.AutoSize = true;
         this.ADICheckBox9.Location = new System.Drawing.Point(89, 38);
         this.ADICheckBox9.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox9.Name = "ADICheckBox9";
         this.ADICheckBox9.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox9.TabIndex = 8;
         this.ADICheckBox9.Tag = "ICC_RX_CH8_EN";
         this.ADICheckBox9.Text = "CH8";
         this.ADICheckBox9.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox8
         // 
         this.ADICheckBox8.AutoSize = true;
         this.ADICheckBox8.Location = new System.Drawing.Point(89, 221);
         this.ADICheckBox8.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox8.Name = "ADICheckBox8";
         this.ADICheckBox8.Size = new System.Drawing.Size(64, 21);
         this.ADICheckBox8.TabIndex = 7;
         this.ADICheckBox8.Tag = "ICC_RX_CH15_EN";
         this.ADICheckBox8.Text = "CH15";
         this.ADICheckBox8.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox7
         // 
         this.ADICheckBox7.AutoSize = true;
         this.ADICheckBox7.Location = new System.Drawing.Point(15, 221);
         this.ADICheckBox7.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox7.Name = "ADICheckBox7";
         this.ADICheckBox7.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox7.TabIndex = 6;
         this.ADICheckBox7.Tag = "ICC_RX_CH7_EN";
         this.ADICheckBox7.Text = "CH7";
         this.ADICheckBox7.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox6
         // 
         this.ADICheckBox6.AutoSize = true;
         this.ADICheckBox6.Location = new System.Drawing.Point(15, 169);
         this.ADICheckBox6.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox6.Name = "ADICheckBox6";
         this.ADICheckBox6.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox6.TabIndex = 5;
         this.ADICheckBox6.Tag = "ICC_RX_CH5_EN";
         this.ADICheckBox6.Text = "CH5";
         this.ADICheckBox6.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox5
         // 
         this.ADICheckBox5.AutoSize = true;
         this.ADICheckBox5.Location = new System.Drawing.Point(15, 143);
         this.ADICheckBox5.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox5.Name = "ADICheckBox5";
         this.ADICheckBox5.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox5.TabIndex = 4;
         this.ADICheckBox5.Tag = "ICC_RX_CH4_EN";
         this.ADICheckBox5.Text = "CH4";
         this.ADICheckBox5.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox4
         // 
         this.ADICheckBox4.AutoSize = true;
         this.ADICheckBox4.Location = new System.Drawing.Point(15, 116);
         this.ADICheckBox4.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox4.Name = "ADICheckBox4";
         this.ADICheckBox4.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox4.TabIndex = 3;
         this.ADICheckBox4.Tag = "ICC_RX_CH3_EN";
         this.ADICheckBox4.Text = "CH3";
         this.ADICheckBox4.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox3
         // 
         this.ADICheckBox3.AutoSize = true;
         this.ADICheckBox3.Location = new System.Drawing.Point(15, 90);
         this.ADICheckBox3.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox3.Name = "ADICheckBox3";
         this.ADICheckBox3.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox3.TabIndex = 2;
         this.ADICheckBox3.Tag = "ICC_RX_CH2_EN";
         this.ADICheckBox3.Text = "CH2";
         this.ADICheckBox3.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox2
         // 
         this.ADICheckBox2.AutoSize = true;
         this.ADICheckBox2.Location = new System.Drawing.Point(15, 64);
         this.ADICheckBox2.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox2.Name = "ADICheckBox2";
         this.ADICheckBox2.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox2.TabIndex = 1;
         this.ADICheckBox2.Tag = "ICC_RX_CH1_EN";
         this.ADICheckBox2.Text = "CH1";
         this.ADICheckBox2.UseVisualStyleBackColor = true;
         // 
         // ADICheckBox1
         // 
         this.ADICheckBox1.AutoSize = true;
         this.ADICheckBox1.Location = new System.Drawing.Point(15, 38);
         this.ADICheckBox1.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBox1.Name = "ADICheckBox1";
         this.ADICheckBox1.Size = new System.Drawing.Size(56, 21);
         this.ADICheckBox1.TabIndex = 0;
         this.ADICheckBox1.Tag = "ICC_RX_CH0_EN";
         this.ADICheckBox1.Text = "CH0";
         this.ADICheckBox1.UseVisualStyleBackColor = true;
         // 
         // ADIGroupBoxDRV
         // 
         this.ADIGroupBoxDRV.BackgroundColor = System.Drawing.Color.White;
         this.ADIGroupBoxDRV.Controls.Add(this.ADIRadioButtonDRV3);
         this.ADIGroupBoxDRV.Controls.Add(this.ADIRadioButtonDRV2);
         this.ADIGroupBoxDRV.Controls.Add(this.ADIRadioButtonDRV1);
         this.ADIGroupBoxDRV.Controls.Add(this.ADIRadioButtonDRV0);
         this.ADIGroupBoxDRV.Location = new System.Drawing.Point(16, 314);
         this.ADIGroupBoxDRV.Margin = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxDRV.Name = "ADIGroupBoxDRV";
         this.ADIGroupBoxDRV.Padding = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxDRV.Size = new System.Drawing.Size(425, 71);
         this.ADIGroupBoxDRV.TabIndex = 7;
         this.ADIGroupBoxDRV.TabStop = false;
         this.ADIGroupBoxDRV.Text = "ICC Pin - Drive Strength";
         // 
         // ADIRadioButtonDRV3
         // 
         this.ADIRadioButtonDRV3.AutoSize = true;
         this.ADIRadioButtonDRV3.Location = new System.Drawing.Point(324, 38);
         this.ADIRadioButtonDRV3.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDRV3.Name = "ADIRadioButtonDRV3";
         this.ADIRadioButtonDRV3.Size = new System.Drawing.Size(75, 21);
         this.ADIRadioButtonDRV3.TabIndex = 3;
         this.ADIRadioButtonDRV3.TabStop = true;
         this.ADIRadioButtonDRV3.Tag = "ICC_DRV";
         this.ADIRadioButtonDRV3.Text = "Highest";
         this.ADIRadioButtonDRV3.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonDRV2
         // 
         this.ADIRadioButtonDRV2.AutoSize = true;
         this.ADIRadioButtonDRV2.Location = new System.Drawing.Point(240, 38);
         this.ADIRadioButtonDRV2.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDRV2.Name = "ADIRadioButtonDRV2";
         this.ADIRadioButtonDRV2.Size = new System.Drawing.Size(55, 21);
         this.ADIRadioButtonDRV2.TabIndex = 2;
         this.ADIRadioButtonDRV2.TabStop = true;
         this.ADIRadioButtonDRV2.Tag = "ICC_DRV";
         this.ADIRadioButtonDRV2.Text = "High";
         this.ADIRadioButtonDRV2.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonDRV1
         // 
         this.ADIRadioButtonDRV1.AutoSize = true;
         this.ADIRadioButtonDRV1.Location = new System.Drawing.Point(125, 38);
         this.ADIRadioButtonDRV1.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDRV1.Name = "ADIRadioButtonDRV1";
         this.ADIRadioButtonDRV1.Size = new System.Drawing.Size(73, 21);
         this.ADIRadioButtonDRV1.TabIndex = 1;
         this.ADIRadioButtonDRV1.TabStop = true;
         this.ADIRadioButtonDRV1.Tag = "ICC_DRV";
         this.ADIRadioButtonDRV1.Text = "Normal";
         this.ADIRadioButtonDRV1.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonDRV0
         // 
         this.ADIRadioButtonDRV0.AutoSize = true;
         this.ADIRadioButtonDRV0.Location = new System.Drawing.Point(15, 38);
         this.ADIRadioButtonDRV0.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDRV0.Name = "ADIRadioButtonDRV0";
         this.ADIRadioButtonDRV0.Size = new System.Drawing.Size(85, 21);
         this.ADIRadioButtonDRV0.TabIndex = 0;
         this.ADIRadioButtonDRV0.TabStop = true;
         this.ADIRadioButtonDRV0.Tag = "ICC_DRV";
         this.ADIRadioButtonDRV0.Text = "Reduced";
         this.ADIRadioButtonDRV0.UseVisualStyleBackColor = true;
         // 
         // ADIToggleButtonEN
         // 
         this.ADIToggleButtonEN.AutoSize = true;
         this.ADIToggleButtonEN.Location = new System.Drawing.Point(13, 11);
         this.ADIToggleButtonEN.Margin = new System.Windows.Forms.Padding(4);
         this.ADIToggleButtonEN.Name = "ADIToggleButtonEN";
         this.ADIToggleButtonEN.Size = new System.Drawing.Size(85, 23);
         this.ADIToggleButtonEN.TabIndex = 8;
         this.ADIToggleButtonEN.Tag = "ICC_TX_EN";
         this.ADIToggleButtonEN.Text = "Enable";
         this.ADIToggleButtonEN.UseVisualStyleBackColor = true;
         // 
         // labelTXDEST
         // 
         this.labelTXDEST.AutoSize = true;
         this.labelTXDEST.Location = new System.Drawing.Point(202, 47);
         this.labelTXDEST.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.labelTXDEST.Name = "labelTXDEST";
         this.labelTXDEST.Size = new System.Drawing.Size(103, 17);
         this.labelTXDEST.TabIndex = 37;
         this.labelTXDEST.Text = "TX Destination";
         // 
         // ADIComboBoxCH0
         // 
         this.ADIComboBoxCH0.BackColor = System.Drawing.Color.White;
         this.ADIComboBoxCH0.DropDownHeight = 200;
         this.ADIComboBoxCH0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.ADIComboBoxCH0.DropDownWidth = 149;
         this.ADIComboBoxCH0.Items.AddRange(new object[] {
            "Channel 0",
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "Channel 13",
            "Channel 14",
            "Channel 15"});
         this.ADIComboBoxCH0.Location = new System.Drawing.Point(205, 70);
         this.ADIComboBoxCH0.Margin = new System.Windows.Forms.Padding(4);
         this.ADIComboBoxCH0.Name = "ADIComboBoxCH0";
         this.ADIComboBoxCH0.Size = new System.Drawing.Size(149, 27);
         this.ADIComboBoxCH0.TabIndex = 36;
         this.ADIComboBoxCH0.Tag = "ICC_TX_DEST";
         this.ADIComboBoxCH0.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.ADIComboBoxCH0.TextAlignDropDownList = System.Windows.Forms.HorizontalAlignment.Left;
         // 
         // ADICheckBoxLINKEN
         // 
         this.ADICheckBoxLINKEN.AutoSize = true;
         this.ADICheckBoxLINKEN.Location = new System.Drawing.Point(205, 11);
         this.ADICheckBoxLINKEN.Margin = new System.Windows.Forms.Padding(4);
         this.ADICheckBoxLINKEN.Name = "ADICheckBoxLINKEN";
         this.ADICheckBoxLINKEN.Size = new System.Drawing.Size(102, 21);
         this.ADICheckBoxLINKEN.TabIndex = 38;
         this.ADICheckBoxLINKEN.Tag = "ICC_LINK_EN";
         this.ADICheckBoxLINKEN.Text = "Link Enable";
         this.ADICheckBoxLINKEN.UseVisualStyleBackColor = true;
         // 
         // ADIGroupBoxDATASEL
         // 
         this.ADIGroupBoxDATASEL.BackgroundColor = System.Drawing.Color.White;
         this.ADIGroupBoxDATASEL.Controls.Add(this.ADIRadioButtonDATASEL1);
         this.ADIGroupBoxDATASEL.Controls.Add(this.ADIRadioButtonDATASEL0);
         this.ADIGroupBoxDATASEL.Location = new System.Drawing.Point(205, 215);
         this.ADIGroupBoxDATASEL.Margin = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxDATASEL.Name = "ADIGroupBoxDATASEL";
         this.ADIGroupBoxDATASEL.Padding = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxDATASEL.Size = new System.Drawing.Size(231, 88);
         this.ADIGroupBoxDATASEL.TabIndex = 39;
         this.ADIGroupBoxDATASEL.TabStop = false;
         this.ADIGroupBoxDATASEL.Text = "Data Select (for 16bit Ch Sizes)";
         // 
         // ADIRadioButtonDATASEL1
         // 
         this.ADIRadioButtonDATASEL1.AutoSize = true;
         this.ADIRadioButtonDATASEL1.Location = new System.Drawing.Point(79, 46);
         this.ADIRadioButtonDATASEL1.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDATASEL1.Name = "ADIRadioButtonDATASEL1";
         this.ADIRadioButtonDATASEL1.Size = new System.Drawing.Size(143, 21);
         this.ADIRadioButtonDATASEL1.TabIndex = 1;
         this.ADIRadioButtonDATASEL1.TabStop = true;
         this.ADIRadioButtonDATASEL1.Tag = "ICC_DATA_SEL";
         this.ADIRadioButtonDATASEL1.Text = "Thermal Foldback";
         this.ADIRadioButtonDATASEL1.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonDATASEL0
         // 
         this.ADIRadioButtonDATASEL0.AutoSize = true;
         this.ADIRadioButtonDATASEL0.Location = new System.Drawing.Point(15, 46);
         this.ADIRadioButtonDATASEL0.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonDATASEL0.Name = "ADIRadioButtonDATASEL0";
         this.ADIRadioButtonDATASEL0.Size = new System.Drawing.Size(56, 21);
         this.ADIRadioButtonDATASEL0.TabIndex = 0;
         this.ADIRadioButtonDATASEL0.TabStop = true;
         this.ADIRadioButtonDATASEL0.Tag = "ICC_DATA_SEL";
         this.ADIRadioButtonDATASEL0.Text = "DHT";
         this.ADIRadioButtonDATASEL0.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonINTERLV0
         // 
         this.ADIRadioButtonINTERLV0.AutoSize = true;
         this.ADIRadioButtonINTERLV0.Location = new System.Drawing.Point(15, 46);
         this.ADIRadioButtonINTERLV0.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonINTERLV0.Name = "ADIRadioButtonINTERLV0";
         this.ADIRadioButtonINTERLV0.Size = new System.Drawing.Size(102, 21);
         this.ADIRadioButtonINTERLV0.TabIndex = 0;
         this.ADIRadioButtonINTERLV0.TabStop = true;
         this.ADIRadioButtonINTERLV0.Tag = "ICC_INTERLEAVE_MODE";
         this.ADIRadioButtonINTERLV0.Text = "Data Select";
         this.ADIRadioButtonINTERLV0.UseVisualStyleBackColor = true;
         // 
         // ADIRadioButtonINTERLV1
         // 
         this.ADIRadioButtonINTERLV1.AutoSize = true;
         this.ADIRadioButtonINTERLV1.Location = new System.Drawing.Point(125, 46);
         this.ADIRadioButtonINTERLV1.Margin = new System.Windows.Forms.Padding(4);
         this.ADIRadioButtonINTERLV1.Name = "ADIRadioButtonINTERLV1";
         this.ADIRadioButtonINTERLV1.Size = new System.Drawing.Size(88, 21);
         this.ADIRadioButtonINTERLV1.TabIndex = 1;
         this.ADIRadioButtonINTERLV1.TabStop = true;
         this.ADIRadioButtonINTERLV1.Tag = "ICC_INTERLEAVE_MODE";
         this.ADIRadioButtonINTERLV1.Text = "Interleave";
         this.ADIRadioButtonINTERLV1.UseVisualStyleBackColor = true;
         // 
         // ADIGroupBoxINTERLV
         // 
         this.ADIGroupBoxINTERLV.BackgroundColor = System.Drawing.Color.White;
         this.ADIGroupBoxINTERLV.Controls.Add(this.ADIRadioButtonINTERLV1);
         this.ADIGroupBoxINTERLV.Controls.Add(this.ADIRadioButtonINTERLV0);
         this.ADIGroupBoxINTERLV.Location = new System.Drawing.Point(205, 111);
         this.ADIGroupBoxINTERLV.Margin = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxINTERLV.Name = "ADIGroupBoxINTERLV";
         this.ADIGroupBoxINTERLV.Padding = new System.Windows.Forms.Padding(4);
         this.ADIGroupBoxINTERLV.Size = new System.Drawing.Size(231, 88);
         this.ADIGroupBoxINTERLV.TabIndex = 40;
         this.ADIGroupBoxINTERLV.TabStop = false;
         this.ADIGroupBoxINTERLV.Text = "Data Format (for 16bit Ch Sizes)";
         // 
         // ICCForm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.White;
         this.ClientSize = new System.Drawing.Size(454, 398);
         this.Controls.Add(this.ADIGroupBoxINTERLV);
         this.Controls.Add(this.ADIGroupBoxDATASEL);
         this.Controls.Add(this.ADICheckBoxLINKEN);
         this.Controls.Add(this.labelTXDEST);
         this.Controls.Add(this.ADIComboBoxCH0);
         this.Controls.Add(this.ADIToggleButtonEN);
         this.Controls.Add(this.ADIGroupBoxDRV);
         this.Controls.Add(this.ADIGroupBoxRx);
         this.Name = "ICCForm";
         this.Text = "Inter Chip Communication (ICC)";
         this.ADIGroupBoxRx.ResumeLayout(false);
         this.ADIGroupBoxRx.PerformLayout();
         this.ADIGroupBoxDRV.ResumeLayout(false);
         this.ADIGroupBoxDRV.PerformLayout();
         this.ADIGroupBoxDATASEL.ResumeLayout(false);
         this.ADIGroupBoxDATASEL.PerformLayout();
         this.ADIGroupBoxINTERLV.ResumeLayout(false);
         this.ADIGroupBoxINTERLV.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private LookAndFeel.ADIGroupBox ADIGroupBoxRx;
      private LookAndFeel.ADICheckBox ADICheckBox0;
      private LookAndFeel.ADICheckBox ADICheckBox15;
      private LookAndFeel.ADICheckBox ADICheckBox14;
      private LookAndFeel.ADICheckBox ADICheckBox13;
      private LookAndFeel.ADICheckBox ADICheckBox12;
      private LookAndFeel.ADICheckBox ADICheckBox11;
      private LookAndFeel.ADICheckBox ADICheckBox10;
      private LookAndFeel.ADICheckBox ADICheckBox9;
      private LookAndFeel.ADICheckBox ADICheckBox8;
      private LookAndFeel.ADICheckBox ADICheckBox7;
      private LookAndFeel.ADICheckBox ADICheckBox6;
      private LookAndFeel.ADICheckBox ADICheckBox5;
      private LookAndFeel.ADICheckBox ADICheckBox4;
      private LookAndFeel.ADICheckBox ADICheckBox3;
      private LookAndFeel.ADICheckBox ADICheckBox2;
      private LookAndFeel.ADICheckBox ADICheckBox1;
      private LookAndFeel.ADIGroupBox ADIGroupBoxDRV;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDRV3;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDRV2;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDRV1;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDRV0;
      public LookAndFeel.ADIToggleButton ADIToggleButtonEN;
      private System.Windows.Forms.Label labelTXDEST;
      private LookAndFeel.ADIComboBox ADIComboBoxCH0;
      private LookAndFeel.ADICheckBox ADICheckBoxLINKEN;
      private LookAndFeel.ADIGroupBox ADIGroupBoxDATASEL;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDATASEL1;
      private LookAndFeel.ADIRadioButton ADIRadioButtonDATASEL0;
      private LookAndFeel.ADIRadioButton ADIRadioButtonINTERLV0;
      private LookAndFeel.ADIRadioButton ADIRadioButtonINTERLV1;
      private LookAndFeel.ADIGroupBox ADIGroupBoxINTERLV;
   }
}
