using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ELVABEX {
public partial class Frm06_EDir : Form {
	private readonly string _input;
	/// <summary>
	/// Static, so the last chosen folder is remembered for later instances of this form.
	/// </summary>
	private static string strCurrDir = "";
	// struct holding array entries for directories/files found
	public struct WorkRecT {
		public string wr_strSubDirName;
		public int wr_subdirs;
		public int wr_files;
		public long wr_bytes;
		public double wr_pct;
	}
	private int intDirectories;
	private int intNumFiles;
	private int TotSubDirs;
	private int TotFiles;
	private long lngTotMB;
	private WorkRecT WorkRec;
	private readonly List<WorkRecT> WorkArrayList = new List<WorkRecT>();
	// one grid font for the form, so each run does not make another
	private readonly Font GridFont = new Font("Microsoft Sans Serif", 10);
	// Frm06_EDir constructor   
	public Frm06_EDir(string input) {
		InitializeComponent();
		_input = input;
	}
	//--------------------------------------------------
	// Frm12_Edir_Load    
	//--------------------------------------------------
	private void Frm12_EDir_Load(object sender, EventArgs e) {
		Text = _input;
		lblCurrDir.Text = strCurrDir;
		// Prompt only when the remembered folder does not exist. If the dialog is cancelled, the
		// label keeps its old text.
		if (!Directory.Exists(strCurrDir)) {
			lblCurrDir.Text = ChooseDir(lblCurrDir.Text);
		}
	}
	//--------------------------------------------------
	// BtnStart_Click    
	//--------------------------------------------------
	private void BtnStart_Click(object sender, EventArgs e) {
		if (!Directory.Exists(lblCurrDir.Text)) {
			MessageBox.Show("Directory " + lblCurrDir.Text + " does not exist.", "Err06-01", MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
		}
		// disable Start and change color to red
		BtnStart.Enabled = false;
		BtnStart.BackColor = Color.Red;
		// change the exit button to Abort
		BtnExit.Text = "A&bort";
		// change cursor to a waiting cursor
		Cursor = Cursors.WaitCursor;
		// Reset before each run so rows from an earlier folder do not carry over into the grid.
		WorkArrayList.Clear();
		intDirectories = 0;
		intNumFiles = 0;
		try {
			// get the files for the current dir
			GetFiles1(lblCurrDir.Text);
			// get subdirs for the current dir
			var strCurrDirs = Directory.GetDirectories(lblCurrDir.Text)
								.Select(d => new DirectoryInfo(d).Name);
			foreach (var dir in strCurrDirs) {
				// Only the folder name was kept above, so the full path is rebuilt from the selected
				// folder.
				string fullPath = Path.Combine(lblCurrDir.Text, dir);
				GetDirs1(fullPath);
			}
		} catch (UnauthorizedAccessException ex) {
			// a folder that may not be read ends the scan; its partial rows are dropped
			WorkArrayList.Clear();
			MessageBox.Show(ex.Message, "Err06-02", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		// re-enable Start
		BtnStart.Enabled = true;
		BtnStart.BackColor = Color.Lime;
		// change Abort back to Exit
		BtnExit.BackColor = Color.Lime;
		BtnExit.Text = "&Exit";
		// set cursor back to normal
		Cursor = Cursors.Default;
		DisplayGrid();
	}
	//--------------------------------------------------
	// GetFiles    
	//--------------------------------------------------
	private void GetFiles1(string mystrDir) {
		// create var for number of dirs and files
		long TotBytes = 0;
		intNumFiles = 0;
		// get list of files for this directory
		var strCurrfiles = Directory.GetFiles(mystrDir);
		foreach (var file in strCurrfiles) {
			// make sure file is not hidden
			if ((File.GetAttributes(file) & FileAttributes.Hidden) != FileAttributes.Hidden) {
				// count the number of files in this subdir
				intNumFiles++;
				// get length of file
				var fi = new FileInfo(file);
				TotBytes += fi.Length; 
			}
		}
		// fill array for this directory
		WorkRec.wr_strSubDirName = "(current dir)";
		WorkRec.wr_subdirs = 0;
		WorkRec.wr_files = intNumFiles;
		WorkRec.wr_bytes = TotBytes;
		WorkRec.wr_pct = 0;
		// WorkRecT is a struct, so Add stores a copy and the shared WorkRec field can be reused
		// for the next entry.
		WorkArrayList.Add(WorkRec);
	}
	private void GetDirs1(string mystrDir) {
		// Get all files, excluding hidden, in 'mystrDir' and its subdirs
		var files = Directory.GetFiles(mystrDir, "*.*", SearchOption.AllDirectories)
							 .Where(file => (new FileInfo(file).Attributes & 
							 FileAttributes.Hidden) == 0);

		// Sum the file lengths and get counts
		long TotBytes = files.Sum(file => new FileInfo(file).Length);
		// The query above is lazy, so counting enumerates the tree again and re-reads each file's
		// attributes.
		int strSubDirFileCount = files.Count();
		// Counts nested folders at every depth, not just the immediate children.
		int strSubDirCount = Directory.GetDirectories(mystrDir, "*", SearchOption.AllDirectories).Length;

		// fill array for this directory
		WorkRec.wr_strSubDirName = mystrDir;
		WorkRec.wr_subdirs = strSubDirCount;
		WorkRec.wr_files = strSubDirFileCount;
		WorkRec.wr_bytes = TotBytes;
		WorkRec.wr_pct = 0;
		WorkArrayList.Add(WorkRec);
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
				lblCurrDir.Text = mystrDir;
				strCurrDir = mystrDir;
			}
		}
		// Returns the input unchanged when the dialog is cancelled.
		return mystrDir;
	}
	//--------------------------------------------------
	// DisplayGrid   
	//--------------------------------------------------    
	private void DisplayGrid() {
		long TotBytes;
		string strMB = string.Empty;
		int intRows = 0;
		// set alignment for columns
		DGV1.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		DGV1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		DGV1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		DGV1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		DGV1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
		// center the headers
		DGV1.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		DGV1.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		DGV1.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
		DGV1.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		DGV1.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
		// set row height
		DGV1.RowTemplate.Height = 24;
		// set column width
		DGV1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
		// set to select one cell at a time
		DGV1.MultiSelect = false;
		// set Grid font
		DGV1.DefaultCellStyle.Font = GridFont;
		TotSubDirs = 0;
		TotFiles = 0;
		lngTotMB = 0;
		// clear the rows from any prior searches
		DGV1.Rows.Clear();
		foreach (var FileHold in WorkArrayList) {
			intRows = DGV1.Rows.Add();
			// This marker name comes from GetFiles1 and identifies the selected folder's own row.
			// Its subfolder cell stays blank and adds nothing to the subfolder total.
			if (FileHold.wr_strSubDirName == "(current dir)") {
				DGV1.Rows[intRows].Cells[0].Value = FileHold.wr_strSubDirName;
				DGV1.Rows[intRows].Cells[1].Value = string.Empty;
			} else {
				// column 0 (Subdir with new name)
				var strShortDirName = Path.GetFileName(FileHold.wr_strSubDirName);
				DGV1.Rows[intRows].Cells[0].Value = strShortDirName;
				DGV1.Rows[intRows].Cells[1].Value = FileHold.wr_subdirs.ToString("###,##0"); // column 1 (subdirs)
				TotSubDirs += FileHold.wr_subdirs;
			}
			// column 2 (files)
			DGV1.Rows[intRows].Cells[2].Value = FileHold.wr_files.ToString("###,##0");
			TotFiles += FileHold.wr_files;
			// calculate the K bytes
			TotBytes = FileHold.wr_bytes / 1024;
			// Round to the nearest kilobyte, with half rounding up: a remainder of 512 or more
			// adds one. 1,536 bytes shows as 2 KB, while 1,535 bytes shows as 1 KB.
			if (FileHold.wr_bytes % 1024 > 511) {
				TotBytes++;
			}
			// The total is the sum of the rounded row values, so it can differ from rounding the
			// combined byte count once.
			lngTotMB += TotBytes;
			strMB = TotBytes.ToString("###,##0".Trim());
			// column 3 (K bytes)
			DGV1.Rows[intRows].Cells[3].Value = strMB;
		}
		// fill in totals line
		intRows = DGV1.Rows.Add();
		DGV1.Rows[intRows].Cells[0].Value = "TOTAL";
		DGV1.Rows[intRows].Cells[1].Value = TotSubDirs.ToString("###,##0"); // subdirs
		DGV1.Rows[intRows].Cells[2].Value = TotFiles.ToString("###,##0"); // files
		DGV1.Rows[intRows].Cells[3].Value = lngTotMB.ToString("###,##0"); // KB
																		  // add percentage column (5)
		var work = default(WorkRecT);
		// Grid row i matches list entry i because the grid was cleared and filled in list order.
		// The totals row comes after the last entry, so it gets no percentage.
		for (var i = 0; i < WorkArrayList.Count; i++) {
			work = WorkArrayList[i];
			// Share of the total as a percentage: bytes * 100 / (total KB * 1024). For example, a
			// row of 1,048,576 bytes against a 4,096 KB total gives 1048576 * 100 / 4096 / 1024 =
			// 25.00. A total of 0 KB gives 0.00.
			work.wr_pct = lngTotMB == 0 ? 0 : work.wr_bytes * 100.0d / lngTotMB / 1024.0d;
			// Shown with two decimal places.
			DGV1.Rows[i].Cells[4].Value = work.wr_pct.ToString("F2");
		}
	}
	//--------------------------------------------------
	// BtnChgCurrDir_Click    
	//--------------------------------------------------  
	private void BtnChgCurrDir_Click(object sender, EventArgs e) {
		lblCurrDir.Text = ChooseDir(lblCurrDir.Text);
		strCurrDir = lblCurrDir.Text;
	}
	//--------------------------------------------------
	// BtnExit_Click    
	//--------------------------------------------------  
	private void BtnExit_Click(object sender, EventArgs e) {
		Close();
	}
}
}
