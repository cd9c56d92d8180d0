using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace ELVABEX.Tests {
/// <summary>
/// Drives the program's windows: shows the main menu, clicks one of its buttons and lets a timer
/// act on each window that opens, in the order given (a step's key is the window's class name or,
/// for a MessageBox, its caption).
/// </summary>
internal static class Ui {
	public static void FromMenu(string button, params (string key, Action<Form> act)[] steps) {
		var main = new Frm00_Main();
		main.Show();
		Exception error = null;
		int next = 0;
		DateTime start = DateTime.Now;
		Timer timer = null;
		EventHandler tick = null;
		tick = (s, e) => {
			Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != main && f.Visible);
			if (top == null) {
				return;
			}
			if (DateTime.Now - start > TimeSpan.FromSeconds(30)) {
				error = error ?? new TimeoutException("window left open: " + top.Text);
				top.Close();
			} else if (next < steps.Length && (top.GetType().Name == steps[next].key || top.Text == steps[next].key)) {
				var act = steps[next++].act;
				// Mono fires no timer again while its Tick runs, so a new one serves the windows that this step opens
				timer.Dispose();
				timer = new Timer { Interval = 100 };
				timer.Tick += tick;
				timer.Start();
				try {
					act(top);
				} catch (Exception ex) {
					error = error ?? ex;
					top.Close();
				}
			}
		};
		timer = new Timer { Interval = 100 };
		timer.Tick += tick;
		timer.Start();
		try {
			Get<Button>(main, button).PerformClick();
		} finally {
			timer.Dispose();
			main.Close();
			main.Dispose();
		}
		if (error != null) {
			ExceptionDispatchInfo.Capture(error).Throw();
		}
		if (next < steps.Length) {
			throw new InvalidOperationException("no window " + steps[next].key);
		}
	}

	public static T Get<T>(object obj, string field) {
		return (T)obj.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
	}

	public static void Click(Form form, string button) {
		Get<Button>(form, button).PerformClick();
	}

	public static void SetStatic(Type type, string field, string value) {
		type.GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
	}

	// the cells of DGV1, row by row
	public static string[][] Grid(Form form) {
		return Get<DataGridView>(form, "DGV1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
			.Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
	}

	// a new empty folder under the temp folder
	public static string NewDir() {
		string dir = Path.Combine(Path.GetTempPath(), "elvabex-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	// writes a file, making its folder
	public static string Write(string dir, string name, string content) {
		string path = Path.Combine(dir, name);
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		File.WriteAllText(path, content);
		return path;
	}
}
}
