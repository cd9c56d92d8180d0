/*
 * Main menu window. On load it builds a header from the application's product name, company and
 * version, uses it as the window title and logs it as a banner. Each menu button opens one tool as
 * a modal dialog owned by this form, passes it the header, and disposes it after it closes.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace ELVABEX
{
	public partial class Frm00_Main : Form
	{
		/// <summary>
		/// Empty until FrmMain_Load fills it in. Every tool dialog gets it through its constructor.
		/// </summary>
		public static string strFormHeader = string.Empty;
		public static string strDispLog = string.Empty;
		/// <summary>
		/// The folder of the running executable, so the log file sits beside the program.
		/// </summary>
		public static string strLogDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		private readonly string strLogFn = Path.Combine(strLogDir, "GU.Log"); // Log file for this program

		public Frm00_Main() {
			InitializeComponent();
		}

		public void FrmMain_Load(object sender, EventArgs e) {
			// Example: product "X", company "Y" and version "1.0" give "X, by Y, vers 1.0".
			strFormHeader    = string.Format("{0}, by {1}, vers {2}", Application.ProductName, Application.CompanyName, Application.ProductVersion);
			Text             = strFormHeader;
			Utility.Log("*-------- " + strFormHeader + " Log -----------------------*");
		}   // FrmMain_Load

		private void Btn01_Click(object sender, EventArgs e) {
			Frm01_Flatten Frm01 = new Frm01_Flatten(strFormHeader);
			Frm01.ShowDialog(this);
			// ShowDialog blocks until the tool closes. A form shown modally is not disposed on
			// close, so it is released here.
			Frm01.Dispose();
		}   // Btn01_Click

		private void Btn02_Click(object sender, EventArgs e) {
			Frm02_Duplicates frm02 = new Frm02_Duplicates(strFormHeader);
			frm02.ShowDialog(this);
			frm02.Dispose();
		}   // Btn02_Click

		private void Btn03_Click(object sender, EventArgs e) {
			Frm03_EmptyFiles Frm03 = new Frm03_EmptyFiles(strFormHeader);
			Frm03.ShowDialog(this);
			Frm03.Dispose();
		}   // Btn03_Click

		private void Btn04_Click(object sender, EventArgs e) {
			Frm04_EmptyDirectories Frm04 = new Frm04_EmptyDirectories(strFormHeader);
			Frm04.ShowDialog(this);
			Frm04.Dispose();
		}   // Btn04_Click

		private void Btn05_Click(object sender, EventArgs e) {
			Frm111_CollIpDirs Frm05 = new Frm111_CollIpDirs(strFormHeader);
			Frm05.ShowDialog(this);
			Frm05.Dispose();
		}
		private void Btn06_Click(object sender, EventArgs e) {
			Frm06_EDir Frm06 = new Frm06_EDir(strFormHeader);
			Frm06.ShowDialog(this);
			Frm06.Dispose();
		}
		private void Btn07_Click(object sender, EventArgs e) {
			Frm07_PicTran Frm07 = new Frm07_PicTran(strFormHeader);
			Frm07.ShowDialog(this);
			Frm07.Dispose();
		}

		private void BtnQuit_Click(object sender, EventArgs e) {
			Close();
		}   // BtnQuit_Click

	}   // Frm00_Main
}           // Namespace 
