/*
 * Drives a native fan library from a form in three steps. SET_XML_PATH_PC selects a data
 * directory. GET_PRODUCTS_PC returns semicolon-separated id/type pairs, which fill two combo boxes
 * and a list box that keep each other's selection in step. GET_CCSI_DATA takes a semicolon-joined
 * operating-point description and returns semicolon fields, which are spread over three tab pages
 * and a labelled list. Later steps are gated on control text: products load only while the DLL
 * error-code box reads "0", and data is requested only if the element count is also non-empty.
 * When a command-line argument is given, three one-shot timers press the three buttons in order,
 * 1.3 s apart.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
namespace C__Get__CCSI__Data
{
	public class C__Get__CCSI__Data : Form
	{
		
		//		DLL	Imports
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] [return: MarshalAs(UnmanagedType.I4)]
		private static extern int GET_CCSI_DATA([MarshalAs(UnmanagedType.LPStr)] string fanDescription, ref string buffer);
		
		/// <summary>
		/// The library writes its reply into the string passed by reference. Each caller first
		/// fills it with 4000 '0' characters before the call, and the int result is handed on with
		/// the reply.
		/// </summary>
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] [return: MarshalAs(UnmanagedType.I4)]
		private static extern int GET_PRODUCTS_PC([MarshalAs(UnmanagedType.LPStr)] ref string fanDescription);
		
		/// <summary>
		/// A result of 0 means the directory was accepted. The click handler treats any other value
		/// as a missing path and shows that code in the error-code box.
		/// </summary>
		[DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)] [return: MarshalAs(UnmanagedType.I4)]
		private static extern int SET_XML_PATH_PC([MarshalAs(UnmanagedType.LPStr)] string path_PAnsiChar);
		
		private static string parameter = "";
		private static string errCode = "";
		private static string errMessage = "";
		private static int n = -1;
		/// <summary>
		/// Static, so every instance of the form shares one builder. get_input_value empties and
		/// refills it on each data request and returns this same object.
		/// </summary>
		private static StringBuilder sbInputData = new StringBuilder();
		
		public C__Get__CCSI__Data()
		{
			
			//Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();
		}
		
		//Die Form überschreibt den Löschvorgang der Basisklasse zum Bereinigen der Komponentenliste.
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose. Base disposal sits in finally,
			// so it still runs if a component's Dispose throws.
			if (disposing) {
				try {
					if (components != null) {
						components.Dispose();
					}
				} finally {
					base.Dispose(disposing);
				}
			} else {
				base.Dispose(disposing);
			}
		}
		
		//Für Windows Form-Designer erforderlich
		private System.ComponentModel.IContainer components;
		
		//Achtung: Für den Windows Form-Designer ist die folgende Prozedur erforderlich.
		//Sie kann mit dem Windows Form-Designer modifiziert werden.
		//Verwenden Sie nicht den Code-Editor zur Bearbeitung.
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TabControl TabControl1;
		private System.Windows.Forms.TabPage TabPage1;
		private System.Windows.Forms.Label Label79;
		private System.Windows.Forms.Label Label80;
		private System.Windows.Forms.Label Label81;
		private System.Windows.Forms.Label Label82;
		private System.Windows.Forms.TextBox TextBox56;
		private System.Windows.Forms.TextBox TextBox57;
		private System.Windows.Forms.Label Label73;
		private System.Windows.Forms.Label Label75;
		private System.Windows.Forms.Label Label76;
		private System.Windows.Forms.Label Label77;
		private System.Windows.Forms.TextBox TextBox45;
		private System.Windows.Forms.TextBox TextBox47;
		private System.Windows.Forms.TextBox TextBox48;
		private System.Windows.Forms.TextBox TextBox49;
		private System.Windows.Forms.Label Label37;
		private System.Windows.Forms.Label Label27;
		private System.Windows.Forms.Label Label28;
		private System.Windows.Forms.Label Label29;
		private System.Windows.Forms.Label Label30;
		private System.Windows.Forms.Label Label31;
		private System.Windows.Forms.Label Label32;
		private System.Windows.Forms.Label Label33;
		private System.Windows.Forms.Label Label34;
		private System.Windows.Forms.Label Label35;
		private System.Windows.Forms.Label Label36;
		private System.Windows.Forms.TextBox TextBox1;
		private System.Windows.Forms.TextBox TextBox2;
		private System.Windows.Forms.TextBox TextBox3;
		private System.Windows.Forms.TextBox TextBox4;
		private System.Windows.Forms.TextBox TextBox5;
		private System.Windows.Forms.TextBox TextBox6;
		private System.Windows.Forms.TextBox TextBox7;
		private System.Windows.Forms.TextBox TextBox8;
		private System.Windows.Forms.TextBox TextBox9;
		private System.Windows.Forms.TextBox TextBox10;
		private System.Windows.Forms.TabPage TabPage2;
		private System.Windows.Forms.Label Label74;
		private System.Windows.Forms.Label Label78;
		private System.Windows.Forms.TextBox TextBox46;
		private System.Windows.Forms.TextBox TextBox58;
		private System.Windows.Forms.TextBox TextBox59;
		private System.Windows.Forms.Label Label41;
		private System.Windows.Forms.Label Label40;
		private System.Windows.Forms.Label Label39;
		private System.Windows.Forms.Label Label38;
		private System.Windows.Forms.Label Label17;
		private System.Windows.Forms.Label Label18;
		private System.Windows.Forms.Label Label19;
		private System.Windows.Forms.Label Label20;
		private System.Windows.Forms.Label Label21;
		private System.Windows.Forms.Label Label22;
		private System.Windows.Forms.Label Label23;
		private System.Windows.Forms.Label Label24;
		private System.Windows.Forms.Label Label25;
		private System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox TextBox11;
		private System.Windows.Forms.TextBox TextBox12;
		private System.Windows.Forms.TextBox TextBox13;
		private System.Windows.Forms.TextBox TextBox14;
		private System.Windows.Forms.TextBox TextBox15;
		private System.Windows.Forms.TextBox TextBox16;
		private System.Windows.Forms.TextBox TextBox17;
		private System.Windows.Forms.TextBox TextBox18;
		private System.Windows.Forms.TextBox TextBox19;
		private System.Windows.Forms.TextBox TextBox20;
		private System.Windows.Forms.TextBox TextBox21;
		private System.Windows.Forms.TextBox TextBox22;
		private System.Windows.Forms.TextBox TextBox23;
		private System.Windows.Forms.TextBox TextBox24;
		private System.Windows.Forms.TextBox TextBox25;
		private System.Windows.Forms.TextBox TextBox26;
		private System.Windows.Forms.TextBox TextBox27;
		private System.Windows.Forms.TextBox TextBox28;
		private System.Windows.Forms.TextBox TextBox29;
		internal System.Windows.Forms.TabPage TabPage3;
		private System.Windows.Forms.TextBox TextBox60;
		private System.Windows.Forms.TextBox TextBox61;
		internal System.Windows.Forms.Label Label83;
		internal System.Windows.Forms.Label Label84;
		internal System.Windows.Forms.Label Label72;
		internal System.Windows.Forms.Label Label71;
		internal System.Windows.Forms.Label Label70;
		private System.Windows.Forms.TextBox TextBox40;
		private System.Windows.Forms.TextBox TextBox41;
		private System.Windows.Forms.TextBox TextBox42;
		private System.Windows.Forms.TextBox TextBox43;
		private System.Windows.Forms.TextBox TextBox44;
		private System.Windows.Forms.TextBox TextBox39;
		internal System.Windows.Forms.Label Label69;
		internal System.Windows.Forms.Label Label62;
		internal System.Windows.Forms.Label Label61;
		internal System.Windows.Forms.Label Label60;
		internal System.Windows.Forms.Label Label59;
		internal System.Windows.Forms.Label Label58;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Label Label42;
		private System.Windows.Forms.Label Label43;
		private System.Windows.Forms.Label Label44;
		private System.Windows.Forms.Label Label45;
		private System.Windows.Forms.TextBox TextBox30;
		private System.Windows.Forms.TextBox TextBox31;
		private System.Windows.Forms.TextBox TextBox32;
		private System.Windows.Forms.Label Label46;
		private System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox TextBox33;
		private System.Windows.Forms.TextBox TextBox34;
		private System.Windows.Forms.Label Label48;
		private System.Windows.Forms.Label Label49;
		private System.Windows.Forms.Label Label50;
		private System.Windows.Forms.TextBox TextBox35;
		private System.Windows.Forms.TextBox TextBox36;
		private System.Windows.Forms.TextBox TextBox37;
		private System.Windows.Forms.Label Label51;
		private System.Windows.Forms.Label Label52;
		private System.Windows.Forms.TextBox TextBox38;
		private System.Windows.Forms.Label Label53;
		private System.Windows.Forms.Label Label54;
		private System.Windows.Forms.Label Label55;
		private System.Windows.Forms.Label Label56;
		private System.Windows.Forms.Label Label57;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.TextBox textBox55;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.TextBox textBox54;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.TextBox textBox53;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.TextBox textBox52;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.TextBox textBox51;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBox50;
		private System.Windows.Forms.Button buttonGetCCSIData;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBoxSupplyVoltage;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxInputData;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textBoxAirVolume;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBoxPressureDifference;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textBoxAirTemperature;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox textBoxAltitude;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox textBoxAirDensity;
		private System.Windows.Forms.TextBox textBoxErrCodeCCSIData;
		private System.Windows.Forms.ComboBox comboBoxMounting;
		private System.Windows.Forms.TextBox textBoxIdNo;
		private System.Windows.Forms.ComboBox comboBoxOption;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btn_Set_XML_Path_PC;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox_dll_error_code;
		private System.Windows.Forms.TextBox textBox_xml_path_PC;
		private System.Windows.Forms.TextBox textBox_Status;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonGetProductsPC;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBoxElements;
		private System.Windows.Forms.ComboBox comboBoxType;
		private System.Windows.Forms.ComboBox comboBoxIdNo;
		private System.Windows.Forms.ListBox listBoxProducts;
		/// <summary>
		/// Starts enabled with a 1300 ms interval, so it ticks once about 1.3 s after the form is
		/// shown. timer2 and timer3 start disabled and are switched on only by the previous timer's
		/// tick.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.Timer timer3;
		/// <summary>
		/// Shows every reply field from show_Results_CCSI_Data followed by its label, for comparing
		/// raw values.
		/// </summary>
		private System.Windows.Forms.ListBox ListBox1;
		/// <summary>
		/// Besides layout, this wires the three button clicks, the three selection handlers and the
		/// timer ticks. It also seeds the inputs: air volume 500, pressure 200, temperature 23,
		/// density "1,15", option 0 (items 0–1) and mounting 0 (items 0–3). Altitude and supply
		/// voltage start empty and are sent empty unless typed.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.Label79 = new System.Windows.Forms.Label();
			this.Label80 = new System.Windows.Forms.Label();
			this.Label81 = new System.Windows.Forms.Label();
			this.Label82 = new System.Windows.Forms.Label();
			this.TextBox56 = new System.Windows.Forms.TextBox();
			this.TextBox57 = new System.Windows.Forms.TextBox();
			this.Label73 = new System.Windows.Forms.Label();
			this.Label75 = new System.Windows.Forms.Label();
			this.Label76 = new System.Windows.Forms.Label();
			this.Label77 = new System.Windows.Forms.Label();
			this.TextBox45 = new System.Windows.Forms.TextBox();
			this.TextBox47 = new System.Windows.Forms.TextBox();
			this.TextBox48 = new System.Windows.Forms.TextBox();
			this.TextBox49 = new System.Windows.Forms.TextBox();
			this.Label37 = new System.Windows.Forms.Label();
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
			this.Label74 = new System.Windows.Forms.Label();
			this.Label78 = new System.Windows.Forms.Label();
			this.TextBox46 = new System.Windows.Forms.TextBox();
			this.TextBox58 = new System.Windows.Forms.TextBox();
			this.TextBox59 = new System.Windows.Forms.TextBox();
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
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.TextBox60 = new System.Windows.Forms.TextBox();
			this.TextBox61 = new System.Windows.Forms.TextBox();
			this.Label83 = new System.Windows.Forms.Label();
			this.Label84 = new System.Windows.Forms.Label();
			this.Label72 = new System.Windows.Forms.Label();
			this.Label71 = new System.Windows.Forms.Label();
			this.Label70 = new System.Windows.Forms.Label();
			this.TextBox40 = new System.Windows.Forms.TextBox();
			this.TextBox41 = new System.Windows.Forms.TextBox();
			this.TextBox42 = new System.Windows.Forms.TextBox();
			this.TextBox43 = new System.Windows.Forms.TextBox();
			this.TextBox44 = new System.Windows.Forms.TextBox();
			this.TextBox39 = new System.Windows.Forms.TextBox();
			this.Label69 = new System.Windows.Forms.Label();
			this.Label62 = new System.Windows.Forms.Label();
			this.Label61 = new System.Windows.Forms.Label();
			this.Label60 = new System.Windows.Forms.Label();
			this.Label59 = new System.Windows.Forms.Label();
			this.Label58 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label42 = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.Label44 = new System.Windows.Forms.Label();
			this.Label45 = new System.Windows.Forms.Label();
			this.TextBox30 = new System.Windows.Forms.TextBox();
			this.TextBox31 = new System.Windows.Forms.TextBox();
			this.TextBox32 = new System.Windows.Forms.TextBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.Label47 = new System.Windows.Forms.Label();
			this.TextBox33 = new System.Windows.Forms.TextBox();
			this.TextBox34 = new System.Windows.Forms.TextBox();
			this.Label48 = new System.Windows.Forms.Label();
			this.Label49 = new System.Windows.Forms.Label();
			this.Label50 = new System.Windows.Forms.Label();
			this.TextBox35 = new System.Windows.Forms.TextBox();
			this.TextBox36 = new System.Windows.Forms.TextBox();
			this.TextBox37 = new System.Windows.Forms.TextBox();
			this.Label51 = new System.Windows.Forms.Label();
			this.Label52 = new System.Windows.Forms.Label();
			this.TextBox38 = new System.Windows.Forms.TextBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.Label54 = new System.Windows.Forms.Label();
			this.Label55 = new System.Windows.Forms.Label();
			this.Label56 = new System.Windows.Forms.Label();
			this.Label57 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.textBox55 = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.textBox54 = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.textBox53 = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.textBox52 = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.textBox51 = new System.Windows.Forms.TextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.textBox50 = new System.Windows.Forms.TextBox();
			this.buttonGetCCSIData = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.textBoxSupplyVoltage = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxInputData = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textBoxAirVolume = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBoxPressureDifference = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBoxAirTemperature = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.textBoxAltitude = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textBoxAirDensity = new System.Windows.Forms.TextBox();
			this.textBoxErrCodeCCSIData = new System.Windows.Forms.TextBox();
			this.comboBoxMounting = new System.Windows.Forms.ComboBox();
			this.textBoxIdNo = new System.Windows.Forms.TextBox();
			this.comboBoxOption = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.btn_Set_XML_Path_PC = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_dll_error_code = new System.Windows.Forms.TextBox();
			this.textBox_xml_path_PC = new System.Windows.Forms.TextBox();
			this.textBox_Status = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.buttonGetProductsPC = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxElements = new System.Windows.Forms.TextBox();
			this.comboBoxType = new System.Windows.Forms.ComboBox();
			this.comboBoxIdNo = new System.Windows.Forms.ComboBox();
			this.listBoxProducts = new System.Windows.Forms.ListBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.timer3 = new System.Windows.Forms.Timer(this.components);
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.groupBox4.SuspendLayout();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.TabPage2.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			//
			//groupBox4
			//
			this.groupBox4.Controls.Add(this.TabControl1);
			this.groupBox4.Controls.Add(this.buttonGetCCSIData);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.label8);
			this.groupBox4.Controls.Add(this.label26);
			this.groupBox4.Controls.Add(this.label9);
			this.groupBox4.Controls.Add(this.textBoxSupplyVoltage);
			this.groupBox4.Controls.Add(this.label10);
			this.groupBox4.Controls.Add(this.textBoxInputData);
			this.groupBox4.Controls.Add(this.label11);
			this.groupBox4.Controls.Add(this.textBoxAirVolume);
			this.groupBox4.Controls.Add(this.label12);
			this.groupBox4.Controls.Add(this.textBoxPressureDifference);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.textBoxAirTemperature);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.textBoxAltitude);
			this.groupBox4.Controls.Add(this.label15);
			this.groupBox4.Controls.Add(this.textBoxAirDensity);
			this.groupBox4.Controls.Add(this.textBoxErrCodeCCSIData);
			this.groupBox4.Controls.Add(this.comboBoxMounting);
			this.groupBox4.Controls.Add(this.textBoxIdNo);
			this.groupBox4.Controls.Add(this.comboBoxOption);
			this.groupBox4.Location = new System.Drawing.Point(18, 284);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(840, 421);
			this.groupBox4.TabIndex = 74;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Get CCSI Data";
			///'
			///'TabControl1
			///'
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Location = new System.Drawing.Point(303, 19);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(529, 402);
			this.TabControl1.TabIndex = 56;
			///'
			///'TabPage1
			///'
			this.TabPage1.Controls.Add(this.Label79);
			this.TabPage1.Controls.Add(this.Label80);
			this.TabPage1.Controls.Add(this.Label81);
			this.TabPage1.Controls.Add(this.Label82);
			this.TabPage1.Controls.Add(this.TextBox56);
			this.TabPage1.Controls.Add(this.TextBox57);
			this.TabPage1.Controls.Add(this.Label73);
			this.TabPage1.Controls.Add(this.Label75);
			this.TabPage1.Controls.Add(this.Label76);
			this.TabPage1.Controls.Add(this.Label77);
			this.TabPage1.Controls.Add(this.TextBox45);
			this.TabPage1.Controls.Add(this.TextBox47);
			this.TabPage1.Controls.Add(this.TextBox48);
			this.TabPage1.Controls.Add(this.TextBox49);
			this.TabPage1.Controls.Add(this.Label37);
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
			this.TabPage1.Size = new System.Drawing.Size(521, 376);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Results Motor/Fan";
			this.TabPage1.UseVisualStyleBackColor = true;
			///'
			///'Label79
			///'
			this.Label79.AutoSize = true;
			this.Label79.Location = new System.Drawing.Point(182, 88);
			this.Label79.Name = "Label79";
			this.Label79.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label79.Size = new System.Drawing.Size(55, 13);
			this.Label79.TabIndex = 135;
			this.Label79.Text = "qv / m² /h";
			///'
			///'Label80
			///'
			this.Label80.AutoSize = true;
			this.Label80.Location = new System.Drawing.Point(328, 87);
			this.Label80.Name = "Label80";
			this.Label80.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label80.Size = new System.Drawing.Size(22, 13);
			this.Label80.TabIndex = 134;
			this.Label80.Text = "out";
			///'
			///'Label81
			///'
			this.Label81.AutoSize = true;
			this.Label81.Location = new System.Drawing.Point(328, 62);
			this.Label81.Name = "Label81";
			this.Label81.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label81.Size = new System.Drawing.Size(22, 13);
			this.Label81.TabIndex = 133;
			this.Label81.Text = "out";
			///'
			///'Label82
			///'
			this.Label82.AutoSize = true;
			this.Label82.Location = new System.Drawing.Point(192, 62);
			this.Label82.Name = "Label82";
			this.Label82.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label82.Size = new System.Drawing.Size(45, 13);
			this.Label82.TabIndex = 132;
			this.Label82.Text = "psf / Pa";
			///'
			///'TextBox56
			///'
			this.TextBox56.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox56.Location = new System.Drawing.Point(243, 59);
			this.TextBox56.Name = "TextBox56";
			this.TextBox56.ReadOnly = true;
			this.TextBox56.Size = new System.Drawing.Size(79, 20);
			this.TextBox56.TabIndex = 127;
			///'
			///'TextBox57
			///'
			this.TextBox57.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox57.Location = new System.Drawing.Point(243, 85);
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.ReadOnly = true;
			this.TextBox57.Size = new System.Drawing.Size(79, 20);
			this.TextBox57.TabIndex = 128;
			///'
			///'Label73
			///'
			this.Label73.AutoSize = true;
			this.Label73.Location = new System.Drawing.Point(195, 36);
			this.Label73.Name = "Label73";
			this.Label73.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label73.Size = new System.Drawing.Size(40, 13);
			this.Label73.TabIndex = 126;
			this.Label73.Text = "pf / Pa";
			///'
			///'Label75
			///'
			this.Label75.AutoSize = true;
			this.Label75.Location = new System.Drawing.Point(16, 348);
			this.Label75.Name = "Label75";
			this.Label75.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label75.Size = new System.Drawing.Size(55, 13);
			this.Label75.TabIndex = 124;
			this.Label75.Text = "Md / Ncm";
			///'
			///'Label76
			///'
			this.Label76.AutoSize = true;
			this.Label76.Location = new System.Drawing.Point(3, 322);
			this.Label76.Name = "Label76";
			this.Label76.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label76.Size = new System.Drawing.Size(68, 13);
			this.Label76.TabIndex = 123;
			this.Label76.Text = "U control / V";
			///'
			///'Label77
			///'
			this.Label77.AutoSize = true;
			this.Label77.Location = new System.Drawing.Point(29, 296);
			this.Label77.Name = "Label77";
			this.Label77.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label77.Size = new System.Drawing.Size(39, 13);
			this.Label77.TabIndex = 122;
			this.Label77.Text = "Po / %";
			///'
			///'TextBox45
			///'
			this.TextBox45.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox45.Location = new System.Drawing.Point(76, 293);
			this.TextBox45.Name = "TextBox45";
			this.TextBox45.ReadOnly = true;
			this.TextBox45.Size = new System.Drawing.Size(79, 20);
			this.TextBox45.TabIndex = 117;
			///'
			///'TextBox47
			///'
			this.TextBox47.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox47.Location = new System.Drawing.Point(76, 189);
			this.TextBox47.Name = "TextBox47";
			this.TextBox47.ReadOnly = true;
			this.TextBox47.Size = new System.Drawing.Size(79, 20);
			this.TextBox47.TabIndex = 119;
			///'
			///'TextBox48
			///'
			this.TextBox48.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox48.Location = new System.Drawing.Point(76, 215);
			this.TextBox48.Name = "TextBox48";
			this.TextBox48.ReadOnly = true;
			this.TextBox48.Size = new System.Drawing.Size(79, 20);
			this.TextBox48.TabIndex = 120;
			///'
			///'TextBox49
			///'
			this.TextBox49.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox49.Location = new System.Drawing.Point(243, 33);
			this.TextBox49.Name = "TextBox49";
			this.TextBox49.ReadOnly = true;
			this.TextBox49.Size = new System.Drawing.Size(79, 20);
			this.TextBox49.TabIndex = 121;
			///'
			///'Label37
			///'
			this.Label37.AutoSize = true;
			this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label37.Location = new System.Drawing.Point(6, 3);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(254, 18);
			this.Label37.TabIndex = 116;
			this.Label37.Text = "Fan and motor data at operating point";
			///'
			///'Label27
			///'
			this.Label27.AutoSize = true;
			this.Label27.Location = new System.Drawing.Point(28, 270);
			this.Label27.Name = "Label27";
			this.Label27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label27.Size = new System.Drawing.Size(43, 13);
			this.Label27.TabIndex = 114;
			this.Label27.Text = "η m / %";
			///'
			///'Label28
			///'
			this.Label28.AutoSize = true;
			this.Label28.Location = new System.Drawing.Point(29, 192);
			this.Label28.Name = "Label28";
			this.Label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label28.Size = new System.Drawing.Size(46, 13);
			this.Label28.TabIndex = 113;
			this.Label28.Text = "η es / %";
			///'
			///'Label29
			///'
			this.Label29.AutoSize = true;
			this.Label29.Location = new System.Drawing.Point(27, 244);
			this.Label29.Name = "Label29";
			this.Label29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label29.Size = new System.Drawing.Size(43, 13);
			this.Label29.TabIndex = 112;
			this.Label29.Text = "η sr / %";
			///'
			///'Label30
			///'
			this.Label30.AutoSize = true;
			this.Label30.Location = new System.Drawing.Point(32, 218);
			this.Label30.Name = "Label30";
			this.Label30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label30.Size = new System.Drawing.Size(38, 13);
			this.Label30.TabIndex = 111;
			this.Label30.Text = "η r / %";
			///'
			///'Label31
			///'
			this.Label31.AutoSize = true;
			this.Label31.Location = new System.Drawing.Point(29, 166);
			this.Label31.Name = "Label31";
			this.Label31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label31.Size = new System.Drawing.Size(41, 13);
			this.Label31.TabIndex = 110;
			this.Label31.Text = "η e / %";
			///'
			///'Label32
			///'
			this.Label32.AutoSize = true;
			this.Label32.Location = new System.Drawing.Point(42, 140);
			this.Label32.Name = "Label32";
			this.Label32.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label32.Size = new System.Drawing.Size(28, 13);
			this.Label32.TabIndex = 109;
			this.Label32.Text = "I / A";
			///'
			///'Label33
			///'
			this.Label33.AutoSize = true;
			this.Label33.Location = new System.Drawing.Point(28, 114);
			this.Label33.Name = "Label33";
			this.Label33.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label33.Size = new System.Drawing.Size(42, 13);
			this.Label33.TabIndex = 108;
			this.Label33.Text = "Pe / W";
			///'
			///'Label34
			///'
			this.Label34.AutoSize = true;
			this.Label34.Location = new System.Drawing.Point(19, 88);
			this.Label34.Name = "Label34";
			this.Label34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label34.Size = new System.Drawing.Size(51, 13);
			this.Label34.TabIndex = 107;
			this.Label34.Text = "n / 1/min";
			///'
			///'Label35
			///'
			this.Label35.AutoSize = true;
			this.Label35.Location = new System.Drawing.Point(18, 62);
			this.Label35.Name = "Label35";
			this.Label35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label35.Size = new System.Drawing.Size(52, 13);
			this.Label35.TabIndex = 106;
			this.Label35.Text = "qv / m²/h";
			///'
			///'Label36
			///'
			this.Label36.AutoSize = true;
			this.Label36.Location = new System.Drawing.Point(25, 36);
			this.Label36.Name = "Label36";
			this.Label36.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label36.Size = new System.Drawing.Size(45, 13);
			this.Label36.TabIndex = 105;
			this.Label36.Text = "psf / Pa";
			///'
			///'TextBox1
			///'
			this.TextBox1.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox1.Location = new System.Drawing.Point(76, 33);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ReadOnly = true;
			this.TextBox1.Size = new System.Drawing.Size(79, 20);
			this.TextBox1.TabIndex = 0;
			///'
			///'TextBox2
			///'
			this.TextBox2.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox2.Location = new System.Drawing.Point(76, 59);
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.ReadOnly = true;
			this.TextBox2.Size = new System.Drawing.Size(79, 20);
			this.TextBox2.TabIndex = 1;
			///'
			///'TextBox3
			///'
			this.TextBox3.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox3.Location = new System.Drawing.Point(76, 85);
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.ReadOnly = true;
			this.TextBox3.Size = new System.Drawing.Size(79, 20);
			this.TextBox3.TabIndex = 2;
			///'
			///'TextBox4
			///'
			this.TextBox4.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox4.Location = new System.Drawing.Point(76, 111);
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.ReadOnly = true;
			this.TextBox4.Size = new System.Drawing.Size(79, 20);
			this.TextBox4.TabIndex = 3;
			///'
			///'TextBox5
			///'
			this.TextBox5.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox5.Location = new System.Drawing.Point(76, 137);
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.ReadOnly = true;
			this.TextBox5.Size = new System.Drawing.Size(79, 20);
			this.TextBox5.TabIndex = 4;
			///'
			///'TextBox6
			///'
			this.TextBox6.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox6.Location = new System.Drawing.Point(76, 163);
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.ReadOnly = true;
			this.TextBox6.Size = new System.Drawing.Size(79, 20);
			this.TextBox6.TabIndex = 5;
			///'
			///'TextBox7
			///'
			this.TextBox7.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox7.Location = new System.Drawing.Point(76, 319);
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.ReadOnly = true;
			this.TextBox7.Size = new System.Drawing.Size(79, 20);
			this.TextBox7.TabIndex = 6;
			///'
			///'TextBox8
			///'
			this.TextBox8.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox8.Location = new System.Drawing.Point(76, 345);
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.ReadOnly = true;
			this.TextBox8.Size = new System.Drawing.Size(79, 20);
			this.TextBox8.TabIndex = 7;
			///'
			///'TextBox9
			///'
			this.TextBox9.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox9.Location = new System.Drawing.Point(76, 241);
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.ReadOnly = true;
			this.TextBox9.Size = new System.Drawing.Size(79, 20);
			this.TextBox9.TabIndex = 8;
			///'
			///'TextBox10
			///'
			this.TextBox10.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox10.Location = new System.Drawing.Point(76, 267);
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.ReadOnly = true;
			this.TextBox10.Size = new System.Drawing.Size(79, 20);
			this.TextBox10.TabIndex = 9;
			///'
			///'TabPage2
			///'
			this.TabPage2.Controls.Add(this.Label74);
			this.TabPage2.Controls.Add(this.Label78);
			this.TabPage2.Controls.Add(this.TextBox46);
			this.TabPage2.Controls.Add(this.TextBox58);
			this.TabPage2.Controls.Add(this.TextBox59);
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
			this.TabPage2.Size = new System.Drawing.Size(521, 376);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Octave band";
			this.TabPage2.UseVisualStyleBackColor = true;
			///'
			///'Label74
			///'
			this.Label74.AutoSize = true;
			this.Label74.Location = new System.Drawing.Point(30, 338);
			this.Label74.Name = "Label74";
			this.Label74.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label74.Size = new System.Drawing.Size(73, 13);
			this.Label74.TabIndex = 123;
			this.Label74.Text = "LwA(A,in+out)";
			///'
			///'Label78
			///'
			this.Label78.AutoSize = true;
			this.Label78.Location = new System.Drawing.Point(30, 312);
			this.Label78.Name = "Label78";
			this.Label78.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label78.Size = new System.Drawing.Size(41, 13);
			this.Label78.TabIndex = 122;
			this.Label78.Text = "LwA(A)";
			///'
			///'TextBox46
			///'
			this.TextBox46.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox46.Location = new System.Drawing.Point(83, 257);
			this.TextBox46.Name = "TextBox46";
			this.TextBox46.ReadOnly = true;
			this.TextBox46.Size = new System.Drawing.Size(79, 20);
			this.TextBox46.TabIndex = 121;
			///'
			///'TextBox58
			///'
			this.TextBox58.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox58.Location = new System.Drawing.Point(168, 257);
			this.TextBox58.Name = "TextBox58";
			this.TextBox58.ReadOnly = true;
			this.TextBox58.Size = new System.Drawing.Size(79, 20);
			this.TextBox58.TabIndex = 124;
			///'
			///'TextBox59
			///'
			this.TextBox59.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox59.Location = new System.Drawing.Point(125, 283);
			this.TextBox59.Name = "TextBox59";
			this.TextBox59.ReadOnly = true;
			this.TextBox59.Size = new System.Drawing.Size(79, 20);
			this.TextBox59.TabIndex = 125;
			///'
			///'Label41
			///'
			this.Label41.AutoSize = true;
			this.Label41.Location = new System.Drawing.Point(122, 358);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(28, 13);
			this.Label41.TabIndex = 120;
			this.Label41.Text = "m³/s";
			///'
			///'Label40
			///'
			this.Label40.AutoSize = true;
			this.Label40.Location = new System.Drawing.Point(165, 33);
			this.Label40.Name = "Label40";
			this.Label40.Size = new System.Drawing.Size(63, 13);
			this.Label40.TabIndex = 119;
			this.Label40.Text = "Lw(A,in)/dB";
			///'
			///'Label39
			///'
			this.Label39.AutoSize = true;
			this.Label39.Location = new System.Drawing.Point(80, 33);
			this.Label39.Name = "Label39";
			this.Label39.Size = new System.Drawing.Size(70, 13);
			this.Label39.TabIndex = 118;
			this.Label39.Text = "Lw(A,out)/dB";
			///'
			///'Label38
			///'
			this.Label38.AutoSize = true;
			this.Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0f, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label38.Location = new System.Drawing.Point(6, 6);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(208, 18);
			this.Label38.TabIndex = 117;
			this.Label38.Text = "Octave band at operating point";
			///'
			///'Label17
			///'
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(30, 286);
			this.Label17.Name = "Label17";
			this.Label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label17.Size = new System.Drawing.Size(56, 13);
			this.Label17.TabIndex = 104;
			this.Label17.Text = "Lw(in+out)";
			///'
			///'Label18
			///'
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(56, 260);
			this.Label18.Name = "Label18";
			this.Label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label18.Size = new System.Drawing.Size(21, 13);
			this.Label18.TabIndex = 103;
			this.Label18.Text = "Lw";
			///'
			///'Label19
			///'
			this.Label19.AutoSize = true;
			this.Label19.Location = new System.Drawing.Point(30, 234);
			this.Label19.Name = "Label19";
			this.Label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label19.Size = new System.Drawing.Size(47, 13);
			this.Label19.TabIndex = 102;
			this.Label19.Text = "8000 Hz";
			///'
			///'Label20
			///'
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(30, 208);
			this.Label20.Name = "Label20";
			this.Label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label20.Size = new System.Drawing.Size(47, 13);
			this.Label20.TabIndex = 101;
			this.Label20.Text = "4000 Hz";
			///'
			///'Label21
			///'
			this.Label21.AutoSize = true;
			this.Label21.Location = new System.Drawing.Point(30, 182);
			this.Label21.Name = "Label21";
			this.Label21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label21.Size = new System.Drawing.Size(47, 13);
			this.Label21.TabIndex = 100;
			this.Label21.Text = "2000 Hz";
			///'
			///'Label22
			///'
			this.Label22.AutoSize = true;
			this.Label22.Location = new System.Drawing.Point(30, 156);
			this.Label22.Name = "Label22";
			this.Label22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label22.Size = new System.Drawing.Size(47, 13);
			this.Label22.TabIndex = 99;
			this.Label22.Text = "1000 Hz";
			///'
			///'Label23
			///'
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(36, 130);
			this.Label23.Name = "Label23";
			this.Label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label23.Size = new System.Drawing.Size(41, 13);
			this.Label23.TabIndex = 98;
			this.Label23.Text = "500 Hz";
			///'
			///'Label24
			///'
			this.Label24.AutoSize = true;
			this.Label24.Location = new System.Drawing.Point(36, 104);
			this.Label24.Name = "Label24";
			this.Label24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label24.Size = new System.Drawing.Size(41, 13);
			this.Label24.TabIndex = 97;
			this.Label24.Text = "250 Hz";
			///'
			///'Label25
			///'
			this.Label25.AutoSize = true;
			this.Label25.Location = new System.Drawing.Point(36, 78);
			this.Label25.Name = "Label25";
			this.Label25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label25.Size = new System.Drawing.Size(41, 13);
			this.Label25.TabIndex = 96;
			this.Label25.Text = "125 Hz";
			///'
			///'Label16
			///'
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(33, 52);
			this.Label16.Name = "Label16";
			this.Label16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label16.Size = new System.Drawing.Size(44, 13);
			this.Label16.TabIndex = 95;
			this.Label16.Text = "62.5 Hz";
			///'
			///'TextBox11
			///'
			this.TextBox11.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox11.Location = new System.Drawing.Point(83, 49);
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.ReadOnly = true;
			this.TextBox11.Size = new System.Drawing.Size(79, 20);
			this.TextBox11.TabIndex = 1;
			///'
			///'TextBox12
			///'
			this.TextBox12.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox12.Location = new System.Drawing.Point(83, 75);
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.ReadOnly = true;
			this.TextBox12.Size = new System.Drawing.Size(79, 20);
			this.TextBox12.TabIndex = 2;
			///'
			///'TextBox13
			///'
			this.TextBox13.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox13.Location = new System.Drawing.Point(83, 101);
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.ReadOnly = true;
			this.TextBox13.Size = new System.Drawing.Size(79, 20);
			this.TextBox13.TabIndex = 3;
			///'
			///'TextBox14
			///'
			this.TextBox14.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox14.Location = new System.Drawing.Point(83, 127);
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.ReadOnly = true;
			this.TextBox14.Size = new System.Drawing.Size(79, 20);
			this.TextBox14.TabIndex = 4;
			///'
			///'TextBox15
			///'
			this.TextBox15.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox15.Location = new System.Drawing.Point(83, 153);
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.ReadOnly = true;
			this.TextBox15.Size = new System.Drawing.Size(79, 20);
			this.TextBox15.TabIndex = 5;
			///'
			///'TextBox16
			///'
			this.TextBox16.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox16.Location = new System.Drawing.Point(83, 179);
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.ReadOnly = true;
			this.TextBox16.Size = new System.Drawing.Size(79, 20);
			this.TextBox16.TabIndex = 6;
			///'
			///'TextBox17
			///'
			this.TextBox17.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox17.Location = new System.Drawing.Point(83, 205);
			this.TextBox17.Name = "TextBox17";
			this.TextBox17.ReadOnly = true;
			this.TextBox17.Size = new System.Drawing.Size(79, 20);
			this.TextBox17.TabIndex = 7;
			///'
			///'TextBox18
			///'
			this.TextBox18.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox18.Location = new System.Drawing.Point(83, 231);
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.ReadOnly = true;
			this.TextBox18.Size = new System.Drawing.Size(79, 20);
			this.TextBox18.TabIndex = 8;
			///'
			///'TextBox19
			///'
			this.TextBox19.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox19.Location = new System.Drawing.Point(83, 305);
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.ReadOnly = true;
			this.TextBox19.Size = new System.Drawing.Size(79, 20);
			this.TextBox19.TabIndex = 9;
			///'
			///'TextBox20
			///'
			this.TextBox20.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox20.Location = new System.Drawing.Point(168, 49);
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.ReadOnly = true;
			this.TextBox20.Size = new System.Drawing.Size(79, 20);
			this.TextBox20.TabIndex = 10;
			///'
			///'TextBox21
			///'
			this.TextBox21.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox21.Location = new System.Drawing.Point(168, 75);
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.ReadOnly = true;
			this.TextBox21.Size = new System.Drawing.Size(79, 20);
			this.TextBox21.TabIndex = 11;
			///'
			///'TextBox22
			///'
			this.TextBox22.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox22.Location = new System.Drawing.Point(168, 101);
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.ReadOnly = true;
			this.TextBox22.Size = new System.Drawing.Size(79, 20);
			this.TextBox22.TabIndex = 12;
			///'
			///'TextBox23
			///'
			this.TextBox23.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox23.Location = new System.Drawing.Point(168, 127);
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.ReadOnly = true;
			this.TextBox23.Size = new System.Drawing.Size(79, 20);
			this.TextBox23.TabIndex = 13;
			///'
			///'TextBox24
			///'
			this.TextBox24.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox24.Location = new System.Drawing.Point(168, 153);
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.ReadOnly = true;
			this.TextBox24.Size = new System.Drawing.Size(79, 20);
			this.TextBox24.TabIndex = 14;
			///'
			///'TextBox25
			///'
			this.TextBox25.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox25.Location = new System.Drawing.Point(168, 179);
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.ReadOnly = true;
			this.TextBox25.Size = new System.Drawing.Size(79, 20);
			this.TextBox25.TabIndex = 15;
			///'
			///'TextBox26
			///'
			this.TextBox26.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox26.Location = new System.Drawing.Point(168, 205);
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.ReadOnly = true;
			this.TextBox26.Size = new System.Drawing.Size(79, 20);
			this.TextBox26.TabIndex = 16;
			///'
			///'TextBox27
			///'
			this.TextBox27.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox27.Location = new System.Drawing.Point(168, 231);
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.ReadOnly = true;
			this.TextBox27.Size = new System.Drawing.Size(79, 20);
			this.TextBox27.TabIndex = 17;
			///'
			///'TextBox28
			///'
			this.TextBox28.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox28.Location = new System.Drawing.Point(168, 305);
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.ReadOnly = true;
			this.TextBox28.Size = new System.Drawing.Size(79, 20);
			this.TextBox28.TabIndex = 105;
			///'
			///'TextBox29
			///'
			this.TextBox29.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox29.Location = new System.Drawing.Point(125, 335);
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.ReadOnly = true;
			this.TextBox29.Size = new System.Drawing.Size(79, 20);
			this.TextBox29.TabIndex = 106;
			///'
			///'TabPage3
			///'
			this.TabPage3.Controls.Add(this.TextBox60);
			this.TabPage3.Controls.Add(this.TextBox61);
			this.TabPage3.Controls.Add(this.Label83);
			this.TabPage3.Controls.Add(this.Label84);
			this.TabPage3.Controls.Add(this.Label72);
			this.TabPage3.Controls.Add(this.Label71);
			this.TabPage3.Controls.Add(this.Label70);
			this.TabPage3.Controls.Add(this.TextBox40);
			this.TabPage3.Controls.Add(this.TextBox41);
			this.TabPage3.Controls.Add(this.TextBox42);
			this.TabPage3.Controls.Add(this.TextBox43);
			this.TabPage3.Controls.Add(this.TextBox44);
			this.TabPage3.Controls.Add(this.TextBox39);
			this.TabPage3.Controls.Add(this.Label69);
			this.TabPage3.Controls.Add(this.Label62);
			this.TabPage3.Controls.Add(this.Label61);
			this.TabPage3.Controls.Add(this.Label60);
			this.TabPage3.Controls.Add(this.Label59);
			this.TabPage3.Controls.Add(this.Label58);
			this.TabPage3.Controls.Add(this.Label3);
			this.TabPage3.Controls.Add(this.Label42);
			this.TabPage3.Controls.Add(this.Label43);
			this.TabPage3.Controls.Add(this.Label44);
			this.TabPage3.Controls.Add(this.Label45);
			this.TabPage3.Controls.Add(this.TextBox30);
			this.TabPage3.Controls.Add(this.TextBox31);
			this.TabPage3.Controls.Add(this.TextBox32);
			this.TabPage3.Controls.Add(this.Label46);
			this.TabPage3.Controls.Add(this.Label47);
			this.TabPage3.Controls.Add(this.TextBox33);
			this.TabPage3.Controls.Add(this.TextBox34);
			this.TabPage3.Controls.Add(this.Label48);
			this.TabPage3.Controls.Add(this.Label49);
			this.TabPage3.Controls.Add(this.Label50);
			this.TabPage3.Controls.Add(this.TextBox35);
			this.TabPage3.Controls.Add(this.TextBox36);
			this.TabPage3.Controls.Add(this.TextBox37);
			this.TabPage3.Controls.Add(this.Label51);
			this.TabPage3.Controls.Add(this.Label52);
			this.TabPage3.Controls.Add(this.TextBox38);
			this.TabPage3.Controls.Add(this.Label53);
			this.TabPage3.Controls.Add(this.Label54);
			this.TabPage3.Controls.Add(this.Label55);
			this.TabPage3.Controls.Add(this.Label56);
			this.TabPage3.Controls.Add(this.Label57);
			this.TabPage3.Controls.Add(this.label68);
			this.TabPage3.Controls.Add(this.textBox55);
			this.TabPage3.Controls.Add(this.label67);
			this.TabPage3.Controls.Add(this.textBox54);
			this.TabPage3.Controls.Add(this.label66);
			this.TabPage3.Controls.Add(this.textBox53);
			this.TabPage3.Controls.Add(this.label65);
			this.TabPage3.Controls.Add(this.textBox52);
			this.TabPage3.Controls.Add(this.label64);
			this.TabPage3.Controls.Add(this.textBox51);
			this.TabPage3.Controls.Add(this.label63);
			this.TabPage3.Controls.Add(this.textBox50);
			this.TabPage3.Location = new System.Drawing.Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage3.Size = new System.Drawing.Size(521, 376);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Fan and motor data";
			this.TabPage3.UseVisualStyleBackColor = true;
			///'
			///'TextBox60
			///'
			this.TextBox60.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox60.Location = new System.Drawing.Point(386, 195);
			this.TextBox60.Name = "TextBox60";
			this.TextBox60.ReadOnly = true;
			this.TextBox60.Size = new System.Drawing.Size(100, 20);
			this.TextBox60.TabIndex = 97;
			///'
			///'TextBox61
			///'
			this.TextBox61.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox61.Location = new System.Drawing.Point(386, 221);
			this.TextBox61.Name = "TextBox61";
			this.TextBox61.ReadOnly = true;
			this.TextBox61.Size = new System.Drawing.Size(100, 20);
			this.TextBox61.TabIndex = 96;
			///'
			///'Label83
			///'
			this.Label83.AutoSize = true;
			this.Label83.Location = new System.Drawing.Point(276, 224);
			this.Label83.Name = "Label83";
			this.Label83.Size = new System.Drawing.Size(98, 13);
			this.Label83.TabIndex = 95;
			this.Label83.Text = "min. ambient temp.:";
			///'
			///'Label84
			///'
			this.Label84.AutoSize = true;
			this.Label84.Location = new System.Drawing.Point(276, 198);
			this.Label84.Name = "Label84";
			this.Label84.Size = new System.Drawing.Size(101, 13);
			this.Label84.TabIndex = 94;
			this.Label84.Text = "max. ambient temp.:";
			///'
			///'Label72
			///'
			this.Label72.AutoSize = true;
			this.Label72.Location = new System.Drawing.Point(492, 172);
			this.Label72.Name = "Label72";
			this.Label72.Size = new System.Drawing.Size(14, 13);
			this.Label72.TabIndex = 93;
			this.Label72.Text = "V";
			///'
			///'Label71
			///'
			this.Label71.AutoSize = true;
			this.Label71.Location = new System.Drawing.Point(492, 120);
			this.Label71.Name = "Label71";
			this.Label71.Size = new System.Drawing.Size(19, 13);
			this.Label71.TabIndex = 92;
			this.Label71.Text = "kg";
			///'
			///'Label70
			///'
			this.Label70.AutoSize = true;
			this.Label70.Location = new System.Drawing.Point(492, 68);
			this.Label70.Name = "Label70";
			this.Label70.Size = new System.Drawing.Size(23, 13);
			this.Label70.TabIndex = 91;
			this.Label70.Text = "mm";
			///'
			///'TextBox40
			///'
			this.TextBox40.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox40.Location = new System.Drawing.Point(386, 143);
			this.TextBox40.Name = "TextBox40";
			this.TextBox40.ReadOnly = true;
			this.TextBox40.Size = new System.Drawing.Size(100, 20);
			this.TextBox40.TabIndex = 90;
			///'
			///'TextBox41
			///'
			this.TextBox41.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox41.Location = new System.Drawing.Point(386, 169);
			this.TextBox41.Name = "TextBox41";
			this.TextBox41.ReadOnly = true;
			this.TextBox41.Size = new System.Drawing.Size(100, 20);
			this.TextBox41.TabIndex = 89;
			///'
			///'TextBox42
			///'
			this.TextBox42.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox42.Location = new System.Drawing.Point(386, 117);
			this.TextBox42.Name = "TextBox42";
			this.TextBox42.ReadOnly = true;
			this.TextBox42.Size = new System.Drawing.Size(100, 20);
			this.TextBox42.TabIndex = 88;
			///'
			///'TextBox43
			///'
			this.TextBox43.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox43.Location = new System.Drawing.Point(386, 91);
			this.TextBox43.Name = "TextBox43";
			this.TextBox43.ReadOnly = true;
			this.TextBox43.Size = new System.Drawing.Size(100, 20);
			this.TextBox43.TabIndex = 87;
			///'
			///'TextBox44
			///'
			this.TextBox44.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox44.Location = new System.Drawing.Point(386, 65);
			this.TextBox44.Name = "TextBox44";
			this.TextBox44.ReadOnly = true;
			this.TextBox44.Size = new System.Drawing.Size(100, 20);
			this.TextBox44.TabIndex = 86;
			///'
			///'TextBox39
			///'
			this.TextBox39.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox39.Location = new System.Drawing.Point(116, 262);
			this.TextBox39.Name = "TextBox39";
			this.TextBox39.ReadOnly = true;
			this.TextBox39.Size = new System.Drawing.Size(100, 20);
			this.TextBox39.TabIndex = 85;
			///'
			///'Label69
			///'
			this.Label69.AutoSize = true;
			this.Label69.Location = new System.Drawing.Point(276, 172);
			this.Label69.Name = "Label69";
			this.Label69.Size = new System.Drawing.Size(86, 13);
			this.Label69.TabIndex = 84;
			this.Label69.Text = "Nominal voltage:";
			///'
			///'Label62
			///'
			this.Label62.AutoSize = true;
			this.Label62.Location = new System.Drawing.Point(276, 146);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(69, 13);
			this.Label62.TabIndex = 83;
			this.Label62.Text = "Motor phase:";
			///'
			///'Label61
			///'
			this.Label61.AutoSize = true;
			this.Label61.Location = new System.Drawing.Point(276, 120);
			this.Label61.Name = "Label61";
			this.Label61.Size = new System.Drawing.Size(95, 13);
			this.Label61.TabIndex = 82;
			this.Label61.Text = "Fan weight (mass):";
			///'
			///'Label60
			///'
			this.Label60.AutoSize = true;
			this.Label60.Location = new System.Drawing.Point(276, 94);
			this.Label60.Name = "Label60";
			this.Label60.Size = new System.Drawing.Size(73, 13);
			this.Label60.TabIndex = 81;
			this.Label60.Text = "No. of blades:";
			///'
			///'Label59
			///'
			this.Label59.AutoSize = true;
			this.Label59.Location = new System.Drawing.Point(276, 68);
			this.Label59.Name = "Label59";
			this.Label59.Size = new System.Drawing.Size(87, 13);
			this.Label59.TabIndex = 80;
			this.Label59.Text = "Motor frame size:";
			///'
			///'Label58
			///'
			this.Label58.AutoSize = true;
			this.Label58.Location = new System.Drawing.Point(6, 265);
			this.Label58.Name = "Label58";
			this.Label58.Size = new System.Drawing.Size(80, 13);
			this.Label58.TabIndex = 79;
			this.Label58.Text = "corrosion class:";
			///'
			///'Label3
			///'
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(276, 46);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(57, 13);
			this.Label3.TabIndex = 78;
			this.Label3.Text = "protcetion:";
			///'
			///'Label42
			///'
			this.Label42.AutoSize = true;
			this.Label42.Location = new System.Drawing.Point(276, 33);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(83, 13);
			this.Label42.TabIndex = 77;
			this.Label42.Text = "thermal winding ";
			///'
			///'Label43
			///'
			this.Label43.AutoSize = true;
			this.Label43.Location = new System.Drawing.Point(492, 7);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(15, 13);
			this.Label43.TabIndex = 76;
			this.Label43.Text = "%";
			///'
			///'Label44
			///'
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(276, 7);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(61, 13);
			this.Label44.TabIndex = 75;
			this.Label44.Text = "η es (ERP):";
			///'
			///'Label45
			///'
			this.Label45.AutoSize = true;
			this.Label45.Location = new System.Drawing.Point(6, 343);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(67, 13);
			this.Label45.TabIndex = 74;
			this.Label45.Text = "Motor wiring:";
			///'
			///'TextBox30
			///'
			this.TextBox30.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox30.Location = new System.Drawing.Point(386, 39);
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.ReadOnly = true;
			this.TextBox30.Size = new System.Drawing.Size(100, 20);
			this.TextBox30.TabIndex = 73;
			///'
			///'TextBox31
			///'
			this.TextBox31.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox31.Location = new System.Drawing.Point(386, 4);
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.ReadOnly = true;
			this.TextBox31.Size = new System.Drawing.Size(100, 20);
			this.TextBox31.TabIndex = 72;
			///'
			///'TextBox32
			///'
			this.TextBox32.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox32.Location = new System.Drawing.Point(116, 340);
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.ReadOnly = true;
			this.TextBox32.Size = new System.Drawing.Size(100, 20);
			this.TextBox32.TabIndex = 71;
			///'
			///'Label46
			///'
			this.Label46.AutoSize = true;
			this.Label46.Location = new System.Drawing.Point(6, 318);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(60, 13);
			this.Label46.TabIndex = 70;
			this.Label46.Text = "Motor pole:";
			///'
			///'Label47
			///'
			this.Label47.AutoSize = true;
			this.Label47.Location = new System.Drawing.Point(6, 291);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(44, 13);
			this.Label47.TabIndex = 69;
			this.Label47.Text = "cos phi:";
			///'
			///'TextBox33
			///'
			this.TextBox33.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox33.Location = new System.Drawing.Point(116, 314);
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.ReadOnly = true;
			this.TextBox33.Size = new System.Drawing.Size(100, 20);
			this.TextBox33.TabIndex = 68;
			///'
			///'TextBox34
			///'
			this.TextBox34.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox34.Location = new System.Drawing.Point(116, 288);
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.ReadOnly = true;
			this.TextBox34.Size = new System.Drawing.Size(100, 20);
			this.TextBox34.TabIndex = 67;
			///'
			///'Label48
			///'
			this.Label48.AutoSize = true;
			this.Label48.Location = new System.Drawing.Point(6, 239);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(54, 13);
			this.Label48.TabIndex = 66;
			this.Label48.Text = "ErP class:";
			///'
			///'Label49
			///'
			this.Label49.AutoSize = true;
			this.Label49.Location = new System.Drawing.Point(6, 213);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(85, 13);
			this.Label49.TabIndex = 65;
			this.Label49.Text = "Protection class:";
			///'
			///'Label50
			///'
			this.Label50.AutoSize = true;
			this.Label50.Location = new System.Drawing.Point(6, 187);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(81, 13);
			this.Label50.TabIndex = 64;
			this.Label50.Text = "insulation class:";
			///'
			///'TextBox35
			///'
			this.TextBox35.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox35.Location = new System.Drawing.Point(116, 236);
			this.TextBox35.Name = "TextBox35";
			this.TextBox35.ReadOnly = true;
			this.TextBox35.Size = new System.Drawing.Size(100, 20);
			this.TextBox35.TabIndex = 63;
			///'
			///'TextBox36
			///'
			this.TextBox36.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox36.Location = new System.Drawing.Point(116, 210);
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.ReadOnly = true;
			this.TextBox36.Size = new System.Drawing.Size(100, 20);
			this.TextBox36.TabIndex = 62;
			///'
			///'TextBox37
			///'
			this.TextBox37.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox37.Location = new System.Drawing.Point(116, 184);
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.ReadOnly = true;
			this.TextBox37.Size = new System.Drawing.Size(100, 20);
			this.TextBox37.TabIndex = 61;
			///'
			///'Label51
			///'
			this.Label51.AutoSize = true;
			this.Label51.Location = new System.Drawing.Point(222, 163);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(20, 13);
			this.Label51.TabIndex = 60;
			this.Label51.Text = "Hz";
			///'
			///'Label52
			///'
			this.Label52.AutoSize = true;
			this.Label52.Location = new System.Drawing.Point(6, 163);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(60, 13);
			this.Label52.TabIndex = 59;
			this.Label52.Text = "Frequency:";
			///'
			///'TextBox38
			///'
			this.TextBox38.BackColor = System.Drawing.Color.PapayaWhip;
			this.TextBox38.Location = new System.Drawing.Point(116, 160);
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.ReadOnly = true;
			this.TextBox38.Size = new System.Drawing.Size(100, 20);
			this.TextBox38.TabIndex = 58;
			///'
			///'Label53
			///'
			this.Label53.AutoSize = true;
			this.Label53.Location = new System.Drawing.Point(222, 137);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(18, 13);
			this.Label53.TabIndex = 57;
			this.Label53.Text = "m²";
			///'
			///'Label54
			///'
			this.Label54.AutoSize = true;
			this.Label54.Location = new System.Drawing.Point(222, 111);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(14, 13);
			this.Label54.TabIndex = 56;
			this.Label54.Text = "V";
			///'
			///'Label55
			///'
			this.Label55.AutoSize = true;
			this.Label55.Location = new System.Drawing.Point(222, 85);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(18, 13);
			this.Label55.TabIndex = 55;
			this.Label55.Text = "W";
			///'
			///'Label56
			///'
			this.Label56.AutoSize = true;
			this.Label56.Location = new System.Drawing.Point(222, 59);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(14, 13);
			this.Label56.TabIndex = 54;
			this.Label56.Text = "A";
			///'
			///'Label57
			///'
			this.Label57.AutoSize = true;
			this.Label57.Location = new System.Drawing.Point(222, 33);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(34, 13);
			this.Label57.TabIndex = 53;
			this.Label57.Text = "1/min";
			///'
			///'label68
			///'
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(6, 137);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(82, 13);
			this.label68.TabIndex = 52;
			this.label68.Text = "Discharge area:";
			///'
			///'textBox55
			///'
			this.textBox55.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox55.Location = new System.Drawing.Point(116, 134);
			this.textBox55.Name = "textBox55";
			this.textBox55.ReadOnly = true;
			this.textBox55.Size = new System.Drawing.Size(100, 20);
			this.textBox55.TabIndex = 51;
			///'
			///'label67
			///'
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(6, 111);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(106, 13);
			this.label67.TabIndex = 50;
			this.label67.Text = "Nominal volt. Range:";
			///'
			///'textBox54
			///'
			this.textBox54.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox54.Location = new System.Drawing.Point(116, 108);
			this.textBox54.Name = "textBox54";
			this.textBox54.ReadOnly = true;
			this.textBox54.Size = new System.Drawing.Size(100, 20);
			this.textBox54.TabIndex = 49;
			///'
			///'label66
			///'
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(6, 85);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(66, 13);
			this.label66.TabIndex = 48;
			this.label66.Text = "Input power:";
			///'
			///'textBox53
			///'
			this.textBox53.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox53.Location = new System.Drawing.Point(116, 82);
			this.textBox53.Name = "textBox53";
			this.textBox53.ReadOnly = true;
			this.textBox53.Size = new System.Drawing.Size(100, 20);
			this.textBox53.TabIndex = 47;
			///'
			///'label65
			///'
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(6, 59);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(70, 13);
			this.label65.TabIndex = 46;
			this.label65.Text = "Current draw:";
			///'
			///'textBox52
			///'
			this.textBox52.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox52.Location = new System.Drawing.Point(116, 56);
			this.textBox52.Name = "textBox52";
			this.textBox52.ReadOnly = true;
			this.textBox52.Size = new System.Drawing.Size(100, 20);
			this.textBox52.TabIndex = 45;
			///'
			///'label64
			///'
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(3, 33);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(104, 13);
			this.label64.TabIndex = 44;
			this.label64.Text = "Maximum fan speed:";
			///'
			///'textBox51
			///'
			this.textBox51.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox51.Location = new System.Drawing.Point(116, 30);
			this.textBox51.Name = "textBox51";
			this.textBox51.ReadOnly = true;
			this.textBox51.Size = new System.Drawing.Size(100, 20);
			this.textBox51.TabIndex = 43;
			///'
			///'label63
			///'
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(6, 7);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(34, 13);
			this.label63.TabIndex = 42;
			this.label63.Text = "Type:";
			///'
			///'textBox50
			///'
			this.textBox50.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox50.Location = new System.Drawing.Point(116, 4);
			this.textBox50.Name = "textBox50";
			this.textBox50.ReadOnly = true;
			this.textBox50.Size = new System.Drawing.Size(100, 20);
			this.textBox50.TabIndex = 41;
			///'
			///'buttonGetCCSIData
			///'
			this.buttonGetCCSIData.Location = new System.Drawing.Point(6, 19);
			this.buttonGetCCSIData.Name = "buttonGetCCSIData";
			this.buttonGetCCSIData.Size = new System.Drawing.Size(124, 40);
			this.buttonGetCCSIData.TabIndex = 30;
			this.buttonGetCCSIData.Text = "Get CSSI Data";
			this.buttonGetCCSIData.UseVisualStyleBackColor = true;
			this.buttonGetCCSIData.Click += new System.EventHandler(this.buttonGetCCSIData_Click);
			///'
			///'label7
			///'
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 281);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(209, 13);
			this.label7.TabIndex = 34;
			this.label7.Text = "Air volume:                                       / m³/ h";
			///'
			///'label8
			///'
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 255);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(207, 13);
			this.label8.TabIndex = 35;
			this.label8.Text = "Pressure difference (stat/tot):              / Pa";
			///'
			///'label26
			///'
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 307);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(203, 13);
			this.label26.TabIndex = 54;
			this.label26.Text = "Supply voltage:                                    / V";
			///'
			///'label9
			///'
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 123);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(162, 13);
			this.label9.TabIndex = 36;
			this.label9.Text = "Option:  (0=V u. Pfa: 1=V u. Ptot)";
			///'
			///'textBoxSupplyVoltage
			///'
			this.textBoxSupplyVoltage.Location = new System.Drawing.Point(218, 304);
			this.textBoxSupplyVoltage.Name = "textBoxSupplyVoltage";
			this.textBoxSupplyVoltage.Size = new System.Drawing.Size(49, 20);
			this.textBoxSupplyVoltage.TabIndex = 53;
			///'
			///'label10
			///'
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 97);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(61, 13);
			this.label10.TabIndex = 37;
			this.label10.Text = "Product ID:";
			///'
			///'textBoxInputData
			///'
			this.textBoxInputData.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxInputData.Location = new System.Drawing.Point(6, 394);
			this.textBoxInputData.Name = "textBoxInputData";
			this.textBoxInputData.ReadOnly = true;
			this.textBoxInputData.Size = new System.Drawing.Size(291, 20);
			this.textBoxInputData.TabIndex = 0;
			///'
			///'label11
			///'
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 150);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(54, 13);
			this.label11.TabIndex = 38;
			this.label11.Text = "Mounting:";
			///'
			///'textBoxAirVolume
			///'
			this.textBoxAirVolume.Location = new System.Drawing.Point(218, 278);
			this.textBoxAirVolume.Name = "textBoxAirVolume";
			this.textBoxAirVolume.Size = new System.Drawing.Size(49, 20);
			this.textBoxAirVolume.TabIndex = 51;
			this.textBoxAirVolume.Text = "500";
			///'
			///'label12
			///'
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 177);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(208, 13);
			this.label12.TabIndex = 39;
			this.label12.Text = "Air density:                                      / kg/m³";
			///'
			///'textBoxPressureDifference
			///'
			this.textBoxPressureDifference.Location = new System.Drawing.Point(218, 252);
			this.textBoxPressureDifference.Name = "textBoxPressureDifference";
			this.textBoxPressureDifference.Size = new System.Drawing.Size(49, 20);
			this.textBoxPressureDifference.TabIndex = 50;
			this.textBoxPressureDifference.Text = "200";
			///'
			///'label13
			///'
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 203);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(208, 13);
			this.label13.TabIndex = 40;
			this.label13.Text = "Altitude:                                                 / m";
			///'
			///'textBoxAirTemperature
			///'
			this.textBoxAirTemperature.Location = new System.Drawing.Point(218, 226);
			this.textBoxAirTemperature.Name = "textBoxAirTemperature";
			this.textBoxAirTemperature.Size = new System.Drawing.Size(49, 20);
			this.textBoxAirTemperature.TabIndex = 49;
			this.textBoxAirTemperature.Text = "23";
			///'
			///'label14
			///'
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 229);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(208, 13);
			this.label14.TabIndex = 41;
			this.label14.Text = "Air temperature:                                    / °C";
			///'
			///'textBoxAltitude
			///'
			this.textBoxAltitude.Location = new System.Drawing.Point(218, 200);
			this.textBoxAltitude.Name = "textBoxAltitude";
			this.textBoxAltitude.Size = new System.Drawing.Size(49, 20);
			this.textBoxAltitude.TabIndex = 48;
			///'
			///'label15
			///'
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(6, 71);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(57, 13);
			this.label15.TabIndex = 42;
			this.label15.Text = "ErrorCode:";
			///'
			///'textBoxAirDensity
			///'
			this.textBoxAirDensity.Location = new System.Drawing.Point(218, 174);
			this.textBoxAirDensity.Name = "textBoxAirDensity";
			this.textBoxAirDensity.Size = new System.Drawing.Size(49, 20);
			this.textBoxAirDensity.TabIndex = 47;
			this.textBoxAirDensity.Text = "1,15";
			///'
			///'textBoxErrCodeCCSIData
			///'
			this.textBoxErrCodeCCSIData.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxErrCodeCCSIData.Location = new System.Drawing.Point(218, 68);
			this.textBoxErrCodeCCSIData.Name = "textBoxErrCodeCCSIData";
			this.textBoxErrCodeCCSIData.ReadOnly = true;
			this.textBoxErrCodeCCSIData.Size = new System.Drawing.Size(49, 20);
			this.textBoxErrCodeCCSIData.TabIndex = 43;
			///'
			///'comboBoxMounting
			///'
			this.comboBoxMounting.FormattingEnabled = true;
			this.comboBoxMounting.Items.AddRange(new object[] {"0", "1", "2", "3"});
			this.comboBoxMounting.Location = new System.Drawing.Point(197, 147);
			this.comboBoxMounting.Name = "comboBoxMounting";
			this.comboBoxMounting.Size = new System.Drawing.Size(70, 21);
			this.comboBoxMounting.TabIndex = 46;
			this.comboBoxMounting.Text = "0";
			///'
			///'textBoxIdNo
			///'
			this.textBoxIdNo.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxIdNo.Location = new System.Drawing.Point(218, 94);
			this.textBoxIdNo.Name = "textBoxIdNo";
			this.textBoxIdNo.ReadOnly = true;
			this.textBoxIdNo.Size = new System.Drawing.Size(49, 20);
			this.textBoxIdNo.TabIndex = 44;
			///'
			///'comboBoxOption
			///'
			this.comboBoxOption.FormattingEnabled = true;
			this.comboBoxOption.Items.AddRange(new object[] {"0", "1"});
			this.comboBoxOption.Location = new System.Drawing.Point(197, 120);
			this.comboBoxOption.Name = "comboBoxOption";
			this.comboBoxOption.Size = new System.Drawing.Size(70, 21);
			this.comboBoxOption.TabIndex = 45;
			this.comboBoxOption.Text = "0";
			///'
			///'groupBox1
			///'
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.btn_Set_XML_Path_PC);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.textBox_dll_error_code);
			this.groupBox1.Controls.Add(this.textBox_xml_path_PC);
			this.groupBox1.Controls.Add(this.textBox_Status);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(846, 82);
			this.groupBox1.TabIndex = 73;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Set_XML_Path_PC";
			///'
			///'label2
			///'
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(692, 25);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 13);
			this.label2.TabIndex = 17;
			this.label2.Text = "Status:";
			///'
			///'btn_Set_XML_Path_PC
			///'
			this.btn_Set_XML_Path_PC.Location = new System.Drawing.Point(6, 19);
			this.btn_Set_XML_Path_PC.Name = "btn_Set_XML_Path_PC";
			this.btn_Set_XML_Path_PC.Size = new System.Drawing.Size(191, 23);
			this.btn_Set_XML_Path_PC.TabIndex = 16;
			this.btn_Set_XML_Path_PC.Text = "Set_XML_Path_PC";
			this.btn_Set_XML_Path_PC.UseVisualStyleBackColor = true;
			this.btn_Set_XML_Path_PC.Click += new System.EventHandler(this.btn_Set_XML_Path_PC_Click);
			///'
			///'label1
			///'
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(372, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(83, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "DLL Error Code:";
			///'
			///'textBox_dll_error_code
			///'
			this.textBox_dll_error_code.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox_dll_error_code.Location = new System.Drawing.Point(461, 22);
			this.textBox_dll_error_code.Name = "textBox_dll_error_code";
			this.textBox_dll_error_code.ReadOnly = true;
			this.textBox_dll_error_code.Size = new System.Drawing.Size(100, 20);
			this.textBox_dll_error_code.TabIndex = 14;
			///'
			///'textBox_xml_path_PC
			///'
			this.textBox_xml_path_PC.Location = new System.Drawing.Point(6, 48);
			this.textBox_xml_path_PC.Name = "textBox_xml_path_PC";
			this.textBox_xml_path_PC.Size = new System.Drawing.Size(832, 20);
			this.textBox_xml_path_PC.TabIndex = 13;
			this.textBox_xml_path_PC.Text = "C:\\EDM\\ps\\data\\Centrifugal_fans_ECAC_airconditioning_technology";
			///'
			///'textBox_Status
			///'
			this.textBox_Status.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBox_Status.Location = new System.Drawing.Point(738, 22);
			this.textBox_Status.Name = "textBox_Status";
			this.textBox_Status.ReadOnly = true;
			this.textBox_Status.Size = new System.Drawing.Size(100, 20);
			this.textBox_Status.TabIndex = 12;
			///'
			///'groupBox3
			///'
			this.groupBox3.Controls.Add(this.buttonGetProductsPC);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.textBoxElements);
			this.groupBox3.Controls.Add(this.comboBoxType);
			this.groupBox3.Controls.Add(this.comboBoxIdNo);
			this.groupBox3.Controls.Add(this.listBoxProducts);
			this.groupBox3.Location = new System.Drawing.Point(12, 110);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(715, 168);
			this.groupBox3.TabIndex = 72;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Get Products";
			///'
			///'buttonGetProductsPC
			///'
			this.buttonGetProductsPC.Location = new System.Drawing.Point(6, 19);
			this.buttonGetProductsPC.Name = "buttonGetProductsPC";
			this.buttonGetProductsPC.Size = new System.Drawing.Size(124, 40);
			this.buttonGetProductsPC.TabIndex = 19;
			this.buttonGetProductsPC.Text = "Get ProductsPC";
			this.buttonGetProductsPC.UseVisualStyleBackColor = true;
			this.buttonGetProductsPC.Click += new System.EventHandler(this.buttonGetProductsPC_Click);
			///'
			///'label4
			///'
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(148, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(105, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Number of Elements:";
			///'
			///'label5
			///'
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(148, 79);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 13);
			this.label5.TabIndex = 23;
			this.label5.Text = "Product ID:";
			///'
			///'label6
			///'
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(148, 125);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(34, 13);
			this.label6.TabIndex = 24;
			this.label6.Text = "Type:";
			///'
			///'textBoxElements
			///'
			this.textBoxElements.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxElements.Location = new System.Drawing.Point(259, 30);
			this.textBoxElements.Name = "textBoxElements";
			this.textBoxElements.ReadOnly = true;
			this.textBoxElements.Size = new System.Drawing.Size(100, 20);
			this.textBoxElements.TabIndex = 25;
			///'
			///'comboBoxType
			///'
			this.comboBoxType.FormattingEnabled = true;
			this.comboBoxType.Location = new System.Drawing.Point(259, 122);
			this.comboBoxType.Name = "comboBoxType";
			this.comboBoxType.Size = new System.Drawing.Size(121, 21);
			this.comboBoxType.TabIndex = 26;
			this.comboBoxType.SelectedIndexChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
			///'
			///'comboBoxIdNo
			///'
			this.comboBoxIdNo.FormattingEnabled = true;
			this.comboBoxIdNo.Location = new System.Drawing.Point(259, 76);
			this.comboBoxIdNo.Name = "comboBoxIdNo";
			this.comboBoxIdNo.Size = new System.Drawing.Size(121, 21);
			this.comboBoxIdNo.TabIndex = 27;
			this.comboBoxIdNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxIdNo_SelectedIndexChanged);
			///'
			///'listBoxProducts
			///'
			this.listBoxProducts.FormattingEnabled = true;
			this.listBoxProducts.Location = new System.Drawing.Point(418, 19);
			this.listBoxProducts.Name = "listBoxProducts";
			this.listBoxProducts.Size = new System.Drawing.Size(285, 134);
			this.listBoxProducts.TabIndex = 28;
			this.listBoxProducts.SelectedIndexChanged += new System.EventHandler(this.listBoxProducts_SelectedIndexChanged);
			///'
			///'timer1
			///'
			this.timer1.Enabled = true;
			this.timer1.Interval = 1300;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			///'
			///'timer2
			///'
			this.timer2.Interval = 1300;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			///'
			///'timer3
			///'
			this.timer3.Interval = 1300;
			this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
			///'
			///'ListBox1
			///'
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.Location = new System.Drawing.Point(864, 12);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(326, 693);
			this.ListBox1.TabIndex = 117;
			///'
			///'C__Get__CCSI__Data
			///'
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1196, 709);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Name = "C__Get__CCSI__Data";
			this.Text = "C__Get__CCSI__Data";
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.TabPage1.PerformLayout();
			this.TabPage2.ResumeLayout(false);
			this.TabPage2.PerformLayout();
			this.TabPage3.ResumeLayout(false);
			this.TabPage3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			
			
		}
		
		
		/// <summary>
		/// Rebuilds the product controls from the library's reply. Products come as id;type pairs,
		/// so ids go to comboBoxIdNo, types go to comboBoxType, and "n: id | type" rows go to
		/// listBoxProducts. All three are filled in the same order, so product k has index k in
		/// both combos. The productsIntern argument is not read; the count comes from the pairs
		/// found.
		/// </summary>
		private void show_Results(int productsIntern, string fanStringIntern)
		{
			int i = 0;
			string[] fanProduct = null;
			int count = 0;
			
			listBoxProducts.Items.Clear();
			comboBoxIdNo.Items.Clear();
			comboBoxType.Items.Clear();
			
			char[] delimiter = {
				';'
			};
			
			fanProduct = fanStringIntern.Split(delimiter);
			// Consumes two elements per pass while a pair can still start. Example: "A;X;B;Y;"
			// splits into 5 elements with an empty last one. Passes run at i=0 and i=2, giving 2
			// products, and the trailing empty element is dropped. An unpaired final id, as in
			// "A;X;B", is also dropped.
			while (i < (fanProduct.Length - 1)) {
				comboBoxIdNo.Items.Add(fanProduct[i]);
				count = count + 1;
				listBoxProducts.Items.Add(count + ": " + fanProduct[i] + " | " + fanProduct[i + 1]);
				i = i + 1;
				comboBoxType.Items.Add(fanProduct[i]);
				i = i + 1;
				
			}
			fanStringIntern = "";
			
			// These two header rows push product k to list row k+2. The selection handlers below
			// add or subtract that offset of 2.
			listBoxProducts.Items.Insert(0, "Number of existing ventilators: " + count);
			listBoxProducts.Items.Insert(1, "-------------------------------------------");
			
			// Selecting the first id fires comboBoxIdNo_SelectedIndexChanged, which syncs the type
			// combo and list row and copies the id into textBoxIdNo. With no products nothing is
			// selected and textBoxIdNo keeps its previous text.
			if (count > 0) {
				comboBoxIdNo.SelectedIndex = 0;
				comboBoxType.SelectedIndex = 0;
			}
			
			textBoxElements.Text = count.ToString();
		}
		/// <summary>
		/// Sends the current description to GET_CCSI_DATA and displays the reply whatever code
		/// comes back. It then shows the code and returns it. The initial 99 is always overwritten
		/// by the call's result.
		/// </summary>
		private int list_item_CCSI_Data(StringBuilder sbInputDataIntern)
		{
			int result;
			string resultrp = null;
			string inputDataIntern = null;
			
			//DLL: String zurück-> rp
			resultrp = null;
			
			result = 99;
			inputDataIntern = sbInputDataIntern.ToString();
			// For Usage with a .Net DLL.
			resultrp = new string('0', 4000);
			result = GET_CCSI_DATA(inputDataIntern, ref resultrp);
			// The reply is parsed before the code is checked, so a failing call still overwrites
			// the result boxes with whatever the buffer holds.
			show_Results_CCSI_Data(resultrp);
			
			textBoxErrCodeCCSIData.Text = Convert.ToString(result);
			return result;
		}
		/// <summary>
		/// Splits the reply on ';' and copies it into a fixed 60-slot array. A short reply leaves
		/// the remaining slots null, and a null Text shows as an empty box. A reply with more than
		/// 60 fields does not fit, and CopyTo throws. Field numbers follow the label table further
		/// down.
		/// </summary>
		private void show_Results_CCSI_Data(string inputDataIntern)
		{
			string[] ccsi = null;
			int j = 0;
			string[] item = null;
			
			ccsi = new string[60];
			
			ListBox1.Items.Clear();
			
			char[] delimiter = {
				';'
			};
			
			item = inputDataIntern.Split(delimiter);
			item.CopyTo(ccsi, 0);
			
			
			//TAB - Results Motor/Fan
			TextBox1.Text = ccsi[27];
			TextBox11.Text = ccsi[18];
			TextBox21.Text = ccsi[11];
			// Unlike its neighbours, this box echoes the typed m³/h air volume rather than a reply
			// field.
			TextBox2.Text = textBoxAirVolume.Text;
			TextBox12.Text = ccsi[19];
			TextBox22.Text = ccsi[12];
			TextBox3.Text = ccsi[0];
			TextBox13.Text = ccsi[20];
			TextBox23.Text = ccsi[13];
			TextBox4.Text = ccsi[1];
			TextBox14.Text = ccsi[21];
			TextBox24.Text = ccsi[14];
			TextBox5.Text = ccsi[2];
			TextBox15.Text = ccsi[22];
			TextBox25.Text = ccsi[15];
			TextBox6.Text = ccsi[3];
			TextBox16.Text = ccsi[23];
			TextBox26.Text = ccsi[16];
			TextBox7.Text = ccsi[4];
			TextBox17.Text = ccsi[24];
			TextBox27.Text = ccsi[17];
			TextBox8.Text = ccsi[5];
			TextBox18.Text = ccsi[25];
			TextBox28.Text = ccsi[8];
			TextBox9.Text = ccsi[35];
			TextBox19.Text = ccsi[9];
			TextBox29.Text = ccsi[7];
			TextBox10.Text = ccsi[6];
			TextBox20.Text = ccsi[10];
			
			
			//TAB - Fan and motor data
			TextBox30.Text = ccsi[46];
			// Fields 36–58 are nominal fan and motor data. They go to this tab, though some of the
			// same fields also fill boxes on the other tabs.
			TextBox40.Text = ccsi[53];
			textBox50.Text = ccsi[40];
			TextBox60.Text = ccsi[57];
			
			TextBox31.Text = ccsi[51];
			TextBox41.Text = ccsi[52];
			textBox51.Text = ccsi[39];
			TextBox61.Text = ccsi[58];
			
			TextBox32.Text = ccsi[50];
			TextBox42.Text = ccsi[54];
			textBox52.Text = ccsi[38];
			
			TextBox33.Text = ccsi[49];
			TextBox43.Text = ccsi[55];
			textBox53.Text = ccsi[37];
			
			TextBox34.Text = ccsi[48];
			TextBox44.Text = ccsi[56];
			textBox54.Text = ccsi[36];
			
			TextBox35.Text = ccsi[45];
			TextBox45.Text = ccsi[33];
			textBox55.Text = ccsi[41];
			
			TextBox36.Text = ccsi[44];
			TextBox46.Text = ccsi[30];
			// Field 27 is shown twice, here and in TextBox1.
			TextBox56.Text = ccsi[27];
			
			TextBox37.Text = ccsi[43];
			TextBox47.Text = ccsi[32];
			TextBox57.Text = ccsi[28];
			
			TextBox38.Text = ccsi[42];
			TextBox48.Text = ccsi[34];
			TextBox58.Text = ccsi[29];
			
			TextBox39.Text = ccsi[47];
			TextBox49.Text = ccsi[26];
			TextBox59.Text = ccsi[31];
			
			
			//To compare Values.
			item = new string[59];
			// Labels indexed like the reply fields. The loop below pairs field j with label j for
			// j = 0..58, so ccsi[59] is never listed. A missing field concatenates as null and
			// leaves only its label on the row.
			item[0] = " 	 	      (n [1/min])";
			item[1] = " 	 	      (Pe [W])";
			item[2] = " 	 	      (I [A])";
			item[3] = " 	 	      (η e [%])";
			item[4] = " 	 	      (U control [V])";
			item[5] = " 	 	      (Md [Ncm])";
			item[6] = " 	 	      (η o [%])";
			item[7] = " 	 	      (LwA(in+out) [dBA])";
			item[8] = " 	 	      (LwA(in) [dBA])";
			item[9] = " 	 	      (LwA(out) [dBA])";
			item[10] = " 	 	     (Lw_62.5_Hz (in) [dB])";
			item[11] = " 	 	     (Lw_125__Hz (in) [dB])";
			item[12] = " 	 	     (Lw_250__Hz (in) [dB])";
			item[13] = " 	 	     (Lw_500__Hz (in) [dB])";
			item[14] = " 	 	     (Lw_1000_Hz (in) [dB])";
			item[15] = " 	 	     (Lw_2000_Hz (in) [dB])";
			item[16] = " 	 	     (Lw_4000_Hz (in) [dB])";
			item[17] = " 	 	     (Lw_8000_Hz (in) [dB])";
			item[18] = " 	 	     (Lw_62.5_Hz (out) [dB])";
			item[19] = " 	 	     (Lw_125__Hz (out) [dB])";
			item[20] = " 	 	     (Lw_250__Hz (out) [dB])";
			item[21] = " 	 	     (Lw_500__Hz (out) [dB])";
			item[22] = " 	 	     (Lw_1000_Hz (out) [dB])";
			item[23] = " 	 	     (Lw_2000_Hz (out) [dB])";
			item[24] = " 	 	     (Lw_4000_Hz (out) [dB])";
			item[25] = " 	 	     (Lw_8000_Hz (out) [dB])";
			item[26] = " 	 	     (pf [Pa])";
			item[27] = " 	 	     (pfs[Pa])";
			item[28] = " 	 	     (qv [m³/h])";
			item[29] = " 	 	     (Lw(in) [dB])";
			item[30] = " 	 	     (Lw(aout) [dB])";
			item[31] = " 	 	     (Lw(in+out) [dB])";
			item[32] = " 	 	     (η es, η esd [%] overall static efficiency at duty point) (η es=AC motor, η esd=EC motor VSD)";
			item[33] = " 	 	     (Po [W] motor output power at duty point)";
			item[34] = " 	 	     (η r [%] fan impeller efficiency at duty point)";
			item[35] = " 	 	     (η rs [%] fan impeller static efficiency at duty point)";
			item[36] = " 	     (U voltage Range: [V] nominal data)";
			item[37] = " 	 	     (Pe, Ped Power input: [W]) nominal data ((Pe=AC motor, Ped=EC motor VSD))";
			item[38] = " 	 	     (I Current draw: [A]) nominal data";
			item[39] = " 	 	     (n Maximum rotational fan speed [1/min] nominal data)";
			item[40] = " 	     (Type)";
			item[41] = " 	     (Discharge area: [m²])";
			item[42] = " 	 	     (F Frequency: [Hz] nominal data)";
			item[43] = " 	 	     (Insulation class)";
			item[44] = " 	 	     (Protection class)";
			item[45] = " 	 	     (ErP class)";
			item[46] = " 	 	     (Motor protection, thermal winding protection)";
			item[47] = " 	 	     (Humidity class)";
			item[48] = " 	 	     (cos φ displacement power factor nominal data)";
			item[49] = " 	 	     (Motor pole)";
			item[50] = " 	 	     (Motor wiring; S=star, D=delta connection )";
			item[51] = " 	 	     (η e overall efficiency ERP)";
			item[52] = " 	 	     (U voltage: [V] nominal data)";
			item[53] = " 	 	     (Motor phase, number of phases)";
			item[54] = " 	 	     (Fan weight (mass) in [kg])";
			item[55] = " 	 	     (number of fan impeller blades)";
			item[56] = " 	 	     (Motor frame size [mm])";
			item[57] = " 	 	     (Max. ambient temperature [°C] nominal data)";
			item[58] = " 	 	     (Min. ambient temperature [°C] nominal data)";
			j = 0;

			while (j < 59) {
				ListBox1.Items.Add(ccsi[j] + item[j]);
				j += 1;
			}
			
		}
		
		/// <summary>
		/// Builds the description in the fixed order
		/// idNo;option;mounting;airDensity;altitude;airTemperature;pressureDifference;airVolume;supplyVoltage.
		/// A ';' follows every field, including the last. With the defaults, an id of ID and a
		/// comma culture, the result is "ID;0;0;1,15;;23;200;0,13889;;". Apart from air volume,
		/// field text is sent exactly as typed, without checks.
		/// </summary>
		private StringBuilder get_input_value()
		{
			double v = 0;
			
			//'Input: fanDescription
			//Format: "idNo;option;mounting;airDensity;altitude;airTemperature;pressureDifference;airVolume;supplyVoltage"
			//Convert parameter(m³/h) to parameter (m³/s).
			sbInputData.Length = 0;
			sbInputData.Append(textBoxIdNo.Text);
			sbInputData.Append(";");
			sbInputData.Append(comboBoxOption.Text);
			sbInputData.Append(";");
			sbInputData.Append(comboBoxMounting.Text);
			sbInputData.Append(";");
			sbInputData.Append(textBoxAirDensity.Text);
			sbInputData.Append(";");
			sbInputData.Append(textBoxAltitude.Text);
			sbInputData.Append(";");
			sbInputData.Append(textBoxAirTemperature.Text);
			sbInputData.Append(";");
			sbInputData.Append(textBoxPressureDifference.Text);
			sbInputData.Append(";");
			
			// The library takes air volume in m³/s, so the typed m³/h value is divided by 3600 and
			// written with five decimals. Example: 500 m³/h gives 0.13889. Both parsing and
			// formatting use the current culture, so the decimal separator follows the system
			// settings. The default density "1,15" is written with a comma. An empty or
			// non-numeric air volume is passed as typed, and the library answers it with code 3.
			if (double.TryParse(textBoxAirVolume.Text, out v)) {
				v = v / 3600;
				sbInputData.Append(v.ToString("#0.00000"));
			} else {
				sbInputData.Append(textBoxAirVolume.Text);
			}
			sbInputData.Append(";");
			
			sbInputData.Append(textBoxSupplyVoltage.Text);
			sbInputData.Append(";");
			
			textBoxInputData.Text = "";
			textBoxInputData.Text = "fanDescription= " + sbInputData;
			
			// When parsing fails, TryParse leaves v at 0, so this label then reads 0.00000 m³/s
			// even though the raw text was sent.
			Label41.Text = v.ToString("#0.00000") + " m³/s";
			
			// Returns the shared static builder itself, not a copy. The next call clears it.
			return sbInputData;
		}
		/// <summary>
		/// Only the second call's result decides the status text and the error code. That code box
		/// is the gate read by both other buttons, where the exact text "0" means a usable
		/// database.
		/// </summary>
		private void btn_Set_XML_Path_PC_Click(object sender, EventArgs e)
		{
			SET_XML_PATH_PC(textBox_xml_path_PC.Text);
			int result = SET_XML_PATH_PC(textBox_xml_path_PC.Text);
			
			if (result == 0) {
				textBox_Status.Text = "";
				textBox_Status.Text = "Connected";
			} else {
				textBox_Status.Text = "";
				textBox_Status.Text = "Pfad existiert nicht";
			}
			
			//Error Code
			textBox_dll_error_code.Text = "";
			textBox_dll_error_code.Text = Convert.ToString(result);
		}
		
		/// <summary>
		/// Loads products only when the last path call returned 0. Otherwise it empties the product
		/// controls. Clearing textBoxElements also makes the data button refuse to run until
		/// products are loaded again.
		/// </summary>
		private void buttonGetProductsPC_Click(object sender, EventArgs e)
		{
			int result = 0;
			string resultrp = null;
			
			if (textBox_dll_error_code.Text == "0") {
				//DLL: String zurück-> rp
				resultrp = null;
				
				result = 99;
				// For Usage with a .Net DLL.
				resultrp = new string('0', 4000);
				result = GET_PRODUCTS_PC(ref resultrp);
				
				show_Results(result, resultrp);
				
			} else {
				textBoxElements.Clear();
				comboBoxIdNo.Items.Clear();
				comboBoxIdNo.Text = "";
				comboBoxType.Items.Clear();
				comboBoxType.Text = "";
				listBoxProducts.Items.Clear();
				MessageBox.Show("No database selected");
			}
		}
		
		/// <summary>
		/// Keeps the type combo and list row on the same product and copies the id into
		/// textBoxIdNo. get_input_value sends that box as the first field. Setting the other
		/// controls re-enters their handlers, but those set this index to the value it already has,
		/// so no further event follows.
		/// </summary>
		private void comboBoxIdNo_SelectedIndexChanged(object sender, EventArgs e)
		{
			comboBoxType.SelectedIndex = comboBoxIdNo.SelectedIndex;
			// Adds 2 to skip the count and separator rows. Example: the third id, index 2, is list
			// row 4.
			listBoxProducts.SelectedIndex = (comboBoxIdNo.SelectedIndex + 2);
			textBoxIdNo.Text = comboBoxIdNo.SelectedItem.ToString();

			
		}
		/// <summary>
		/// Attached to SelectedIndexChanged despite its name. It mirrors the choice into the id
		/// combo, which in turn updates textBoxIdNo.
		/// </summary>
		private void comboBoxType_SelectedValueChanged(object sender, EventArgs e)
		{
			comboBoxIdNo.SelectedIndex = comboBoxType.SelectedIndex;
			listBoxProducts.SelectedIndex = (comboBoxType.SelectedIndex + 2);
		}
		private void listBoxProducts_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Rows 0 and 1 are the count and the separator line, not products, and -1 is no row,
			// so selecting them changes nothing.
			if (listBoxProducts.SelectedIndex < 2) {
			} else {
				// Subtracts the two header rows. Example: list row 4 selects combo index 2 in both
				// combos.
				comboBoxIdNo.SelectedIndex = (listBoxProducts.SelectedIndex - 2);
				comboBoxType.SelectedIndex = (listBoxProducts.SelectedIndex - 2);
			}
		}
		
		/// <summary>
		/// Requests data only when a product list exists and the path call returned 0. In that case
		/// the new reply replaces the shown values. Otherwise the result text boxes on the first
		/// two tabs, the comparison list, the error code, the id and the echoed input are cleared.
		/// The third tab keeps its last values.
		/// </summary>
		private void buttonGetCCSIData_Click(object sender, EventArgs e)
		{
			IEnumerator page2Controls = null;
			IEnumerator page1Controls = null;
			Control c;
			
			// The non-short-circuit & evaluates both tests. Neither has side effects, so this
			// matches &&.
			if (textBoxElements.Text != "" & textBox_dll_error_code.Text == "0") {
				sbInputData = get_input_value();
				list_item_CCSI_Data(sbInputData);
			} else {
				page1Controls = TabPage1.Controls.GetEnumerator();
				try {
					while (page1Controls.MoveNext()) {
						c = (Control)page1Controls.Current;
						// An exact type match, so only plain TextBox controls are cleared. Labels
						// and any subclassed box are left as they are.
						if (c.GetType() == typeof(TextBox)) {
							c.Text = "";
						}
					}
				} finally {
					IDisposable disposable = page1Controls as IDisposable;
					if (disposable != null) {
						disposable.Dispose();
					}
				}
				page2Controls = TabPage2.Controls.GetEnumerator();
				try {
					while (page2Controls.MoveNext()) {
						c = (Control)page2Controls.Current;
						if (c.GetType() == typeof(TextBox)) {
							c.Text = "";
						}
					}
				} finally {
					IDisposable disposable = page2Controls as IDisposable;
					if (disposable != null) {
						disposable.Dispose();
					}
				}
				ListBox1.Items.Clear();
				textBoxErrCodeCCSIData.Clear();
				textBoxIdNo.Clear();
				
				textBoxInputData.Text = "";
				MessageBox.Show("No products loaded");
			}
		}
		
		/// <summary>
		/// Disables itself first, so it runs once. args[0] is the program path, so an argument
		/// after it is taken as the data directory. It then presses the set-path button and arms
		/// timer2. With no argument the chain stops here and everything waits for manual clicks.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			string[] args = null;
			timer1.Enabled = false;
			
			args = Environment.GetCommandLineArgs();
			
			if (args.Length > 1) {
				textBox_xml_path_PC.Text = args[1];
				btn_Set_XML_Path_PC.PerformClick();
				timer2.Enabled = true;
			} else {
			}
		}
		/// <summary>
		/// Runs once about 1.3 s after the path was set. Products load only if that call gave code
		/// 0, and timer3 is armed either way.
		/// </summary>
		private void timer2_Tick(object sender, EventArgs e)
		{
			timer2.Enabled = false;
			buttonGetProductsPC.PerformClick();
			timer3.Enabled = true;
		}
		/// <summary>
		/// Another 1.3 s later it requests data for the product preselected by show_Results. If no
		/// products loaded, the click handler clears the outputs and shows its message instead.
		/// </summary>
		private void timer3_Tick(object sender, EventArgs e)
		{
			timer3.Enabled = false;
			buttonGetCCSIData.PerformClick();
		}
	}

}
