using System;
using System.Windows.Forms;

namespace ELVABEX {
static class Program {
	//--------------------------------------------------
	// Main: shows the main menu, then writes the run's log lines to GU.Log
	//--------------------------------------------------
	[STAThread]
	static void Main() {
		Application.EnableVisualStyles();
		Application.Run(new Frm00_Main());
		Utility.WriteLogFile();
	}
}
}
