using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELVABEX {
partial class Frm03_EmptyFiles {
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
	private DataGridViewTextBoxColumn FileName;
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
		BtnExit = new Button();
		BtnChgCurrDir = new Button();
		label2 = new Label();
		label1 = new Label();
		BtnStart = new Button();
		DGV1 = new DataGridView();
		FileName = new DataGridViewTextBoxColumn();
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
		label4.Location = new Point(711, 103);
		label4.Name = "label4";
		label4.TabIndex = 147;
		label4.Text = "Find Empty Files";
		// 
		// lblCurrDir
		// 
		lblCurrDir.AutoSize = true;
		lblCurrDir.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
		lblCurrDir.ForeColor = Color.Blue;
		lblCurrDir.Location = new Point(700, 223);
		lblCurrDir.Name = "lblCurrDir";
		lblCurrDir.TabIndex = 145;
		lblCurrDir.Text = "lblCurrDir";
		// 
		// BtnExit
		// 
		BtnExit.BackColor = Color.Tomato;
		BtnExit.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnExit.Location = new Point(1413, 1300);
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
		label2.Name = "label2";
		label2.TabIndex = 144;
		label2.Text = "Current Directory:";
		// 
		// label1
		// 
		label1.AutoSize = true;
		label1.Font = new Font("Times New Roman", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
		label1.Location = new Point(711, 25);
		label1.Name = "label1";
		label1.TabIndex = 142;
		label1.Text = "The Zennevan Utilities";
		// 
		// BtnStart
		// 
		BtnStart.BackColor = Color.LawnGreen;
		BtnStart.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
		BtnStart.Location = new Point(436, 1300);
		BtnStart.Name = "BtnStart";
		BtnStart.Size = new Size(198, 74);
		BtnStart.TabIndex = 151;
		BtnStart.Text = "&Start";
		BtnStart.UseVisualStyleBackColor = false;
		BtnStart.Click += BtnStart_Click;
		// 
		// DGV1
		// 
		DGV1.AllowUserToAddRows = false;
		DGV1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		DGV1.Columns.AddRange(new DataGridViewColumn[] { FileName, DateModified });
		DGV1.Location = new Point(132, 300);
		DGV1.Name = "DGV1";
		DGV1.ReadOnly = true;
		DGV1.RowHeadersWidth = 72;
		DGV1.Size = new Size(1985, 900);
		DGV1.TabIndex = 152;
		// 
		// FileName
		// 
		FileName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		FileName.HeaderText = "File Name";
		FileName.Name = "FileName";
		// 
		// DateModified
		// 
		DateModified.HeaderText = "Date Modified";
		DateModified.Width = 200;
		DateModified.Name = "DateModified";
		// 
		// Frm03_EmptyFiles
		// 
		AutoScaleDimensions = new SizeF(16F, 31F);
		AutoScaleMode = AutoScaleMode.Font;
		AutoSize = true;
		ClientSize = new Size(2476, 1420);
		Controls.Add(DGV1);
		Controls.Add(BtnStart);
		Controls.Add(lblMsg);
		Controls.Add(label4);
		Controls.Add(lblCurrDir);
		Controls.Add(BtnExit);
		Controls.Add(BtnChgCurrDir);
		Controls.Add(label2);
		Controls.Add(label1);
		Name = "Frm03_EmptyFiles";
		Text = "Frm03_EmptyFiles";
		Load += Frm03_EmptyFiles_Load;
		((ISupportInitialize)DGV1).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
}
