/*
 * Entry point: runs the CCSI data form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace C__Get__CCSI__Data
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new C__Get__CCSI__Data());
		}
	}
}
