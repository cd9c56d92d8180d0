/*
 * Lets the user keep up to eight directory paths, mark one as active with a radio button, and open
 * a query form on it. Each path is held in the Text of a button that opens a folder browser when
 * clicked, and the radio with the same number marks the active slot. ReadINI fills the buttons and
 * radios from GU111.ini in Utility.gstrCurrDir on load. WriteINI rewrites that file from the
 * controls after each folder pick, on Continue and on Return. Continue checks that the active
 * directory exists, then shows Frm052_QueryIpDirs modally with this form's title and the trimmed
 * path.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace ELVABEX
{
    /// <summary>
    /// BtnNN and RBNN with the same number form one slot, and every method maps slot numbers 1 to 8
    /// onto these pairs by hand.
    /// </summary>
    public class Frm111_CollIpDirs : Form
    {
        /// <summary>
        /// Caller-supplied text that Load shows as the window title; Process passes it on to the
        /// next form through this.Text.
        /// </summary>
        private readonly string _input;

        public string strINIFn;
        /// <summary>
        /// Y/N flags per slot, in the form of the RBnn= lines of GU111.ini. WriteINI rebuilds them
        /// from the radios before saving, so the radios are what get stored.
        /// </summary>
        private string strRB01, strRB02, strRB03, strRB04, strRB05, strRB06, strRB07, strRB08;
        /// <summary>
        /// Path of the active slot, set on load, by ProcRadioButtons and by Process, which trims it
        /// and hands it to Frm052_QueryIpDirs.
        /// </summary>
        private string strDirName;

        private System.ComponentModel.IContainer components;
        private Button Btn08;
        private Button Btn07;
        private Button Btn06;
        private Button Btn05;
        private Button Btn04;
        private Button Btn03;
        private FolderBrowserDialog FBDialog01;
        private Button Btn02;
        private Button BtnReturn;
        private Button BtnContinue;
        private Button Btn01;
        private Label label4;
        private Label label1;
        private Label label2;
        private RadioButton RB01;
        private RadioButton RB08;
        private RadioButton RB07;
        private RadioButton RB06;
        private RadioButton RB05;
        private RadioButton RB04;
        private RadioButton RB03;
        private RadioButton RB02;

        /// <summary>
        /// Controls only exist after InitializeComponent, so the title text is kept and applied
        /// later in Load.
        /// </summary>
        public Frm111_CollIpDirs(string input)
        {
            InitializeComponent();
            _input = input;
        }

        private void Frm111_CollIpDirs_Load(object sender, EventArgs e)
        {
            this.Text = _input;
            Utility.Log("*---------- Collect Directory Names to Search - Log ----------*");

            // Clearing the designer placeholder texts makes a slot with no Btn line in the INI, or
            // every slot when the file is absent, show blank instead of BtnNN.
            Btn01.Text = string.Empty;
            Btn02.Text = string.Empty;
            Btn03.Text = string.Empty;
            Btn04.Text = string.Empty;
            Btn05.Text = string.Empty;
            Btn06.Text = string.Empty;
            Btn07.Text = string.Empty;
            Btn08.Text = string.Empty;

            // Must run before the checks below, since it sets both the paths and the radio states
            // they read.
            ReadINI();

            // ReadINI leaves at most one radio checked, because checking a radio clears its
            // siblings, so at most one of these assigns. If none is checked, strDirName stays
            // null. This copy, unlike the one in Process, is not trimmed.
            if (RB01.Checked) strDirName = Btn01.Text;
            if (RB02.Checked) strDirName = Btn02.Text;
            if (RB03.Checked) strDirName = Btn03.Text;
            if (RB04.Checked) strDirName = Btn04.Text;
            if (RB05.Checked) strDirName = Btn05.Text;
            if (RB06.Checked) strDirName = Btn06.Text;
            if (RB07.Checked) strDirName = Btn07.Text;
            if (RB08.Checked) strDirName = Btn08.Text;
        }

        private void BtnContinue_Click(object sender, EventArgs e)
        {
            Utility.Log("GU Frm111 processing started.");
            // Saving first means the INI matches the screen even when the directory check below
            // stops processing.
            WriteINI();

            // At most one of these calls runs, as only one radio can be checked; with none
            // checked, Continue only saves.
            if (RB01.Checked) Process(1);
            if (RB02.Checked) Process(2);
            if (RB03.Checked) Process(3);
            if (RB04.Checked) Process(4);
            if (RB05.Checked) Process(5);
            if (RB06.Checked) Process(6);
            if (RB07.Checked) Process(7);
            if (RB08.Checked) Process(8);
        }

        /// <summary>
        /// Opens the query form for one slot, but only when its directory exists. Example: slot 3
        /// holding an existing D:\Logs sets strDirName to D:\Logs and shows Frm052_QueryIpDirs; if
        /// D:\Logs is missing, an Err11-04 box appears and nothing else happens.
        /// </summary>
        private void Process(int thisDirNo)
        {
            // Captions run from Err11-02 for slot 1 to Err11-09 for slot 8. An empty path also
            // fails this check, since Directory.Exists returns false for an empty string.
            if (thisDirNo == 1 && !Directory.Exists(Btn01.Text))
            {
                MessageBox.Show("Directory " + Btn01.Text.Trim() + " does not exist.", "Err11-02",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 2 && !Directory.Exists(Btn02.Text))
            {
                MessageBox.Show("Directory " + Btn02.Text.Trim() + " does not exist.", "Err11-03",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 3 && !Directory.Exists(Btn03.Text))
            {
                MessageBox.Show("Directory " + Btn03.Text.Trim() + " does not exist.", "Err11-04",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 4 && !Directory.Exists(Btn04.Text))
            {
                MessageBox.Show("Directory " + Btn04.Text.Trim() + " does not exist.", "Err11-05",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 5 && !Directory.Exists(Btn05.Text))
            {
                MessageBox.Show("Directory " + Btn05.Text.Trim() + " does not exist.", "Err11-06",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 6 && !Directory.Exists(Btn06.Text))
            {
                MessageBox.Show("Directory " + Btn06.Text.Trim() + " does not exist.", "Err11-07",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 7 && !Directory.Exists(Btn07.Text))
            {
                MessageBox.Show("Directory " + Btn07.Text.Trim() + " does not exist.", "Err11-08",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (thisDirNo == 8 && !Directory.Exists(Btn08.Text))
            {
                MessageBox.Show("Directory " + Btn08.Text.Trim() + " does not exist.", "Err11-09",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Reached only after the existence check passed, so on failure strDirName keeps its
            // earlier value.
            if (thisDirNo == 1) strDirName = Btn01.Text.Trim();
            if (thisDirNo == 2) strDirName = Btn02.Text.Trim();
            if (thisDirNo == 3) strDirName = Btn03.Text.Trim();
            if (thisDirNo == 4) strDirName = Btn04.Text.Trim();
            if (thisDirNo == 5) strDirName = Btn05.Text.Trim();
            if (thisDirNo == 6) strDirName = Btn06.Text.Trim();
            if (thisDirNo == 7) strDirName = Btn07.Text.Trim();
            if (thisDirNo == 8) strDirName = Btn08.Text.Trim();

            // ShowDialog blocks until the query form closes. A form shown modally is not disposed
            // when it closes, hence the explicit Dispose.
            Frm052_QueryIpDirs f112 = new Frm052_QueryIpDirs(this.Text, strDirName);
            f112.ShowDialog(this);
            f112.Dispose();
        }

        /// <summary>
        /// Only RB01 has this handler attached in InitializeComponent; the other radios are read
        /// directly where needed.
        /// </summary>
        private void RB01_CheckedChanged(object sender, EventArgs e)
        {
            ProcRadioButtons(1);
        }

        /// <summary>
        /// Resets all eight flags to N, marks slot which as Y and takes its trimmed path. A value
        /// outside 1 to 8 leaves every flag at N and strDirName unchanged. When ReadINI sets
        /// RB01.Checked to true this runs mid-way, turning the flags for slots 2 to 8 to N before
        /// ReadINI applies them.
        /// </summary>
        private void ProcRadioButtons(int which)
        {
            strRB01 = "N";
            strRB02 = "N";
            strRB03 = "N";
            strRB04 = "N";
            strRB05 = "N";
            strRB06 = "N";
            strRB07 = "N";
            strRB08 = "N";

            if (which == 1) { strRB01 = "Y"; strDirName = Btn01.Text.Trim(); }
            if (which == 2) { strRB02 = "Y"; strDirName = Btn02.Text.Trim(); }
            if (which == 3) { strRB03 = "Y"; strDirName = Btn03.Text.Trim(); }
            if (which == 4) { strRB04 = "Y"; strDirName = Btn04.Text.Trim(); }
            if (which == 5) { strRB05 = "Y"; strDirName = Btn05.Text.Trim(); }
            if (which == 6) { strRB06 = "Y"; strDirName = Btn06.Text.Trim(); }
            if (which == 7) { strRB07 = "Y"; strDirName = Btn07.Text.Trim(); }
            if (which == 8) { strRB08 = "Y"; strDirName = Btn08.Text.Trim(); }
        }

        /// <summary>
        /// Each of the eight path buttons opens the folder browser for its own slot number.
        /// </summary>
        private void Btn01_Click(object sender, EventArgs e)
        {
            GetDirName(1);
        }

        private void Btn02_Click(object sender, EventArgs e)
        {
            GetDirName(2);
        }

        private void Btn03_Click(object sender, EventArgs e)
        {
            GetDirName(3);
        }

        private void Btn04_Click(object sender, EventArgs e)
        {
            GetDirName(4);
        }

        private void Btn05_Click(object sender, EventArgs e)
        {
            GetDirName(5);
        }

        private void Btn06_Click(object sender, EventArgs e)
        {
            GetDirName(6);
        }

        private void Btn07_Click(object sender, EventArgs e)
        {
            GetDirName(7);
        }

        private void Btn08_Click(object sender, EventArgs e)
        {
            GetDirName(8);
        }

        /// <summary>
        /// With no file, paths stay blank and the radios keep their designer state. Keys are
        /// matched by prefix on each line, unmatched lines are ignored, and a repeated key keeps
        /// its last value.
        /// </summary>
        private void ReadINI()
        {
            string iniPath = Path.Combine(Utility.gstrCurrDir, "GU111.ini");
            if (File.Exists(iniPath))
            {
                string[] lines = File.ReadAllLines(iniPath);
                foreach (string line in lines)
                {
                    // The index 5 skips the five-character key, so RB04=Y yields Y. Only an exact
                    // Y later checks the radio.
                    if (line.StartsWith("RB01=")) strRB01 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB02=")) strRB02 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB03=")) strRB03 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB04=")) strRB04 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB05=")) strRB05 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB06=")) strRB06 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB07=")) strRB07 = line.Substring(5, line.Length - 5);
                    if (line.StartsWith("RB08=")) strRB08 = line.Substring(5, line.Length - 5);

                    // Btn keys are six characters, so Btn03=D:\Data yields D:\Data; the path is
                    // kept verbatim, spaces included.
                    if (line.StartsWith("Btn01=")) Btn01.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn02=")) Btn02.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn03=")) Btn03.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn04=")) Btn04.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn05=")) Btn05.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn06=")) Btn06.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn07=")) Btn07.Text = line.Substring(6, line.Length - 6);
                    if (line.StartsWith("Btn08=")) Btn08.Text = line.Substring(6, line.Length - 6);
                }

                // Checking a radio clears the others, so if several flags are Y the highest slot
                // stays checked, except that a Y for slot 1 resets the later flags through
                // RB01_CheckedChanged and slot 1 stays checked.
                RB01.Checked = strRB01 == "Y";
                RB02.Checked = strRB02 == "Y";
                RB03.Checked = strRB03 == "Y";
                RB04.Checked = strRB04 == "Y";
                RB05.Checked = strRB05 == "Y";
                RB06.Checked = strRB06 == "Y";
                RB07.Checked = strRB07 == "Y";
                RB08.Checked = strRB08 == "Y";
            }
        }

        /// <summary>
        /// Rewrites GU111.ini as sixteen lines in the same key format ReadINI parses, replacing any
        /// earlier content. Paths are written untrimmed, exactly as the buttons show them.
        /// </summary>
        private void WriteINI()
        {
            string iniPath = Path.Combine(Utility.gstrCurrDir, "GU111.ini");
            // Flags are rebuilt from the radios, so whatever ReadINI or ProcRadioButtons left in
            // them is discarded.
            strRB01 = "N"; strRB02 = "N"; strRB03 = "N"; strRB04 = "N";
            strRB05 = "N"; strRB06 = "N"; strRB07 = "N"; strRB08 = "N";

            if (RB01.Checked) strRB01 = "Y";
            if (RB02.Checked) strRB02 = "Y";
            if (RB03.Checked) strRB03 = "Y";
            if (RB04.Checked) strRB04 = "Y";
            if (RB05.Checked) strRB05 = "Y";
            if (RB06.Checked) strRB06 = "Y";
            if (RB07.Checked) strRB07 = "Y";
            if (RB08.Checked) strRB08 = "Y";

            string[] lines =
            {
                "RB01=" + strRB01,
                "RB02=" + strRB02,
                "RB03=" + strRB03,
                "RB04=" + strRB04,
                "RB05=" + strRB05,
                "RB06=" + strRB06,
                "RB07=" + strRB07,
                "RB08=" + strRB08,
                "Btn01=" + Btn01.Text,
                "Btn02=" + Btn02.Text,
                "Btn03=" + Btn03.Text,
                "Btn04=" + Btn04.Text,
                "Btn05=" + Btn05.Text,
                "Btn06=" + Btn06.Text,
                "Btn07=" + Btn07.Text,
                "Btn08=" + Btn08.Text
            };

            // WriteAllLines creates the file if absent and otherwise overwrites it.
            File.WriteAllLines(iniPath, lines);
        }

        /// <summary>
        /// Lets the user choose the folder for one slot. The dialog opens at the slot's current
        /// path; a cancel or a blank selection leaves the slot unchanged. A chosen folder is saved
        /// to the INI at once, so it persists however the form is later closed.
        /// </summary>
        private void GetDirName(int intDirNo)
        {
            // A new dialog is made for each call and disposed when the using block ends.
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = "Please select the Directory for #" + intDirNo.ToString() + ":";

                switch (intDirNo)
                {
                    case 1: dlg.SelectedPath = Btn01.Text; break;
                    case 2: dlg.SelectedPath = Btn02.Text; break;
                    case 3: dlg.SelectedPath = Btn03.Text; break;
                    case 4: dlg.SelectedPath = Btn04.Text; break;
                    case 5: dlg.SelectedPath = Btn05.Text; break;
                    case 6: dlg.SelectedPath = Btn06.Text; break;
                    case 7: dlg.SelectedPath = Btn07.Text; break;
                    case 8: dlg.SelectedPath = Btn08.Text; break;
                }

                // SelectedPath is only read after OK, and a whitespace-only result is treated like
                // a cancel.
                if (dlg.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(dlg.SelectedPath))
                {
                    switch (intDirNo)
                    {
                        case 1: Btn01.Text = dlg.SelectedPath; break;
                        case 2: Btn02.Text = dlg.SelectedPath; break;
                        case 3: Btn03.Text = dlg.SelectedPath; break;
                        case 4: Btn04.Text = dlg.SelectedPath; break;
                        case 5: Btn05.Text = dlg.SelectedPath; break;
                        case 6: Btn06.Text = dlg.SelectedPath; break;
                        case 7: Btn07.Text = dlg.SelectedPath; break;
                        case 8: Btn08.Text = dlg.SelectedPath; break;
                    }
                    WriteINI();
                }
            }
        }

        /// <summary>
        /// Saves the slots and writes the log through Utility.WriteLogFile before closing.
        /// </summary>
        private void BtnReturn_Click(object sender, EventArgs e)
        {
            WriteINI();
            Utility.WriteLogFile();
            this.Close();
        }

        /// <summary>
        /// Child controls are disposed with the form, so only the components container needs
        /// releasing here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the eight full-width path buttons from y 279 to 787 in steps of 72 or 73 pixels,
        /// each with its radio to the left, above Continue and Return. AcceptButton makes Enter act
        /// as Continue.
        /// </summary>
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
            this.Btn08.Location = new System.Drawing.Point(153, 787);
            this.Btn08.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn08.Name = "Btn08";
            this.Btn08.Size = new System.Drawing.Size(1775, 67);
            this.Btn08.TabIndex = 80;
            this.Btn08.Text = "Btn08";
            this.Btn08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn08.UseVisualStyleBackColor = true;
            this.Btn08.Click += new System.EventHandler(this.Btn08_Click);
            //
            // Btn07
            //
            this.Btn07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn07.Location = new System.Drawing.Point(153, 714);
            this.Btn07.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn07.Name = "Btn07";
            this.Btn07.Size = new System.Drawing.Size(1775, 67);
            this.Btn07.TabIndex = 77;
            this.Btn07.Text = "Btn07";
            this.Btn07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn07.UseVisualStyleBackColor = true;
            this.Btn07.Click += new System.EventHandler(this.Btn07_Click);
            //
            // Btn06
            //
            this.Btn06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn06.Location = new System.Drawing.Point(153, 642);
            this.Btn06.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn06.Name = "Btn06";
            this.Btn06.Size = new System.Drawing.Size(1775, 67);
            this.Btn06.TabIndex = 74;
            this.Btn06.Text = "Btn06";
            this.Btn06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn06.UseVisualStyleBackColor = true;
            this.Btn06.Click += new System.EventHandler(this.Btn06_Click);
            //
            // Btn05
            //
            this.Btn05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn05.Location = new System.Drawing.Point(153, 569);
            this.Btn05.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn05.Name = "Btn05";
            this.Btn05.Size = new System.Drawing.Size(1775, 67);
            this.Btn05.TabIndex = 71;
            this.Btn05.Text = "Btn05";
            this.Btn05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn05.UseVisualStyleBackColor = true;
            this.Btn05.Click += new System.EventHandler(this.Btn05_Click);
            //
            // Btn04
            //
            this.Btn04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn04.Location = new System.Drawing.Point(153, 497);
            this.Btn04.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn04.Name = "Btn04";
            this.Btn04.Size = new System.Drawing.Size(1775, 67);
            this.Btn04.TabIndex = 68;
            this.Btn04.Text = "Btn04";
            this.Btn04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn04.UseVisualStyleBackColor = true;
            this.Btn04.Click += new System.EventHandler(this.Btn04_Click);
            //
            // Btn03
            //
            this.Btn03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn03.Location = new System.Drawing.Point(153, 424);
            this.Btn03.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn03.Name = "Btn03";
            this.Btn03.Size = new System.Drawing.Size(1775, 67);
            this.Btn03.TabIndex = 65;
            this.Btn03.Text = "Btn03";
            this.Btn03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn03.UseVisualStyleBackColor = true;
            this.Btn03.Click += new System.EventHandler(this.Btn03_Click);
            //
            // Btn02
            //
            this.Btn02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn02.Location = new System.Drawing.Point(153, 352);
            this.Btn02.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn02.Name = "Btn02";
            this.Btn02.Size = new System.Drawing.Size(1775, 67);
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
            this.BtnReturn.Location = new System.Drawing.Point(1228, 930);
            this.BtnReturn.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnReturn.Name = "BtnReturn";
            this.BtnReturn.Size = new System.Drawing.Size(285, 90);
            this.BtnReturn.TabIndex = 57;
            this.BtnReturn.Text = "&Return";
            this.BtnReturn.UseVisualStyleBackColor = false;
            this.BtnReturn.Click += new System.EventHandler(this.BtnReturn_Click);
            //
            // BtnContinue
            //
            this.BtnContinue.BackColor = System.Drawing.Color.LawnGreen;
            this.BtnContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnContinue.Location = new System.Drawing.Point(424, 913);
            this.BtnContinue.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(285, 90);
            this.BtnContinue.TabIndex = 56;
            this.BtnContinue.Text = "&Continue";
            this.BtnContinue.UseVisualStyleBackColor = false;
            this.BtnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            //
            // Btn01
            //
            this.Btn01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn01.Location = new System.Drawing.Point(153, 279);
            this.Btn01.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Btn01.Name = "Btn01";
            this.Btn01.Size = new System.Drawing.Size(1775, 67);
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
            this.label4.Location = new System.Drawing.Point(734, 115);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(402, 62);
            this.label4.TabIndex = 123;
            this.label4.Text = "Search For Files";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(693, 38);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(476, 62);
            this.label1.TabIndex = 122;
            this.label1.Text = "The Zennevan Utilities";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Yellow;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(660, 195);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(509, 48);
            this.label2.TabIndex = 124;
            this.label2.Text = "Get Input Directory Names";
            //
            // RB01
            //
            this.RB01.AutoSize = true;
            this.RB01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB01.Location = new System.Drawing.Point(36, 289);
            this.RB01.Name = "RB01";
            this.RB01.Size = new System.Drawing.Size(88, 44);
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
            this.RB08.Location = new System.Drawing.Point(36, 797);
            this.RB08.Name = "RB08";
            this.RB08.Size = new System.Drawing.Size(88, 44);
            this.RB08.TabIndex = 126;
            this.RB08.TabStop = true;
            this.RB08.Text = "#8";
            this.RB08.UseVisualStyleBackColor = true;
            //
            // RB07
            //
            this.RB07.AutoSize = true;
            this.RB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB07.Location = new System.Drawing.Point(36, 724);
            this.RB07.Name = "RB07";
            this.RB07.Size = new System.Drawing.Size(88, 44);
            this.RB07.TabIndex = 127;
            this.RB07.TabStop = true;
            this.RB07.Text = "#7";
            this.RB07.UseVisualStyleBackColor = true;
            //
            // RB06
            //
            this.RB06.AutoSize = true;
            this.RB06.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB06.Location = new System.Drawing.Point(36, 652);
            this.RB06.Name = "RB06";
            this.RB06.Size = new System.Drawing.Size(88, 44);
            this.RB06.TabIndex = 128;
            this.RB06.TabStop = true;
            this.RB06.Text = "#6";
            this.RB06.UseVisualStyleBackColor = true;
            //
            // RB05
            //
            this.RB05.AutoSize = true;
            this.RB05.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB05.Location = new System.Drawing.Point(36, 579);
            this.RB05.Name = "RB05";
            this.RB05.Size = new System.Drawing.Size(88, 44);
            this.RB05.TabIndex = 129;
            this.RB05.TabStop = true;
            this.RB05.Text = "#5";
            this.RB05.UseVisualStyleBackColor = true;
            //
            // RB04
            //
            this.RB04.AutoSize = true;
            this.RB04.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB04.Location = new System.Drawing.Point(36, 507);
            this.RB04.Name = "RB04";
            this.RB04.Size = new System.Drawing.Size(88, 44);
            this.RB04.TabIndex = 130;
            this.RB04.TabStop = true;
            this.RB04.Text = "#4";
            this.RB04.UseVisualStyleBackColor = true;
            //
            // RB03
            //
            this.RB03.AutoSize = true;
            this.RB03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB03.Location = new System.Drawing.Point(36, 434);
            this.RB03.Name = "RB03";
            this.RB03.Size = new System.Drawing.Size(88, 44);
            this.RB03.TabIndex = 131;
            this.RB03.TabStop = true;
            this.RB03.Text = "#3";
            this.RB03.UseVisualStyleBackColor = true;
            //
            // RB02
            //
            this.RB02.AutoSize = true;
            this.RB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB02.Location = new System.Drawing.Point(36, 362);
            this.RB02.Name = "RB02";
            this.RB02.Size = new System.Drawing.Size(88, 44);
            this.RB02.TabIndex = 132;
            this.RB02.TabStop = true;
            this.RB02.Text = "#2";
            this.RB02.UseVisualStyleBackColor = true;
            //
            // Frm111_CollIpDirs
            //
            this.AcceptButton = this.BtnContinue;
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1966, 1680);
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
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Frm111_CollIpDirs";
            this.Text = "FrmCollectData";
            this.Load += new System.EventHandler(this.Frm111_CollIpDirs_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
