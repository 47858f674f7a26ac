using System.Drawing;
using EVKitGUILibrary;
using LookAndFeel;
using System.Windows.Forms;

namespace MAX98397
{
    partial class MEASADCForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ADIGroupBox ADIGroupBoxConfigVBATFLT;
        private ADIRadioButton ADIRadioButtonVCF3;
        private ADIRadioButton ADIRadioButtonVCF2;
        private ADIRadioButton ADIRadioButtonVCF1;
        private ADIRadioButton ADIRadioButtonVCF0;
        private ADIGroupBox ADIGroupBoxVBAT;
        private System.Windows.Forms.Label labelVBAT;
        private ADIButton ADIButtonVBATRD;
        private ADIGroupBox ADIGroupBoxTEMPFLT;
        private ADIRadioButton ADIRadioButtonTCF3;
        private ADIRadioButton ADIRadioButtonTCF2;
        private ADIRadioButton ADIRadioButtonTCF1;
        private ADIRadioButton ADIRadioButtonTCF0;
        private ADIRadioButton ADIRadioButtonPCF0;
        private ADIRadioButton ADIRadioButtonPCF1;
        private ADIRadioButton ADIRadioButtonPCF2;
        private ADIRadioButton ADIRadioButtonPCF3;
        private ADIGroupBox ADIGroupBoxPVDDFLT;
        public ADIToggleButton ADIToggleButtonPVDDEN;
        public ADIToggleButton ADIToggleButtonVBATEN;
        private ADIGroupBox ADIGroupBoxVBATSR;
        private ADIGroupBox ADIGroupBoxTEMPSR;
        private ADIGroupBox ADIGroupBoxPVDDSR;
        private ADIComboBox ADIComboBoxVBATSR;
        private ADIComboBox ADIComboBoxTEMPSR;
        private ADIComboBox ADIComboBoxPVDDSR;
        private ADICheckBox ADICheckBoxVBATFILTEN;
        private ADICheckBox ADICheckBoxTEMPFILTEN;
        private ADICheckBox ADICheckBoxPVDDFILTEN;
        private ADICheckBox ADICheckBoxVBATMANEN;
        private ADICheckBox ADICheckBoxTEMPMANEN;
        private ADICheckBox ADICheckBoxPVDDMANEN;
        private System.Windows.Forms.Label labelTEMP;
        private ADIButton ADIButtonTEMPRD;
        private ADIGroupBox ADIGroupBoxTEMP;
        private System.Windows.Forms.Label labelPVDD;
        private ADIButton ADIButtonPVDDRD;
        private ADIGroupBox ADIGroupBoxPVDD;
        private ADIRadioButton ADIRadioButtonVCF4;
        private ADIRadioButton ADIRadioButtonTCF4;
        private ADIRadioButton ADIRadioButtonPCF4;
        private System.Windows.Forms.Label labelVBATCUTOFF;
        private System.Windows.Forms.Label labelVBATUNDERLINE;
        private System.Windows.Forms.Label labelTEMPCUTOFF;
        private System.Windows.Forms.Label labelTEMPUNDERLINE;
        private System.Windows.Forms.Label labelPVDDCUTOFF;
        private System.Windows.Forms.Label labelPVDDUNDERLINE;
        private ADIGroupBox ADIGroupBoxVBATLowest;
        private ADIButton ADIButtonVBATLOWEST;
        private System.Windows.Forms.Label labelVBATLOWEST;
        private ADIGroupBox ADIGroupBoxPVDDLowest;
        private ADIButton ADIButtonPVDDLOWEST;
        private System.Windows.Forms.Label labelPVDDLOWEST;
        private ADICheckBox ADICheckBoxVBATRETRY;
        private ADICheckBox ADICheckBoxPVDDRETRY;
        private ADIGroupBox ADIGroupBox1;
        private ADIButton ADIButton1;
        private System.Windows.Forms.Label labelVDDHLOWEST;
        private ADIGroupBox ADIGroupBox2;
        private ADIComboBox ADIComboBoxVDDHSR;
        public ADIToggleButton ADIToggleButtonVDDHEN;
        private ADIGroupBox ADIGroupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ADIRadioButton ADIRadioButtonVDDHCF4;
        private ADICheckBox ADICheckBoxVDDHFILTEN;
        private ADIRadioButton ADIRadioButtonVDDHCF0;
        private ADIRadioButton ADIRadioButtonVDDHCF3;
        private ADIRadioButton ADIRadioButtonVDDHCF1;
        private ADIRadioButton ADIRadioButtonVDDHCF2;
        private ADIGroupBox ADIGroupBox4;
        private ADIButton ADIButtonVDDHRD;
        private ADICheckBox ADICheckBoxVDDHMANEN;
        private System.Windows.Forms.Label labelVDDH;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ADIGroupBoxConfigVBATFLT = new LookAndFeel.ADIGroupBox();
            labelVBATCUTOFF = new System.Windows.Forms.Label();
            labelVBATUNDERLINE = new System.Windows.Forms.Label();
            ADIRadioButtonVCF4 = new LookAndFeel.ADIRadioButton();
            ADICheckBoxVBATFILTEN = new LookAndFeel.ADICheckBox();
            ADIRadioButtonVCF3 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVCF2 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVCF0 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVCF1 = new LookAndFeel.ADIRadioButton();
            ADIGroupBoxVBAT = new LookAndFeel.ADIGroupBox();
            ADICheckBoxVBATMANEN = new LookAndFeel.ADICheckBox();
            ADIButtonVBATRD = new LookAndFeel.ADIButton();
            labelVBAT = new System.Windows.Forms.Label();
            ADIGroupBoxTEMPFLT = new LookAndFeel.ADIGroupBox();
            labelTEMPCUTOFF = new System.Windows.Forms.Label();
            labelTEMPUNDERLINE = new System.Windows.Forms.Label();
            ADIRadioButtonTCF4 = new LookAndFeel.ADIRadioButton();
            ADICheckBoxTEMPFILTEN = new LookAndFeel.ADICheckBox();
            ADIRadioButtonTCF0 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonTCF3 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonTCF1 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonTCF2 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonPCF0 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonPCF1 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonPCF2 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonPCF3 = new LookAndFeel.ADIRadioButton();
            ADIGroupBoxPVDDFLT = new LookAndFeel.ADIGroupBox();
            labelPVDDCUTOFF = new System.Windows.Forms.Label();
            labelPVDDUNDERLINE = new System.Windows.Forms.Label();
            ADIRadioButtonPCF4 = new LookAndFeel.ADIRadioButton();
            ADICheckBoxPVDDFILTEN = new LookAndFeel.ADICheckBox();
            ADIToggleButtonPVDDEN = new LookAndFeel.ADIToggleButton();
            ADIToggleButtonVBATEN = new LookAndFeel.ADIToggleButton();
            ADIGroupBoxVBATSR = new LookAndFeel.ADIGroupBox();
            ADIComboBoxVBATSR = new LookAndFeel.ADIComboBox();
            ADIGroupBoxTEMPSR = new LookAndFeel.ADIGroupBox();
            ADIComboBoxTEMPSR = new LookAndFeel.ADIComboBox();
            ADIGroupBoxPVDDSR = new LookAndFeel.ADIGroupBox();
            ADIComboBoxPVDDSR = new LookAndFeel.ADIComboBox();
            labelTEMP = new System.Windows.Forms.Label();
            ADIButtonTEMPRD = new LookAndFeel.ADIButton();
            ADIGroupBoxTEMP = new LookAndFeel.ADIGroupBox();
            ADICheckBoxTEMPMANEN = new LookAndFeel.ADICheckBox();
            labelPVDD = new System.Windows.Forms.Label();
            ADIButtonPVDDRD = new LookAndFeel.ADIButton();
            ADIGroupBoxPVDD = new LookAndFeel.ADIGroupBox();
            ADICheckBoxPVDDMANEN = new LookAndFeel.ADICheckBox();
            ADIGroupBoxVBATLowest = new LookAndFeel.ADIGroupBox();
            ADIButtonVBATLOWEST = new LookAndFeel.ADIButton();
            labelVBATLOWEST = new System.Windows.Forms.Label();
            ADIGroupBoxPVDDLowest = new LookAndFeel.ADIGroupBox();
            ADIButtonPVDDLOWEST = new LookAndFeel.ADIButton();
            labelPVDDLOWEST = new System.Windows.Forms.Label();
            ADICheckBoxVBATRETRY = new LookAndFeel.ADICheckBox();
            ADICheckBoxPVDDRETRY = new LookAndFeel.ADICheckBox();
            ADIGroupBox1 = new LookAndFeel.ADIGroupBox();
            ADIButton1 = new LookAndFeel.ADIButton();
            labelVDDHLOWEST = new System.Windows.Forms.Label();
            ADIGroupBox2 = new LookAndFeel.ADIGroupBox();
            ADIComboBoxVDDHSR = new LookAndFeel.ADIComboBox();
            ADIToggleButtonVDDHEN = new LookAndFeel.ADIToggleButton();
            ADIGroupBox3 = new LookAndFeel.ADIGroupBox();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ADIRadioButtonVDDHCF4 = new LookAndFeel.ADIRadioButton();
            ADICheckBoxVDDHFILTEN = new LookAndFeel.ADICheckBox();
            ADIRadioButtonVDDHCF0 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVDDHCF3 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVDDHCF1 = new LookAndFeel.ADIRadioButton();
            ADIRadioButtonVDDHCF2 = new LookAndFeel.ADIRadioButton();
            ADIGroupBox4 = new LookAndFeel.ADIGroupBox();
            ADIButtonVDDHRD = new LookAndFeel.ADIButton();
            ADICheckBoxVDDHMANEN = new LookAndFeel.ADICheckBox();
            labelVDDH = new System.Windows.Forms.Label();
            ADIGroupBoxConfigVBATFLT.SuspendLayout();
            ADIGroupBoxVBAT.SuspendLayout();
            ADIGroupBoxTEMPFLT.SuspendLayout();
            ADIGroupBoxPVDDFLT.SuspendLayout();
            ADIGroupBoxVBATSR.SuspendLayout();
            ADIGroupBoxTEMPSR.SuspendLayout();
            ADIGroupBoxPVDDSR.SuspendLayout();
            ADIGroupBoxTEMP.SuspendLayout();
            ADIGroupBoxPVDD.SuspendLayout();
            ADIGroupBoxVBATLowest.SuspendLayout();
            ADIGroupBoxPVDDLowest.SuspendLayout();
            ADIGroupBox1.SuspendLayout();
            ADIGroupBox2.SuspendLayout();
            ADIGroupBox3.SuspendLayout();
            ADIGroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // ADIGroupBoxConfigVBATFLT
            // 
            ADIGroupBoxConfigVBATFLT.BackgroundColor = Color.White;
            ADIGroupBoxConfigVBATFLT.Controls.Add(labelVBATCUTOFF);
            ADIGroupBoxConfigVBATFLT.Controls.Add(labelVBATUNDERLINE);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADIRadioButtonVCF4);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADICheckBoxVBATFILTEN);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADIRadioButtonVCF3);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADIRadioButtonVCF2);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADIRadioButtonVCF0);
            ADIGroupBoxConfigVBATFLT.Controls.Add(ADIRadioButtonVCF1);
            ADIGroupBoxConfigVBATFLT.Location = new System.Drawing.Point(14, 294);
            ADIGroupBoxConfigVBATFLT.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxConfigVBATFLT.Name = "ADIGroupBoxConfigVBATFLT";
            ADIGroupBoxConfigVBATFLT.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxConfigVBATFLT.Size = new System.Drawing.Size(175, 244);
            ADIGroupBoxConfigVBATFLT.TabIndex = 0;
            ADIGroupBoxConfigVBATFLT.TabStop = false;
            ADIGroupBoxConfigVBATFLT.Tag = "";
            ADIGroupBoxConfigVBATFLT.Text = "VBAT Filter";
            // 
            // labelVBATCUTOFF
            // 
            labelVBATCUTOFF.AutoSize = true;
            labelVBATCUTOFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelVBATCUTOFF.Location = new System.Drawing.Point(10, 64);
            labelVBATCUTOFF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVBATCUTOFF.Name = "labelVBATCUTOFF";
            labelVBATCUTOFF.Size = new System.Drawing.Size(120, 17);
            labelVBATCUTOFF.TabIndex = 33;
            labelVBATCUTOFF.Text = "Cutoff Frequency";
            // 
            // labelVBATUNDERLINE
            // 
            labelVBATUNDERLINE.AutoSize = true;
            labelVBATUNDERLINE.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelVBATUNDERLINE.Location = new System.Drawing.Point(10, 68);
            labelVBATUNDERLINE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVBATUNDERLINE.Name = "labelVBATUNDERLINE";
            labelVBATUNDERLINE.Size = new System.Drawing.Size(152, 17);
            labelVBATUNDERLINE.TabIndex = 34;
            labelVBATUNDERLINE.Text = "__________________";
            // 
            // ADIRadioButtonVCF4
            // 
            ADIRadioButtonVCF4.AutoSize = true;
            ADIRadioButtonVCF4.Location = new System.Drawing.Point(13, 214);
            ADIRadioButtonVCF4.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVCF4.Name = "ADIRadioButtonVCF4";
            ADIRadioButtonVCF4.Size = new System.Drawing.Size(75, 21);
            ADIRadioButtonVCF4.TabIndex = 4;
            ADIRadioButtonVCF4.TabStop = true;
            ADIRadioButtonVCF4.Tag = "MEAS_ADC_VBAT_FILT_COEFF";
            ADIRadioButtonVCF4.Text = "150kHz";
            ADIRadioButtonVCF4.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxVBATFILTEN
            // 
            ADICheckBoxVBATFILTEN.AutoSize = true;
            ADICheckBoxVBATFILTEN.Location = new System.Drawing.Point(10, 35);
            ADICheckBoxVBATFILTEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxVBATFILTEN.Name = "ADICheckBoxVBATFILTEN";
            ADICheckBoxVBATFILTEN.Size = new System.Drawing.Size(72, 21);
            ADICheckBoxVBATFILTEN.TabIndex = 31;
            ADICheckBoxVBATFILTEN.Tag = "MEAS_ADC_VBAT_FILT_EN";
            ADICheckBoxVBATFILTEN.Text = "Enable";
            ADICheckBoxVBATFILTEN.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVCF3
            // 
            ADIRadioButtonVCF3.AutoSize = true;
            ADIRadioButtonVCF3.Location = new System.Drawing.Point(13, 184);
            ADIRadioButtonVCF3.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVCF3.Name = "ADIRadioButtonVCF3";
            ADIRadioButtonVCF3.Size = new System.Drawing.Size(67, 21);
            ADIRadioButtonVCF3.TabIndex = 3;
            ADIRadioButtonVCF3.TabStop = true;
            ADIRadioButtonVCF3.Tag = "MEAS_ADC_VBAT_FILT_COEFF";
            ADIRadioButtonVCF3.Text = "50kHz";
            ADIRadioButtonVCF3.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVCF2
            // 
            ADIRadioButtonVCF2.AutoSize = true;
            ADIRadioButtonVCF2.Location = new System.Drawing.Point(13, 154);
            ADIRadioButtonVCF2.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVCF2.Name = "ADIRadioButtonVCF2";
            ADIRadioButtonVCF2.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVCF2.TabIndex = 2;
            ADIRadioButtonVCF2.TabStop = true;
            ADIRadioButtonVCF2.Tag = "MEAS_ADC_VBAT_FILT_COEFF";
            ADIRadioButtonVCF2.Text = "7.5kHz";
            ADIRadioButtonVCF2.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVCF0
            // 
            ADIRadioButtonVCF0.AutoSize = true;
            ADIRadioButtonVCF0.Location = new System.Drawing.Point(13, 95);
            ADIRadioButtonVCF0.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVCF0.Name = "ADIRadioButtonVCF0";
            ADIRadioButtonVCF0.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVCF0.TabIndex = 0;
            ADIRadioButtonVCF0.TabStop = true;
            ADIRadioButtonVCF0.Tag = "MEAS_ADC_VBAT_FILT_COEFF";
            ADIRadioButtonVCF0.Text = "0.4kHz";
            ADIRadioButtonVCF0.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVCF1
            // 
            ADIRadioButtonVCF1.AutoSize = true;
            ADIRadioButtonVCF1.Location = new System.Drawing.Point(13, 124);
            ADIRadioButtonVCF1.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVCF1.Name = "ADIRadioButtonVCF1";
            ADIRadioButtonVCF1.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVCF1.TabIndex = 1;
            ADIRadioButtonVCF1.TabStop = true;
            ADIRadioButtonVCF1.Tag = "MEAS_ADC_VBAT_FILT_COEFF";
            ADIRadioButtonVCF1.Text = "2.5kHz";
            ADIRadioButtonVCF1.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVBAT
            // 
            ADIGroupBoxVBAT.BackgroundColor = Color.White;
            ADIGroupBoxVBAT.Controls.Add(ADICheckBoxVBATMANEN);
            ADIGroupBoxVBAT.Controls.Add(ADIButtonVBATRD);
            ADIGroupBoxVBAT.Controls.Add(labelVBAT);
            ADIGroupBoxVBAT.Location = new System.Drawing.Point(13, 70);
            ADIGroupBoxVBAT.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBAT.Name = "ADIGroupBoxVBAT";
            ADIGroupBoxVBAT.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBAT.Size = new System.Drawing.Size(175, 136);
            ADIGroupBoxVBAT.TabIndex = 6;
            ADIGroupBoxVBAT.TabStop = false;
            ADIGroupBoxVBAT.Text = "VBAT";
            // 
            // ADICheckBoxVBATMANEN
            // 
            ADICheckBoxVBATMANEN.AutoSize = true;
            ADICheckBoxVBATMANEN.Location = new System.Drawing.Point(9, 108);
            ADICheckBoxVBATMANEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxVBATMANEN.Name = "ADICheckBoxVBATMANEN";
            ADICheckBoxVBATMANEN.Size = new System.Drawing.Size(161, 21);
            ADICheckBoxVBATMANEN.TabIndex = 32;
            ADICheckBoxVBATMANEN.Tag = "MEAS_ADC_VBAT_RD_MODE";
            ADICheckBoxVBATMANEN.Text = "Enable Manual Mode";
            ADICheckBoxVBATMANEN.UseVisualStyleBackColor = true;
            // 
            // ADIButtonVBATRD
            // 
            ADIButtonVBATRD.Location = new System.Drawing.Point(37, 65);
            ADIButtonVBATRD.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonVBATRD.Name = "ADIButtonVBATRD";
            ADIButtonVBATRD.Size = new System.Drawing.Size(100, 30);
            ADIButtonVBATRD.TabIndex = 7;
            ADIButtonVBATRD.Tag = "MEAS_ADC_VBAT_DATA";
            ADIButtonVBATRD.Text = "Read";
            ADIButtonVBATRD.UseVisualStyleBackColor = true;
            // 
            // labelVBAT
            // 
            labelVBAT.Location = new System.Drawing.Point(37, 37);
            labelVBAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVBAT.Name = "labelVBAT";
            labelVBAT.Size = new System.Drawing.Size(100, 17);
            labelVBAT.TabIndex = 6;
            labelVBAT.Tag = "";
            labelVBAT.Text = "?";
            labelVBAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIGroupBoxTEMPFLT
            // 
            ADIGroupBoxTEMPFLT.BackgroundColor = Color.White;
            ADIGroupBoxTEMPFLT.Controls.Add(labelTEMPCUTOFF);
            ADIGroupBoxTEMPFLT.Controls.Add(labelTEMPUNDERLINE);
            ADIGroupBoxTEMPFLT.Controls.Add(ADIRadioButtonTCF4);
            ADIGroupBoxTEMPFLT.Controls.Add(ADICheckBoxTEMPFILTEN);
            ADIGroupBoxTEMPFLT.Controls.Add(ADIRadioButtonTCF0);
            ADIGroupBoxTEMPFLT.Controls.Add(ADIRadioButtonTCF3);
            ADIGroupBoxTEMPFLT.Controls.Add(ADIRadioButtonTCF1);
            ADIGroupBoxTEMPFLT.Controls.Add(ADIRadioButtonTCF2);
            ADIGroupBoxTEMPFLT.Location = new System.Drawing.Point(579, 294);
            ADIGroupBoxTEMPFLT.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMPFLT.Name = "ADIGroupBoxTEMPFLT";
            ADIGroupBoxTEMPFLT.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMPFLT.Size = new System.Drawing.Size(175, 244);
            ADIGroupBoxTEMPFLT.TabIndex = 12;
            ADIGroupBoxTEMPFLT.TabStop = false;
            ADIGroupBoxTEMPFLT.Tag = "";
            ADIGroupBoxTEMPFLT.Text = "TEMP Filter";
            // 
            // labelTEMPCUTOFF
            // 
            labelTEMPCUTOFF.AutoSize = true;
            labelTEMPCUTOFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelTEMPCUTOFF.Location = new System.Drawing.Point(10, 64);
            labelTEMPCUTOFF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTEMPCUTOFF.Name = "labelTEMPCUTOFF";
            labelTEMPCUTOFF.Size = new System.Drawing.Size(120, 17);
            labelTEMPCUTOFF.TabIndex = 35;
            labelTEMPCUTOFF.Text = "Cutoff Frequency";
            // 
            // labelTEMPUNDERLINE
            // 
            labelTEMPUNDERLINE.AutoSize = true;
            labelTEMPUNDERLINE.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelTEMPUNDERLINE.Location = new System.Drawing.Point(10, 68);
            labelTEMPUNDERLINE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTEMPUNDERLINE.Name = "labelTEMPUNDERLINE";
            labelTEMPUNDERLINE.Size = new System.Drawing.Size(152, 17);
            labelTEMPUNDERLINE.TabIndex = 36;
            labelTEMPUNDERLINE.Text = "__________________";
            // 
            // ADIRadioButtonTCF4
            // 
            ADIRadioButtonTCF4.AutoSize = true;
            ADIRadioButtonTCF4.Location = new System.Drawing.Point(13, 214);
            ADIRadioButtonTCF4.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonTCF4.Name = "ADIRadioButtonTCF4";
            ADIRadioButtonTCF4.Size = new System.Drawing.Size(75, 21);
            ADIRadioButtonTCF4.TabIndex = 4;
            ADIRadioButtonTCF4.TabStop = true;
            ADIRadioButtonTCF4.Tag = "MEAS_ADC_TEMP_FILT_COEFF";
            ADIRadioButtonTCF4.Text = "150kHz";
            ADIRadioButtonTCF4.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxTEMPFILTEN
            // 
            ADICheckBoxTEMPFILTEN.AutoSize = true;
            ADICheckBoxTEMPFILTEN.Location = new System.Drawing.Point(10, 35);
            ADICheckBoxTEMPFILTEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxTEMPFILTEN.Name = "ADICheckBoxTEMPFILTEN";
            ADICheckBoxTEMPFILTEN.Size = new System.Drawing.Size(72, 21);
            ADICheckBoxTEMPFILTEN.TabIndex = 30;
            ADICheckBoxTEMPFILTEN.Tag = "MEAS_ADC_TEMP_FILT_EN";
            ADICheckBoxTEMPFILTEN.Text = "Enable";
            ADICheckBoxTEMPFILTEN.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonTCF0
            // 
            ADIRadioButtonTCF0.AutoSize = true;
            ADIRadioButtonTCF0.Location = new System.Drawing.Point(13, 95);
            ADIRadioButtonTCF0.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonTCF0.Name = "ADIRadioButtonTCF0";
            ADIRadioButtonTCF0.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonTCF0.TabIndex = 0;
            ADIRadioButtonTCF0.TabStop = true;
            ADIRadioButtonTCF0.Tag = "MEAS_ADC_TEMP_FILT_COEFF";
            ADIRadioButtonTCF0.Text = "0.4kHz";
            ADIRadioButtonTCF0.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonTCF3
            // 
            ADIRadioButtonTCF3.AutoSize = true;
            ADIRadioButtonTCF3.Location = new System.Drawing.Point(13, 184);
            ADIRadioButtonTCF3.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonTCF3.Name = "ADIRadioButtonTCF3";
            ADIRadioButtonTCF3.Size = new System.Drawing.Size(67, 21);
            ADIRadioButtonTCF3.TabIndex = 3;
            ADIRadioButtonTCF3.TabStop = true;
            ADIRadioButtonTCF3.Tag = "MEAS_ADC_TEMP_FILT_COEFF";
            ADIRadioButtonTCF3.Text = "50kHz";
            ADIRadioButtonTCF3.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonTCF1
            // 
            ADIRadioButtonTCF1.AutoSize = true;
            ADIRadioButtonTCF1.Location = new System.Drawing.Point(13, 124);
            ADIRadioButtonTCF1.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonTCF1.Name = "ADIRadioButtonTCF1";
            ADIRadioButtonTCF1.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonTCF1.TabIndex = 1;
            ADIRadioButtonTCF1.TabStop = true;
            ADIRadioButtonTCF1.Tag = "MEAS_ADC_TEMP_FILT_COEFF";
            ADIRadioButtonTCF1.Text = "2.5kHz";
            ADIRadioButtonTCF1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonTCF2
            // 
            ADIRadioButtonTCF2.AutoSize = true;
            ADIRadioButtonTCF2.Location = new System.Drawing.Point(13, 154);
            ADIRadioButtonTCF2.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonTCF2.Name = "ADIRadioButtonTCF2";
            ADIRadioButtonTCF2.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonTCF2.TabIndex = 2;
            ADIRadioButtonTCF2.TabStop = true;
            ADIRadioButtonTCF2.Tag = "MEAS_ADC_TEMP_FILT_COEFF";
            ADIRadioButtonTCF2.Text = "7.5kHz";
            ADIRadioButtonTCF2.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonPCF0
            // 
            ADIRadioButtonPCF0.AutoSize = true;
            ADIRadioButtonPCF0.Location = new System.Drawing.Point(13, 95);
            ADIRadioButtonPCF0.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonPCF0.Name = "ADIRadioButtonPCF0";
            ADIRadioButtonPCF0.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonPCF0.TabIndex = 0;
            ADIRadioButtonPCF0.TabStop = true;
            ADIRadioButtonPCF0.Tag = "MEAS_ADC_PVDD_FILT_COEFF";
            ADIRadioButtonPCF0.Text = "0.4kHz";
            ADIRadioButtonPCF0.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonPCF1
            // 
            ADIRadioButtonPCF1.AutoSize = true;
            ADIRadioButtonPCF1.Location = new System.Drawing.Point(13, 124);
            ADIRadioButtonPCF1.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonPCF1.Name = "ADIRadioButtonPCF1";
            ADIRadioButtonPCF1.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonPCF1.TabIndex = 1;
            ADIRadioButtonPCF1.TabStop = true;
            ADIRadioButtonPCF1.Tag = "MEAS_ADC_PVDD_FILT_COEFF";
            ADIRadioButtonPCF1.Text = "2.5kHz";
            ADIRadioButtonPCF1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonPCF2
            // 
            ADIRadioButtonPCF2.AutoSize = true;
            ADIRadioButtonPCF2.Location = new System.Drawing.Point(13, 154);
            ADIRadioButtonPCF2.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonPCF2.Name = "ADIRadioButtonPCF2";
            ADIRadioButtonPCF2.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonPCF2.TabIndex = 2;
            ADIRadioButtonPCF2.TabStop = true;
            ADIRadioButtonPCF2.Tag = "MEAS_ADC_PVDD_FILT_COEFF";
            ADIRadioButtonPCF2.Text = "7.5kHz";
            ADIRadioButtonPCF2.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonPCF3
            // 
            ADIRadioButtonPCF3.AutoSize = true;
            ADIRadioButtonPCF3.Location = new System.Drawing.Point(13, 184);
            ADIRadioButtonPCF3.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonPCF3.Name = "ADIRadioButtonPCF3";
            ADIRadioButtonPCF3.Size = new System.Drawing.Size(67, 21);
            ADIRadioButtonPCF3.TabIndex = 3;
            ADIRadioButtonPCF3.TabStop = true;
            ADIRadioButtonPCF3.Tag = "MEAS_ADC_PVDD_FILT_COEFF";
            ADIRadioButtonPCF3.Text = "50kHz";
            ADIRadioButtonPCF3.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxPVDDFLT
            // 
            ADIGroupBoxPVDDFLT.BackgroundColor = Color.White;
            ADIGroupBoxPVDDFLT.Controls.Add(labelPVDDCUTOFF);
            ADIGroupBoxPVDDFLT.Controls.Add(labelPVDDUNDERLINE);
            ADIGroupBoxPVDDFLT.Controls.Add(ADIRadioButtonPCF4);
            ADIGroupBoxPVDDFLT.Controls.Add(ADICheckBoxPVDDFILTEN);
            ADIGroupBoxPVDDFLT.Controls.Add(ADIRadioButtonPCF0);
            ADIGroupBoxPVDDFLT.Controls.Add(ADIRadioButtonPCF3);
            ADIGroupBoxPVDDFLT.Controls.Add(ADIRadioButtonPCF1);
            ADIGroupBoxPVDDFLT.Controls.Add(ADIRadioButtonPCF2);
            ADIGroupBoxPVDDFLT.Location = new System.Drawing.Point(197, 294);
            ADIGroupBoxPVDDFLT.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDFLT.Name = "ADIGroupBoxPVDDFLT";
            ADIGroupBoxPVDDFLT.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDFLT.Size = new System.Drawing.Size(175, 244);
            ADIGroupBoxPVDDFLT.TabIndex = 11;
            ADIGroupBoxPVDDFLT.TabStop = false;
            ADIGroupBoxPVDDFLT.Tag = "";
            ADIGroupBoxPVDDFLT.Text = "PVDD Filter";
            // 
            // labelPVDDCUTOFF
            // 
            labelPVDDCUTOFF.AutoSize = true;
            labelPVDDCUTOFF.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelPVDDCUTOFF.Location = new System.Drawing.Point(7, 64);
            labelPVDDCUTOFF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPVDDCUTOFF.Name = "labelPVDDCUTOFF";
            labelPVDDCUTOFF.Size = new System.Drawing.Size(120, 17);
            labelPVDDCUTOFF.TabIndex = 35;
            labelPVDDCUTOFF.Text = "Cutoff Frequency";
            // 
            // labelPVDDUNDERLINE
            // 
            labelPVDDUNDERLINE.AutoSize = true;
            labelPVDDUNDERLINE.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelPVDDUNDERLINE.Location = new System.Drawing.Point(7, 68);
            labelPVDDUNDERLINE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPVDDUNDERLINE.Name = "labelPVDDUNDERLINE";
            labelPVDDUNDERLINE.Size = new System.Drawing.Size(152, 17);
            labelPVDDUNDERLINE.TabIndex = 36;
            labelPVDDUNDERLINE.Text = "__________________";
            // 
            // ADIRadioButtonPCF4
            // 
            ADIRadioButtonPCF4.AutoSize = true;
            ADIRadioButtonPCF4.Location = new System.Drawing.Point(13, 214);
            ADIRadioButtonPCF4.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonPCF4.Name = "ADIRadioButtonPCF4";
            ADIRadioButtonPCF4.Size = new System.Drawing.Size(75, 21);
            ADIRadioButtonPCF4.TabIndex = 4;
            ADIRadioButtonPCF4.TabStop = true;
            ADIRadioButtonPCF4.Tag = "MEAS_ADC_PVDD_FILT_COEFF";
            ADIRadioButtonPCF4.Text = "150kHz";
            ADIRadioButtonPCF4.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxPVDDFILTEN
            // 
            ADICheckBoxPVDDFILTEN.AutoSize = true;
            ADICheckBoxPVDDFILTEN.Location = new System.Drawing.Point(10, 35);
            ADICheckBoxPVDDFILTEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxPVDDFILTEN.Name = "ADICheckBoxPVDDFILTEN";
            ADICheckBoxPVDDFILTEN.Size = new System.Drawing.Size(72, 21);
            ADICheckBoxPVDDFILTEN.TabIndex = 31;
            ADICheckBoxPVDDFILTEN.Tag = "MEAS_ADC_PVDD_FILT_EN";
            ADICheckBoxPVDDFILTEN.Text = "Enable";
            ADICheckBoxPVDDFILTEN.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonPVDDEN
            // 
            ADIToggleButtonPVDDEN.AutoSize = true;
            ADIToggleButtonPVDDEN.Location = new System.Drawing.Point(196, 13);
            ADIToggleButtonPVDDEN.Margin = new System.Windows.Forms.Padding(4);
            ADIToggleButtonPVDDEN.Name = "ADIToggleButtonPVDDEN";
            ADIToggleButtonPVDDEN.Size = new System.Drawing.Size(132, 23);
            ADIToggleButtonPVDDEN.TabIndex = 16;
            ADIToggleButtonPVDDEN.Tag = "MEAS_ADC_PVDD_EN";
            ADIToggleButtonPVDDEN.Text = "Enable PVDD";
            ADIToggleButtonPVDDEN.UseVisualStyleBackColor = true;
            // 
            // ADIToggleButtonVBATEN
            // 
            ADIToggleButtonVBATEN.AutoSize = true;
            ADIToggleButtonVBATEN.Location = new System.Drawing.Point(13, 13);
            ADIToggleButtonVBATEN.Margin = new System.Windows.Forms.Padding(4);
            ADIToggleButtonVBATEN.Name = "ADIToggleButtonVBATEN";
            ADIToggleButtonVBATEN.Size = new System.Drawing.Size(129, 23);
            ADIToggleButtonVBATEN.TabIndex = 15;
            ADIToggleButtonVBATEN.Tag = "MEAS_ADC_VBAT_EN";
            ADIToggleButtonVBATEN.Text = "Enable VBAT";
            ADIToggleButtonVBATEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVBATSR
            // 
            ADIGroupBoxVBATSR.BackgroundColor = Color.White;
            ADIGroupBoxVBATSR.Controls.Add(ADIComboBoxVBATSR);
            ADIGroupBoxVBATSR.Location = new System.Drawing.Point(13, 214);
            ADIGroupBoxVBATSR.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBATSR.Name = "ADIGroupBoxVBATSR";
            ADIGroupBoxVBATSR.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBATSR.Size = new System.Drawing.Size(175, 72);
            ADIGroupBoxVBATSR.TabIndex = 9;
            ADIGroupBoxVBATSR.TabStop = false;
            ADIGroupBoxVBATSR.Text = "VBAT Sample Rate";
            // 
            // ADIComboBoxVBATSR
            // 
            ADIComboBoxVBATSR.BackColor = Color.White;
            ADIComboBoxVBATSR.DropDownHeight = 200;
            ADIComboBoxVBATSR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ADIComboBoxVBATSR.DropDownWidth = 136;
            ADIComboBoxVBATSR.Items.AddRange(new object[] { "300kHz", "150kHz", "75kHz", "37.5kHz" });
            ADIComboBoxVBATSR.Location = new System.Drawing.Point(18, 35);
            ADIComboBoxVBATSR.Margin = new System.Windows.Forms.Padding(4);
            ADIComboBoxVBATSR.Name = "ADIComboBoxVBATSR";
            ADIComboBoxVBATSR.Size = new System.Drawing.Size(136, 27);
            ADIComboBoxVBATSR.TabIndex = 16;
            ADIComboBoxVBATSR.Tag = "MEAS_ADC_VBAT_SR";
            ADIComboBoxVBATSR.TextAlign = HorizontalAlignment.Left;
            ADIComboBoxVBATSR.TextAlignDropDownList = HorizontalAlignment.Left;
            // 
            // ADIGroupBoxTEMPSR
            // 
            ADIGroupBoxTEMPSR.BackgroundColor = Color.White;
            ADIGroupBoxTEMPSR.Controls.Add(ADIComboBoxTEMPSR);
            ADIGroupBoxTEMPSR.Location = new System.Drawing.Point(578, 214);
            ADIGroupBoxTEMPSR.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMPSR.Name = "ADIGroupBoxTEMPSR";
            ADIGroupBoxTEMPSR.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMPSR.Size = new System.Drawing.Size(175, 72);
            ADIGroupBoxTEMPSR.TabIndex = 10;
            ADIGroupBoxTEMPSR.TabStop = false;
            ADIGroupBoxTEMPSR.Text = "TEMP Sample Rate";
            // 
            // ADIComboBoxTEMPSR
            // 
            ADIComboBoxTEMPSR.BackColor = Color.White;
            ADIComboBoxTEMPSR.DropDownHeight = 200;
            ADIComboBoxTEMPSR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ADIComboBoxTEMPSR.DropDownWidth = 136;
            ADIComboBoxTEMPSR.Items.AddRange(new object[] { "300kHz", "150kHz", "75kHz", "37.5kHz" });
            ADIComboBoxTEMPSR.Location = new System.Drawing.Point(19, 35);
            ADIComboBoxTEMPSR.Margin = new System.Windows.Forms.Padding(4);
            ADIComboBoxTEMPSR.Name = "ADIComboBoxTEMPSR";
            ADIComboBoxTEMPSR.Size = new System.Drawing.Size(136, 27);
            ADIComboBoxTEMPSR.TabIndex = 16;
            ADIComboBoxTEMPSR.Tag = "MEAS_ADC_TEMP_SR";
            ADIComboBoxTEMPSR.TextAlign = HorizontalAlignment.Left;
            ADIComboBoxTEMPSR.TextAlignDropDownList = HorizontalAlignment.Left;
            // 
            // ADIGroupBoxPVDDSR
            // 
            ADIGroupBoxPVDDSR.BackgroundColor = Color.White;
            ADIGroupBoxPVDDSR.Controls.Add(ADIComboBoxPVDDSR);
            ADIGroupBoxPVDDSR.Location = new System.Drawing.Point(196, 214);
            ADIGroupBoxPVDDSR.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDSR.Name = "ADIGroupBoxPVDDSR";
            ADIGroupBoxPVDDSR.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDSR.Size = new System.Drawing.Size(175, 72);
            ADIGroupBoxPVDDSR.TabIndex = 9;
            ADIGroupBoxPVDDSR.TabStop = false;
            ADIGroupBoxPVDDSR.Text = "PVDD Sample Rate";
            // 
            // ADIComboBoxPVDDSR
            // 
            ADIComboBoxPVDDSR.BackColor = Color.White;
            ADIComboBoxPVDDSR.DropDownHeight = 200;
            ADIComboBoxPVDDSR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ADIComboBoxPVDDSR.DropDownWidth = 136;
            ADIComboBoxPVDDSR.Items.AddRange(new object[] { "300kHz", "150kHz", "75kHz", "37.5kHz" });
            ADIComboBoxPVDDSR.Location = new System.Drawing.Point(18, 35);
            ADIComboBoxPVDDSR.Margin = new System.Windows.Forms.Padding(4);
            ADIComboBoxPVDDSR.Name = "ADIComboBoxPVDDSR";
            ADIComboBoxPVDDSR.Size = new System.Drawing.Size(136, 27);
            ADIComboBoxPVDDSR.TabIndex = 16;
            ADIComboBoxPVDDSR.Tag = "MEAS_ADC_PVDD_SR";
            ADIComboBoxPVDDSR.TextAlign = HorizontalAlignment.Left;
            ADIComboBoxPVDDSR.TextAlignDropDownList = HorizontalAlignment.Left;
            // 
            // labelTEMP
            // 
            labelTEMP.Location = new System.Drawing.Point(37, 37);
            labelTEMP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelTEMP.Name = "labelTEMP";
            labelTEMP.Size = new System.Drawing.Size(100, 17);
            labelTEMP.TabIndex = 6;
            labelTEMP.Tag = "";
            labelTEMP.Text = "?";
            labelTEMP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIButtonTEMPRD
            // 
            ADIButtonTEMPRD.Location = new System.Drawing.Point(37, 65);
            ADIButtonTEMPRD.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonTEMPRD.Name = "ADIButtonTEMPRD";
            ADIButtonTEMPRD.Size = new System.Drawing.Size(100, 30);
            ADIButtonTEMPRD.TabIndex = 7;
            ADIButtonTEMPRD.Tag = "MEAS_ADC_THERM_DATA";
            ADIButtonTEMPRD.Text = "Read";
            ADIButtonTEMPRD.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxTEMP
            // 
            ADIGroupBoxTEMP.BackgroundColor = Color.White;
            ADIGroupBoxTEMP.Controls.Add(ADICheckBoxTEMPMANEN);
            ADIGroupBoxTEMP.Controls.Add(ADIButtonTEMPRD);
            ADIGroupBoxTEMP.Controls.Add(labelTEMP);
            ADIGroupBoxTEMP.Location = new System.Drawing.Point(578, 70);
            ADIGroupBoxTEMP.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMP.Name = "ADIGroupBoxTEMP";
            ADIGroupBoxTEMP.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxTEMP.Size = new System.Drawing.Size(175, 136);
            ADIGroupBoxTEMP.TabIndex = 8;
            ADIGroupBoxTEMP.TabStop = false;
            ADIGroupBoxTEMP.Text = "TEMP";
            // 
            // ADICheckBoxTEMPMANEN
            // 
            ADICheckBoxTEMPMANEN.AutoSize = true;
            ADICheckBoxTEMPMANEN.Location = new System.Drawing.Point(9, 108);
            ADICheckBoxTEMPMANEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxTEMPMANEN.Name = "ADICheckBoxTEMPMANEN";
            ADICheckBoxTEMPMANEN.Size = new System.Drawing.Size(161, 21);
            ADICheckBoxTEMPMANEN.TabIndex = 31;
            ADICheckBoxTEMPMANEN.Tag = "MEAS_ADC_THERM_RD_MODE";
            ADICheckBoxTEMPMANEN.Text = "Enable Manual Mode";
            ADICheckBoxTEMPMANEN.UseVisualStyleBackColor = true;
            // 
            // labelPVDD
            // 
            labelPVDD.Location = new System.Drawing.Point(37, 37);
            labelPVDD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPVDD.Name = "labelPVDD";
            labelPVDD.Size = new System.Drawing.Size(100, 17);
            labelPVDD.TabIndex = 6;
            labelPVDD.Tag = "";
            labelPVDD.Text = "?";
            labelPVDD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIButtonPVDDRD
            // 
            ADIButtonPVDDRD.Location = new System.Drawing.Point(37, 65);
            ADIButtonPVDDRD.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonPVDDRD.Name = "ADIButtonPVDDRD";
            ADIButtonPVDDRD.Size = new System.Drawing.Size(100, 30);
            ADIButtonPVDDRD.TabIndex = 7;
            ADIButtonPVDDRD.Tag = "MEAS_ADC_PVDD_DATA";
            ADIButtonPVDDRD.Text = "Read";
            ADIButtonPVDDRD.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxPVDD
            // 
            ADIGroupBoxPVDD.BackgroundColor = Color.White;
            ADIGroupBoxPVDD.Controls.Add(ADIButtonPVDDRD);
            ADIGroupBoxPVDD.Controls.Add(ADICheckBoxPVDDMANEN);
            ADIGroupBoxPVDD.Controls.Add(labelPVDD);
            ADIGroupBoxPVDD.Location = new System.Drawing.Point(196, 70);
            ADIGroupBoxPVDD.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDD.Name = "ADIGroupBoxPVDD";
            ADIGroupBoxPVDD.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDD.Size = new System.Drawing.Size(175, 136);
            ADIGroupBoxPVDD.TabIndex = 7;
            ADIGroupBoxPVDD.TabStop = false;
            ADIGroupBoxPVDD.Text = "PVDD";
            // 
            // ADICheckBoxPVDDMANEN
            // 
            ADICheckBoxPVDDMANEN.AutoSize = true;
            ADICheckBoxPVDDMANEN.Location = new System.Drawing.Point(9, 108);
            ADICheckBoxPVDDMANEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxPVDDMANEN.Name = "ADICheckBoxPVDDMANEN";
            ADICheckBoxPVDDMANEN.Size = new System.Drawing.Size(161, 21);
            ADICheckBoxPVDDMANEN.TabIndex = 32;
            ADICheckBoxPVDDMANEN.Tag = "MEAS_ADC_PVDD_RD_MODE";
            ADICheckBoxPVDDMANEN.Text = "Enable Manual Mode";
            ADICheckBoxPVDDMANEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBoxVBATLowest
            // 
            ADIGroupBoxVBATLowest.BackgroundColor = Color.White;
            ADIGroupBoxVBATLowest.Controls.Add(ADIButtonVBATLOWEST);
            ADIGroupBoxVBATLowest.Controls.Add(labelVBATLOWEST);
            ADIGroupBoxVBATLowest.Location = new System.Drawing.Point(13, 546);
            ADIGroupBoxVBATLowest.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBATLowest.Name = "ADIGroupBoxVBATLowest";
            ADIGroupBoxVBATLowest.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxVBATLowest.Size = new System.Drawing.Size(176, 108);
            ADIGroupBoxVBATLowest.TabIndex = 19;
            ADIGroupBoxVBATLowest.TabStop = false;
            ADIGroupBoxVBATLowest.Text = "VBAT Lowest";
            // 
            // ADIButtonVBATLOWEST
            // 
            ADIButtonVBATLOWEST.Location = new System.Drawing.Point(37, 65);
            ADIButtonVBATLOWEST.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonVBATLOWEST.Name = "ADIButtonVBATLOWEST";
            ADIButtonVBATLOWEST.Size = new System.Drawing.Size(100, 30);
            ADIButtonVBATLOWEST.TabIndex = 7;
            ADIButtonVBATLOWEST.Tag = "LOWEST_VBAT_DATA";
            ADIButtonVBATLOWEST.Text = "Read";
            ADIButtonVBATLOWEST.UseVisualStyleBackColor = true;
            // 
            // labelVBATLOWEST
            // 
            labelVBATLOWEST.Location = new System.Drawing.Point(37, 38);
            labelVBATLOWEST.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVBATLOWEST.Name = "labelVBATLOWEST";
            labelVBATLOWEST.Size = new System.Drawing.Size(100, 17);
            labelVBATLOWEST.TabIndex = 6;
            labelVBATLOWEST.Tag = "";
            labelVBATLOWEST.Text = "?";
            labelVBATLOWEST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIGroupBoxPVDDLowest
            // 
            ADIGroupBoxPVDDLowest.BackgroundColor = Color.White;
            ADIGroupBoxPVDDLowest.Controls.Add(ADIButtonPVDDLOWEST);
            ADIGroupBoxPVDDLowest.Controls.Add(labelPVDDLOWEST);
            ADIGroupBoxPVDDLowest.Location = new System.Drawing.Point(198, 546);
            ADIGroupBoxPVDDLowest.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDLowest.Name = "ADIGroupBoxPVDDLowest";
            ADIGroupBoxPVDDLowest.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBoxPVDDLowest.Size = new System.Drawing.Size(174, 108);
            ADIGroupBoxPVDDLowest.TabIndex = 33;
            ADIGroupBoxPVDDLowest.TabStop = false;
            ADIGroupBoxPVDDLowest.Tag = "LOWEST_PVDD_DATA_MSB";
            ADIGroupBoxPVDDLowest.Text = "PVDD Lowest";
            // 
            // ADIButtonPVDDLOWEST
            // 
            ADIButtonPVDDLOWEST.Location = new System.Drawing.Point(37, 65);
            ADIButtonPVDDLOWEST.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonPVDDLOWEST.Name = "ADIButtonPVDDLOWEST";
            ADIButtonPVDDLOWEST.Size = new System.Drawing.Size(100, 30);
            ADIButtonPVDDLOWEST.TabIndex = 7;
            ADIButtonPVDDLOWEST.Tag = "LOWEST_PVDD_DATA";
            ADIButtonPVDDLOWEST.Text = "Read";
            ADIButtonPVDDLOWEST.UseVisualStyleBackColor = true;
            // 
            // labelPVDDLOWEST
            // 
            labelPVDDLOWEST.Location = new System.Drawing.Point(37, 38);
            labelPVDDLOWEST.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPVDDLOWEST.Name = "labelPVDDLOWEST";
            labelPVDDLOWEST.Size = new System.Drawing.Size(100, 17);
            labelPVDDLOWEST.TabIndex = 6;
            labelPVDDLOWEST.Tag = "";
            labelPVDDLOWEST.Text = "?";
            labelPVDDLOWEST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADICheckBoxVBATRETRY
            // 
            ADICheckBoxVBATRETRY.AutoSize = true;
            ADICheckBoxVBATRETRY.Location = new System.Drawing.Point(14, 41);
            ADICheckBoxVBATRETRY.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxVBATRETRY.Name = "ADICheckBoxVBATRETRY";
            ADICheckBoxVBATRETRY.Size = new System.Drawing.Size(147, 21);
            ADICheckBoxVBATRETRY.TabIndex = 34;
            ADICheckBoxVBATRETRY.Tag = "VBAT_AUTORESTART_EN";
            ADICheckBoxVBATRETRY.Text = "VBAT Auto Restart";
            ADICheckBoxVBATRETRY.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxPVDDRETRY
            // 
            ADICheckBoxPVDDRETRY.AutoSize = true;
            ADICheckBoxPVDDRETRY.Location = new System.Drawing.Point(197, 41);
            ADICheckBoxPVDDRETRY.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxPVDDRETRY.Name = "ADICheckBoxPVDDRETRY";
            ADICheckBoxPVDDRETRY.Size = new System.Drawing.Size(152, 21);
            ADICheckBoxPVDDRETRY.TabIndex = 35;
            ADICheckBoxPVDDRETRY.Tag = "PVDD_AUTORESTART_EN";
            ADICheckBoxPVDDRETRY.Text = "PVDD Auto Restart";
            ADICheckBoxPVDDRETRY.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox1
            // 
            ADIGroupBox1.BackgroundColor = Color.White;
            ADIGroupBox1.Controls.Add(ADIButton1);
            ADIGroupBox1.Controls.Add(labelVDDHLOWEST);
            ADIGroupBox1.Location = new System.Drawing.Point(389, 546);
            ADIGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBox1.Name = "ADIGroupBox1";
            ADIGroupBox1.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBox1.Size = new System.Drawing.Size(174, 108);
            ADIGroupBox1.TabIndex = 40;
            ADIGroupBox1.TabStop = false;
            ADIGroupBox1.Tag = "LOWEST_VDDH_DATA_MSB";
            ADIGroupBox1.Text = "VDDH Lowest";
            // 
            // ADIButton1
            // 
            ADIButton1.Location = new System.Drawing.Point(37, 65);
            ADIButton1.Margin = new System.Windows.Forms.Padding(4);
            ADIButton1.Name = "ADIButton1";
            ADIButton1.Size = new System.Drawing.Size(100, 30);
            ADIButton1.TabIndex = 7;
            ADIButton1.Tag = "LOWEST_VDDH_DATA";
            ADIButton1.Text = "Read";
            ADIButton1.UseVisualStyleBackColor = true;
            // 
            // labelVDDHLOWEST
            // 
            labelVDDHLOWEST.Location = new System.Drawing.Point(37, 38);
            labelVDDHLOWEST.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVDDHLOWEST.Name = "labelVDDHLOWEST";
            labelVDDHLOWEST.Size = new System.Drawing.Size(100, 17);
            labelVDDHLOWEST.TabIndex = 6;
            labelVDDHLOWEST.Tag = "";
            labelVDDHLOWEST.Text = "?";
            labelVDDHLOWEST.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ADIGroupBox2
            // 
            ADIGroupBox2.BackgroundColor = Color.White;
            ADIGroupBox2.Controls.Add(ADIComboBoxVDDHSR);
            ADIGroupBox2.Location = new System.Drawing.Point(387, 214);
            ADIGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBox2.Name = "ADIGroupBox2";
            ADIGroupBox2.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBox2.Size = new System.Drawing.Size(175, 72);
            ADIGroupBox2.TabIndex = 37;
            ADIGroupBox2.TabStop = false;
            ADIGroupBox2.Text = "VDDH Sample Rate";
            // 
            // ADIComboBoxVDDHSR
            // 
            ADIComboBoxVDDHSR.BackColor = Color.White;
            ADIComboBoxVDDHSR.DropDownHeight = 200;
            ADIComboBoxVDDHSR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ADIComboBoxVDDHSR.DropDownWidth = 136;
            ADIComboBoxVDDHSR.Items.AddRange(new object[] { "300kHz", "150kHz", "75kHz", "37.5kHz" });
            ADIComboBoxVDDHSR.Location = new System.Drawing.Point(18, 35);
            ADIComboBoxVDDHSR.Margin = new System.Windows.Forms.Padding(4);
            ADIComboBoxVDDHSR.Name = "ADIComboBoxVDDHSR";
            ADIComboBoxVDDHSR.Size = new System.Drawing.Size(136, 27);
            ADIComboBoxVDDHSR.TabIndex = 16;
            ADIComboBoxVDDHSR.Tag = "MEAS_ADC_VDDH_SR";
            ADIComboBoxVDDHSR.TextAlign = HorizontalAlignment.Left;
            ADIComboBoxVDDHSR.TextAlignDropDownList = HorizontalAlignment.Left;
            // 
            // ADIToggleButtonVDDHEN
            // 
            ADIToggleButtonVDDHEN.AutoSize = true;
            ADIToggleButtonVDDHEN.Location = new System.Drawing.Point(387, 13);
            ADIToggleButtonVDDHEN.Margin = new System.Windows.Forms.Padding(4);
            ADIToggleButtonVDDHEN.Name = "ADIToggleButtonVDDHEN";
            ADIToggleButtonVDDHEN.Size = new System.Drawing.Size(133, 23);
            ADIToggleButtonVDDHEN.TabIndex = 39;
            ADIToggleButtonVDDHEN.Tag = "MEAS_ADC_VDDH_EN";
            ADIToggleButtonVDDHEN.Text = "Enable VDDH";
            ADIToggleButtonVDDHEN.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox3
            // 
            ADIGroupBox3.BackgroundColor = Color.White;
            ADIGroupBox3.Controls.Add(label2);
            ADIGroupBox3.Controls.Add(label3);
            ADIGroupBox3.Controls.Add(ADIRadioButtonVDDHCF4);
            ADIGroupBox3.Controls.Add(ADICheckBoxVDDHFILTEN);
            ADIGroupBox3.Controls.Add(ADIRadioButtonVDDHCF0);
            ADIGroupBox3.Controls.Add(ADIRadioButtonVDDHCF3);
            ADIGroupBox3.Controls.Add(ADIRadioButtonVDDHCF1);
            ADIGroupBox3.Controls.Add(ADIRadioButtonVDDHCF2);
            ADIGroupBox3.Location = new System.Drawing.Point(388, 294);
            ADIGroupBox3.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBox3.Name = "ADIGroupBox3";
            ADIGroupBox3.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBox3.Size = new System.Drawing.Size(175, 244);
            ADIGroupBox3.TabIndex = 38;
            ADIGroupBox3.TabStop = false;
            ADIGroupBox3.Tag = "";
            ADIGroupBox3.Text = "VDDH Filter";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(7, 64);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(120, 17);
            label2.TabIndex = 35;
            label2.Text = "Cutoff Frequency";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(7, 68);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(152, 17);
            label3.TabIndex = 36;
            label3.Text = "__________________";
            // 
            // ADIRadioButtonVDDHCF4
            // 
            ADIRadioButtonVDDHCF4.AutoSize = true;
            ADIRadioButtonVDDHCF4.Location = new System.Drawing.Point(13, 214);
            ADIRadioButtonVDDHCF4.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVDDHCF4.Name = "ADIRadioButtonVDDHCF4";
            ADIRadioButtonVDDHCF4.Size = new System.Drawing.Size(75, 21);
            ADIRadioButtonVDDHCF4.TabIndex = 4;
            ADIRadioButtonVDDHCF4.TabStop = true;
            ADIRadioButtonVDDHCF4.Tag = "MEAS_ADC_VDDH_FILT_COEFF";
            ADIRadioButtonVDDHCF4.Text = "150kHz";
            ADIRadioButtonVDDHCF4.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxVDDHFILTEN
            // 
            ADICheckBoxVDDHFILTEN.AutoSize = true;
            ADICheckBoxVDDHFILTEN.Location = new System.Drawing.Point(10, 35);
            ADICheckBoxVDDHFILTEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxVDDHFILTEN.Name = "ADICheckBoxVDDHFILTEN";
            ADICheckBoxVDDHFILTEN.Size = new System.Drawing.Size(72, 21);
            ADICheckBoxVDDHFILTEN.TabIndex = 31;
            ADICheckBoxVDDHFILTEN.Tag = "MEAS_ADC_VDDH_FILT_EN";
            ADICheckBoxVDDHFILTEN.Text = "Enable";
            ADICheckBoxVDDHFILTEN.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVDDHCF0
            // 
            ADIRadioButtonVDDHCF0.AutoSize = true;
            ADIRadioButtonVDDHCF0.Location = new System.Drawing.Point(13, 95);
            ADIRadioButtonVDDHCF0.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVDDHCF0.Name = "ADIRadioButtonVDDHCF0";
            ADIRadioButtonVDDHCF0.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVDDHCF0.TabIndex = 0;
            ADIRadioButtonVDDHCF0.TabStop = true;
            ADIRadioButtonVDDHCF0.Tag = "MEAS_ADC_VDDH_FILT_COEFF";
            ADIRadioButtonVDDHCF0.Text = "0.4kHz";
            ADIRadioButtonVDDHCF0.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVDDHCF3
            // 
            ADIRadioButtonVDDHCF3.AutoSize = true;
            ADIRadioButtonVDDHCF3.Location = new System.Drawing.Point(13, 184);
            ADIRadioButtonVDDHCF3.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVDDHCF3.Name = "ADIRadioButtonVDDHCF3";
            ADIRadioButtonVDDHCF3.Size = new System.Drawing.Size(67, 21);
            ADIRadioButtonVDDHCF3.TabIndex = 3;
            ADIRadioButtonVDDHCF3.TabStop = true;
            ADIRadioButtonVDDHCF3.Tag = "MEAS_ADC_VDDH_FILT_COEFF";
            ADIRadioButtonVDDHCF3.Text = "50kHz";
            ADIRadioButtonVDDHCF3.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVDDHCF1
            // 
            ADIRadioButtonVDDHCF1.AutoSize = true;
            ADIRadioButtonVDDHCF1.Location = new System.Drawing.Point(13, 124);
            ADIRadioButtonVDDHCF1.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVDDHCF1.Name = "ADIRadioButtonVDDHCF1";
            ADIRadioButtonVDDHCF1.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVDDHCF1.TabIndex = 1;
            ADIRadioButtonVDDHCF1.TabStop = true;
            ADIRadioButtonVDDHCF1.Tag = "MEAS_ADC_VDDH_FILT_COEFF";
            ADIRadioButtonVDDHCF1.Text = "2.5kHz";
            ADIRadioButtonVDDHCF1.UseVisualStyleBackColor = true;
            // 
            // ADIRadioButtonVDDHCF2
            // 
            ADIRadioButtonVDDHCF2.AutoSize = true;
            ADIRadioButtonVDDHCF2.Location = new System.Drawing.Point(13, 154);
            ADIRadioButtonVDDHCF2.Margin = new System.Windows.Forms.Padding(4);
            ADIRadioButtonVDDHCF2.Name = "ADIRadioButtonVDDHCF2";
            ADIRadioButtonVDDHCF2.Size = new System.Drawing.Size(71, 21);
            ADIRadioButtonVDDHCF2.TabIndex = 2;
            ADIRadioButtonVDDHCF2.TabStop = true;
            ADIRadioButtonVDDHCF2.Tag = "MEAS_ADC_VDDH_FILT_COEFF";
            ADIRadioButtonVDDHCF2.Text = "7.5kHz";
            ADIRadioButtonVDDHCF2.UseVisualStyleBackColor = true;
            // 
            // ADIGroupBox4
            // 
            ADIGroupBox4.BackgroundColor = Color.White;
            ADIGroupBox4.Controls.Add(ADIButtonVDDHRD);
            ADIGroupBox4.Controls.Add(ADICheckBoxVDDHMANEN);
            ADIGroupBox4.Controls.Add(labelVDDH);
            ADIGroupBox4.Location = new System.Drawing.Point(387, 70);
            ADIGroupBox4.Margin = new System.Windows.Forms.Padding(4);
            ADIGroupBox4.Name = "ADIGroupBox4";
            ADIGroupBox4.Padding = new System.Windows.Forms.Padding(4);
            ADIGroupBox4.Size = new System.Drawing.Size(175, 136);
            ADIGroupBox4.TabIndex = 36;
            ADIGroupBox4.TabStop = false;
            ADIGroupBox4.Text = "VDDH";
            // 
            // ADIButtonVDDHRD
            // 
            ADIButtonVDDHRD.Location = new System.Drawing.Point(37, 65);
            ADIButtonVDDHRD.Margin = new System.Windows.Forms.Padding(4);
            ADIButtonVDDHRD.Name = "ADIButtonVDDHRD";
            ADIButtonVDDHRD.Size = new System.Drawing.Size(100, 30);
            ADIButtonVDDHRD.TabIndex = 7;
            ADIButtonVDDHRD.Tag = "MEAS_ADC_VDDH_DATA";
            ADIButtonVDDHRD.Text = "Read";
            ADIButtonVDDHRD.UseVisualStyleBackColor = true;
            // 
            // ADICheckBoxVDDHMANEN
            // 
            ADICheckBoxVDDHMANEN.AutoSize = true;
            ADICheckBoxVDDHMANEN.Location = new System.Drawing.Point(9, 108);
            ADICheckBoxVDDHMANEN.Margin = new System.Windows.Forms.Padding(4);
            ADICheckBoxVDDHMANEN.Name = "ADICheckBoxVDDHMANEN";
            ADICheckBoxVDDHMANEN.Size = new System.Drawing.Size(161, 21);
            ADICheckBoxVDDHMANEN.TabIndex = 32;
            ADICheckBoxVDDHMANEN.Tag = "MEAS_ADC_VDDH_RD_MODE";
            ADICheckBoxVDDHMANEN.Text = "Enable Manual Mode";
            ADICheckBoxVDDHMANEN.UseVisualStyleBackColor = true;
            // 
            // labelVDDH
            // 
            labelVDDH.Location = new System.Drawing.Point(37, 37);
            labelVDDH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelVDDH.Name = "labelVDDH";
            labelVDDH.Size = new System.Drawing.Size(100, 17);
            labelVDDH.TabIndex = 6;
            labelVDDH.Tag = "";
            labelVDDH.Text = "?";
            labelVDDH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MEASADCForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new System.Drawing.Size(770, 669);
            Controls.Add(ADIGroupBox1);
            Controls.Add(ADIGroupBox2);
            Controls.Add(ADIToggleButtonVDDHEN);
            Controls.Add(ADIGroupBox3);
            Controls.Add(ADIGroupBox4);
            Controls.Add(ADICheckBoxPVDDRETRY);
            Controls.Add(ADIGroupBoxTEMP);
            Controls.Add(ADICheckBoxVBATRETRY);
            Controls.Add(ADIGroupBoxPVDDLowest);
            Controls.Add(ADIGroupBoxVBATLowest);
            Controls.Add(ADIGroupBoxTEMPSR);
            Controls.Add(ADIGroupBoxPVDDSR);
            Controls.Add(ADIGroupBoxVBATSR);
            Controls.Add(ADIToggleButtonPVDDEN);
            Controls.Add(ADIToggleButtonVBATEN);
            Controls.Add(ADIGroupBoxTEMPFLT);
            Controls.Add(ADIGroupBoxPVDDFLT);
            Controls.Add(ADIGroupBoxPVDD);
            Controls.Add(ADIGroupBoxVBAT);
            Controls.Add(ADIGroupBoxConfigVBATFLT);
            Name = "MEASADCForm";
            Text = "ADC";
            ADIGroupBoxConfigVBATFLT.ResumeLayout(false);
            ADIGroupBoxConfigVBATFLT.PerformLayout();
            ADIGroupBoxVBAT.ResumeLayout(false);
            ADIGroupBoxVBAT.PerformLayout();
            ADIGroupBoxTEMPFLT.ResumeLayout(false);
            ADIGroupBoxTEMPFLT.PerformLayout();
            ADIGroupBoxPVDDFLT.ResumeLayout(false);
            ADIGroupBoxPVDDFLT.PerformLayout();
            ADIGroupBoxVBATSR.ResumeLayout(false);
            ADIGroupBoxTEMPSR.ResumeLayout(false);
            ADIGroupBoxPVDDSR.ResumeLayout(false);
            ADIGroupBoxTEMP.ResumeLayout(false);
            ADIGroupBoxTEMP.PerformLayout();
            ADIGroupBoxPVDD.ResumeLayout(false);
            ADIGroupBoxPVDD.PerformLayout();
            ADIGroupBoxVBATLowest.ResumeLayout(false);
            ADIGroupBoxPVDDLowest.ResumeLayout(false);
            ADIGroupBox1.ResumeLayout(false);
            ADIGroupBox2.ResumeLayout(false);
            ADIGroupBox3.ResumeLayout(false);
            ADIGroupBox3.PerformLayout();
            ADIGroupBox4.ResumeLayout(false);
            ADIGroupBox4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
