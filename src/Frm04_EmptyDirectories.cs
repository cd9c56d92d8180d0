/*
 * Lists every folder beneath the chosen one that holds no file and no subfolder. Start gathers all
 * descendant folders recursively, keeps those with no entries, sorts them ordinally, and replaces
 * the grid rows with them. As in the other tool forms, the folder persists in the static
 * strCurrDir and is read back from lblCurrDir.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm04_EmptyDirectories : Form {
	private readonly string _input;
	private static string strCurrDir = "";
	// Frm04_EmptyDirectories constructor
	public Frm04_EmptyDirectories(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm04_EmptyDirectories_Load
	//--------------------------------------------------
	private void Frm04_EmptyDirectories_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Find Empty Directories - Log ----------*");
		if (!Directory.Exists(strCurrDir)) {
			strCurrDir = ChooseDir(strCurrDir);
		}
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnStart_Click: lists the folders beneath that hold no file and no folder
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		string strDir = lblCurrDir.Text;
		if (!Directory.Exists(strDir)) {
			MessageBox.Show("Directory " + strDir + " does not exist.", "Err04-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		// The chosen folder itself is never tested, because GetDirectories returns only
		// descendants. A folder that holds only empty folders is not listed: for X/A/B with B
		// empty, only X/A/B appears.
		var dirs = Directory.GetDirectories(strDir, "*", SearchOption.AllDirectories)
							.Where(dir => !Directory.EnumerateFileSystemEntries(dir).Any())
							.OrderBy(dir => dir, StringComparer.Ordinal)
							.ToList();
		// clear the rows from any prior searches
		DGV1.Rows.Clear();
		foreach (var dir in dirs) {
			// Each row holds one cell, the full path, matching the single DirName column.
			DGV1.Rows.Add(dir);
		}
		lblMsg.Text = dirs.Count + " empty directories found.";
	}
	//--------------------------------------------------
	// ChooseDir
	//--------------------------------------------------
	private string ChooseDir(string mystrDir) {
		using (var FBD = new FolderBrowserDialog()) {
			FBD.Description = "Select a directory to process";
			FBD.SelectedPath = mystrDir;
			if (FBD.ShowDialog() == DialogResult.OK) {
				mystrDir = FBD.SelectedPath;
			}
		}
		return mystrDir;
	}
	//--------------------------------------------------
	// BtnChgCurrDir_Click
	//--------------------------------------------------
	private void BtnChgCurrDir_Click(object sender, EventArgs e) {
		// The label's path is the dialog's starting point, and a cancel leaves both the field and
		// the label as they were.
		strCurrDir = ChooseDir(lblCurrDir.Text);
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnExit_Click
	//--------------------------------------------------
	private void BtnExit_Click(object sender, EventArgs e) {
		Close();
	}
}
}
