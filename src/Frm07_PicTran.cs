/*
 * Copies picture files, chosen by extension, from every folder under a source folder into one flat
 * destination folder, and never overwrites a file already there. The two folders live in static
 * fields, so a later instance of the form starts with the last choice. Load asks for a source
 * folder when the remembered one is missing, and the Change buttons update both the fields and the
 * labels through ChooseDir. Start reads the folders back from the labels, not from the fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm07_PicTran : Form {
	private readonly string _input;
	/// <summary>
	/// Static, so the last chosen folders are remembered for later instances of this form.
	/// </summary>
	private static string strCurrDir = "";
	private static string strDestDir = "";
	// extensions of the picture files that are copied
	private static readonly string[] strPicExts = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff" };
	// Frm07_PicTran constructor
	public Frm07_PicTran(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm07_PicTran_Load
	//--------------------------------------------------
	private void Frm07_PicTran_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Picture Transfer - Log ----------*");
		// When the remembered source folder does not exist, the dialog opens at once; if it is
		// cancelled, the old value stays and is shown anyway, and Start then reports Err07-01.
		if (!Directory.Exists(strCurrDir)) {
			strCurrDir = ChooseDir(strCurrDir);
		}
		lblCurrDir.Text = strCurrDir;
		lblDestDir.Text = strDestDir;
	}
	//--------------------------------------------------
	// BtnStart_Click: copies the pictures of the source tree into the destination folder
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		string strDir = lblCurrDir.Text;
		if (!Directory.Exists(strDir)) {
			MessageBox.Show("Directory " + strDir + " does not exist.", "Err07-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		if (!Directory.Exists(lblDestDir.Text)) {
			MessageBox.Show("Directory " + lblDestDir.Text + " does not exist.", "Err07-02", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		int intCopied = 0;
		int intSkipped = 0;
		foreach (var file in Directory.GetFiles(strDir, "*", SearchOption.AllDirectories)) {
			// The extension is lowered before the lookup, so "p2.PNG" gives ".png" and is copied,
			// while "notes.txt" is passed over.
			if (!strPicExts.Contains(Path.GetExtension(file).ToLowerInvariant())) {
				continue;
			}
			// Only the file name is kept, so the subfolder structure is flattened; two pictures of
			// the same name in different subfolders collide, and whichever GetFiles returns second
			// is counted as skipped.
			string strNewFn = Path.Combine(lblDestDir.Text, Path.GetFileName(file));
			// a picture whose name is already there is not overwritten
			if (File.Exists(strNewFn)) {
				intSkipped++;
				continue;
			}
			File.Copy(file, strNewFn);
			Utility.Log("Copied " + file + " to " + strNewFn);
			intCopied++;
		}
		lblMsg.Text = intCopied + " pictures copied, " + intSkipped + " skipped.";
	}
	//--------------------------------------------------
	// ChooseDir
	//--------------------------------------------------
	private string ChooseDir(string mystrDir) {
		using (var FBD = new FolderBrowserDialog()) {
			FBD.Description = "Select a directory to process";
			FBD.SelectedPath = mystrDir;
			// On Cancel the folder passed in is returned unchanged.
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
		strCurrDir = ChooseDir(lblCurrDir.Text);
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnChgDestDir_Click
	//--------------------------------------------------
	private void BtnChgDestDir_Click(object sender, EventArgs e) {
		strDestDir = ChooseDir(lblDestDir.Text);
		lblDestDir.Text = strDestDir;
	}
	//--------------------------------------------------
	// BtnExit_Click
	//--------------------------------------------------
	private void BtnExit_Click(object sender, EventArgs e) {
		Close();
	}
}
}
