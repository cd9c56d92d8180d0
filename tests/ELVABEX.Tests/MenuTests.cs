using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace ELVABEX.Tests {
public class MenuTests {
	// this thread's file access checked as another user, so that a folder of mode 000 is denied even to root
	[DllImport("libc")]
	private static extern int setfsuid(int uid);
	[DllImport("libc")]
	private static extern int chmod(string path, int mode);

	[Fact]
	public void MainShowsHeaderAndLogsStartLine() {
		string logFn = Path.Combine(Frm00_Main.strLogDir, "GU.Log");
		File.Delete(logFn);
		var main = new Frm00_Main();
		main.Show();
		// the SDK's default attributes: product and company are the assembly name
		string header = "ELVABEX, by ELVABEX, vers 1.0.0";
		Assert.Equal(header, main.Text);
		main.Close();
		main.Dispose();
		Utility.WriteLogFile();
		Assert.EndsWith(" *-------- " + header + " Log -----------------------*", File.ReadAllLines(logFn).Last());
	}

	[Fact]
	public void EnhancedDirectoryCountsFolders() {
		string dir = Ui.NewDir();
		try {
			Ui.Write(dir, "top.bin", new string('t', 1536));
			Ui.Write(dir, "sub1/one.bin", new string('o', 1000));
			Ui.Write(dir, "sub1/two.bin", new string('w', 535));
			Ui.Write(dir, "sub1/nested/three.bin", new string('h', 2048));
			Ui.Write(dir, "sub2/four.bin", new string('f', 4096));
			Ui.SetStatic(typeof(Frm06_EDir), "strCurrDir", dir);
			string[][] rows = null;
			string locked = Path.Combine(dir, "sub1/nested/locked");
			Ui.FromMenu("Btn06", ("Frm06_EDir", f => {
				// a folder that is gone, then a nested subfolder that may not be read: an error each, and Start ready again
				Directory.Move(dir, dir + "-away");
				Ui.Click(f, "BtnStart");
				Directory.Move(dir + "-away", dir);
				Directory.CreateDirectory(locked);
				chmod(locked, 0);
				int uid = setfsuid(65534);
				try {
					Ui.Click(f, "BtnStart");
				} finally {
					setfsuid(uid);
					Directory.Delete(locked);
				}
				Assert.True(Ui.Get<Button>(f, "BtnStart").Enabled);
				Assert.Equal(Cursors.Default, f.Cursor);
				Assert.Equal(new[] { "TOTAL", "0", "0", "0", "" }, Ui.Grid(f).Single());
				Ui.Click(f, "BtnStart");
				rows = Ui.Grid(f);
				var grid = Ui.Get<DataGridView>(f, "DGV1");
				// Mono draws no cell text in a row less than 5 pixels taller than the font
				Assert.True(grid.Rows[0].Height >= grid.DefaultCellStyle.Font.Height + 5);
				Ui.Click(f, "BtnExit");
			}), ("Err06-01", m => m.Close()), ("Err06-02", m => m.Close()));
			// name, subdirs, files, KB, Pct: 1,536 bytes round up to 2 KB, 3,583 bytes down to 3 KB
			Assert.Equal(4, rows.Length);
			Assert.Equal(new[] { "(current dir)", "", "1", "2", (1536 * 100.0 / 9 / 1024).ToString("F2") }, rows[0]);
			Assert.Equal(new[] { "sub1", "1", "3", "3", (3583 * 100.0 / 9 / 1024).ToString("F2") }, rows.Single(r => r[0] == "sub1"));
			Assert.Equal(new[] { "sub2", "0", "1", "4", (4096 * 100.0 / 9 / 1024).ToString("F2") }, rows.Single(r => r[0] == "sub2"));
			Assert.Equal(new[] { "TOTAL", "1", "5", "9", "" }, rows[3]);
		} finally {
			Directory.Delete(dir, true);
		}
	}
}
}
