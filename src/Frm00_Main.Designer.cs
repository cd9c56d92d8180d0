namespace ELVABEX
{
    partial class Frm00_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public static int ReturnCode;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            label1                   = new System.Windows.Forms.Label();
            BtnQuit                   = new System.Windows.Forms.Button();
            Btn01                   = new System.Windows.Forms.Button();
            Btn02                  = new System.Windows.Forms.Button();
            Btn03                  = new System.Windows.Forms.Button();
            Btn04         = new System.Windows.Forms.Button();
            label3                   = new System.Windows.Forms.Label();
            Btn05      = new System.Windows.Forms.Button();
            Btn06                   = new System.Windows.Forms.Button();
            lblDestDir           = new System.Windows.Forms.Label();
            label4           = new System.Windows.Forms.Label();
            Btn07 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(476, 41);
            label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(531, 68);
            label1.TabIndex = 0;
            label1.Text = "The Zennevan Utilities";
            // 
            // BtnQuit
            // 
            BtnQuit.BackColor = System.Drawing.Color.Tomato;
            BtnQuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnQuit.Location = new System.Drawing.Point(681, 752);
            BtnQuit.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            BtnQuit.Name = "BtnQuit";
            BtnQuit.Size = new System.Drawing.Size(198, 74);
            BtnQuit.TabIndex = 90;
            BtnQuit.Text = "&Quit";
            BtnQuit.UseVisualStyleBackColor = false;
            BtnQuit.Click += BtnQuit_Click;
            // 
            // Btn01
            // 
            Btn01.BackColor = System.Drawing.Color.Yellow;
            Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn01.Location = new System.Drawing.Point(120, 273);
            Btn01.Name = "Btn01";
            Btn01.Size = new System.Drawing.Size(633, 65);
            Btn01.TabIndex = 21;
            Btn01.Text = "Flatten a Directory";
            Btn01.UseVisualStyleBackColor = false;
            Btn01.Click += Btn01_Click;
            // 
            // Btn02
            // 
            Btn02.BackColor = System.Drawing.Color.Yellow;
            Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn02.Location = new System.Drawing.Point(120, 363);
            Btn02.Name = "Btn02";
            Btn02.Size = new System.Drawing.Size(633, 65);
            Btn02.TabIndex = 22;
            Btn02.Text = "Find Duplicate Files";
            Btn02.UseVisualStyleBackColor = false;
            Btn02.Click += Btn02_Click;
            // 
            // Btn03
            // 
            Btn03.BackColor = System.Drawing.Color.Yellow;
            Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn03.Location = new System.Drawing.Point(120, 453);
            Btn03.Name = "Btn03";
            Btn03.Size = new System.Drawing.Size(633, 65);
            Btn03.TabIndex = 23;
            Btn03.Text = "Find Empty Files";
            Btn03.UseVisualStyleBackColor = false;
            Btn03.Click += Btn03_Click;
            // 
            // Btn04
            // 
            Btn04.BackColor = System.Drawing.Color.Yellow;
            Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn04.Location = new System.Drawing.Point(120, 543);
            Btn04.Name = "Btn04";
            Btn04.Size = new System.Drawing.Size(633, 65);
            Btn04.TabIndex = 24;
            Btn04.Text = "Find Empty Directories";
            Btn04.UseVisualStyleBackColor = false;
            Btn04.Click += Btn04_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.Location = new System.Drawing.Point(293, 215);
            label3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(835, 46);
            label3.TabIndex = 108;
            label3.Text = "Click the button corresponding to your choice:";
            // 
            // Btn05
            // 
            Btn05.BackColor = System.Drawing.Color.Yellow;
            Btn05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn05.Location = new System.Drawing.Point(849, 273);
            Btn05.Name = "Btn05";
            Btn05.Size = new System.Drawing.Size(633, 65);
            Btn05.TabIndex = 31;
            Btn05.Text = "Search for Files";
            Btn05.UseVisualStyleBackColor = false;
            Btn05.Click += Btn05_Click;
            // 
            // Btn06
            // 
            Btn06.BackColor = System.Drawing.Color.Yellow;
            Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn06.Location = new System.Drawing.Point(849, 363);
            Btn06.Name = "Btn06";
            Btn06.Size = new System.Drawing.Size(633, 65);
            Btn06.TabIndex = 32;
            Btn06.Text = "Enhanced Directory";
            Btn06.UseVisualStyleBackColor = false;
            Btn06.Click += Btn06_Click;
            // 
            // lblDestDir
            // 
            lblDestDir.Location = new System.Drawing.Point(0, 0);
            lblDestDir.Name = "lblDestDir";
            lblDestDir.Size = new System.Drawing.Size(100, 23);
            lblDestDir.TabIndex = 123;
            // 
            // label4
            // 
            label4.AllowDrop = true;
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Yellow;
            label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(589, 109);
            label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(331, 68);
            label4.TabIndex = 122;
            label4.Text = "Main Menu";
            // 
            // Btn07
            // 
            Btn07.BackColor = System.Drawing.Color.Yellow;
            Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn07.Location = new System.Drawing.Point(849, 453);
            Btn07.Name = "Btn07";
            Btn07.Size = new System.Drawing.Size(633, 65);
            Btn07.TabIndex = 124;
            Btn07.Text = "Picture Transfer";
            Btn07.UseVisualStyleBackColor = false;
            Btn07.Click += Btn07_Click;
            // 
            // Frm00_Main
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            BackColor = System.Drawing.Color.LightGreen;
            ClientSize = new System.Drawing.Size(1548, 874);
            Controls.Add(Btn07);
            Controls.Add(label4);
            Controls.Add(lblDestDir);
            Controls.Add(Btn06);
            Controls.Add(Btn05);
            Controls.Add(label3);
            Controls.Add(Btn04);
            Controls.Add(Btn03);
            Controls.Add(Btn02);
            Controls.Add(Btn01);
            Controls.Add(BtnQuit);
            Controls.Add(label1);
            Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            Name = "Frm00_Main";
            Text = "Form1";
            Load += FrmMain_Load;
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnQuit;
        private System.Windows.Forms.Button Btn01;
        private System.Windows.Forms.Button Btn02;
        private System.Windows.Forms.Button Btn03;
        private System.Windows.Forms.Button Btn04;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Btn05;
        private System.Windows.Forms.Button Btn06;
        private System.Windows.Forms.Label lblDestDir;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Btn07;
    }
}
