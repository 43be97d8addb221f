using System.ComponentModel;

using System.Windows.Forms;



namespace C__Get__Fan__Curve
{
	public partial class C__Get__Fan__Curve
	{
		public C__Get__Fan__Curve()
		{
			bool initialized = false;
			try
			{
				// Das ist f? die Verwendung im Designer erforderlich.
				this.InitializeComponent();
				initialized = true;
			}
			finally
			{
				// If InitializeComponent throws, the half-built form is disposed before the
				// exception propagates.
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}
	}
}
