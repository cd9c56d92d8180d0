/*
 * Tests the folder-search path: the collector window opened by Btn05 and the query window it opens
 * for the chosen slot. Each test points Utility.gstrCurrDir at a fresh temp folder, drives the
 * windows through Ui.FromMenu steps in the order they open, and deletes the folder afterwards.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ELVABEX.Tests {
public class SearchTests {
	[Fact]
	public void CollectorKeepsSlotsAndRejectsMissingFolder() {
		string dir = Ui.NewDir();
		try {
			Utility.gstrCurrDir = dir;
			string a = Directory.CreateDirectory(Path.Combine(dir, "a")).FullName;
			string b = Directory.CreateDirectory(Path.Combine(dir, "b")).FullName;
			Ui.FromMenu("Btn05", ("Frm111_CollIpDirs", f => {
				Ui.Get<Button>(f, "Btn01").Text = a;
				Ui.Get<Button>(f, "Btn02").Text = b;
				Ui.Get<RadioButton>(f, "RB02").Checked = true;
				Ui.Click(f, "BtnReturn");
			}));
			bool error = false;
			// A second opening of the collector must show the slot texts and the selected radio
			// button kept from the first; this step list names no query window, so Continue on the
			// missing folder must stop at Err11-04.
			Ui.FromMenu("Btn05", ("Frm111_CollIpDirs", f => {
				Assert.Equal(a, Ui.Get<Button>(f, "Btn01").Text);
				Assert.Equal(b, Ui.Get<Button>(f, "Btn02").Text);
				Assert.True(Ui.Get<RadioButton>(f, "RB02").Checked);
				Assert.Equal("", Ui.Get<Button>(f, "Btn03").Text);
				// slot 3 points at a folder that does not exist: its own message, no query window
				Ui.Get<Button>(f, "Btn03").Text = Path.Combine(dir, "gone");
				Ui.Get<RadioButton>(f, "RB03").Checked = true;
				Ui.Click(f, "BtnContinue");
				Assert.True(error);
				Ui.Click(f, "BtnReturn");
			}), ("Err11-04", m => { error = true; m.Close(); }));
		} finally {
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void QueryListsMatchingFiles() {
		string dir = Ui.NewDir();
		try {
			Utility.gstrCurrDir = dir;
			Ui.Write(dir, "a.txt", new string('a', 1536));
			Ui.Write(dir, "sub/b.txt", "b");
			Ui.Write(dir, "sub/deep/abc.log", "abc");
			Ui.Write(dir, "note.md", "n");
			string[][] blank = null, txt = null, part = null;
			string msg = null;
			Ui.FromMenu("Btn05", ("Frm111_CollIpDirs", f => {
				Ui.Get<Button>(f, "Btn01").Text = dir;
				Ui.Get<RadioButton>(f, "RB01").Checked = true;
				Ui.Click(f, "BtnContinue");
				Ui.Click(f, "BtnReturn");
			}), ("Frm052_QueryIpDirs", q => {
				var name = Ui.Get<TextBox>(q, "txtFileName");
				name.Text = " ";
				Ui.Click(q, "BtnSearch");
				blank = Ui.Grid(q);
				name.Text = "*.txt";
				Ui.Click(q, "BtnSearch");
				txt = Ui.Grid(q);
				name.Text = "bc";
				Ui.Click(q, "BtnSearch");
				part = Ui.Grid(q);
				msg = Ui.Get<Label>(q, "lblMsg").Text;
				Ui.Click(q, "BtnReturn");
			}), ("Err052-01", m => m.Close()));
			Assert.Empty(blank);
			// Wildcard patterns are used as given, and rows come in ordinal path order; a.txt's
			// 1,536 bytes are 1 KB with 512 left over, which is over 511 and rounds up to 2, while
			// b.txt's single byte rounds down to 0.
			Assert.Equal(new[] { "a.txt|" + dir + "|2", "b.txt|" + Path.Combine(dir, "sub") + "|0" }, txt.Select(r => r[0] + "|" + r[1] + "|" + r[2]));
			Assert.Equal("abc.log", part.Single()[0]);
			Assert.Equal("1 files found.", msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}
}
}
