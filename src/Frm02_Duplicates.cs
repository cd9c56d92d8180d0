/*
 * Lists groups of files beneath the chosen folder whose contents share an MD5 hash, with each
 * file's size in kilobytes. Start builds the groups in one LINQ chain and calls HashFile only for
 * files whose length matches another file's. It then fills DGV1 row by row, tagging each row with
 * its group number. As in the other tool forms, the folder is kept in the static strCurrDir and
 * Start reads it from lblCurrDir.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm02_Duplicates : Form {
	private readonly string _input;
	private static string strCurrDir = "";
	// Frm02_Duplicates constructor
	public Frm02_Duplicates(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm02_Duplicates_Load
	//--------------------------------------------------
	private void Frm02_Duplicates_Load(object sender, EventArgs e) {
		Text = _input;
		Utility.Log("*---------- Find Duplicate Files - Log ----------*");
		if (!Directory.Exists(strCurrDir)) {
			strCurrDir = ChooseDir(strCurrDir);
		}
		lblCurrDir.Text = strCurrDir;
	}
	//--------------------------------------------------
	// BtnStart_Click: groups the files of equal length whose contents hash alike
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		string strDir = lblCurrDir.Text;
		if (!Directory.Exists(strDir)) {
			MessageBox.Show("Directory " + strDir + " does not exist.", "Err02-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		// Empty files are dropped, and any file whose length no other file shares is discarded
		// before hashing, so only same-size candidates are read. Files within a group are sorted
		// by ordinal path, and groups are ordered by their first file.
		var groups = Directory.GetFiles(strDir, "*", SearchOption.AllDirectories)
							.Select(file => new FileInfo(file))
							.Where(fi => fi.Length > 0)
							.GroupBy(fi => fi.Length)
							.Where(g => g.Count() > 1)
							.SelectMany(g => g.GroupBy(fi => HashFile(fi.FullName)))
							.Where(g => g.Count() > 1)
							.Select(g => g.OrderBy(fi => fi.FullName, StringComparer.Ordinal).ToList())
							.OrderBy(g => g[0].FullName, StringComparer.Ordinal)
							.ToList();
		// clear the rows from any prior searches
		DGV1.Rows.Clear();
		int intFiles = 0;
		for (var i = 0; i < groups.Count; i++) {
			foreach (var fi in groups[i]) {
				// round to the nearest kilobyte, half rounding up, as Frm06_EDir does
				long lngKB = fi.Length / 1024;
				// A remainder above 511 bytes rounds up: 1,536 bytes gives 1 + 1 = 2 KB, while
				// 1,535 gives 1.
				if (fi.Length % 1024 > 511) {
					lngKB++;
				}
				// Group numbers start at 1. The format ###,##0 adds group separators, so 1234567
				// shows as 1,234,567 where the culture uses commas.
				DGV1.Rows.Add(i + 1, fi.FullName, lngKB.ToString("###,##0"));
				intFiles++;
			}
		}
		lblMsg.Text = intFiles + " duplicate files in " + groups.Count + " groups.";
	}
	//--------------------------------------------------
	// HashFile: MD5 of the file's content
	//--------------------------------------------------
	private static string HashFile(string strFn) {
		using (var md5 = MD5.Create())
		using (var stream = File.OpenRead(strFn)) {
			// BitConverter.ToString turns the 16 hash bytes into hyphen-separated hex pairs, a
			// string key that GroupBy can compare.
			return BitConverter.ToString(md5.ComputeHash(stream));
		}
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
