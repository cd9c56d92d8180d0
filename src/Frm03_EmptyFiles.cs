/*
 * Lists every file of length zero beneath the chosen folder in DGV1, with its last-write time.
 * Start filters the recursive file list by FileInfo.Length, sorts it, and replaces the grid rows.
 * The folder comes from lblCurrDir, which Load and Change fill from the static strCurrDir, so the
 * choice persists between openings of the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm03_EmptyFiles : Form {
	private readonly string _input;
	private static string strCurrDir = "";
	// Frm03_EmptyFiles constructor
	public Frm03_EmptyFiles(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm03_EmptyFiles_Load
	//--------------------------------------------------
	private void Frm03_EmptyFiles_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Find Empty Files - Log ----------*");
		// Prompts only when the stored folder is missing or is still the initial empty string.
		if (!Directory.Exists(strCurrDir)) {
			strCurrDir = ChooseDir(strCurrDir);
		}
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnStart_Click: lists the files of length zero
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		string strDir = lblCurrDir.Text;
		if (!Directory.Exists(strDir)) {
			MessageBox.Show("Directory " + strDir + " does not exist.", "Err03-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		// Ordinal sorting compares raw characters, so upper-case paths sort before lower-case
		// ones, e.g. B.txt before a.txt.
		var files = Directory.GetFiles(strDir, "*", SearchOption.AllDirectories)
							.Where(file => new FileInfo(file).Length == 0)
							.OrderBy(file => file, StringComparer.Ordinal)
							.ToList();
		// clear the rows from any prior searches
		DGV1.Rows.Clear();
		foreach (var file in files) {
			// GetLastWriteTime returns local time, and the grid shows the DateTime in its default
			// format.
			DGV1.Rows.Add(file, File.GetLastWriteTime(file));
		}
		lblMsg.Text = files.Count + " empty files found.";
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
		// A cancelled dialog returns the argument untouched.
		return mystrDir;
	}
	//--------------------------------------------------
	// BtnChgCurrDir_Click
	//--------------------------------------------------
	private void BtnChgCurrDir_Click(object sender, EventArgs e) {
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
