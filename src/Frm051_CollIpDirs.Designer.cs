namespace ELVABEX
{
    partial class Frm051_CollIpDirs
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button Btn08;
        private System.Windows.Forms.Button Btn07;
        private System.Windows.Forms.Button Btn06;
        private System.Windows.Forms.Button Btn05;
        private System.Windows.Forms.Button Btn04;
        private System.Windows.Forms.Button Btn03;
        private System.Windows.Forms.FolderBrowserDialog FBDialog01;
        private System.Windows.Forms.Button Btn02;
        private System.Windows.Forms.Button BtnReturn;
        private System.Windows.Forms.Button BtnContinue;
        private System.Windows.Forms.Button Btn01;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton RB01;
        private System.Windows.Forms.RadioButton RB08;
        private System.Windows.Forms.RadioButton RB07;
        private System.Windows.Forms.RadioButton RB06;
        private System.Windows.Forms.RadioButton RB05;
        private System.Windows.Forms.RadioButton RB04;
        private System.Windows.Forms.RadioButton RB03;
        private System.Windows.Forms.RadioButton RB02;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.Btn08 = new System.Windows.Forms.Button();
            this.Btn07 = new System.Windows.Forms.Button();
            this.Btn06 = new System.Windows.Forms.Button();
            this.Btn05 = new System.Windows.Forms.Button();
            this.Btn04 = new System.Windows.Forms.Button();
            this.Btn03 = new System.Windows.Forms.Button();
            this.FBDialog01 = new System.Windows.Forms.FolderBrowserDialog();
            this.Btn02 = new System.Windows.Forms.Button();
            this.BtnReturn = new System.Windows.Forms.Button();
            this.BtnContinue = new System.Windows.Forms.Button();
            this.Btn01 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.RB01 = new System.Windows.Forms.RadioButton();
            this.RB08 = new System.Windows.Forms.RadioButton();
            this.RB07 = new System.Windows.Forms.RadioButton();
            this.RB06 = new System.Windows.Forms.RadioButton();
            this.RB05 = new System.Windows.Forms.RadioButton();
            this.RB04 = new System.Windows.Forms.RadioButton();
            this.RB03 = new System.Windows.Forms.RadioButton();
            this.RB02 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // Btn08
            // 
            this.Btn08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn08.Location = new System.Drawing.Point(175, 841);
            this.Btn08.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn08.Name = "Btn08";
            this.Btn08.Size = new System.Drawing.Size(2029, 72);
            this.Btn08.TabIndex = 80;
            this.Btn08.Text = "Btn08";
            this.Btn08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn08.UseVisualStyleBackColor = true;
            this.Btn08.Click += new System.EventHandler(this.Btn08_Click);
            // 
            // Btn07
            // 
            this.Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn07.Location = new System.Drawing.Point(175, 763);
            this.Btn07.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn07.Name = "Btn07";
            this.Btn07.Size = new System.Drawing.Size(2029, 72);
            this.Btn07.TabIndex = 77;
            this.Btn07.Text = "Btn07";
            this.Btn07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn07.UseVisualStyleBackColor = true;
            this.Btn07.Click += new System.EventHandler(this.Btn07_Click);
            // 
            // Btn06
            // 
            this.Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn06.Location = new System.Drawing.Point(175, 686);
            this.Btn06.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn06.Name = "Btn06";
            this.Btn06.Size = new System.Drawing.Size(2029, 72);
            this.Btn06.TabIndex = 74;
            this.Btn06.Text = "Btn06";
            this.Btn06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn06.UseVisualStyleBackColor = true;
            this.Btn06.Click += new System.EventHandler(this.Btn06_Click);
            // 
            // Btn05
            // 
            this.Btn05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn05.Location = new System.Drawing.Point(175, 608);
            this.Btn05.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn05.Name = "Btn05";
            this.Btn05.Size = new System.Drawing.Size(2029, 72);
            this.Btn05.TabIndex = 71;
            this.Btn05.Text = "Btn05";
            this.Btn05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn05.UseVisualStyleBackColor = true;
            this.Btn05.Click += new System.EventHandler(this.Btn05_Click);
            // 
            // Btn04
            // 
            this.Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn04.Location = new System.Drawing.Point(175, 531);
            this.Btn04.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn04.Name = "Btn04";
            this.Btn04.Size = new System.Drawing.Size(2029, 72);
            this.Btn04.TabIndex = 68;
            this.Btn04.Text = "Btn04";
            this.Btn04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn04.UseVisualStyleBackColor = true;
            this.Btn04.Click += new System.EventHandler(this.Btn04_Click);
            // 
            // Btn03
            // 
            this.Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn03.Location = new System.Drawing.Point(175, 453);
            this.Btn03.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn03.Name = "Btn03";
            this.Btn03.Size = new System.Drawing.Size(2029, 72);
            this.Btn03.TabIndex = 65;
            this.Btn03.Text = "Btn03";
            this.Btn03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn03.UseVisualStyleBackColor = true;
            this.Btn03.Click += new System.EventHandler(this.Btn03_Click);
            // 
            // Btn02
            // 
            this.Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn02.Location = new System.Drawing.Point(175, 376);
            this.Btn02.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn02.Name = "Btn02";
            this.Btn02.Size = new System.Drawing.Size(2029, 72);
            this.Btn02.TabIndex = 62;
            this.Btn02.Text = "Btn02";
            this.Btn02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn02.UseVisualStyleBackColor = true;
            this.Btn02.Click += new System.EventHandler(this.Btn02_Click);
            // 
            // BtnReturn
            // 
            this.BtnReturn.BackColor = System.Drawing.Color.Tomato;
            this.BtnReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnReturn.Location = new System.Drawing.Point(1403, 994);
            this.BtnReturn.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.BtnReturn.Name = "BtnReturn";
            this.BtnReturn.Size = new System.Drawing.Size(326, 96);
            this.BtnReturn.TabIndex = 57;
            this.BtnReturn.Text = "&Return";
            this.BtnReturn.UseVisualStyleBackColor = false;
            this.BtnReturn.Click += new System.EventHandler(this.BtnReturn_Click);
            // 
            // BtnContinue
            // 
            this.BtnContinue.BackColor = System.Drawing.Color.LawnGreen;
            this.BtnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnContinue.Location = new System.Drawing.Point(485, 994);
            this.BtnContinue.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(326, 96);
            this.BtnContinue.TabIndex = 56;
            this.BtnContinue.Text = "&Continue";
            this.BtnContinue.UseVisualStyleBackColor = false;
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            // 
            // Btn01
            // 
            this.Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn01.Location = new System.Drawing.Point(175, 298);
            this.Btn01.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Btn01.Name = "Btn01";
            this.Btn01.Size = new System.Drawing.Size(2029, 72);
            this.Btn01.TabIndex = 55;
            this.Btn01.Text = "Btn01";
            this.Btn01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn01.UseVisualStyleBackColor = true;
            this.Btn01.Click += new System.EventHandler(this.Btn01_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Yellow;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(839, 123);
            this.label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(448, 68);
            this.label4.TabIndex = 123;
            this.label4.Text = "Search For Files";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(792, 41);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(531, 68);
            this.label1.TabIndex = 122;
            this.label1.Text = "The Zennevan Utilities";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Yellow;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(754, 208);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(574, 53);
            this.label2.TabIndex = 124;
            this.label2.Text = "Get Input Directory Names";
            // 
            // RB01
            // 
            this.RB01.AutoSize = true;
            this.RB01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB01.Location = new System.Drawing.Point(41, 309);
            this.RB01.Name = "RB01";
            this.RB01.Size = new System.Drawing.Size(101, 50);
            this.RB01.TabIndex = 125;
            this.RB01.TabStop = true;
            this.RB01.Text = "#1";
            this.RB01.UseVisualStyleBackColor = true;
            this.RB01.CheckedChanged += new System.EventHandler(this.RB01_CheckedChanged);
            // 
            // RB08
            // 
            this.RB08.AutoSize = true;
            this.RB08.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB08.Location = new System.Drawing.Point(41, 852);
            this.RB08.Name = "RB08";
            this.RB08.Size = new System.Drawing.Size(101, 50);
            this.RB08.TabIndex = 126;
            this.RB08.TabStop = true;
            this.RB08.Text = "#8";
            this.RB08.UseVisualStyleBackColor = true;
            // 
            // RB07
            // 
            this.RB07.AutoSize = true;
            this.RB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB07.Location = new System.Drawing.Point(41, 774);
            this.RB07.Name = "RB07";
            this.RB07.Size = new System.Drawing.Size(101, 50);
            this.RB07.TabIndex = 127;
            this.RB07.TabStop = true;
            this.RB07.Text = "#7";
            this.RB07.UseVisualStyleBackColor = true;
            // 
            // RB06
            // 
            this.RB06.AutoSize = true;
            this.RB06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB06.Location = new System.Drawing.Point(41, 697);
            this.RB06.Name = "RB06";
            this.RB06.Size = new System.Drawing.Size(101, 50);
            this.RB06.TabIndex = 128;
            this.RB06.TabStop = true;
            this.RB06.Text = "#6";
            this.RB06.UseVisualStyleBackColor = true;
            // 
            // RB05
            // 
            this.RB05.AutoSize = true;
            this.RB05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB05.Location = new System.Drawing.Point(41, 619);
            this.RB05.Name = "RB05";
            this.RB05.Size = new System.Drawing.Size(101, 50);
            this.RB05.TabIndex = 129;
            this.RB05.TabStop = true;
            this.RB05.Text = "#5";
            this.RB05.UseVisualStyleBackColor = true;
            // 
            // RB04
            // 
            this.RB04.AutoSize = true;
            this.RB04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB04.Location = new System.Drawing.Point(41, 542);
            this.RB04.Name = "RB04";
            this.RB04.Size = new System.Drawing.Size(101, 50);
            this.RB04.TabIndex = 130;
            this.RB04.TabStop = true;
            this.RB04.Text = "#4";
            this.RB04.UseVisualStyleBackColor = true;
            // 
            // RB03
            // 
            this.RB03.AutoSize = true;
            this.RB03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB03.Location = new System.Drawing.Point(41, 464);
            this.RB03.Name = "RB03";
            this.RB03.Size = new System.Drawing.Size(101, 50);
            this.RB03.TabIndex = 131;
            this.RB03.TabStop = true;
            this.RB03.Text = "#3";
            this.RB03.UseVisualStyleBackColor = true;
            // 
            // RB02
            // 
            this.RB02.AutoSize = true;
            this.RB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB02.Location = new System.Drawing.Point(41, 387);
            this.RB02.Name = "RB02";
            this.RB02.Size = new System.Drawing.Size(101, 50);
            this.RB02.TabIndex = 132;
            this.RB02.TabStop = true;
            this.RB02.Text = "#2";
            this.RB02.UseVisualStyleBackColor = true;
            // 
            // Frm051_CollIpDirs
            // 
            this.AcceptButton = this.BtnContinue;
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(2247, 1796);
            this.Controls.Add(this.RB01);
            this.Controls.Add(this.RB02);
            this.Controls.Add(this.RB08);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.RB03);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.RB05);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RB06);
            this.Controls.Add(this.Btn08);
            this.Controls.Add(this.RB07);
            this.Controls.Add(this.Btn07);
            this.Controls.Add(this.RB04);
            this.Controls.Add(this.Btn06);
            this.Controls.Add(this.Btn05);
            this.Controls.Add(this.Btn04);
            this.Controls.Add(this.Btn03);
            this.Controls.Add(this.Btn02);
            this.Controls.Add(this.BtnReturn);
            this.Controls.Add(this.BtnContinue);
            this.Controls.Add(this.Btn01);
            this.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Name = "Frm111_CollIpDirs";
            this.Text = "FrmCollectData";
            this.Load += new System.EventHandler(this.Frm111_CollIpDirs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
