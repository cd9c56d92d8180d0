using System;
using System.IO;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm052_QueryIpDirs : Form {
	private readonly string _input;
	// the input directory chosen in the collector
	private readonly string _dirName;
	// Frm052_QueryIpDirs constructor
	public Frm052_QueryIpDirs(string input, string dirName) {
		InitializeComponent();
		_input = input;
		_dirName = dirName;
	}
	//--------------------------------------------------
	// Frm052_QueryIpDirs_Load
	//--------------------------------------------------
	private void Frm052_QueryIpDirs_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Search For Files - Log ----------*");
		lblCurrDir.Text = _dirName;
	}
	//--------------------------------------------------
	// BtnSearch_Click: lists the files of the folder and its subfolders that match the name
	//--------------------------------------------------
	private void BtnSearch_Click(object sender, EventArgs e) {
		string strText = txtFileName.Text.Trim();
		if (strText.Length == 0) {
			MessageBox.Show("Please enter a file name to search for.", "Err052-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		// a name without wildcards finds every file whose name contains it
		string strName = strText.IndexOfAny(new[] { '*', '?' }) < 0 ? "*" + strText + "*" : strText;
		var files = Directory.GetFiles(_dirName, strName, SearchOption.AllDirectories);
		Array.Sort(files, StringComparer.Ordinal);
		// clear the rows from any prior searches
		DGV1.Rows.Clear();
		foreach (var file in files) {
			var fi = new FileInfo(file);
			// round to the nearest kilobyte, half rounding up, as Frm06_EDir does
			long lngKB = fi.Length / 1024;
			if (fi.Length % 1024 > 511) {
				lngKB++;
			}
			DGV1.Rows.Add(fi.Name, fi.DirectoryName, lngKB.ToString("###,##0"), fi.LastWriteTime);
		}
		lblMsg.Text = files.Length + " files found.";
		Utility.Log("Search for " + strText + " in " + _dirName + ": " + files.Length + " files found.");
	}
	//--------------------------------------------------
	// BtnReturn_Click
	//--------------------------------------------------
	private void BtnReturn_Click(object sender, EventArgs e) {
		Close();
	}
}
}
