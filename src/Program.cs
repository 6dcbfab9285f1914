/*
 * Starts the program by running Main_Screen's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace AR_Probe_Demo_Software
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Main_Screen());
		}
	}
}
