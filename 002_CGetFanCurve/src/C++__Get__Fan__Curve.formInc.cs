/*
 * Provides a Windows Forms front end for a native fan-data library called through P/Invoke with
 * ANSI strings. The user first sets a data path with SET_XML_PATH_PC, whose return code, kept as
 * text in a read-only box, gates the later buttons. GET_PRODUCTS_PC then returns a semicolon list
 * of ID/type pairs, which fills an ID combo, a type combo and a product list that are kept in step
 * by index. GET_FAN_CURVE takes the chosen ID plus operating inputs joined by semicolons and
 * returns a semicolon reply that is spread across result boxes and a list. Output buffers are
 * pre-filled to 4000 characters before each call.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;

using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;



namespace C__Get__Fan__Curve
{
	partial class C__Get__Fan__Curve: Form
	{
		/// <summary>
		/// The string goes across as an ANSI string by reference. Callers fill it with 4000
		/// characters before the call and read the product list back from it.
		/// </summary>
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] 
		[return: MarshalAs(UnmanagedType.I4)]

		private static extern int GET_PRODUCTS_PC([MarshalAs(UnmanagedType.LPStr)] ref string fanDescription);
		
		/// <summary>
		/// Takes the path by value. The click handler treats a return of 0 as success and shows any
		/// other code as a missing path.
		/// </summary>
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] 
		[return: MarshalAs(UnmanagedType.I4)]

		private static extern int SET_XML_PATH_PC ([MarshalAs(UnmanagedType.LPStr)] string path_PAnsiChar);
		
		/// <summary>
		/// The first argument is the request built by list_item_GET_FAN_CURVE. The second is a
		/// 4000-character buffer passed by reference, and its returned text is split on ';' by
		/// show_Results_GET_FAN_CURVE.
		/// </summary>
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] 
		[return: MarshalAs(UnmanagedType.I4)]

		private static extern int GET_FAN_CURVE ([MarshalAs(UnmanagedType.LPStr)] string fanString , ref string fanStringChar);

		/// <summary>
		/// Builds and places every control. It also hooks the click, selection and check events to
		/// the handlers below, so renaming a handler means changing its += line here.
		/// </summary>
		private void InitializeComponent() {
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btn_Set_XML_Path_PC = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_dll_error_code = new System.Windows.Forms.TextBox();
			this.textBox_xml_path_PC = new System.Windows.Forms.TextBox();
			this.textBox_Status = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.buttonGetProducts = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxElements = new System.Windows.Forms.TextBox();
			this.comboBoxType = new System.Windows.Forms.ComboBox();
			this.comboBoxIdNo = new System.Windows.Forms.ComboBox();
			this.listBoxProducts = new System.Windows.Forms.ListBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.TextBox38 = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBox37 = new System.Windows.Forms.TextBox();
			this.TextBox36 = new System.Windows.Forms.TextBox();
			this.TextBox35 = new System.Windows.Forms.TextBox();
			this.TextBox34 = new System.Windows.Forms.TextBox();
			this.TextBox33 = new System.Windows.Forms.TextBox();
			this.TextBox32 = new System.Windows.Forms.TextBox();
			this.TextBox31 = new System.Windows.Forms.TextBox();
			this.TextBox30 = new System.Windows.Forms.TextBox();
			this.CheckBox_LwA_out_dBA = new System.Windows.Forms.CheckBox();
			this.CheckBox_LwA_in_dBA = new System.Windows.Forms.CheckBox();
			this.CheckBox_I_A = new System.Windows.Forms.CheckBox();
			this.CheckBox_η_se_pro = new System.Windows.Forms.CheckBox();
			this.CheckBox_η_e_pro = new System.Windows.Forms.CheckBox();
			this.CheckBox_n_1min = new System.Windows.Forms.CheckBox();
			this.CheckBox_pe_w = new System.Windows.Forms.CheckBox();
			this.CheckBox_psf_pa = new System.Windows.Forms.CheckBox();
			this.Label51 = new System.Windows.Forms.Label();
			this.TextBox_H = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.TextBox_B = new System.Windows.Forms.TextBox();
			this.ButtonGET_FAN_CURVE = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.Label37 = new System.Windows.Forms.Label();
			this.ListBox_GET_FAN_CURVE = new System.Windows.Forms.ListBox();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label28 = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.Label30 = new System.Windows.Forms.Label();
			this.Label31 = new System.Windows.Forms.Label();
			this.Label32 = new System.Windows.Forms.Label();
			this.Label33 = new System.Windows.Forms.Label();
			this.Label34 = new System.Windows.Forms.Label();
			this.Label35 = new System.Windows.Forms.Label();
			this.Label36 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.TextBox2 = new System.Windows.Forms.TextBox();
			this.TextBox3 = new System.Windows.Forms.TextBox();
			this.TextBox4 = new System.Windows.Forms.TextBox();
			this.TextBox5 = new System.Windows.Forms.TextBox();
			this.TextBox6 = new System.Windows.Forms.TextBox();
			this.TextBox7 = new System.Windows.Forms.TextBox();
			this.TextBox8 = new System.Windows.Forms.TextBox();
			this.TextBox9 = new System.Windows.Forms.TextBox();
			this.TextBox10 = new System.Windows.Forms.TextBox();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.Label41 = new System.Windows.Forms.Label();
			this.Label40 = new System.Windows.Forms.Label();
			this.Label39 = new System.Windows.Forms.Label();
			this.Label38 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label24 = new System.Windows.Forms.Label();
			this.Label25 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.TextBox11 = new System.Windows.Forms.TextBox();
			this.TextBox12 = new System.Windows.Forms.TextBox();
			this.TextBox13 = new System.Windows.Forms.TextBox();
			this.TextBox14 = new System.Windows.Forms.TextBox();
			this.TextBox15 = new System.Windows.Forms.TextBox();
			this.TextBox16 = new System.Windows.Forms.TextBox();
			this.TextBox17 = new System.Windows.Forms.TextBox();
			this.TextBox18 = new System.Windows.Forms.TextBox();
			this.TextBox19 = new System.Windows.Forms.TextBox();
			this.TextBox20 = new System.Windows.Forms.TextBox();
			this.TextBox21 = new System.Windows.Forms.TextBox();
			this.TextBox22 = new System.Windows.Forms.TextBox();
			this.TextBox23 = new System.Windows.Forms.TextBox();
			this.TextBox24 = new System.Windows.Forms.TextBox();
			this.TextBox25 = new System.Windows.Forms.TextBox();
			this.TextBox26 = new System.Windows.Forms.TextBox();
			this.TextBox27 = new System.Windows.Forms.TextBox();
			this.TextBox28 = new System.Windows.Forms.TextBox();
			this.TextBox29 = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.TextBoxSupplyVoltage = new System.Windows.Forms.TextBox();
			this.Label45 = new System.Windows.Forms.Label();
			this.TextBoxInputData = new System.Windows.Forms.TextBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.TextBoxVolume = new System.Windows.Forms.TextBox();
			this.Label47 = new System.Windows.Forms.Label();
			this.TextBoxPressure = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.TextBoxAirTemperature = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.TextBoxAltitude = new System.Windows.Forms.TextBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.TextBox_Air_Density = new System.Windows.Forms.TextBox();
			this.TextBoxErrCodeGET_FAN_CURVE = new System.Windows.Forms.TextBox();
			this.ComboBoxMounting = new System.Windows.Forms.ComboBox();
			this.TextBoxIdNo = new System.Windows.Forms.TextBox();
			this.ComboBoxOption = new System.Windows.Forms.ComboBox();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.btn_Set_XML_Path_PC);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.textBox_dll_error_code);
			this.groupBox1.Controls.Add(this.textBox_xml_path_PC);
			this.groupBox1.Controls.Add(this.textBox_Status);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(680, 82);
			this.groupBox1.TabIndex = 70;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Set_XML_Path_PC";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(499, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 13);
			this.label2.TabIndex = 17;
			this.label2.Text = "Status:";
			// 
			// btn_Set_XML_Path_PC
			// 
			this.btn_Set_XML_Path_PC.Location = new System.Drawing.Point(6, 19);
			this.btn_Set_XML_Path_PC.Name = "btn_Set_XML_Path_PC";
			this.btn_Set_XML_Path_PC.Size = new System.Drawing.Size(191, 23);
			this.btn_Set_XML_Path_PC.TabIndex = 16;
			this.btn_Set_XML_Path_PC.Text = "Set_XML_Path_PC";
			this.btn_Set_XML_Path_PC.UseVisualStyleBackColor = true;
			this.btn_Set_XML_Path_PC.Click += new System.EventHandler(this.btn_Set_XML_Path_PC_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(237, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(83, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "DLL Error Code:";
			// 
			// textBox_dll_error_code
			// 
			this.textBox_dll_error_code.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox_dll_error_code.Location = new System.Drawing.Point(326, 21);
			this.textBox_dll_error_code.Name = "textBox_dll_error_code";
			this.textBox_dll_error_code.ReadOnly = true;
			this.textBox_dll_error_code.Size = new System.Drawing.Size(100, 20);
			this.textBox_dll_error_code.TabIndex = 14;
			// 
			// textBox_xml_path_PC
			// 
			this.textBox_xml_path_PC.Location = new System.Drawing.Point(6, 48);
			this.textBox_xml_path_PC.Name = "textBox_xml_path_PC";
			this.textBox_xml_path_PC.Size = new System.Drawing.Size(639, 20);
			this.textBox_xml_path_PC.TabIndex = 13;
			// 
			// textBox_Status
			// 
			this.textBox_Status.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox_Status.Location = new System.Drawing.Point(545, 21);
			this.textBox_Status.Name = "textBox_Status";
			this.textBox_Status.ReadOnly = true;
			this.textBox_Status.Size = new System.Drawing.Size(100, 20);
			this.textBox_Status.TabIndex = 12;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.buttonGetProducts);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.textBoxElements);
			this.groupBox3.Controls.Add(this.comboBoxType);
			this.groupBox3.Controls.Add(this.comboBoxIdNo);
			this.groupBox3.Controls.Add(this.listBoxProducts);
			this.groupBox3.Location = new System.Drawing.Point(12, 110);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(680, 168);
			this.groupBox3.TabIndex = 69;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Get Products";
			// 
			// buttonGetProducts
			// 
			this.buttonGetProducts.Location = new System.Drawing.Point(6, 19);
			this.buttonGetProducts.Name = "buttonGetProducts";
			this.buttonGetProducts.Size = new System.Drawing.Size(124, 40);
			this.buttonGetProducts.TabIndex = 19;
			this.buttonGetProducts.Text = "Get Products";
			this.buttonGetProducts.UseVisualStyleBackColor = true;
			this.buttonGetProducts.Click += new System.EventHandler(this.buttonGetProducts_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(148, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(105, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Number of Elements:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(148, 79);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 13);
			this.label5.TabIndex = 23;
			this.label5.Text = "Product ID:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(148, 125);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(34, 13);
			this.label6.TabIndex = 24;
			this.label6.Text = "Type:";
			// 
			// textBoxElements
			// 
			this.textBoxElements.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxElements.Location = new System.Drawing.Point(259, 30);
			this.textBoxElements.Name = "textBoxElements";
			this.textBoxElements.ReadOnly = true;
			this.textBoxElements.Size = new System.Drawing.Size(100, 20);
			this.textBoxElements.TabIndex = 25;
			// 
			// comboBoxType
			// 
			this.comboBoxType.FormattingEnabled = true;
			this.comboBoxType.Location = new System.Drawing.Point(259, 122);
			this.comboBoxType.Name = "comboBoxType";
			this.comboBoxType.Size = new System.Drawing.Size(121, 21);
			this.comboBoxType.TabIndex = 26;
			this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
			// 
			// comboBoxIdNo
			// 
			this.comboBoxIdNo.FormattingEnabled = true;
			this.comboBoxIdNo.Location = new System.Drawing.Point(259, 76);
			this.comboBoxIdNo.Name = "comboBoxIdNo";
			this.comboBoxIdNo.Size = new System.Drawing.Size(121, 21);
			this.comboBoxIdNo.TabIndex = 27;
			this.comboBoxIdNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxIdNo_SelectedIndexChanged);
			// 
			// listBoxProducts
			// 
			this.listBoxProducts.FormattingEnabled = true;
			this.listBoxProducts.Location = new System.Drawing.Point(386, 19);
			this.listBoxProducts.Name = "listBoxProducts";
			this.listBoxProducts.Size = new System.Drawing.Size(285, 134);
			this.listBoxProducts.TabIndex = 28;
			this.listBoxProducts.SelectedIndexChanged += new System.EventHandler(this.listBoxProducts_SelectedIndexChanged);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.TextBox38);
			this.GroupBox4.Controls.Add(this.Label3);
			this.GroupBox4.Controls.Add(this.TextBox37);
			this.GroupBox4.Controls.Add(this.TextBox36);
			this.GroupBox4.Controls.Add(this.TextBox35);
			this.GroupBox4.Controls.Add(this.TextBox34);
			this.GroupBox4.Controls.Add(this.TextBox33);
			this.GroupBox4.Controls.Add(this.TextBox32);
			this.GroupBox4.Controls.Add(this.TextBox31);
			this.GroupBox4.Controls.Add(this.TextBox30);
			this.GroupBox4.Controls.Add(this.CheckBox_LwA_out_dBA);
			this.GroupBox4.Controls.Add(this.CheckBox_LwA_in_dBA);
			this.GroupBox4.Controls.Add(this.CheckBox_I_A);
			this.GroupBox4.Controls.Add(this.CheckBox_η_se_pro);
			this.GroupBox4.Controls.Add(this.CheckBox_η_e_pro);
			this.GroupBox4.Controls.Add(this.CheckBox_n_1min);
			this.GroupBox4.Controls.Add(this.CheckBox_pe_w);
			this.GroupBox4.Controls.Add(this.CheckBox_psf_pa);
			this.GroupBox4.Controls.Add(this.Label51);
			this.GroupBox4.Controls.Add(this.TextBox_H);
			this.GroupBox4.Controls.Add(this.Label52);
			this.GroupBox4.Controls.Add(this.TextBox_B);
			this.GroupBox4.Controls.Add(this.ButtonGET_FAN_CURVE);
			this.GroupBox4.Controls.Add(this.Label13);
			this.GroupBox4.Controls.Add(this.TabControl1);
			this.GroupBox4.Controls.Add(this.Label14);
			this.GroupBox4.Controls.Add(this.Label15);
			this.GroupBox4.Controls.Add(this.Label44);
			this.GroupBox4.Controls.Add(this.TextBoxSupplyVoltage);
			this.GroupBox4.Controls.Add(this.Label45);
			this.GroupBox4.Controls.Add(this.TextBoxInputData);
			this.GroupBox4.Controls.Add(this.Label46);
			this.GroupBox4.Controls.Add(this.TextBoxVolume);
			this.GroupBox4.Controls.Add(this.Label47);
			this.GroupBox4.Controls.Add(this.TextBoxPressure);
			this.GroupBox4.Controls.Add(this.Label48);
			this.GroupBox4.Controls.Add(this.TextBoxAirTemperature);
			this.GroupBox4.Controls.Add(this.Label49);
			this.GroupBox4.Controls.Add(this.TextBoxAltitude);
			this.GroupBox4.Controls.Add(this.Label50);
			this.GroupBox4.Controls.Add(this.TextBox_Air_Density);
			this.GroupBox4.Controls.Add(this.TextBoxErrCodeGET_FAN_CURVE);
			this.GroupBox4.Controls.Add(this.ComboBoxMounting);
			this.GroupBox4.Controls.Add(this.TextBoxIdNo);
			this.GroupBox4.Controls.Add(this.ComboBoxOption);
			this.GroupBox4.Location = new System.Drawing.Point(12, 284);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(1121, 365);
			this.GroupBox4.TabIndex = 120;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "GET_FAN_CURVE";
			// 
			// TextBox38
			// 
			this.TextBox38.Location = new System.Drawing.Point(436, 232);
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.Size = new System.Drawing.Size(244, 20);
			this.TextBox38.TabIndex = 102;
			this.TextBox38.Text = @"C:\temp\";
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(367, 236);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(63, 13);
			this.Label3.TabIndex = 101;
			this.Label3.Text = " Path Chart:";
			// 
			// TextBox37
			// 
			this.TextBox37.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox37.Location = new System.Drawing.Point(571, 200);
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.ReadOnly = true;
			this.TextBox37.Size = new System.Drawing.Size(63, 20);
			this.TextBox37.TabIndex = 100;
			this.TextBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox36
			// 
			this.TextBox36.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox36.Location = new System.Drawing.Point(571, 174);
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.ReadOnly = true;
			this.TextBox36.Size = new System.Drawing.Size(63, 20);
			this.TextBox36.TabIndex = 99;
			this.TextBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox35
			// 
			this.TextBox35.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox35.Location = new System.Drawing.Point(571, 148);
			this.TextBox35.Name = "TextBox35";
			this.TextBox35.ReadOnly = true;
			this.TextBox35.Size = new System.Drawing.Size(63, 20);
			this.TextBox35.TabIndex = 98;
			this.TextBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox34
			// 
			this.TextBox34.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox34.Location = new System.Drawing.Point(571, 122);
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.ReadOnly = true;
			this.TextBox34.Size = new System.Drawing.Size(63, 20);
			this.TextBox34.TabIndex = 97;
			this.TextBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox33
			// 
			this.TextBox33.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox33.Location = new System.Drawing.Point(571, 95);
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.ReadOnly = true;
			this.TextBox33.Size = new System.Drawing.Size(63, 20);
			this.TextBox33.TabIndex = 96;
			this.TextBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox32
			// 
			this.TextBox32.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox32.Location = new System.Drawing.Point(571, 68);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.ReadOnly = true;
			this.TextBox32.Size = new System.Drawing.Size(63, 20);
			this.TextBox32.TabIndex = 95;
			this.TextBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox31
			// 
			this.TextBox31.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox31.Location = new System.Drawing.Point(571, 42);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.ReadOnly = true;
			this.TextBox31.Size = new System.Drawing.Size(63, 20);
			this.TextBox31.TabIndex = 94;
			this.TextBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TextBox30
			// 
			this.TextBox30.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox30.Location = new System.Drawing.Point(571, 16);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.ReadOnly = true;
			this.TextBox30.Size = new System.Drawing.Size(63, 20);
			this.TextBox30.TabIndex = 93;
			this.TextBox30.Text = "psf";
			this.TextBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CheckBox_LwA_out_dBA
			// 
			this.CheckBox_LwA_out_dBA.AutoSize = true;
			this.CheckBox_LwA_out_dBA.Location = new System.Drawing.Point(436, 202);
			this.CheckBox_LwA_out_dBA.Name = "CheckBox_LwA_out_dBA";
			this.CheckBox_LwA_out_dBA.Size = new System.Drawing.Size(102, 17);
			this.CheckBox_LwA_out_dBA.TabIndex = 92;
			this.CheckBox_LwA_out_dBA.Text = "LwA_out /dB(A)";
			this.CheckBox_LwA_out_dBA.UseVisualStyleBackColor = true;
			this.CheckBox_LwA_out_dBA.CheckedChanged += new System.EventHandler(this.CheckBox_LwA_out_dBA_CheckedChanged);
			// 
			// CheckBox_LwA_in_dBA
			// 
			this.CheckBox_LwA_in_dBA.AutoSize = true;
			this.CheckBox_LwA_in_dBA.Location = new System.Drawing.Point(436, 176);
			this.CheckBox_LwA_in_dBA.Name = "CheckBox_LwA_in_dBA";
			this.CheckBox_LwA_in_dBA.Size = new System.Drawing.Size(95, 17);
			this.CheckBox_LwA_in_dBA.TabIndex = 91;
			this.CheckBox_LwA_in_dBA.Text = "LwA_in /dB(A)";
			this.CheckBox_LwA_in_dBA.UseVisualStyleBackColor = true;
			this.CheckBox_LwA_in_dBA.CheckedChanged += new System.EventHandler(this.CheckBox_LwA_in_dBA_CheckedChanged);
			// 
			// CheckBox_I_A
			// 
			this.CheckBox_I_A.AutoSize = true;
			this.CheckBox_I_A.Location = new System.Drawing.Point(436, 150);
			this.CheckBox_I_A.Name = "CheckBox_I_A";
			this.CheckBox_I_A.Size = new System.Drawing.Size(44, 17);
			this.CheckBox_I_A.TabIndex = 90;
			this.CheckBox_I_A.Text = "I /A";
			this.CheckBox_I_A.UseVisualStyleBackColor = true;
			this.CheckBox_I_A.CheckedChanged += new System.EventHandler(this.CheckBox_I_A_CheckedChanged);
			// 
			// CheckBox_η_se_pro
			// 
			this.CheckBox_η_se_pro.AutoSize = true;
			this.CheckBox_η_se_pro.Location = new System.Drawing.Point(436, 124);
			this.CheckBox_η_se_pro.Name = "CheckBox_η_se_pro";
			this.CheckBox_η_se_pro.Size = new System.Drawing.Size(62, 17);
			this.CheckBox_η_se_pro.TabIndex = 89;
			this.CheckBox_η_se_pro.Text = "η se /%";
			this.CheckBox_η_se_pro.UseVisualStyleBackColor = true;
			this.CheckBox_η_se_pro.CheckedChanged += new System.EventHandler(this.CheckBox_η_se_pro_CheckedChanged);
			// 
			// CheckBox_η_e_pro
			// 
			this.CheckBox_η_e_pro.AutoSize = true;
			this.CheckBox_η_e_pro.Location = new System.Drawing.Point(436, 97);
			this.CheckBox_η_e_pro.Name = "CheckBox_η_e_pro";
			this.CheckBox_η_e_pro.Size = new System.Drawing.Size(57, 17);
			this.CheckBox_η_e_pro.TabIndex = 88;
			this.CheckBox_η_e_pro.Text = "η e /%";
			this.CheckBox_η_e_pro.UseVisualStyleBackColor = true;
			this.CheckBox_η_e_pro.CheckedChanged += new System.EventHandler(this.CheckBox_η_e_pro_CheckedChanged);
			// 
			// CheckBox_n_1min
			// 
			this.CheckBox_n_1min.AutoSize = true;
			this.CheckBox_n_1min.Location = new System.Drawing.Point(436, 70);
			this.CheckBox_n_1min.Name = "CheckBox_n_1min";
			this.CheckBox_n_1min.Size = new System.Drawing.Size(70, 17);
			this.CheckBox_n_1min.TabIndex = 87;
			this.CheckBox_n_1min.Text = "n/(1/min)";
			this.CheckBox_n_1min.UseVisualStyleBackColor = true;
			this.CheckBox_n_1min.CheckedChanged += new System.EventHandler(this.CheckBox_n_1min_CheckedChanged);
			// 
			// CheckBox_pe_w
			// 
			this.CheckBox_pe_w.AutoSize = true;
			this.CheckBox_pe_w.Location = new System.Drawing.Point(436, 44);
			this.CheckBox_pe_w.Name = "CheckBox_pe_w";
			this.CheckBox_pe_w.Size = new System.Drawing.Size(58, 17);
			this.CheckBox_pe_w.TabIndex = 86;
			this.CheckBox_pe_w.Text = "Pe /W";
			this.CheckBox_pe_w.UseVisualStyleBackColor = true;
			this.CheckBox_pe_w.CheckedChanged += new System.EventHandler(this.CheckBox_pe_w_CheckedChanged);
			// 
			// CheckBox_psf_pa
			// 
			this.CheckBox_psf_pa.AutoSize = true;
			this.CheckBox_psf_pa.Checked = true;
			this.CheckBox_psf_pa.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox_psf_pa.Enabled = false;
			this.CheckBox_psf_pa.Location = new System.Drawing.Point(436, 18);
			this.CheckBox_psf_pa.Name = "CheckBox_psf_pa";
			this.CheckBox_psf_pa.Size = new System.Drawing.Size(61, 17);
			this.CheckBox_psf_pa.TabIndex = 85;
			this.CheckBox_psf_pa.Text = "psf /Pa";
			this.CheckBox_psf_pa.UseVisualStyleBackColor = true;
			this.CheckBox_psf_pa.CheckedChanged += new System.EventHandler(this.CheckBox_psf_pa_CheckedChanged);
			// 
			// Label51
			// 
			this.Label51.AutoSize = true;
			this.Label51.Location = new System.Drawing.Point(87, 307);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(171, 13);
			this.Label51.TabIndex = 84;
			this.Label51.Text = "H = height installation space: [mm]:";
			// 
			// TextBox_H
			// 
			this.TextBox_H.Location = new System.Drawing.Point(260, 304);
			this.TextBox_H.Name = "TextBox_H";
			this.TextBox_H.Size = new System.Drawing.Size(49, 20);
			this.TextBox_H.TabIndex = 83;
			this.TextBox_H.Text = "600";
			// 
			// Label52
			// 
			this.Label52.AutoSize = true;
			this.Label52.Location = new System.Drawing.Point(87, 281);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(163, 13);
			this.Label52.TabIndex = 82;
			this.Label52.Text = "B = width installation space [mm]:";
			// 
			// TextBox_B
			// 
			this.TextBox_B.Location = new System.Drawing.Point(260, 278);
			this.TextBox_B.Name = "TextBox_B";
			this.TextBox_B.Size = new System.Drawing.Size(49, 20);
			this.TextBox_B.TabIndex = 81;
			this.TextBox_B.Text = "600";
			// 
			// ButtonGET_FAN_CURVE
			// 
			this.ButtonGET_FAN_CURVE.Location = new System.Drawing.Point(6, 17);
			this.ButtonGET_FAN_CURVE.Name = "ButtonGET_FAN_CURVE";
			this.ButtonGET_FAN_CURVE.Size = new System.Drawing.Size(124, 40);
			this.ButtonGET_FAN_CURVE.TabIndex = 30;
			this.ButtonGET_FAN_CURVE.Text = "GET_FAN_CURVE";
			this.ButtonGET_FAN_CURVE.UseVisualStyleBackColor = true;
			this.ButtonGET_FAN_CURVE.Click += new System.EventHandler(this.ButtonGET_FAN_CURVE_Click);
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(148, 229);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(59, 13);
			this.Label13.TabIndex = 34;
			this.Label13.Text = "Air volume:";
			// 
			// TabControl1
			// 
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Location = new System.Drawing.Point(700, 16);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(386, 340);
			this.TabControl1.TabIndex = 55;
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.Label37);
			this.TabPage1.Controls.Add(this.ListBox_GET_FAN_CURVE);
			this.TabPage1.Controls.Add(this.Label27);
			this.TabPage1.Controls.Add(this.Label28);
			this.TabPage1.Controls.Add(this.Label29);
			this.TabPage1.Controls.Add(this.Label30);
			this.TabPage1.Controls.Add(this.Label31);
			this.TabPage1.Controls.Add(this.Label32);
			this.TabPage1.Controls.Add(this.Label33);
			this.TabPage1.Controls.Add(this.Label34);
			this.TabPage1.Controls.Add(this.Label35);
			this.TabPage1.Controls.Add(this.Label36);
			this.TabPage1.Controls.Add(this.TextBox1);
			this.TabPage1.Controls.Add(this.TextBox2);
			this.TabPage1.Controls.Add(this.TextBox3);
			this.TabPage1.Controls.Add(this.TextBox4);
			this.TabPage1.Controls.Add(this.TextBox5);
			this.TabPage1.Controls.Add(this.TextBox6);
			this.TabPage1.Controls.Add(this.TextBox7);
			this.TabPage1.Controls.Add(this.TextBox8);
			this.TabPage1.Controls.Add(this.TextBox9);
			this.TabPage1.Controls.Add(this.TextBox10);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(378, 314);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Results Motor/Fan";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// Label37
			// 
			this.Label37.AutoSize = true;
			this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label37.Location = new System.Drawing.Point(6, 3);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(254, 18);
			this.Label37.TabIndex = 116;
			this.Label37.Text = "Fan and motor data at operating point";
			// 
			// ListBox_GET_FAN_CURVE
			// 
			this.ListBox_GET_FAN_CURVE.FormattingEnabled = true;
			this.ListBox_GET_FAN_CURVE.Location = new System.Drawing.Point(172, 38);
			this.ListBox_GET_FAN_CURVE.Name = "ListBox_GET_FAN_CURVE";
			this.ListBox_GET_FAN_CURVE.Size = new System.Drawing.Size(200, 251);
			this.ListBox_GET_FAN_CURVE.TabIndex = 115;
			// 
			// Label27
			// 
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(39, 272);
			this.Label27.Name = "Label27";
			this.Label27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label27.Size = new System.Drawing.Size(40, 13);
			this.Label27.TabIndex = 114;
			this.Label27.Text = "pf / Pa";
			// 
			// Label28
			// 
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(39, 246);
			this.Label28.Name = "Label28";
			this.Label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label28.Size = new System.Drawing.Size(41, 13);
			this.Label28.TabIndex = 113;
			this.Label28.Text = "η o / %";
			// 
			// Label29
			// 
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(26, 220);
			this.Label29.Name = "Label29";
			this.Label29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label29.Size = new System.Drawing.Size(55, 13);
			this.Label29.TabIndex = 112;
			this.Label29.Text = "Md / Ncm";
			// 
			// Label30
			// 
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(13, 194);
			this.Label30.Name = "Label30";
			this.Label30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label30.Size = new System.Drawing.Size(68, 13);
			this.Label30.TabIndex = 111;
			this.Label30.Text = "U control / V";
			// 
			// Label31
			// 
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(40, 168);
			this.Label31.Name = "Label31";
			this.Label31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label31.Size = new System.Drawing.Size(41, 13);
			this.Label31.TabIndex = 110;
			this.Label31.Text = "η e / %";
			// 
			// Label32
			// 
			this.Label32.AutoSize = true;
			this.Label32.Location = new System.Drawing.Point(53, 142);
			this.Label32.Name = "Label32";
			this.Label32.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label32.Size = new System.Drawing.Size(28, 13);
			this.Label32.TabIndex = 109;
			this.Label32.Text = "I / A";
			// 
			// Label33
			// 
			this.Label33.AutoSize = true;
			this.Label33.Location = new System.Drawing.Point(39, 116);
			this.Label33.Name = "Label33";
			this.Label33.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label33.Size = new System.Drawing.Size(42, 13);
			this.Label33.TabIndex = 108;
			this.Label33.Text = "Pe / W";
			// 
			// Label34
			// 
			this.Label34.AutoSize = true;
			this.Label34.Location = new System.Drawing.Point(30, 90);
			this.Label34.Name = "Label34";
			this.Label34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label34.Size = new System.Drawing.Size(51, 13);
			this.Label34.TabIndex = 107;
			this.Label34.Text = "n / 1/min";
			// 
			// Label35
			// 
			this.Label35.AutoSize = true;
			this.Label35.Location = new System.Drawing.Point(29, 64);
			this.Label35.Name = "Label35";
			this.Label35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label35.Size = new System.Drawing.Size(52, 13);
			this.Label35.TabIndex = 106;
			this.Label35.Text = "qv / m³/h";
			// 
			// Label36
			// 
			this.Label36.AutoSize = true;
			this.Label36.Location = new System.Drawing.Point(36, 38);
			this.Label36.Name = "Label36";
			this.Label36.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label36.Size = new System.Drawing.Size(45, 13);
			this.Label36.TabIndex = 105;
			this.Label36.Text = "psf / Pa";
			// 
			// TextBox1
			// 
			this.TextBox1.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox1.Location = new System.Drawing.Point(87, 35);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ReadOnly = true;
			this.TextBox1.Size = new System.Drawing.Size(79, 20);
			this.TextBox1.TabIndex = 0;
			// 
			// TextBox2
			// 
			this.TextBox2.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox2.Location = new System.Drawing.Point(87, 61);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.ReadOnly = true;
			this.TextBox2.Size = new System.Drawing.Size(79, 20);
			this.TextBox2.TabIndex = 1;
			// 
			// TextBox3
			// 
			this.TextBox3.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox3.Location = new System.Drawing.Point(87, 87);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.ReadOnly = true;
			this.TextBox3.Size = new System.Drawing.Size(79, 20);
			this.TextBox3.TabIndex = 2;
			// 
			// TextBox4
			// 
			this.TextBox4.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox4.Location = new System.Drawing.Point(87, 113);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.ReadOnly = true;
			this.TextBox4.Size = new System.Drawing.Size(79, 20);
			this.TextBox4.TabIndex = 3;
			// 
			// TextBox5
			// 
			this.TextBox5.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox5.Location = new System.Drawing.Point(87, 139);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.ReadOnly = true;
			this.TextBox5.Size = new System.Drawing.Size(79, 20);
			this.TextBox5.TabIndex = 4;
			// 
			// TextBox6
			// 
			this.TextBox6.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox6.Location = new System.Drawing.Point(87, 165);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.ReadOnly = true;
			this.TextBox6.Size = new System.Drawing.Size(79, 20);
			this.TextBox6.TabIndex = 5;
			// 
			// TextBox7
			// 
			this.TextBox7.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox7.Location = new System.Drawing.Point(87, 191);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.ReadOnly = true;
			this.TextBox7.Size = new System.Drawing.Size(79, 20);
			this.TextBox7.TabIndex = 6;
			// 
			// TextBox8
			// 
			this.TextBox8.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox8.Location = new System.Drawing.Point(87, 217);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.ReadOnly = true;
			this.TextBox8.Size = new System.Drawing.Size(79, 20);
			this.TextBox8.TabIndex = 7;
			// 
			// TextBox9
			// 
			this.TextBox9.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox9.Location = new System.Drawing.Point(87, 243);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.ReadOnly = true;
			this.TextBox9.Size = new System.Drawing.Size(79, 20);
			this.TextBox9.TabIndex = 8;
			// 
			// TextBox10
			// 
			this.TextBox10.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox10.Location = new System.Drawing.Point(87, 269);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.ReadOnly = true;
			this.TextBox10.Size = new System.Drawing.Size(79, 20);
			this.TextBox10.TabIndex = 9;
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.Label41);
			this.TabPage2.Controls.Add(this.Label40);
			this.TabPage2.Controls.Add(this.Label39);
			this.TabPage2.Controls.Add(this.Label38);
			this.TabPage2.Controls.Add(this.Label17);
			this.TabPage2.Controls.Add(this.Label18);
			this.TabPage2.Controls.Add(this.Label19);
			this.TabPage2.Controls.Add(this.Label20);
			this.TabPage2.Controls.Add(this.Label21);
			this.TabPage2.Controls.Add(this.Label22);
			this.TabPage2.Controls.Add(this.Label23);
			this.TabPage2.Controls.Add(this.Label24);
			this.TabPage2.Controls.Add(this.Label25);
			this.TabPage2.Controls.Add(this.Label16);
			this.TabPage2.Controls.Add(this.TextBox11);
			this.TabPage2.Controls.Add(this.TextBox12);
			this.TabPage2.Controls.Add(this.TextBox13);
			this.TabPage2.Controls.Add(this.TextBox14);
			this.TabPage2.Controls.Add(this.TextBox15);
			this.TabPage2.Controls.Add(this.TextBox16);
			this.TabPage2.Controls.Add(this.TextBox17);
			this.TabPage2.Controls.Add(this.TextBox18);
			this.TabPage2.Controls.Add(this.TextBox19);
			this.TabPage2.Controls.Add(this.TextBox20);
			this.TabPage2.Controls.Add(this.TextBox21);
			this.TabPage2.Controls.Add(this.TextBox22);
			this.TabPage2.Controls.Add(this.TextBox23);
			this.TabPage2.Controls.Add(this.TextBox24);
			this.TabPage2.Controls.Add(this.TextBox25);
			this.TabPage2.Controls.Add(this.TextBox26);
			this.TabPage2.Controls.Add(this.TextBox27);
			this.TabPage2.Controls.Add(this.TextBox28);
			this.TabPage2.Controls.Add(this.TextBox29);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(378, 314);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Octave band";
			this.TabPage2.UseVisualStyleBackColor = true;
			// 
			// Label41
			// 
			this.Label41.AutoSize = true;
			this.Label41.Location = new System.Drawing.Point(232, 286);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(28, 13);
			this.Label41.TabIndex = 120;
			this.Label41.Text = "m³/s";
			// 
			// Label40
			// 
			this.Label40.AutoSize = true;
			this.Label40.Location = new System.Drawing.Point(165, 33);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(63, 13);
			this.Label40.TabIndex = 119;
			this.Label40.Text = "Lw(A,in)/dB";
			// 
			// Label39
			// 
			this.Label39.AutoSize = true;
			this.Label39.Location = new System.Drawing.Point(80, 33);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(70, 13);
			this.Label39.TabIndex = 118;
			this.Label39.Text = "Lw(A,out)/dB";
			// 
			// Label38
			// 
			this.Label38.AutoSize = true;
			this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label38.Location = new System.Drawing.Point(6, 3);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(208, 18);
			this.Label38.TabIndex = 117;
			this.Label38.Text = "Octave band at operating point";
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(43, 286);
			this.Label17.Name = "Label17";
			this.Label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label17.Size = new System.Drawing.Size(73, 13);
			this.Label17.TabIndex = 104;
			this.Label17.Text = "LwA(A,in+out)";
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(36, 260);
			this.Label18.Name = "Label18";
			this.Label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label18.Size = new System.Drawing.Size(41, 13);
			this.Label18.TabIndex = 103;
			this.Label18.Text = "LwA(A)";
			// 
			// Label19
			// 
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(30, 234);
			this.Label19.Name = "Label19";
			this.Label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label19.Size = new System.Drawing.Size(47, 13);
			this.Label19.TabIndex = 102;
			this.Label19.Text = "8000 Hz";
			// 
			// Label20
			// 
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(30, 208);
			this.Label20.Name = "Label20";
			this.Label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label20.Size = new System.Drawing.Size(47, 13);
			this.Label20.TabIndex = 101;
			this.Label20.Text = "4000 Hz";
			// 
			// Label21
			// 
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(30, 182);
			this.Label21.Name = "Label21";
			this.Label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label21.Size = new System.Drawing.Size(47, 13);
			this.Label21.TabIndex = 100;
			this.Label21.Text = "2000 Hz";
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(30, 156);
			this.Label22.Name = "Label22";
			this.Label22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label22.Size = new System.Drawing.Size(47, 13);
			this.Label22.TabIndex = 99;
			this.Label22.Text = "1000 Hz";
			// 
			// Label23
			// 
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(36, 130);
			this.Label23.Name = "Label23";
			this.Label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label23.Size = new System.Drawing.Size(41, 13);
			this.Label23.TabIndex = 98;
			this.Label23.Text = "500 Hz";
			// 
			// Label24
			// 
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(36, 104);
			this.Label24.Name = "Label24";
			this.Label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label24.Size = new System.Drawing.Size(41, 13);
			this.Label24.TabIndex = 97;
			this.Label24.Text = "250 Hz";
			// 
			// Label25
			// 
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(36, 78);
			this.Label25.Name = "Label25";
			this.Label25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label25.Size = new System.Drawing.Size(41, 13);
			this.Label25.TabIndex = 96;
			this.Label25.Text = "125 Hz";
			// 
			// Label16
			// 
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(33, 52);
			this.Label16.Name = "Label16";
			this.Label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label16.Size = new System.Drawing.Size(44, 13);
			this.Label16.TabIndex = 95;
			this.Label16.Text = "62.5 Hz";
			// 
			// TextBox11
			// 
			this.TextBox11.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox11.Location = new System.Drawing.Point(83, 49);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.ReadOnly = true;
			this.TextBox11.Size = new System.Drawing.Size(79, 20);
			this.TextBox11.TabIndex = 1;
			// 
			// TextBox12
			// 
			this.TextBox12.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox12.Location = new System.Drawing.Point(83, 75);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.ReadOnly = true;
			this.TextBox12.Size = new System.Drawing.Size(79, 20);
			this.TextBox12.TabIndex = 2;
			// 
			// TextBox13
			// 
			this.TextBox13.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox13.Location = new System.Drawing.Point(83, 101);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.ReadOnly = true;
			this.TextBox13.Size = new System.Drawing.Size(79, 20);
			this.TextBox13.TabIndex = 3;
			// 
			// TextBox14
			// 
			this.TextBox14.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox14.Location = new System.Drawing.Point(83, 127);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.ReadOnly = true;
			this.TextBox14.Size = new System.Drawing.Size(79, 20);
			this.TextBox14.TabIndex = 4;
			// 
			// TextBox15
			// 
			this.TextBox15.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox15.Location = new System.Drawing.Point(83, 153);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.ReadOnly = true;
			this.TextBox15.Size = new System.Drawing.Size(79, 20);
			this.TextBox15.TabIndex = 5;
			// 
			// TextBox16
			// 
			this.TextBox16.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox16.Location = new System.Drawing.Point(83, 179);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.ReadOnly = true;
			this.TextBox16.Size = new System.Drawing.Size(79, 20);
			this.TextBox16.TabIndex = 6;
			// 
			// TextBox17
			// 
			this.TextBox17.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox17.Location = new System.Drawing.Point(83, 205);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.ReadOnly = true;
			this.TextBox17.Size = new System.Drawing.Size(79, 20);
			this.TextBox17.TabIndex = 7;
			// 
			// TextBox18
			// 
			this.TextBox18.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox18.Location = new System.Drawing.Point(83, 231);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.ReadOnly = true;
			this.TextBox18.Size = new System.Drawing.Size(79, 20);
			this.TextBox18.TabIndex = 8;
			// 
			// TextBox19
			// 
			this.TextBox19.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox19.Location = new System.Drawing.Point(83, 257);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.ReadOnly = true;
			this.TextBox19.Size = new System.Drawing.Size(79, 20);
			this.TextBox19.TabIndex = 9;
			// 
			// TextBox20
			// 
			this.TextBox20.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox20.Location = new System.Drawing.Point(168, 49);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.ReadOnly = true;
			this.TextBox20.Size = new System.Drawing.Size(79, 20);
			this.TextBox20.TabIndex = 10;
			// 
			// TextBox21
			// 
			this.TextBox21.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox21.Location = new System.Drawing.Point(168, 75);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.ReadOnly = true;
			this.TextBox21.Size = new System.Drawing.Size(79, 20);
			this.TextBox21.TabIndex = 11;
			// 
			// TextBox22
			// 
			this.TextBox22.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox22.Location = new System.Drawing.Point(168, 101);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.ReadOnly = true;
			this.TextBox22.Size = new System.Drawing.Size(79, 20);
			this.TextBox22.TabIndex = 12;
			// 
			// TextBox23
			// 
			this.TextBox23.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox23.Location = new System.Drawing.Point(168, 127);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.ReadOnly = true;
			this.TextBox23.Size = new System.Drawing.Size(79, 20);
			this.TextBox23.TabIndex = 13;
			// 
			// TextBox24
			// 
			this.TextBox24.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox24.Location = new System.Drawing.Point(168, 153);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.ReadOnly = true;
			this.TextBox24.Size = new System.Drawing.Size(79, 20);
			this.TextBox24.TabIndex = 14;
			// 
			// TextBox25
			// 
			this.TextBox25.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox25.Location = new System.Drawing.Point(168, 179);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.ReadOnly = true;
			this.TextBox25.Size = new System.Drawing.Size(79, 20);
			this.TextBox25.TabIndex = 15;
			// 
			// TextBox26
			// 
			this.TextBox26.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox26.Location = new System.Drawing.Point(168, 205);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.ReadOnly = true;
			this.TextBox26.Size = new System.Drawing.Size(79, 20);
			this.TextBox26.TabIndex = 16;
			// 
			// TextBox27
			// 
			this.TextBox27.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox27.Location = new System.Drawing.Point(168, 231);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.ReadOnly = true;
			this.TextBox27.Size = new System.Drawing.Size(79, 20);
			this.TextBox27.TabIndex = 17;
			// 
			// TextBox28
			// 
			this.TextBox28.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox28.Location = new System.Drawing.Point(168, 257);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.ReadOnly = true;
			this.TextBox28.Size = new System.Drawing.Size(79, 20);
			this.TextBox28.TabIndex = 105;
			// 
			// TextBox29
			// 
			this.TextBox29.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox29.Location = new System.Drawing.Point(122, 283);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.ReadOnly = true;
			this.TextBox29.Size = new System.Drawing.Size(79, 20);
			this.TextBox29.TabIndex = 106;
			// 
			// Label14
			// 
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(148, 203);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(101, 13);
			this.Label14.TabIndex = 35;
			this.Label14.Text = "Pressure difference:";
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(148, 255);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(80, 13);
			this.Label15.TabIndex = 54;
			this.Label15.Text = "Supply voltage:";
			// 
			// Label44
			// 
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(148, 71);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(41, 13);
			this.Label44.TabIndex = 36;
			this.Label44.Text = "Option:";
			// 
			// TextBoxSupplyVoltage
			// 
			this.TextBoxSupplyVoltage.Location = new System.Drawing.Point(259, 252);
			this.TextBoxSupplyVoltage.Name = "TextBoxSupplyVoltage";
			this.TextBoxSupplyVoltage.Size = new System.Drawing.Size(49, 20);
			this.TextBoxSupplyVoltage.TabIndex = 53;
			// 
			// Label45
			// 
			this.Label45.AutoSize = true;
			this.Label45.Location = new System.Drawing.Point(148, 45);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(61, 13);
			this.Label45.TabIndex = 37;
			this.Label45.Text = "Product ID:";
			// 
			// TextBoxInputData
			// 
			this.TextBoxInputData.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBoxInputData.Location = new System.Drawing.Point(5, 336);
			this.TextBoxInputData.Name = "TextBoxInputData";
			this.TextBoxInputData.ReadOnly = true;
			this.TextBoxInputData.Size = new System.Drawing.Size(666, 20);
			this.TextBoxInputData.TabIndex = 0;
			// 
			// Label46
			// 
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(148, 98);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(54, 13);
			this.Label46.TabIndex = 38;
			this.Label46.Text = "Mounting:";
			// 
			// TextBoxVolume
			// 
			this.TextBoxVolume.Location = new System.Drawing.Point(259, 226);
			this.TextBoxVolume.Name = "TextBoxVolume";
			this.TextBoxVolume.Size = new System.Drawing.Size(49, 20);
			this.TextBoxVolume.TabIndex = 51;
			this.TextBoxVolume.Text = "500";
			// 
			// Label47
			// 
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(148, 125);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(58, 13);
			this.Label47.TabIndex = 39;
			this.Label47.Text = "Air density:";
			// 
			// TextBoxPressure
			// 
			this.TextBoxPressure.Location = new System.Drawing.Point(259, 200);
			this.TextBoxPressure.Name = "TextBoxPressure";
			this.TextBoxPressure.Size = new System.Drawing.Size(49, 20);
			this.TextBoxPressure.TabIndex = 50;
			this.TextBoxPressure.Text = "200";
			// 
			// Label48
			// 
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(148, 151);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(45, 13);
			this.Label48.TabIndex = 40;
			this.Label48.Text = "Altitude:";
			// 
			// TextBoxAirTemperature
			// 
			this.TextBoxAirTemperature.Location = new System.Drawing.Point(259, 174);
			this.TextBoxAirTemperature.Name = "TextBoxAirTemperature";
			this.TextBoxAirTemperature.Size = new System.Drawing.Size(49, 20);
			this.TextBoxAirTemperature.TabIndex = 49;
			this.TextBoxAirTemperature.Text = "23";
			// 
			// Label49
			// 
			this.Label49.AutoSize = true;
			this.Label49.Location = new System.Drawing.Point(148, 177);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(81, 13);
			this.Label49.TabIndex = 41;
			this.Label49.Text = "Air temperature:";
			// 
			// TextBoxAltitude
			// 
			this.TextBoxAltitude.Location = new System.Drawing.Point(259, 148);
			this.TextBoxAltitude.Name = "TextBoxAltitude";
			this.TextBoxAltitude.Size = new System.Drawing.Size(49, 20);
			this.TextBoxAltitude.TabIndex = 48;
			// 
			// Label50
			// 
			this.Label50.AutoSize = true;
			this.Label50.Location = new System.Drawing.Point(148, 19);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(57, 13);
			this.Label50.TabIndex = 42;
			this.Label50.Text = "ErrorCode:";
			// 
			// TextBox_Air_Density
			// 
			this.TextBox_Air_Density.Location = new System.Drawing.Point(259, 122);
			this.TextBox_Air_Density.Name = "TextBox_Air_Density";
			this.TextBox_Air_Density.Size = new System.Drawing.Size(49, 20);
			this.TextBox_Air_Density.TabIndex = 47;
			this.TextBox_Air_Density.Text = "1,15";
			// 
			// TextBoxErrCodeGET_FAN_CURVE
			// 
			this.TextBoxErrCodeGET_FAN_CURVE.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBoxErrCodeGET_FAN_CURVE.Location = new System.Drawing.Point(259, 16);
			this.TextBoxErrCodeGET_FAN_CURVE.Name = "TextBoxErrCodeGET_FAN_CURVE";
			this.TextBoxErrCodeGET_FAN_CURVE.ReadOnly = true;
			this.TextBoxErrCodeGET_FAN_CURVE.Size = new System.Drawing.Size(49, 20);
			this.TextBoxErrCodeGET_FAN_CURVE.TabIndex = 43;
			// 
			// ComboBoxMounting
			// 
			this.ComboBoxMounting.FormattingEnabled = true;
			this.ComboBoxMounting.Items.AddRange(new object[] {
									"0",
									"1",
									"2",
									"3"});
			this.ComboBoxMounting.Location = new System.Drawing.Point(259, 95);
			this.ComboBoxMounting.Name = "ComboBoxMounting";
			this.ComboBoxMounting.Size = new System.Drawing.Size(70, 21);
			this.ComboBoxMounting.TabIndex = 46;
			this.ComboBoxMounting.Text = "0";
			// 
			// TextBoxIdNo
			// 
			this.TextBoxIdNo.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBoxIdNo.Location = new System.Drawing.Point(259, 42);
			this.TextBoxIdNo.Name = "TextBoxIdNo";
			this.TextBoxIdNo.ReadOnly = true;
			this.TextBoxIdNo.Size = new System.Drawing.Size(49, 20);
			this.TextBoxIdNo.TabIndex = 44;
			// 
			// ComboBoxOption
			// 
			this.ComboBoxOption.FormattingEnabled = true;
			this.ComboBoxOption.Items.AddRange(new object[] {
									"0",
									"1"});
			this.ComboBoxOption.Location = new System.Drawing.Point(259, 68);
			this.ComboBoxOption.Name = "ComboBoxOption";
			this.ComboBoxOption.Size = new System.Drawing.Size(70, 21);
			this.ComboBoxOption.TabIndex = 45;
			this.ComboBoxOption.Text = "0";
			// 
			// C__Get__Fan__Curve
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1144, 654);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Name = "C__Get__Fan__Curve";
			this.Text = "C__Get__Fan__Curve";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.ResumeLayout(false);
		}

		private GroupBox groupBox1;
		private Label label2;
		private Button btn_Set_XML_Path_PC;
		private Label label1;
		/// <summary>
		/// Shows the last SET_XML_PATH_PC code as text. Both later buttons go ahead only while it
		/// reads exactly "0".
		/// </summary>
		private TextBox textBox_dll_error_code;
		private TextBox textBox_xml_path_PC;
		private TextBox textBox_Status;
		private GroupBox groupBox3;
		private Button buttonGetProducts;
		private Label label4;
		private Label label5;
		private Label label6;
		/// <summary>
		/// show_Results writes the product count here. A non-empty value is half of the fan-curve
		/// precondition.
		/// </summary>
		private TextBox textBoxElements;
		private ComboBox comboBoxType;
		private ComboBox comboBoxIdNo;
		private ListBox listBoxProducts;
		private GroupBox GroupBox4;
		internal TextBox TextBox38;
		internal Label Label3;
		/// <summary>
		/// TextBox37 down to TextBox30 hold the curve tokens written by the check boxes. They form
		/// request fields 11 to 18 in the order TextBox30 to TextBox37, and an empty box sends an
		/// empty field.
		/// </summary>
		internal TextBox TextBox37;
		internal TextBox TextBox36;
		internal TextBox TextBox35;
		internal TextBox TextBox34;
		internal TextBox TextBox33;
		internal TextBox TextBox32;
		internal TextBox TextBox31;
		internal TextBox TextBox30;
		internal CheckBox CheckBox_LwA_out_dBA;
		internal CheckBox CheckBox_LwA_in_dBA;
		internal CheckBox CheckBox_I_A;
		internal CheckBox CheckBox_η_se_pro;
		internal CheckBox CheckBox_η_e_pro;
		internal CheckBox CheckBox_n_1min;
		internal CheckBox CheckBox_pe_w;
		/// <summary>
		/// The designer starts this box checked and disabled, so the user cannot clear it and
		/// TextBox30 keeps "psf".
		/// </summary>
		internal CheckBox CheckBox_psf_pa;
		private Label Label51;
		private TextBox TextBox_H;
		private Label Label52;
		private TextBox TextBox_B;
		private Button ButtonGET_FAN_CURVE;
		private Label Label13;
		private TabControl TabControl1;
		private TabPage TabPage1;
		private Label Label37;
		private ListBox ListBox_GET_FAN_CURVE;
		private Label Label27;
		private Label Label28;
		private Label Label29;
		private Label Label30;
		private Label Label31;
		private Label Label32;
		private Label Label33;
		private Label Label34;
		private Label Label35;
		private Label Label36;
		private TextBox TextBox1;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TabPage TabPage2;
		private Label Label41;
		private Label Label40;
		private Label Label39;
		private Label Label38;
		private Label Label17;
		private Label Label18;
		private Label Label19;
		private Label Label20;
		private Label Label21;
		private Label Label22;
		private Label Label23;
		private Label Label24;
		private Label Label25;
		private Label Label16;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private TextBox TextBox13;
		private TextBox TextBox14;
		private TextBox TextBox15;
		private TextBox TextBox16;
		private TextBox TextBox17;
		private TextBox TextBox18;
		private TextBox TextBox19;
		private TextBox TextBox20;
		private TextBox TextBox21;
		private TextBox TextBox22;
		private TextBox TextBox23;
		private TextBox TextBox24;
		private TextBox TextBox25;
		private TextBox TextBox26;
		private TextBox TextBox27;
		private TextBox TextBox28;
		private TextBox TextBox29;
		private Label Label14;
		private Label Label15;
		private Label Label44;
		private TextBox TextBoxSupplyVoltage;
		private Label Label45;
		private TextBox TextBoxInputData;
		private Label Label46;
		private TextBox TextBoxVolume;
		private Label Label47;
		private TextBox TextBoxPressure;
		private Label Label48;
		private TextBox TextBoxAirTemperature;
		private Label Label49;
		private TextBox TextBoxAltitude;
		private Label Label50;
		private TextBox TextBox_Air_Density;
		private TextBox TextBoxErrCodeGET_FAN_CURVE;
		private ComboBox ComboBoxMounting;
		/// <summary>
		/// Read-only copy of the selected product ID, set by the ID combo handler. It is the first
		/// field of the request.
		/// </summary>
		private TextBox TextBoxIdNo;
		private ComboBox ComboBoxOption;
		
		/// <summary>
		/// Splits the product reply into alternating ID and type fields. For "A;X;B;Y;" the split
		/// gives five fields, passes run at n=0 and n=2, and count ends at 2.
		/// </summary>
		void show_Results(int productsIntern,string fanStringIntern)
		{
			
			int n;
			
			string[] fields = null;
			n = 0;
			int count = 0;
			
			listBoxProducts.Items.Clear();
			comboBoxIdNo.Items.Clear();
			comboBoxType.Items.Clear();
			fields = fanStringIntern.Split(new char[] {
				';'
			});
			// Each pass reads a pair at n and n+1, so a trailing empty or unpaired field is never
			// read.
			while (n < fields.Length - 1)
			{
				comboBoxIdNo.Items.Add(fields[n]);
				
				count++;
				listBoxProducts.Items.Add(count + ": " + fields[n] + " | " + fields[(n + 1)]);
				n = n + 1;
				comboBoxType.Items.Add(fields[n]);
				n = n + 1;
			}
			
			
			fanStringIntern = "";
			
			
			// The two header rows push product k to list row k+2. The selection handlers add and
			// subtract 2 for this reason.
			listBoxProducts.Items.Insert(0, "Number of existing ventilators: " + count);
			listBoxProducts.Items.Insert(1, "-------------------------------------------");
			
			
			// Setting SelectedIndex 0 on an empty combo would throw. When it is set, the ID
			// handler also fills TextBoxIdNo.
			if (count > 0)
			{
				comboBoxIdNo.SelectedIndex = 0;
				comboBoxType.SelectedIndex = 0;
			}
			
			
			textBoxElements.Text = count.ToString();
		}

		void check_GET_FAN_CURVE()
		{
			StringBuilder stringBuilder;
			
			// A load that found no products still writes "0" to textBoxElements, so this check
			// passes even with an empty product ID.
			if (textBoxElements.Text != "" && (textBox_dll_error_code.Text == "0"))
			{
				
				
				TextBoxErrCodeGET_FAN_CURVE.Text = System.Convert.ToString(list_item_GET_FAN_CURVE());
				
				
				return;
			}
			// Only direct TextBox children of the two result pages are blanked. The input boxes on
			// the group box keep their values.
			foreach (System.Windows.Forms.Control control in TabPage1.Controls)
			{
				if (control.GetType() == typeof(System.Windows.Forms.TextBox))
				{
					
					control.Text = "";
					
				}
			}
			foreach (System.Windows.Forms.Control control in TabPage2.Controls)
			{
				if (control.GetType() == typeof(System.Windows.Forms.TextBox))
				{
					
					control.Text = "";
					
				}
			}
			
			ListBox_GET_FAN_CURVE.Items.Clear();
			
			TextBoxErrCodeGET_FAN_CURVE.Clear();
			
			TextBoxIdNo.Clear();
			
			TextBoxInputData.Text = "";
			
			
			stringBuilder = new StringBuilder();
			stringBuilder.Append("A prerequisite is not set! \n");
			stringBuilder.Append("Please check if you've loaded any products \n");
			stringBuilder.Append("and if the database is bounded!");
			
			
			System.Windows.Forms.MessageBox.Show(stringBuilder.ToString(), "Prerequisite not set");
		}

		/// <summary>
		/// Returns the GET_FAN_CURVE code. The 99 is overwritten by the call.
		/// </summary>
		int list_item_GET_FAN_CURVE()
		{
			string fanStringIntern = null;
			int ret;
			string resultString;
			
			ret = 99;
			
			// The box holds m³/h and the DLL gets m³/s: 500 / 3600 gives "0.13889". Parsing and
			// formatting follow the current culture, so the decimal separator depends on system
			// settings, like the default density "1,15". An empty or non-numeric value is sent as
			// typed, and the DLL answers it with code 3.
			double volumePerHour;
			string volume = double.TryParse(TextBoxVolume.Text, out volumePerHour)
				? (volumePerHour / 3600).ToString("#0.00000") : TextBoxVolume.Text;
			// Builds 19 fields, each followed by ';': ID, option, mounting, density, altitude,
			// temperature, pressure, volume, B, H, the eight curve tokens, and the chart path from
			// TextBox38.
			fanStringIntern = string.Concat(new string[]
			                                {
			                                	TextBoxIdNo.Text,
			                                	";",
			                                	ComboBoxOption.Text,
			                                	";",
			                                	ComboBoxMounting.Text,
			                                	";",
			                                	TextBox_Air_Density.Text,
			                                	";",
			                                	TextBoxAltitude.Text,
			                                	";",
			                                	TextBoxAirTemperature.Text,
			                                	";",
			                                	TextBoxPressure.Text,
			                                	";",
			                                	volume,
			                                	";",
			                                	TextBox_B.Text,
			                                	";",
			                                	TextBox_H.Text,
			                                	";",
			                                	TextBox30.Text,
			                                	";",
			                                	TextBox31.Text,
			                                	";",
			                                	TextBox32.Text,
			                                	";",
			                                	TextBox33.Text,
			                                	";",
			                                	TextBox34.Text,
			                                	";",
			                                	TextBox35.Text,
			                                	";",
			                                	TextBox36.Text,
			                                	";",
			                                	TextBox37.Text,
			                                	";",
			                                	TextBox38.Text,
			                                	";"
			                                });
			// Echoes the exact request so it can be compared with the reply.
			TextBoxInputData.Text = fanStringIntern;
			
			// The buffer length is the space handed to the native side for the reply.
			resultString = new string('0', 4000);
			
			
			ret = GET_FAN_CURVE(fanStringIntern, ref resultString);
			
			
			
			// The reply is parsed whatever code comes back.
			show_Results_GET_FAN_CURVE(resultString);
			
			
			
			
			return ret;
			
		}

		/// <summary>
		/// Spreads the reply fields over the result boxes by fixed position. The unit list further
		/// down gives the meaning of each index.
		/// </summary>
		void show_Results_GET_FAN_CURVE(string fanStringIntern)
		{
			int i;
			string[] units;
			
			string[] values; 
			
			i = 0;
			ListBox_GET_FAN_CURVE.Items.Clear();
			// The reply is copied into 40 slots. Slots past the returned fields stay null, and a
			// TextBox shows null as empty.
			values = new string[40];
			
			char[] separators = new char[1]
				{
					';'
				};
			string[] parts = fanStringIntern.Split(separators);
			parts.CopyTo(values, 0);
			// Pressure comes from index 27, while the list below labels 27 as pfs and 26 as pf.
			// TextBox10 shows pf.
			TextBox1.Text = values[27];
			// The left column on the octave page (TextBox11–18) takes indexes 18–25, labelled
			// (out). The right column (TextBox20–27) takes indexes 10–17, labelled (in).
			TextBox11.Text = values[18];
			TextBox21.Text = values[11];
			// Flow is not read from the reply. It echoes the typed m³/h value, not the m³/s sent.
			TextBox2.Text = TextBoxVolume.Text;
			TextBox12.Text = values[19];
			TextBox22.Text = values[12];
			TextBox3.Text = values[0];
			TextBox13.Text = values[20];
			TextBox23.Text = values[13];
			TextBox4.Text = values[1];
			TextBox14.Text = values[21];
			TextBox24.Text = values[14];
			
			TextBox5.Text = values[2];
			TextBox15.Text = values[22];
			TextBox25.Text = values[15];
			
			TextBox6.Text = values[3];
			TextBox16.Text = values[23];
			TextBox26.Text = values[16];
			
			TextBox7.Text = values[4];
			TextBox17.Text = values[24];
			TextBox27.Text = values[17];
			
			TextBox8.Text = values[5];
			TextBox18.Text = values[25];
			// The summary rows map index 8 to LwA(in), 9 to LwA(out) in TextBox19, and 7 to
			// LwA(in+out) in TextBox29.
			TextBox28.Text = values[8];
			
			TextBox9.Text = values[6];
			TextBox19.Text = values[9];
			TextBox29.Text = values[7];
			
			TextBox10.Text = values[26];
			TextBox20.Text = values[10];
			
			// Only indexes 0 to 28 get a label. Entry 29 stays null, and concatenation turns null
			// into an empty string, so row 29 shows the bare value.
			units = new string[30];
			units[0] = "\t (n [1/min])";
			units[1] = "\t (Pe [W])";
			units[2] = "\t (I [A])";
			units[3] = "\t (ηe [%])";
			units[4] = "\t (U control [V])";
			units[5] = "\t (Md [Ncm])";
			units[6] = "\t (ηo [%])";
			units[7] = "\t (LwA(in+out) [dBA])";
			units[8] = "\t (LwA(in) [dBA])";
			units[9] = "\t (LwA(out) [dBA])";
			units[10] = "\t (Lw_62.5_Hz (in) [dB])";
			units[11] = "\t (Lw_125__Hz (in) [dB])";
			units[12] = "\t (Lw_250__Hz (in) [dB])";
			units[13] = "\t (Lw_500__Hz (in) [dB])";
			units[14] = "\t (Lw_1000_Hz (in) [dB])";
			units[15] = "\t (Lw_2000_Hz (in) [dB])";
			units[16] = "\t (Lw_4000_Hz (in) [dB])";
			units[17] = "\t (Lw_8000_Hz (in) [dB])";
			units[18] = "\t (Lw_62.5_Hz (out) [dB])";
			units[19] = "\t (Lw_125__Hz (out) [dB])";
			units[20] = "\t (Lw_250__Hz (out) [dB])";
			units[21] = "\t (Lw_500__Hz (out) [dB])";
			units[22] = "\t (Lw_1000_Hz (out) [dB])";
			units[23] = "\t (Lw_2000_Hz (out) [dB])";
			units[24] = "\t (Lw_4000_Hz (out) [dB])";
			units[25] = "\t (Lw_8000_Hz (out) [dB])";
			units[26] = "\t (pf [Pa])";
			units[27] = "\t (pfs[Pa])";
			units[28] = "\t (qv [m³/h])";
			// Lists the first 30 reply fields with their labels. Missing fields appear as
			// label-only rows.
			for (i = 0; i < 30; i = i + 1)
			{
				ListBox_GET_FAN_CURVE.Items.Add(values[i] + units[i]);
			}
		}
		
		void btn_Set_XML_Path_PC_Click(object sender, System.EventArgs e)
		{
			
			SET_XML_PATH_PC(textBox_xml_path_PC.Text);
			
			
			int num = SET_XML_PATH_PC(textBox_xml_path_PC.Text);
			// Success sets "Connected". The code text written below is what later gates product
			// loading and curve requests.
			if (num == 0)
			{
				textBox_Status.Text = "";
				textBox_Status.Text = "Connected";
				
			}
			else
			{
				textBox_Status.Text = "";
				textBox_Status.Text = "Path does not exist";
				
			}
			textBox_dll_error_code.Text = "";
			textBox_dll_error_code.Text = System.Convert.ToString(num);
			
		}
		
		void buttonGetProducts_Click(object sender, System.EventArgs e)
		{
			int ret;
			string fanString = null;
			
			// Runs only after a successful path call. Otherwise the product controls are emptied
			// and a message is shown.
			if (textBox_dll_error_code.Text == "0")
			{
				
				ret = 99;
				// Gives the native side a 4000-character buffer to fill with the ID;type list.
				fanString = new string('0', 4000);
				ret = GET_PRODUCTS_PC(ref fanString);
				
				
				show_Results(ret, fanString);
				
				return;
			}
			// Clearing the combos' text as well as their items keeps no stale selection visible.
			textBoxElements.Clear();
			comboBoxIdNo.Items.Clear();
			comboBoxIdNo.Text = "";
			comboBoxType.Items.Clear();
			comboBoxType.Text = "";
			listBoxProducts.Items.Clear();
			System.Windows.Forms.MessageBox.Show("No database selected");
		}
		
		void ButtonGET_FAN_CURVE_Click(object sender, System.EventArgs e)
		{
			check_GET_FAN_CURVE();
		}
		
		/// <summary>
		/// Keeps the type combo and the list row (offset by the two headers) on the same product,
		/// and copies the ID into the request box. The three handlers set each other's indexes
		/// until all of them agree.
		/// </summary>
		void comboBoxIdNo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			comboBoxType.SelectedIndex = comboBoxIdNo.SelectedIndex;
			
			// A cleared selection (-1) maps to row 1, the dashed separator, which the list handler
			// ignores.
			listBoxProducts.SelectedIndex = comboBoxIdNo.SelectedIndex + 2;
			
			TextBoxIdNo.Text = comboBoxIdNo.Text;
		}
		
		/// <summary>
		/// Same syncing as the ID handler. It does not touch TextBoxIdNo, but the ID combo's own
		/// handler then sets it.
		/// </summary>
		void comboBoxType_SelectedValueChanged(object sender, System.EventArgs e)
		{
			
			comboBoxIdNo.SelectedIndex = comboBoxType.SelectedIndex;
			
			listBoxProducts.SelectedIndex = comboBoxType.SelectedIndex + 2;
		}
		
		void listBoxProducts_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			
			// Rows 0 and 1 are headers and -1 is no row: none maps to a product.
			if (listBoxProducts.SelectedIndex > 1)
			{
				comboBoxIdNo.SelectedIndex = listBoxProducts.SelectedIndex - 2;
				comboBoxType.SelectedIndex = listBoxProducts.SelectedIndex - 2;
			}
		}
		
		/// <summary>
		/// Each check box writes its curve token into its TextBox while checked and an empty string
		/// while unchecked. That text is sent as is in the request.
		/// </summary>
		void CheckBox_psf_pa_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_psf_pa.Checked)
			{
				TextBox30.Text = "psf";
				
			}
			else
			{
				TextBox30.Text = "";
				
			}
		}
		
		void CheckBox_pe_w_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_pe_w.Checked)
			{
				TextBox31.Text = "Pe";
				
			}
			else
			{
				TextBox31.Text = "";
				
			}
		}
		
		void CheckBox_n_1min_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_n_1min.Checked)
			{
				TextBox32.Text = "n";
				
			}
			else
			{
				TextBox32.Text = "";
				
			}
		}
		
		void CheckBox_η_e_pro_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_η_e_pro.Checked)
			{
				TextBox33.Text = "eta_e";
				
			}
			else
			{
				TextBox33.Text = "";
				
			}
		}
		
		void CheckBox_η_se_pro_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_η_se_pro.Checked)
			{
				TextBox34.Text = "eta_se";
				
			}
			else
			{
				TextBox34.Text = "";
				
			}
		}
		
		void CheckBox_I_A_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_I_A.Checked)
			{
				TextBox35.Text = "I";
				
			}
			else
			{
				TextBox35.Text = "";
				
			}
		}
		
		void CheckBox_LwA_in_dBA_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_LwA_in_dBA.Checked)
			{
				TextBox36.Text = "LwA_in";
				
			}
			else
			{
				TextBox36.Text = "";
				
			}
		}
		
		/// <summary>
		/// Fills TextBox37, which is request field 18, the last one before the chart path.
		/// </summary>
		void CheckBox_LwA_out_dBA_CheckedChanged(object sender, System.EventArgs e)
		{
			
			if (CheckBox_LwA_out_dBA.Checked)
			{
				TextBox37.Text = "LwA_out";
				
			}
			else
			{
				TextBox37.Text = "";
				
			}
		}
	}
}
