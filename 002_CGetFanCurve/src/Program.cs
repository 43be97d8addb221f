/*
 * Entry point: runs the fan curve form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace C__Get__Fan__Curve
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new C__Get__Fan__Curve());
		}
	}
}
