/*
 * Lets the user keep up to eight directory paths, each shown as the text of a wide button with a
 * radio button beside it, and open a query form for the chosen one. Load restores the radio states
 * and paths from application settings. The path buttons open a folder picker that rewrites their
 * own text. Continue runs Process for each checked radio, which checks that the directory exists
 * before opening Frm052_QueryIpDirs modally. Button text is the only store of each path, and
 * strDirName is taken from it on load, on RB01 changes and in Process; Return writes radios and
 * paths back to settings, and Load reads them on the next open.
 */
using System;
using System.Windows.Forms;

namespace ELVABEX
{
    public partial class Frm051_CollIpDirs : Form
    {
        /// <summary>
        /// Caller-supplied string that Load puts in the title bar; Process then passes it on to the
        /// next form through Text.
        /// </summary>
        private readonly string _input;
        public string strINIFn;
        private string strRB01;       // "N" = No, "Y" = Yes
        private string strRB02;
        private string strRB03;
        private string strRB04;
        private string strRB05;
        private string strRB06;
        private string strRB07;
        private string strRB08;

        /// <summary>
        /// Path of the currently chosen directory, trimmed when set in Process and ProcRadioButtons
        /// but taken untrimmed when set during Load.
        /// </summary>
        private string strDirName;

        public Frm051_CollIpDirs(string input)
        {
            // Controls must exist before anything touches them, so InitializeComponent runs first.
            InitializeComponent();
            _input = input;
        }

        #region "FORM/BUTTON LOADS"
        private void Frm111_CollIpDirs_Load(object sender, EventArgs e)
        {
            this.Text = _input;
            Utility.Log("*---------- Collect Directory Names to Search - Log ----------*");

            // 依封存的 Settings 回復 UI
            RB01.Checked = Properties.Settings.Default.Frm111RB1;
            RB02.Checked = Properties.Settings.Default.Frm111RB2;
            RB03.Checked = Properties.Settings.Default.Frm111RB3;
            RB04.Checked = Properties.Settings.Default.Frm111RB4;
            RB05.Checked = Properties.Settings.Default.Frm111RB5;
            RB06.Checked = Properties.Settings.Default.Frm111RB6;
            RB07.Checked = Properties.Settings.Default.Frm111RB7;
            RB08.Checked = Properties.Settings.Default.Frm111RB8;

            // Each path button's text is the stored directory; Process and GetDirName read the
            // path straight from this text.
            Btn01.Text = Properties.Settings.Default.Frm111SD1;
            Btn02.Text = Properties.Settings.Default.Frm111SD2;
            Btn03.Text = Properties.Settings.Default.Frm111SD3;
            Btn04.Text = Properties.Settings.Default.Frm111SD4;
            Btn05.Text = Properties.Settings.Default.Frm111SD5;
            Btn06.Text = Properties.Settings.Default.Frm111SD6;
            Btn07.Text = Properties.Settings.Default.Frm111SD7;
            Btn08.Text = Properties.Settings.Default.Frm111SD8;

            // 初始化 strDirName（與依 checked 對應）
            if (RB01.Checked) strDirName = Btn01.Text;
            // The checks run in order 1 to 8, so if more than one radio is checked, the
            // highest-numbered one decides strDirName.
            if (RB02.Checked) strDirName = Btn02.Text;
            if (RB03.Checked) strDirName = Btn03.Text;
            if (RB04.Checked) strDirName = Btn04.Text;
            if (RB05.Checked) strDirName = Btn05.Text;
            if (RB06.Checked) strDirName = Btn06.Text;
            if (RB07.Checked) strDirName = Btn07.Text;
            if (RB08.Checked) strDirName = Btn08.Text;
        }

        // Continue 按鈕
        private void BtnContinue_Click(object sender, EventArgs e)
        {
            // Each checked radio gets its own Process call, in order 1 to 8; with none checked,
            // nothing happens beyond the log line.
            Utility.Log("GU Frm111 processing started.");
            if (RB01.Checked) Process(1);
            if (RB02.Checked) Process(2);
            if (RB03.Checked) Process(3);
            if (RB04.Checked) Process(4);
            if (RB05.Checked) Process(5);
            if (RB06.Checked) Process(6);
            if (RB07.Checked) Process(7);
            if (RB08.Checked) Process(8);
        }

        private void Process(int thisDirNo)
        {
            // The existence test uses the raw button text, while the message shows it trimmed.
            // Error titles run from Err11-02 for slot 1 up to Err11-09 for slot 8, that is, the
            // slot number plus one. A missing directory ends this call before the query form
            // opens.
            if (thisDirNo == 1 && !System.IO.Directory.Exists(Btn01.Text))
            {
                MessageBox.Show($"Directory {Btn01.Text.Trim()} does not exist.",
                                "Err11-02", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 2 && !System.IO.Directory.Exists(Btn02.Text))
            {
                MessageBox.Show($"Directory {Btn02.Text.Trim()} does not exist.",
                                "Err11-03", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 3 && !System.IO.Directory.Exists(Btn03.Text))
            {
                MessageBox.Show($"Directory {Btn03.Text.Trim()} does not exist.",
                                "Err11-04", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 4 && !System.IO.Directory.Exists(Btn04.Text))
            {
                MessageBox.Show($"Directory {Btn04.Text.Trim()} does not exist.",
                                "Err11-05", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 5 && !System.IO.Directory.Exists(Btn05.Text))
            {
                MessageBox.Show($"Directory {Btn05.Text.Trim()} does not exist.",
                                "Err11-06", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 6 && !System.IO.Directory.Exists(Btn06.Text))
            {
                MessageBox.Show($"Directory {Btn06.Text.Trim()} does not exist.",
                                "Err11-07", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 7 && !System.IO.Directory.Exists(Btn07.Text))
            {
                MessageBox.Show($"Directory {Btn07.Text.Trim()} does not exist.",
                                "Err11-08", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (thisDirNo == 8 && !System.IO.Directory.Exists(Btn08.Text))
            {
                MessageBox.Show($"Directory {Btn08.Text.Trim()} does not exist.",
                                "Err11-09", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Assign selected directory string
            if (thisDirNo == 1) strDirName = Btn01.Text.Trim();
            if (thisDirNo == 2) strDirName = Btn02.Text.Trim();
            if (thisDirNo == 3) strDirName = Btn03.Text.Trim();
            if (thisDirNo == 4) strDirName = Btn04.Text.Trim();
            if (thisDirNo == 5) strDirName = Btn05.Text.Trim();
            if (thisDirNo == 6) strDirName = Btn06.Text.Trim();
            if (thisDirNo == 7) strDirName = Btn07.Text.Trim();
            if (thisDirNo == 8) strDirName = Btn08.Text.Trim();

            // Text is the title that Load set from _input. ShowDialog blocks until the query form
            // closes, and Dispose then frees it, because a form shown with ShowDialog is not
            // disposed when it closes.
            var frm = new Frm052_QueryIpDirs(Text, strDirName);
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Only RB01 has a CheckedChanged handler, and the event fires whether RB01 becomes checked
        /// or unchecked. Load sets RB01.Checked before it restores the button texts, so a value set
        /// through here during Load is replaced by Load's own assignment when RB01 ends up checked.
        /// </summary>
        private void RB01_CheckedChanged(object sender, EventArgs e)
        {
            ProcRadioButtons(1);
        }

        /// <summary>
        /// Clears all eight Y/N flags, then marks slot which as "Y" and copies that slot's trimmed
        /// button text into strDirName. A value outside 1 to 8 leaves every flag "N" and strDirName
        /// unchanged.
        /// </summary>
        private void ProcRadioButtons(int which)
        {
            strRB01 = "N"; strRB02 = "N"; strRB03 = "N"; strRB04 = "N";
            strRB05 = "N"; strRB06 = "N"; strRB07 = "N"; strRB08 = "N";

            if (which == 1) { strRB01 = "Y"; strDirName = Btn01.Text.Trim(); }
            if (which == 2) { strRB02 = "Y"; strDirName = Btn02.Text.Trim(); }
            if (which == 3) { strRB03 = "Y"; strDirName = Btn03.Text.Trim(); }
            if (which == 4) { strRB04 = "Y"; strDirName = Btn04.Text.Trim(); }
            if (which == 5) { strRB05 = "Y"; strDirName = Btn05.Text.Trim(); }
            if (which == 6) { strRB06 = "Y"; strDirName = Btn06.Text.Trim(); }
            if (which == 7) { strRB07 = "Y"; strDirName = Btn07.Text.Trim(); }
            if (which == 8) { strRB08 = "Y"; strDirName = Btn08.Text.Trim(); }
        }

        // Directory button handlers (各別呼叫 GetDirName)
        private void Btn01_Click(object sender, EventArgs e) => GetDirName(1);
        private void Btn02_Click(object sender, EventArgs e) => GetDirName(2);
        private void Btn03_Click(object sender, EventArgs e) => GetDirName(3);
        private void Btn04_Click(object sender, EventArgs e) => GetDirName(4);
        private void Btn05_Click(object sender, EventArgs e) => GetDirName(5);
        private void Btn06_Click(object sender, EventArgs e) => GetDirName(6);
        private void Btn07_Click(object sender, EventArgs e) => GetDirName(7);
        private void Btn08_Click(object sender, EventArgs e) => GetDirName(8);

        /// <summary>
        /// Opens a new folder picker for slot intDirNo, with the path the button already shows
        /// preselected; the using block disposes the dialog afterwards.
        /// </summary>
        private void GetDirName(int intDirNo)
        {
            using (var dlg = new FolderBrowserDialog())
            {
                dlg.Description = $"Please select the Directory for #{intDirNo}:";

                // 預設開啟當前按鈕內容（若有的話）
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

                // Cancel, or a blank path, leaves the button text as it was. strDirName is not
                // updated here, but Process re-reads the button text, so Continue still uses the
                // newly chosen path.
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
                }
            }
        }

        // Return（存回設定並關閉表單）
        private void BtnReturn_Click(object sender, EventArgs e)
        {
            // Stores the same radio and path values that Load restores, so the next opening shows
            // this state.
            Properties.Settings.Default.Frm111RB1 = RB01.Checked;
            Properties.Settings.Default.Frm111RB2 = RB02.Checked;
            Properties.Settings.Default.Frm111RB3 = RB03.Checked;
            Properties.Settings.Default.Frm111RB4 = RB04.Checked;
            Properties.Settings.Default.Frm111RB5 = RB05.Checked;
            Properties.Settings.Default.Frm111RB6 = RB06.Checked;
            Properties.Settings.Default.Frm111RB7 = RB07.Checked;
            Properties.Settings.Default.Frm111RB8 = RB08.Checked;

            // Paths are saved untrimmed, exactly as the buttons show them.
            Properties.Settings.Default.Frm111SD1 = Btn01.Text;
            Properties.Settings.Default.Frm111SD2 = Btn02.Text;
            Properties.Settings.Default.Frm111SD3 = Btn03.Text;
            Properties.Settings.Default.Frm111SD4 = Btn04.Text;
            Properties.Settings.Default.Frm111SD5 = Btn05.Text;
            Properties.Settings.Default.Frm111SD6 = Btn06.Text;
            Properties.Settings.Default.Frm111SD7 = Btn07.Text;
            Properties.Settings.Default.Frm111SD8 = Btn08.Text;

            Close();
        }
        #endregion
    }
}
