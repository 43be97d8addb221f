using System;

using System.ComponentModel;

using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace C__Get__Fan__Curve
{
	public partial class C__Get__Fan__Curve: Form
	{
		private System.ComponentModel.IContainer components;

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeComponents(disposing);
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		private void DisposeComponents(bool disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

	}
}
