/*
 * A Windows Forms window that drives three exports of EbmPapstFan.dll: setting an XML data path,
 * listing the products found there, and searching products for an operating point. The path button
 * calls SET_XML_PATH_PC and writes the return code into a text box. The text "0" in that box is
 * the shared state that the later buttons check before they call the DLL. Get Products receives a
 * ';'-separated string by ref and splits it into IdNo/Type pairs, filling two combo boxes and a
 * list box that the selection handlers keep in step. Search joins six input boxes into one
 * description, calls SEARCH_PRODUCTS, and lays out the returned six-field hits in a second list
 * box; it also requires a non-empty product count from an earlier Get Products.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.IO;
using System.Security;




namespace C__Search__Products__PC
{
	/// <summary>
	/// Description of Search_PC.
	/// </summary>
	public class C__Search__Products__PC : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button btn_Set_XML_Path_PC;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Holds the last SET_XML_PATH_PC return code as text; both Get Products and the search
		/// compare it with "0" to decide whether a data path has been accepted.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_dll_error_code;
		private System.Windows.Forms.TextBox textBox_xml_path_PC;
		private System.Windows.Forms.TextBox textBox_Status;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonGetProducts;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Read-only product count written by show_Results; the search refuses to run while it is
		/// empty, so Get Products must succeed first.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxElements;
		private System.Windows.Forms.ComboBox comboBoxType;
		private System.Windows.Forms.ComboBox comboBoxIdNo;
		private System.Windows.Forms.ListBox listBoxProducts;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox textBoxAirDensity;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox Edit_Hoehe_Box;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.TextBox Edit_Breite_Box;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBoxToleranz;
		private System.Windows.Forms.TextBox textBoxAirVolume;
		private System.Windows.Forms.TextBox textBoxPressureDifference;
		private System.Windows.Forms.ListBox listBox_search_products;
		private System.Windows.Forms.Button buttonSearchProducts;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBoxNumberOfElementsSearchProducts;
		
		

		         
         //    SET_XML_PATH_PC(char *path_Pchar);	 
        [DllImport("EbmPapstFan.dll",CharSet = CharSet.Ansi,  CallingConvention = CallingConvention.StdCall, EntryPoint="SET_XML_PATH_PC")]
           [return: MarshalAs(UnmanagedType.I4)]
        private static extern
        int SET_XML_PATH_PC(
            [MarshalAs(UnmanagedType.LPStr)]
               string path_PAnsiChar);
         
        //      SEARCH_PRODUCTS(char *fanDescription, char *buffer);
        [DllImport("EbmPapstFan.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint="SEARCH_PRODUCTS")]
           	[return: MarshalAs(UnmanagedType.I4)]
          private static extern
          int SEARCH_PRODUCTS(
			[MarshalAs(UnmanagedType.LPStr)]
                string fanDescription,
               ref string buffer);
        
           //    GET_PRODUCTS_PC(char *fanDescription);
           [DllImport("EbmPapstFan.dll",CharSet = CharSet.Ansi,  CallingConvention = CallingConvention.StdCall, EntryPoint="GET_PRODUCTS_PC")]
              	[return: MarshalAs(UnmanagedType.I4)]
           private static extern
           int GET_PRODUCTS_PC(
               [MarshalAs(UnmanagedType.LPStr)]
               ref string fanDescription);

         
		
		public C__Search__Products__PC()
		{
			//
			// Der Aufruf ist für den Windows Form-Designer erforderlich.
			//
			InitializeComponent();

		}

		
		private void DisposeComponents()
		{
			if (components != null) {
				components.Dispose();
			}
		}
		
		/// <summary>
		/// Benutzte Ressourcen bereinigen.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]		
		protected override void Dispose(bool disposing )
		{
			// On explicit disposal the designer components are released first, and the finally
			// still disposes the base form if that throws; the finalizer path (disposing false)
			// only reaches the base.
			if( disposing ) {
                try {
					DisposeComponents();
                } finally {
					base.Dispose(true);
                }
			}
			else 
			{
				base.Dispose(false );
			}
		}
		
		
			/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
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
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxAirDensity = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.Edit_Hoehe_Box = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.Edit_Breite_Box = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.textBoxToleranz = new System.Windows.Forms.TextBox();
			this.textBoxAirVolume = new System.Windows.Forms.TextBox();
			this.textBoxPressureDifference = new System.Windows.Forms.TextBox();
			this.listBox_search_products = new System.Windows.Forms.ListBox();
			this.buttonSearchProducts = new System.Windows.Forms.Button();
			this.label9 = new System.Windows.Forms.Label();
			this.textBoxNumberOfElementsSearchProducts = new System.Windows.Forms.TextBox();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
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
			this.groupBox1.Location = new System.Drawing.Point(18, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(894, 82);
			this.groupBox1.TabIndex = 70;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Set_XML_Path_PC";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(737, 24);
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
			this.label1.Location = new System.Drawing.Point(475, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(83, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "DLL Error Code:";
			// 
			// textBox_dll_error_code
			// 
			this.textBox_dll_error_code.Location = new System.Drawing.Point(564, 21);
			this.textBox_dll_error_code.Name = "textBox_dll_error_code";
			this.textBox_dll_error_code.Size = new System.Drawing.Size(100, 20);
			this.textBox_dll_error_code.TabIndex = 14;
			// 
			// textBox_xml_path_PC
			// 
			this.textBox_xml_path_PC.Location = new System.Drawing.Point(6, 48);
			this.textBox_xml_path_PC.Name = "textBox_xml_path_PC";
			this.textBox_xml_path_PC.Size = new System.Drawing.Size(877, 20);
			this.textBox_xml_path_PC.TabIndex = 13;
			this.textBox_xml_path_PC.Text = "C:\\EDM\\ps\\data\\Centrifugal_fans_ECAC_airconditioning_technology";
			// 
			// textBox_Status
			// 
			this.textBox_Status.Location = new System.Drawing.Point(783, 21);
			this.textBox_Status.Name = "textBox_Status";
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
			this.groupBox3.Location = new System.Drawing.Point(18, 110);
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
			this.comboBoxType.SelectedValueChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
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
			this.listBoxProducts.SelectedValueChanged += new System.EventHandler(this.listBoxProducts_SelectedIndexChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label10);
			this.groupBox2.Controls.Add(this.textBoxAirDensity);
			this.groupBox2.Controls.Add(this.label11);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Controls.Add(this.label43);
			this.groupBox2.Controls.Add(this.Edit_Hoehe_Box);
			this.groupBox2.Controls.Add(this.label42);
			this.groupBox2.Controls.Add(this.Edit_Breite_Box);
			this.groupBox2.Controls.Add(this.label26);
			this.groupBox2.Controls.Add(this.textBoxToleranz);
			this.groupBox2.Controls.Add(this.textBoxAirVolume);
			this.groupBox2.Controls.Add(this.textBoxPressureDifference);
			this.groupBox2.Controls.Add(this.listBox_search_products);
			this.groupBox2.Controls.Add(this.buttonSearchProducts);
			this.groupBox2.Controls.Add(this.label9);
			this.groupBox2.Controls.Add(this.textBoxNumberOfElementsSearchProducts);
			this.groupBox2.Location = new System.Drawing.Point(12, 284);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(900, 273);
			this.groupBox2.TabIndex = 118;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Search products";
			
			
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(165, 107);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(58, 13);
			this.label10.TabIndex = 83;
			this.label10.Text = "Air density:";
			// 
			// textBoxAirDensity
			// 
			this.textBoxAirDensity.Location = new System.Drawing.Point(276, 104);
			this.textBoxAirDensity.Name = "textBoxAirDensity";
			this.textBoxAirDensity.Size = new System.Drawing.Size(49, 20);
			this.textBoxAirDensity.TabIndex = 84;
			this.textBoxAirDensity.Text = "1,15";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(165, 27);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(59, 13);
			this.label11.TabIndex = 81;
			this.label11.Text = "Air volume:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(165, 53);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(101, 13);
			this.label12.TabIndex = 82;
			this.label12.Text = "Pressure difference:";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(103, 159);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(171, 13);
			this.label43.TabIndex = 80;
			this.label43.Text = "H = height installation space: [mm]:";
			// 
			// Edit_Hoehe_Box
			// 
			this.Edit_Hoehe_Box.Location = new System.Drawing.Point(276, 156);
			this.Edit_Hoehe_Box.Name = "Edit_Hoehe_Box";
			this.Edit_Hoehe_Box.Size = new System.Drawing.Size(49, 20);
			this.Edit_Hoehe_Box.TabIndex = 79;
			this.Edit_Hoehe_Box.Text = "600";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(103, 133);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(163, 13);
			this.label42.TabIndex = 78;
			this.label42.Text = "B = width installation space [mm]:";
			// 
			// Edit_Breite_Box
			// 
			this.Edit_Breite_Box.Location = new System.Drawing.Point(276, 130);
			this.Edit_Breite_Box.Name = "Edit_Breite_Box";
			this.Edit_Breite_Box.Size = new System.Drawing.Size(49, 20);
			this.Edit_Breite_Box.TabIndex = 77;
			this.Edit_Breite_Box.Text = "600";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(165, 79);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(51, 13);
			this.label26.TabIndex = 76;
			this.label26.Text = "Toleranz:";
			// 
			// textBoxToleranz
			// 
			this.textBoxToleranz.Location = new System.Drawing.Point(276, 76);
			this.textBoxToleranz.Name = "textBoxToleranz";
			this.textBoxToleranz.Size = new System.Drawing.Size(49, 20);
			this.textBoxToleranz.TabIndex = 75;
			this.textBoxToleranz.Text = "50";
			// 
			// textBoxAirVolume
			// 
			this.textBoxAirVolume.Location = new System.Drawing.Point(276, 24);
			this.textBoxAirVolume.Name = "textBoxAirVolume";
			this.textBoxAirVolume.Size = new System.Drawing.Size(49, 20);
			this.textBoxAirVolume.TabIndex = 74;
			this.textBoxAirVolume.Text = "6000";
			// 
			// textBoxPressureDifference
			// 
			this.textBoxPressureDifference.Location = new System.Drawing.Point(276, 50);
			this.textBoxPressureDifference.Name = "textBoxPressureDifference";
			this.textBoxPressureDifference.Size = new System.Drawing.Size(49, 20);
			this.textBoxPressureDifference.TabIndex = 73;
			this.textBoxPressureDifference.Text = "450";
			// 
			// listBox_search_products
			// 
			this.listBox_search_products.FormattingEnabled = true;
			this.listBox_search_products.Location = new System.Drawing.Point(345, 64);
			this.listBox_search_products.Name = "listBox_search_products";
			this.listBox_search_products.Size = new System.Drawing.Size(544, 199);
			this.listBox_search_products.TabIndex = 19;
			// 
			// buttonSearchProducts
			// 
			this.buttonSearchProducts.Location = new System.Drawing.Point(6, 65);
			this.buttonSearchProducts.Name = "buttonSearchProducts";
			this.buttonSearchProducts.Size = new System.Drawing.Size(136, 40);
			this.buttonSearchProducts.TabIndex = 17;
			this.buttonSearchProducts.Text = "SEARCH_PRODUCTS";
			this.buttonSearchProducts.UseVisualStyleBackColor = true;
			this.buttonSearchProducts.Click += new System.EventHandler(this.buttonSearchProducts_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(345, 22);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(105, 13);
			this.label9.TabIndex = 16;
			this.label9.Text = "Number of Elements:";
			// 
			// textBoxNumberOfElementsSearchProducts
			// 
			this.textBoxNumberOfElementsSearchProducts.BackColor = System.Drawing.Color.PapayaWhip;
			this.textBoxNumberOfElementsSearchProducts.Location = new System.Drawing.Point(345, 38);
			this.textBoxNumberOfElementsSearchProducts.Name = "textBoxNumberOfElementsSearchProducts";
			this.textBoxNumberOfElementsSearchProducts.ReadOnly = true;
			this.textBoxNumberOfElementsSearchProducts.Size = new System.Drawing.Size(100, 20);
			this.textBoxNumberOfElementsSearchProducts.TabIndex = 15;
			// 
			// C__Search__Products__PC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(917, 564);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox3);
			this.Name = "C__Search__Products__PC";
			this.Text = "C++_Search_Products_PC";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
		
		
		       
		     //  SEARCH_PRODUCTS(char *fanDescription, char *buffer);
		     private int list_item_SearchProducts() {
		     	int return_value = 99;
		     	string buffer = null;
		     	// Built below as six fields, each ending in ';'; with the default inputs it
		     	// becomes "6000;450;50;1,15;600;600;", and the texts are passed unchanged, so the
		     	// comma in the air density stays a comma.
		     	string fanDescription = null;
		     	
		     	
		     	// string mit den neuen Parametern erstellen
		     	fanDescription = 	textBoxAirVolume.Text +";"+
		     	                    textBoxPressureDifference.Text +";"+
		     	                    textBoxToleranz.Text +";"+
		     	                    textBoxAirDensity.Text +";"+
		     	                    Edit_Breite_Box.Text +";"+
		     	                    Edit_Hoehe_Box.Text+";";
		     	
		      	// The call receives a 4000-character string, and the text marshalled back through
		      	// ref replaces buffer before it is parsed.
		      	buffer = new string('0', 4000);
		     	return_value=  SEARCH_PRODUCTS(fanDescription, ref buffer);
		     	// The list is rebuilt from the returned text whatever the return code is.
		     	show_Results_search_products_Data(buffer);
		       
		         // check_search_products shows this DLL return value in the search's Number of
		         // Elements box.
		         return  return_value;
		         
		     }
		
		   	   //  SEARCH_PRODUCTS(char *fanDescription, char *buffer); 
		   	void show_Results_search_products_Data(string fanStringIntern) {
		       
		    
		     	string[] items = null;
				int i , j, TYP, N, PE, ETA_E, CODE, delta;
				char[] charSeparators = new char[] {';'};
		       
		     	// Each hit is six fields, the header's columns: IdNo, Typ, n, Pe, ηe and the error code.
		     	items = fanStringIntern.Split(charSeparators);
				
		  
				i = 0;
		        j = 0;
		        TYP = 1;
		        N = 2;
		        PE = 3;
		        ETA_E = 4;
		        CODE = 5;
		        
		         
		        
		      	// Worked example: two hits ending in ';' split into 13 items, the last one empty,
		      	// so delta is 11. The first pass (i 0, j 0) adds items 0 to 5, and the second pass
		      	// (i 6, j 6) adds items 6 to 11. At i 12 the loop stops.
		      	delta = items.Length - 2;

		       
		         listBox_search_products.Items.Clear();
			     // The header takes row 0, so the hits start at row 1.
			     listBox_search_products.Items.Insert(0, "IdNo\t\tTyp\t\tn [1/min]\t\tPe [W]\t\t?e [%]\t\tErrorCode");
		         for (i = 0; i < delta; i += 1) {
		     	
		     	
		     	    // Rows are added only while the row's first index is below delta, so a
		     	    // trailing partial group is not shown.
		     	    if (j < delta) {
		     		listBox_search_products.Items.Add(items[j]+"\t"+"\t"+
		     		                                  items[TYP]+"\t"+
		     		                                  items[ N]+"\t"+"\t"+
		     		                                  items[ PE]+"\t"+"\t"+
		     		                                  items[ ETA_E]+"\t"+"\t"+
		     		                                  items[ CODE]);
		     		
		     		// Every column index moves by one six-field record, so TYP to CODE stay 1 to 5
		     		// past j.
		     		j += 6; 
		     		
		     		TYP += 6;
		     		N +=6;
		     		PE += 6;
		     		ETA_E += 6;
		     		CODE += 6;
		     	}
		     	
		     	// Together with the loop's own increment this moves i by six, keeping it equal to
		     	// j at the top of each pass.
		     	i +=5;
		     	
		     }
		  
		    
		   }
		
		    
		     
		     	//    SET_XML_PATH_PC(char *path_Pchar); 
		     	private void btn_Set_XML_Path_PC_Click(object sender, System.EventArgs e)
		      {
		       		SET_XML_PATH_PC(textBox_xml_path_PC.Text);
		        
		      	// 0 means the path was accepted and shows Connected; any other value shows the
		      	// failure text. The raw code always goes into textBox_dll_error_code, which later
		      	// gates Get Products and the search.
		      	int return_value =  SET_XML_PATH_PC(textBox_xml_path_PC.Text);
		      	if(return_value == 0){
		           textBox_Status.Text = "";
		           textBox_Status.Text = "Connected";
		        }
		        else{
		               textBox_Status.Text = "";
		               textBox_Status.Text = "Path does not exist";
		        }
		               
		               textBox_dll_error_code.Text = "";
		               textBox_dll_error_code.Text = Convert.ToString(return_value);
		       }
		   
		       
		    
		    	//	   GET_PRODUCTS_PC(char *fanDescription);  
		     	      private void buttonGetProducts_Click(object sender, System.EventArgs e)
		     	       {
		     	       	int return_value = 99;
		     	       	string buffer = null;
		     	       	
		     	      // Runs the DLL call only after a path has returned 0.
		     	      if(textBox_dll_error_code.Text == "0")
		     	      { 
		     	  
		     	       	buffer = new string('0', 4000);
		     	       	return_value= GET_PRODUCTS_PC(ref buffer);
		     	       show_Results( return_value, buffer);
		     	      }
		     	      else
		     	      {
		     	              // Without an accepted path, every product control is emptied, so
		     	              // stale results from an earlier path are not kept.
		     	              textBoxElements.Clear();	
		     	              comboBoxIdNo.Items.Clear();
		     		          comboBoxIdNo.Text = "";
		     		          comboBoxType.Items.Clear();
		     		          comboBoxType.Text = "";
		     		          listBoxProducts.Items.Clear(); 
		     		          MessageBox.Show("No database selected");
		     	      }
		     	       }
		     	       
		     	       	//   SEARCH_PRODUCTS(char *fanDescription, char *buffer); 
		     	       	private void buttonSearchProducts_Click(object sender, System.EventArgs e)
		     	     	 {
		     	     		check_search_products();
		     	     	 } 
		     	      
		     	       	private void check_search_products()
		     	     	 {
		     	     		  // Both prerequisites must hold: a product list has been loaded
		     	     		  // (non-empty count) and the last path call returned 0.
		     	     		  if(textBoxElements.Text != "" && textBox_dll_error_code.Text == "0"){	 
		     	     		textBoxNumberOfElementsSearchProducts.Text =System.Convert.ToString(list_item_SearchProducts());
		     	     		  }
		     	     		  else{
		     	     		  	// Resets the inputs to the same defaults the designer sets before
		     	     		  	// telling the user what is missing.
		     	     		  	Clear_Search_Products();
		     	     		  	StringBuilder message = new StringBuilder();
		     	     		  	message.Append("A prerequisite is not set! \n");
		     	     		  	message.Append("Please check if you've loaded any products \n");
		     	     		  	message.Append("and if the database is bounded!");
		     	     		  	MessageBox.Show(message.ToString(), "Prerequisite not set");
		     	     		  }
		     	     	 }
		   
		      
		            private void Clear_Search_Products(){
		           	 
		           	 textBoxNumberOfElementsSearchProducts.Text = "";
		             listBox_search_products.Items.Clear();
		             // These values match the designer's initial texts.
		             textBoxAirVolume.Text = "6000";
		      		 textBoxPressureDifference.Text = "450";
		      		 textBoxToleranz.Text = "50";
		      		 textBoxAirDensity.Text = "1,15";
		      		 Edit_Breite_Box.Text = "600";
		      		 Edit_Hoehe_Box.Text = "600";
		           }
		     	 
		     	    private void comboBoxIdNo_SelectedIndexChanged(object sender, System.EventArgs e)
		     	     	 {
		     	     	 	// The two combo boxes hold the same pairs in the same order, so one
		     	     	 	// index selects both. The list box is offset by 2 because show_Results
		     	     	 	// inserts a count row and a separator row above the products.
		     	     	 	comboBoxType.SelectedIndex = comboBoxIdNo.SelectedIndex;
		     	     	 	listBoxProducts.SelectedIndex =  comboBoxIdNo.SelectedIndex + 2;
		     	     	 }
		     	 
		     	 
		     	    private void comboBoxType_SelectedValueChanged(object sender, System.EventArgs e)
		     	     	 {		 		
		     	     	 	// Same mapping as the IdNo handler, starting from the Type box.
		     	     	 	comboBoxIdNo.SelectedIndex = comboBoxType.SelectedIndex;
		     	     	 	listBoxProducts.SelectedIndex =  comboBoxType.SelectedIndex + 2;
		     	     	 }
		     	 
		     	     	private void listBoxProducts_SelectedIndexChanged(object sender, System.EventArgs e)
		     	     	 {
		     	     	    // Rows 0 and 1 are the count and separator lines and -1 is no row:
		     	     	    // none maps to a product.
		     	     	    if(listBoxProducts.SelectedIndex > 1){
		     	     	  	comboBoxIdNo.SelectedIndex = listBoxProducts.SelectedIndex-2;
		     	     	 		comboBoxType.SelectedIndex = listBoxProducts.SelectedIndex-2;
		     	     	 		
		     	     	    }
		     	     	}
		     	  
		     	     	private void show_Results(int productsIntern, string fanStringIntern) {

		     		       int i;
		     				string[] items = null;
		     		
		     		       i = 0;
		     		       int count = 0;
		     				listBoxProducts.Items.Clear();
		     				comboBoxIdNo.Items.Clear();
		     				comboBoxType.Items.Clear();
		     		        
		             		char[] charSeparators = new char[] {';'};
		             		items = fanStringIntern.Split(charSeparators);
		             		
		     		        
		             		
		     		        // Reads items two at a time as IdNo then Type. For example,
		     		        // "A1;T1;A2;T2;" splits into 5 items (the last one empty): the loop
		     		        // adds "1: A1 | T1" and "2: A2 | T2" and stops at i 4 with count 2.
		     		        while (i < items.Length-1) {
		     			 comboBoxIdNo.Items.Add(items[i]);
		     			 count = count+1;
		     			
		     			listBoxProducts.Items.Add(count+": "+items[i]+" | "+items[i+1]);
		     			i += 1;
		     			comboBoxType.Items.Add(items[i]);
		     			i += 1;
		     		 }
		     		 
		             fanStringIntern = "";
		     		// These rows are inserted after the loop, which pushes product k (0-based)
		     		// down to list row k+2; the selection handlers rely on this offset.
		     		listBoxProducts.Items.Insert(0, "Number of existing ventilators: "+count);
		     		listBoxProducts.Items.Insert(1, "-------------------------------------------");
		     		
		     		// Selecting the first pair only when one exists avoids setting index 0 on an
		     		// empty combo box; the change handlers then move the list box to row 2.
		     		if (count > 0) {
		     			comboBoxIdNo.SelectedIndex = 0;
		     			comboBoxType.SelectedIndex = 0;
		     		}
		     		// The count shown here is what check_search_products requires to be non-empty.
		     		textBoxElements.Text = count.ToString();
		     		
		     		
		     	
		     			
		     	}
		   	      	
		
		
		
		
		
		
		     	
	}
	
}
