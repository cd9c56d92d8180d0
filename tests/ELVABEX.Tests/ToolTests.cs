/*
 * Tests the folder tools reached from the main menu, each on a fresh temp tree that is deleted
 * afterwards. Each tool's static strCurrDir is set to the tree before the menu opens.
 * StartAwayThenHere then runs Start twice: first with the tree moved away, to check the error
 * message and that nothing was touched, then on the tree itself, returning the message label and
 * any grid rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ELVABEX.Tests {
public class ToolTests {
	// the file names in a folder, sorted
	private static string[] Names(string dir) {
		// Only the top level is listed, and ordinal order puts "a (2).txt" before "a.txt" because
		// a space sorts before a dot.
		return Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
	}

	// Start with the folder moved away shows the tool's error and changes nothing there; then Start
	// on the folder. Gives lblMsg and the rows of DGV1 (null where the tool has no grid).
	private static (string msg, string[][] rows) StartAwayThenHere(string button, string tool, string err, string dir) {
		bool error = false;
		(string, string[][]) result = (null, null);
		Ui.FromMenu(button, (tool, f => {
			Directory.Move(dir, dir + "-away");
			var before = Directory.GetFileSystemEntries(dir + "-away", "*", SearchOption.AllDirectories);
			Ui.Click(f, "BtnStart");
			Assert.True(error);
			Assert.Equal(before, Directory.GetFileSystemEntries(dir + "-away", "*", SearchOption.AllDirectories));
			Directory.Move(dir + "-away", dir);
			Ui.Click(f, "BtnStart");
			// Controls.ContainsKey looks a control up by name, so a tool without a DGV1 gives null
			// rows.
			result = (Ui.Get<Label>(f, "lblMsg").Text, f.Controls.ContainsKey("DGV1") ? Ui.Grid(f) : null);
			Ui.Click(f, "BtnExit");
		}), (err, m => { error = true; m.Close(); }));
		return result;
	}

	[Fact]
	public void FlattenMovesFilesUpAndRemovesSubfolders() {
		string dir = Ui.NewDir();
		try {
			Ui.Write(dir, "a.txt", "top");
			Ui.Write(dir, "sub1/a.txt", "sub1");
			Ui.Write(dir, "sub1/nested/b.txt", "b");
			Ui.Write(dir, "sub2/c.txt", "c");
			Ui.SetStatic(typeof(Frm01_Flatten), "strCurrDir", dir);
			var result = StartAwayThenHere("Btn01", "Frm01_Flatten", "Err01-01", dir);
			// The clashing sub1/a.txt arrives as "a (2).txt" while the top-level a.txt keeps its
			// content; sub1, sub1/nested and sub2 are the three removed folders.
			Assert.Equal(new[] { "a (2).txt", "a.txt", "b.txt", "c.txt" }, Names(dir));
			Assert.Equal(new[] { "sub1", "top", "b", "c" }, Names(dir).Select(n => File.ReadAllText(Path.Combine(dir, n))));
			Assert.Empty(Directory.GetDirectories(dir));
			Assert.Equal("3 files moved, 3 directories removed.", result.msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void DuplicatesGroupsFilesOfSameContent() {
		string dir = Ui.NewDir();
		try {
			string same = new string('s', 600);
			string x1 = Ui.Write(dir, "sub1/x.dat", same);
			string x2 = Ui.Write(dir, "sub2/x.dat", same);
			string copy = Ui.Write(dir, "sub2/copy.bin", same);
			Ui.Write(dir, "sub1/other.dat", new string('o', 600));
			Ui.Write(dir, "unique.txt", "u");
			Ui.Write(dir, "empty1", "");
			Ui.Write(dir, "sub1/empty2", "");
			Ui.SetStatic(typeof(Frm02_Duplicates), "strCurrDir", dir);
			var result = StartAwayThenHere("Btn02", "Frm02_Duplicates", "Err02-01", dir);
			// Only the three 600-byte files of equal content form a group, in ordinal order of
			// their full paths; other.dat has the same size but other content, and the empty files
			// are not reported.
			Assert.Equal(new[] { "1|" + x1 + "|1", "1|" + copy + "|1", "1|" + x2 + "|1" }, result.rows.Select(r => string.Join("|", r)));
			Assert.Equal("3 duplicate files in 1 groups.", result.msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void EmptyFilesAreListed() {
		string dir = Ui.NewDir();
		try {
			string e1 = Ui.Write(dir, "e1.txt", "");
			Ui.Write(dir, "full.txt", "f");
			string e2 = Ui.Write(dir, "sub/deeper/e2.log", "");
			Ui.Write(dir, "sub/f.txt", "f");
			Ui.SetStatic(typeof(Frm03_EmptyFiles), "strCurrDir", dir);
			var result = StartAwayThenHere("Btn03", "Frm03_EmptyFiles", "Err03-01", dir);
			// Both empty files are expected, the nested one included, in ordinal path order; the
			// one-byte files are left out.
			Assert.Equal(new[] { e1, e2 }, result.rows.Select(r => r[0]));
			Assert.Equal("2 empty files found.", result.msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void EmptyDirectoriesAreListed() {
		string dir = Ui.NewDir();
		try {
			string empty = Directory.CreateDirectory(Path.Combine(dir, "empty")).FullName;
			// "a" holds only the empty folder "b"
			string b = Directory.CreateDirectory(Path.Combine(dir, "a", "b")).FullName;
			Ui.Write(dir, "onlyfile/f.txt", "f");
			Ui.SetStatic(typeof(Frm04_EmptyDirectories), "strCurrDir", dir);
			var result = StartAwayThenHere("Btn04", "Frm04_EmptyDirectories", "Err04-01", dir);
			// Folder a holds only an empty folder and onlyfile holds a file, and neither is
			// expected; b comes first because its path runs through a, which sorts before empty.
			Assert.Equal(new[] { b, empty }, result.rows.Select(r => r[0]));
			Assert.Equal("2 empty directories found.", result.msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void PictureTransferCopiesPicturesAndSkipsTakenNames() {
		string dir = Ui.NewDir();
		try {
			string src = Path.Combine(dir, "card");
			string dest = Path.Combine(dir, "photos");
			Ui.Write(src, "p1.jpg", "1");
			Ui.Write(src, "sub/p2.PNG", "2");
			Ui.Write(src, "sub/deep/p3.gif", "3");
			Ui.Write(src, "sub/notes.txt", "n");
			Ui.Write(src, "sub/clash.bmp", "new");
			Ui.SetStatic(typeof(Frm07_PicTran), "strCurrDir", src);
			Ui.SetStatic(typeof(Frm07_PicTran), "strDestDir", dest);
			bool error = false;
			string msg = null;
			Ui.FromMenu("Btn07", ("Frm07_PicTran", f => {
				// the destination does not exist yet
				Ui.Click(f, "BtnStart");
				Assert.True(error);
				// Start must not create the missing destination; the file written there next
				// clashes with the source's clash.bmp.
				Assert.False(Directory.Exists(dest));
				Ui.Write(dest, "clash.bmp", "old");
				Ui.Click(f, "BtnStart");
				msg = Ui.Get<Label>(f, "lblMsg").Text;
				Ui.Click(f, "BtnExit");
			}), ("Err07-02", m => { error = true; m.Close(); }));
			// notes.txt is not a picture, clash.bmp keeps its old content as the one skipped name,
			// and p2.PNG keeps its upper-case extension in the copy.
			Assert.Equal(new[] { "clash.bmp", "p1.jpg", "p2.PNG", "p3.gif" }, Names(dest));
			Assert.Equal(new[] { "old", "1", "2", "3" }, Names(dest).Select(n => File.ReadAllText(Path.Combine(dest, n))));
			Assert.Equal("3 pictures copied, 1 skipped.", msg);
		} finally {
			Directory.Delete(dir, true);
		}
	}
}
}
