using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELVABEX {
partial class Frm052_QueryIpDirs {
	private IContainer components;
	private Label lblMsg;
	private Label label4;
	private Label lblCurrDir;
	private Button BtnReturn;
	private Label label2;
	private Label label1;
	private TextBox txtFileName;
	private Button BtnSearch;
	private DataGridView DGV1;
	private DataGridViewTextBoxColumn FileName;
	private DataGridViewTextBoxColumn DirName;
	private DataGridViewTextBoxColumn NoKB;
	private DataGridViewTextBoxColumn DateModified;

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
		BtnReturn = new Button();
		label2 = new Label();
		label1 = new Label();
		txtFileName = new TextBox();
		BtnSearch = new Button();
		DGV1 = new DataGridView();
		FileName = new DataGridViewTextBoxColumn();
		DirName = new DataGridViewTextBoxColumn();
		NoKB = new DataGridViewTextBoxColumn();
		DateModified = new DataGridViewTextBoxColumn();
		((ISupportInitialize)DGV1).BeginInit();
		SuspendLayout();
		// 
		// lblMsg
		// 
		lblMsg.AutoSize = true;
		lblMsg.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		lblMsg.Location = new Point(138, 1230);
		lblMsg.Name = "lblMsg";
		lblMsg.TabIndex = 150;
		// 
		// label4
		// 
		label4.AutoSize = true;
		label4.BackColor = Color.Yellow;
		label4.Font = new Font("Times New Roman", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
		label4.Location = new Point(734, 103);
		label4.Name = "label4";
		label4.TabIndex = 147;
		label4.Text = "Search For Files";
		// 
		// lblCurrDir
		// 
		lblCurrDir.AutoSize = true;
		lblCurrDir.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		lblCurrDir.ForeColor = Color.Blue;
		lblCurrDir.Location = new Point(138, 180);
		lblCurrDir.Name = "lblCurrDir";
		lblCurrDir.TabIndex = 145;
		lblCurrDir.Text = "lblCurrDir";
		// 
		// BtnReturn
		// 
		BtnReturn.BackColor = Color.Tomato;
		BtnReturn.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnReturn.Location = new Point(1413, 1300);
		BtnReturn.Name = "BtnReturn";
		BtnReturn.Size = new Size(198, 74);
		BtnReturn.TabIndex = 146;
		BtnReturn.Text = "&Return";
		BtnReturn.UseVisualStyleBackColor = false;
		BtnReturn.Click += BtnReturn_Click;
		// 
		// label2
		// 
		label2.AutoSize = true;
		label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		label2.Location = new Point(138, 243);
		label2.Name = "label2";
		label2.TabIndex = 144;
		label2.Text = "File Name:";
		// 
		// label1
		// 
		label1.AutoSize = true;
		label1.Font = new Font("Times New Roman", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
		label1.Location = new Point(693, 25);
		label1.Name = "label1";
		label1.TabIndex = 142;
		label1.Text = "The Zennevan Utilities";
		// 
		// txtFileName
		// 
		txtFileName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		txtFileName.Location = new Point(400, 240);
		txtFileName.Name = "txtFileName";
		txtFileName.Size = new Size(900, 53);
		txtFileName.TabIndex = 1;
		// 
		// BtnSearch
		// 
		BtnSearch.BackColor = Color.LawnGreen;
		BtnSearch.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnSearch.Location = new Point(1340, 229);
		BtnSearch.Name = "BtnSearch";
		BtnSearch.Size = new Size(198, 74);
		BtnSearch.TabIndex = 2;
		BtnSearch.Text = "&Search";
		BtnSearch.UseVisualStyleBackColor = false;
		BtnSearch.Click += BtnSearch_Click;
		// 
		// DGV1
		// 
		DGV1.AllowUserToAddRows = false;
		DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DGV1.Columns.AddRange(new DataGridViewColumn[] { FileName, DirName, NoKB, DateModified });
		DGV1.Location = new Point(132, 320);
		DGV1.Name = "DGV1";
		DGV1.ReadOnly = true;
		DGV1.RowHeadersWidth = 72;
		DGV1.Size = new Size(1985, 880);
		DGV1.TabIndex = 152;
		// 
		// FileName
		// 
		FileName.HeaderText = "File Name";
		FileName.Width = 250;
		FileName.Name = "FileName";
		// 
		// DirName
		// 
		DirName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		DirName.HeaderText = "Directory";
		DirName.Name = "DirName";
		// 
		// NoKB
		// 
		NoKB.HeaderText = "# Kilobytes";
		NoKB.Name = "NoKB";
		// 
		// DateModified
		// 
		DateModified.HeaderText = "Date Modified";
		DateModified.Width = 200;
		DateModified.Name = "DateModified";
		// 
		// Frm052_QueryIpDirs
		// 
		AcceptButton = BtnSearch;
		AutoScaleDimensions = new SizeF(16F, 31F);
		AutoScaleMode = AutoScaleMode.Font;
		AutoSize = true;
		ClientSize = new Size(2476, 1420);
		Controls.Add(DGV1);
		Controls.Add(BtnSearch);
		Controls.Add(txtFileName);
		Controls.Add(lblMsg);
		Controls.Add(label4);
		Controls.Add(lblCurrDir);
		Controls.Add(BtnReturn);
		Controls.Add(label2);
		Controls.Add(label1);
		Name = "Frm052_QueryIpDirs";
		Text = "Frm052_QueryIpDirs";
		Load += Frm052_QueryIpDirs_Load;
		((ISupportInitialize)DGV1).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
}
