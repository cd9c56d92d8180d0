using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELVABEX {
partial class Frm06_EDir {
	private IContainer components;
	private Label lblMsg;
	private Label label4;
	private Label lblCurrDir;
	private Button BtnExit;
	private Button BtnChgCurrDir;
	private Label label2;
	private Label label1;
	private Button BtnStart;
	private DataGridView DGV1;
	private DataGridViewTextBoxColumn SubDir;
	private DataGridViewTextBoxColumn NoSubDirs;
	private DataGridViewTextBoxColumn NoFiles;
	private DataGridViewTextBoxColumn NoKB;
	private DataGridViewTextBoxColumn Pct;

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
		lblMsg = new Label();
		label4 = new Label();
		lblCurrDir = new Label();
		BtnExit = new Button();
		BtnChgCurrDir = new Button();
		label2 = new Label();
		label1 = new Label();
		BtnStart = new Button();
		DGV1 = new DataGridView();
		SubDir = new DataGridViewTextBoxColumn();
		NoSubDirs = new DataGridViewTextBoxColumn();
		NoFiles = new DataGridViewTextBoxColumn();
		NoKB = new DataGridViewTextBoxColumn();
		Pct = new DataGridViewTextBoxColumn();
		((ISupportInitialize)DGV1).BeginInit();
		SuspendLayout();
		// 
		// lblMsg
		// 
		lblMsg.AutoSize = true;
		lblMsg.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		lblMsg.Location = new Point(32, 899);
		lblMsg.Margin = new Padding(6, 0, 6, 0);
		lblMsg.Name = "lblMsg";
		lblMsg.Size = new Size(0, 46);
		lblMsg.TabIndex = 150;
		// 
		// label4
		// 
		label4.AutoSize = true;
		label4.BackColor = Color.Yellow;
		label4.Font = new Font("Times New Roman", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
		label4.Location = new Point(711, 103);
		label4.Margin = new Padding(6, 0, 6, 0);
		label4.Name = "label4";
		label4.Size = new Size(546, 68);
		label4.TabIndex = 147;
		label4.Text = "Enhanced Directory";
		// 
		// lblCurrDir
		// 
		lblCurrDir.AutoSize = true;
		lblCurrDir.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		lblCurrDir.ForeColor = Color.Blue;
		lblCurrDir.Location = new Point(700, 223);
		lblCurrDir.Margin = new Padding(6, 0, 6, 0);
		lblCurrDir.Name = "lblCurrDir";
		lblCurrDir.Size = new Size(188, 46);
		lblCurrDir.TabIndex = 145;
		lblCurrDir.Text = "lblCurrDir";
		// 
		// BtnExit
		// 
		BtnExit.BackColor = Color.Tomato;
		BtnExit.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnExit.Location = new Point(1413, 1456);
		BtnExit.Margin = new Padding(6, 5, 6, 5);
		BtnExit.Name = "BtnExit";
		BtnExit.Size = new Size(198, 74);
		BtnExit.TabIndex = 146;
		BtnExit.Text = "E&xit";
		BtnExit.UseVisualStyleBackColor = false;
		BtnExit.Click += BtnExit_Click;
		// 
		// BtnChgCurrDir
		// 
		BtnChgCurrDir.BackColor = Color.Cyan;
		BtnChgCurrDir.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnChgCurrDir.Location = new Point(495, 209);
		BtnChgCurrDir.Margin = new Padding(6, 5, 6, 5);
		BtnChgCurrDir.Name = "BtnChgCurrDir";
		BtnChgCurrDir.Size = new Size(177, 74);
		BtnChgCurrDir.TabIndex = 143;
		BtnChgCurrDir.Text = "Change";
		BtnChgCurrDir.UseVisualStyleBackColor = false;
		BtnChgCurrDir.Click += BtnChgCurrDir_Click;
		// 
		// label2
		// 
		label2.AutoSize = true;
		label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		label2.Location = new Point(138, 223);
		label2.Margin = new Padding(6, 0, 6, 0);
		label2.Name = "label2";
		label2.Size = new Size(335, 46);
		label2.TabIndex = 144;
		label2.Text = "Current Directory:";
		// 
		// label1
		// 
		label1.AutoSize = true;
		label1.Font = new Font("Times New Roman", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
		label1.Location = new Point(711, 25);
		label1.Margin = new Padding(6, 0, 6, 0);
		label1.Name = "label1";
		label1.Size = new Size(531, 68);
		label1.TabIndex = 142;
		label1.Text = "The Zennevan Utilities";
		// 
		// BtnStart
		// 
		BtnStart.BackColor = Color.LawnGreen;
		BtnStart.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnStart.Location = new Point(436, 1456);
		BtnStart.Margin = new Padding(6, 5, 6, 5);
		BtnStart.Name = "BtnStart";
		BtnStart.Size = new Size(198, 74);
		BtnStart.TabIndex = 151;
		BtnStart.Text = "&Start";
		BtnStart.UseVisualStyleBackColor = false;
		BtnStart.Click += BtnStart_Click;
		// 
		// DGV1
		// 
		DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DGV1.Columns.AddRange(new DataGridViewColumn[] { SubDir, NoSubDirs, NoFiles, NoKB, Pct });
		DGV1.Location = new Point(132, 287);
		DGV1.Margin = new Padding(4, 4, 4, 4);
		DGV1.Name = "DGV1";
		DGV1.RowHeadersWidth = 72;
		DGV1.RowTemplate.Height = 31;
		DGV1.Size = new Size(1985, 1144);
		DGV1.TabIndex = 152;
		// 
		// SubDir
		// 
		SubDir.HeaderText = "SubDir Name";
		SubDir.MinimumWidth = 9;
		SubDir.Name = "SubDir";
		SubDir.Width = 175;
		// 
		// NoSubDirs
		// 
		NoSubDirs.HeaderText = "# SubDirs";
		NoSubDirs.MinimumWidth = 9;
		NoSubDirs.Name = "NoSubDirs";
		NoSubDirs.Width = 175;
		// 
		// NoFiles
		// 
		NoFiles.HeaderText = "# Files";
		NoFiles.MinimumWidth = 9;
		NoFiles.Name = "NoFiles";
		NoFiles.Width = 175;
		// 
		// NoKB
		// 
		NoKB.HeaderText = "# Kilobytes";
		NoKB.MinimumWidth = 9;
		NoKB.Name = "NoKB";
		NoKB.Width = 175;
		// 
		// Pct
		// 
		Pct.HeaderText = "Pct";
		Pct.MinimumWidth = 9;
		Pct.Name = "Pct";
		Pct.Width = 175;
		// 
		// Frm12_EDir
		// 
		AutoScaleDimensions = new SizeF(16F, 31F);
		AutoScaleMode = AutoScaleMode.Font;
		AutoSize = true;
		ClientSize = new Size(2476, 1569);
		Controls.Add(DGV1);
		Controls.Add(BtnStart);
		Controls.Add(lblMsg);
		Controls.Add(label4);
		Controls.Add(lblCurrDir);
		Controls.Add(BtnExit);
		Controls.Add(BtnChgCurrDir);
		Controls.Add(label2);
		Controls.Add(label1);
		Margin = new Padding(4, 4, 4, 4);
		Name = "Frm12_EDir";
		Text = "Frm12_Edir";
		Load += Frm12_EDir_Load;
		((ISupportInitialize)DGV1).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
}
