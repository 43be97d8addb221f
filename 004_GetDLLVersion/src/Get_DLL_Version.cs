/*
 * A Windows Forms window with one button that calls the native library's GetDLLVersion export and
 * shows the returned integer as decimal text. The constructor builds the controls, and disposal
 * releases the component container before the base form.
 */
namespace Get_DLL_Version
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class Get_DLL_Version : Form
    {
        private Button btnGetDLLVersion;
        private Label label1;
        private TextBox textBoxDllVersion;
        private Container components;

        /// <summary>
        /// Stdcall export with no arguments returning a 32-bit int; the library is loaded on the
        /// first call, on the button click.
        /// </summary>
        [DllImport("EbmPapstFan.dll", EntryPoint="GetDLLVersion", CallingConvention=CallingConvention.StdCall, CharSet=CharSet.Ansi)]
        private static extern int GetDLLVersion();
        public Get_DLL_Version()
        {
            // If InitializeComponent throws, this stays false and the half-built form is disposed
            // before the exception propagates.
            bool initialized = false;
            try
            {
                this.InitializeComponent();
                initialized = true;
            }
            finally { if (!initialized) { base.Dispose(true);}}

        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try { this.DisposeComponents(); }
                finally { base.Dispose(true); }
            }
            else
            {
                base.Dispose(false);
            }

        }

        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }

        }

    	private void InitializeComponent()
    	{
    		this.btnGetDLLVersion = new System.Windows.Forms.Button();
    		this.label1 = new System.Windows.Forms.Label();
    		this.textBoxDllVersion = new System.Windows.Forms.TextBox();
    		this.SuspendLayout();
    		// 
    		// btnGetDLLVersion
    		// 
    		this.btnGetDLLVersion.Location = new System.Drawing.Point(28, 57);
    		this.btnGetDLLVersion.Name = "btnGetDLLVersion";
    		this.btnGetDLLVersion.Size = new System.Drawing.Size(110, 25);
    		this.btnGetDLLVersion.TabIndex = 0;
    		this.btnGetDLLVersion.Text = "Get DLL Version";
    		this.btnGetDLLVersion.UseVisualStyleBackColor = true;
    		this.btnGetDLLVersion.Click += new System.EventHandler(this.btnGetDLLVersion_Click);
    		// 
    		// label1
    		// 
    		this.label1.AutoSize = true;
    		this.label1.Location = new System.Drawing.Point(160, 63);
    		this.label1.Name = "label1";
    		this.label1.Size = new System.Drawing.Size(68, 13);
    		this.label1.TabIndex = 1;
    		this.label1.Text = "DLL Version:";
    		// 
    		// textBoxDllVersion
    		// 
    		this.textBoxDllVersion.Location = new System.Drawing.Point(234, 60);
    		this.textBoxDllVersion.Name = "textBoxDllVersion";
    		this.textBoxDllVersion.Size = new System.Drawing.Size(85, 20);
    		this.textBoxDllVersion.TabIndex = 2;
    		// 
    		// Get_DLL_Version
    		// 
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.ClientSize = new System.Drawing.Size(344, 153);
    		this.Controls.Add(this.textBoxDllVersion);
    		this.Controls.Add(this.label1);
    		this.Controls.Add(this.btnGetDLLVersion);
    		this.Name = "Get_DLL_Version";
    		this.Text = "Get_DLL_Version";
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}

        private void btnGetDLLVersion_Click(object sender, EventArgs e)
        {
            int version = GetDLLVersion();
            // Plain decimal text, e.g. a return of 1203 shows as "1203".
            this.textBoxDllVersion.Text = Convert.ToString(version);
        }
    }
}
