/*
 * Entry point: runs the product search form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace C__Search__Products__PC
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new C__Search__Products__PC());
		}
	}
}
