using System;
using System.Collections.Generic;
using System.IO;

namespace ELVABEX {
public static class Utility {
	/// <summary>
	/// The working directory when the program starts (GU111.ini is kept here), not the
	/// program's own folder (Frm00_Main.strLogDir).
	/// </summary>
	public static string gstrCurrDir = Directory.GetCurrentDirectory();
	// log lines held in memory until WriteLogFile
	private static readonly List<string> LogLines = new List<string>();
	//--------------------------------------------------
	// Log: holds one line, with date and time in front
	//--------------------------------------------------
	public static void Log(string strLine) {
		LogLines.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + strLine);
	}
	//--------------------------------------------------
	// WriteLogFile: appends the held lines to GU.Log and empties them
	//--------------------------------------------------
	public static void WriteLogFile() {
		File.AppendAllLines(Path.Combine(Frm00_Main.strLogDir, "GU.Log"), LogLines);
		LogLines.Clear();
	}
}
}
