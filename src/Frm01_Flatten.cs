/*
 * Moves every file found beneath the chosen folder's subfolders up into the folder itself, then
 * deletes those subfolders, giving a numbered name to any file whose name is already taken. The
 * folder is kept in the static strCurrDir, so it carries over between openings of the form. Start
 * reads the folder from lblCurrDir, which Load and Change keep equal to that field.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm01_Flatten : Form {
	private readonly string _input;
	/// <summary>
	/// Starts empty, which Directory.Exists rejects, so the first Load opens the folder dialog.
	/// </summary>
	private static string strCurrDir = "";
	// Frm01_Flatten constructor
	public Frm01_Flatten(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm01_Flatten_Load
	//--------------------------------------------------
	private void Frm01_Flatten_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Flatten a Directory - Log ----------*");
		if (!Directory.Exists(strCurrDir)) {
			strCurrDir = ChooseDir(strCurrDir);
		}
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnStart_Click: moves every file of the subfolders into the folder itself
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		string strDir = lblCurrDir.Text;
		if (!Directory.Exists(strDir)) {
			MessageBox.Show("Directory " + strDir + " does not exist.", "Err01-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		int intMoved = 0;
		int intRemoved = 0;
		// Only the immediate subfolders are walked here, and the recursive GetFiles below reaches
		// the deeper files. Files already at the top level stay where they are.
		foreach (var strSubDir in Directory.GetDirectories(strDir)) {
			foreach (var file in Directory.GetFiles(strSubDir, "*", SearchOption.AllDirectories)) {
				// A name clash with a file already at the top, or with one moved earlier, yields
				// name (2) and so on instead of an overwrite.
				string strNewFn = FreeName(strDir, Path.GetFileName(file));
				File.Move(file, strNewFn);
				Utility.Log("Moved " + file + " to " + strNewFn);
				intMoved++;
			}
			// the subfolder and its nested folders hold no file now
			intRemoved += Directory.GetDirectories(strSubDir, "*", SearchOption.AllDirectories).Length + 1;
			Directory.Delete(strSubDir, true);
		}
		lblMsg.Text = intMoved + " files moved, " + intRemoved + " directories removed.";
	}
	//--------------------------------------------------
	// FreeName: "name.ext", else "name (2).ext", "name (3).ext", ... in mystrDir
	//--------------------------------------------------
	private static string FreeName(string mystrDir, string strName) {
		string strNewFn = Path.Combine(mystrDir, strName);
		// Numbers run from 2 until no file exists at that path: with a.txt and a (2).txt present,
		// it returns a (3).txt. Only the last extension is split off, so x.tar.gz becomes x.tar
		// (2).gz.
		for (var i = 2; File.Exists(strNewFn); i++) {
			strNewFn = Path.Combine(mystrDir, Path.GetFileNameWithoutExtension(strName) + " (" + i + ")" + Path.GetExtension(strName));
		}
		return strNewFn;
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
		// If the dialog is cancelled, the path passed in comes back unchanged; on the first Load
		// this is the empty string.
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
