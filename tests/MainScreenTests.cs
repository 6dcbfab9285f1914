/*
 * Tests drive a shown Main_Screen through its controls, with each probe a separate process started
 * from ProbePath that creates a file named "COM" plus its number in the working folder. Probe
 * waits for that file before the form is built, and its Dispose kills the process and deletes the
 * file. All form work runs on the test thread, so tests call Pump instead of sleeping to keep
 * timers and message boxes handled. BoxCloser uses that same loop to dismiss a modal box while
 * PerformClick is blocked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AR_Probe_Demo_Software;
using Xunit;

// Each test drives a shown Main_Screen as a user does, against stand-in probes (stubs/probe) that it
// starts in the working folder, where the program opens "COM" + number.
public class MainScreenTests
{
	/// <summary>
	/// Resolves four folders up from the test binaries, to an absolute path.
	/// </summary>
	static readonly string ProbePath = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/probe"));

	sealed class Probe : IDisposable
	{
		readonly Process process;
		readonly string name;

		public Probe(int port, string x, string y, string z)
		{
			name = "COM" + port;
			process = Process.Start(new ProcessStartInfo(ProbePath, $"{name} {x} {y} {z}") { UseShellExecute = false });
			// The port must exist before the form is built, since the form only lists ports it can
			// open.
			Assert.True(Pump(() => File.Exists(name), 3000), name + " did not appear");
		}

		public void Dispose()
		{
			process.Kill();
			// The file is deleted only after the process has exited.
			process.WaitForExit();
			File.Delete(name);
		}
	}

	// Closes the first message box that opens while it runs and records its title.
	sealed class BoxCloser : IDisposable
	{
		public string Title;
		/// <summary>
		/// A Forms timer ticks on the UI thread, so it still fires inside a message box's modal
		/// loop.
		/// </summary>
		readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };

		public BoxCloser()
		{
			timer.Tick += (sender, args) => {
				// The box is taken to be any open form other than Main_Screen; the timer stops
				// after the first one, so each later box needs a new BoxCloser.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !(form is Main_Screen));
				if (box != null) {
					timer.Stop();
					Title = box.Text;
					box.Close();
				}
			};
			timer.Start();
		}

		public void Dispose() => timer.Dispose();
	}

	// Runs the message loop until done() holds or milliseconds pass; returns done().
	static bool Pump(Func<bool> done, int milliseconds)
	{
		Stopwatch watch = Stopwatch.StartNew();
		while (!done() && watch.ElapsedMilliseconds < milliseconds) {
			Application.DoEvents();
			Thread.Sleep(10);
		}
		// Checking again means a condition that comes true right at the deadline still counts.
		return done();
	}

	static Main_Screen Show()
	{
		Main_Screen form = new Main_Screen();
		form.Show();
		return form;
	}

	[Fact]
	public void Start_loads_resources_and_lists_only_ports_that_open()
	{
		using (new Probe(2, "1", "1", "1"))
		using (new Probe(5, "1", "1", "1"))
		using (Main_Screen form = Show()) {
			Assert.Equal("DRAVIREL Probe Demo Software", form.Text);
			Assert.Equal(new System.Drawing.Size(475, 97), form.Logo.Image.Size);
			// Only ports 2 and 5 have probe files.
			Assert.Equal(new[] { "2", "5" }, form.Port.Items.Cast<string>());
		}
	}

	[Fact]
	public void Enable_polls_the_probe_and_shows_the_composite_then_each_axis()
	{
		using (new Probe(1, "1.5", "2", "3"))
		using (Main_Screen form = Show()) {
			Assert.Equal("1", form.Port.Text);
			form.Enable.PerformClick();
			Assert.Equal("Disable", form.Enable.Text);
			Assert.False(form.Port.Enabled);
			// The composite is sqrt(1.5² + 2² + 3²) = sqrt(15.25) ≈ 3.905, shown as 3.91.
			Assert.True(Pump(() => form.C.Text == "3.91" && form.X.Text != "0.00", 5000), "C shows " + form.C.Text);
			Assert.Equal(new[] { "1.50", "2.00", "3.00" }, new[] { form.X.Text, form.Y.Text, form.Z.Text });
			Assert.Equal("FL7006", form.Model_Label.Text);
			Assert.True(form.Model_Label.Visible && form.Units.Visible && form.C.Visible);
			bool x = false, y = false, z = false;
			// The axis labels can be shown one at a time, so |= records whether each was ever
			// visible, and single & keeps all three updates running on every pass.
			Pump(() => (x |= form.X_Label.Visible) & (y |= form.Y_Label.Visible) & (z |= form.Z_Label.Visible), 4000);
			Assert.True(x && y && z, $"axes shown: X {x}, Y {y}, Z {z}");
		}
	}

	[Fact]
	public void Disable_stops_polling_and_a_new_port_shows_the_new_probe()
	{
		using (new Probe(1, "1", "2", "2"))
		using (new Probe(3, "4", "4", "2"))
		using (Main_Screen form = Show()) {
			form.Enable.PerformClick();
			// sqrt(1² + 2² + 2²) = 3.
			Assert.True(Pump(() => form.C.Text == "3.00", 5000), "C shows " + form.C.Text);
			form.Enable.PerformClick();
			// Pumping for 1.5 s lets pending work finish before the checks.
			Pump(() => false, 1500);
			Assert.Equal("Enable", form.Enable.Text);
			Assert.True(form.Port.Enabled);
			Assert.False(form.MSComm1.IsOpen, "the port stays open");
			Assert.False(form.C.Visible || form.Units.Visible || form.X.Visible || form.Y.Visible || form.Z.Visible);
			form.Port.Text = "3";
			form.Enable.PerformClick();
			// sqrt(4² + 4² + 2²) = 6.
			Assert.True(Pump(() => form.C.Text == "6.00" && form.X.Text == "4.00", 5000), "C shows " + form.C.Text);
		}
	}

	[Fact]
	public void Enable_without_a_port_or_on_a_dead_port_shows_an_error_and_stays_off()
	{
		// This probe is not in a using block, so port 4 can be listed by the form and then
		// removed.
		Probe gone = new Probe(4, "1", "1", "1");
		using (Main_Screen form = Show()) {
			gone.Dispose();
			form.Port.SelectedIndex = -1;
			using (BoxCloser closer = new BoxCloser()) {
				form.Enable.PerformClick();
				// The box opens inside PerformClick, so Title is already set when the click
				// returns.
				Assert.Equal("Error", closer.Title);
				Assert.Equal("Enable", form.Enable.Text);
			}
			form.Port.Text = "4";
			using (BoxCloser closer = new BoxCloser()) {
				form.Enable.PerformClick();
				// On a dead port the box can open later, so the test pumps until it does.
				Assert.True(Pump(() => closer.Title != null, 5000), "no message box");
				Assert.Equal("Error", closer.Title);
				Assert.Equal("Enable", form.Enable.Text);
				Assert.True(form.Port.Enabled);
			}
		}
	}

	[Fact]
	public void About_shows_its_box_and_Exit_closes_the_form()
	{
		using (Main_Screen form = Show()) {
			using (BoxCloser closer = new BoxCloser()) {
				form.AboutToolStripMenuItem.PerformClick();
				Assert.Equal("About", closer.Title);
			}
			form.ExitToolStripMenuItem.PerformClick();
			Assert.True(Pump(() => !form.Visible, 2000), "the form is still open");
		}
	}

	[Fact]
	public void IsNumberInput_accepts_digits_and_control_characters_and_Delay_sleeps()
	{
		Assert.All("0123456789\b\r\u001f", c => Assert.True(Main_Screen.IsNumberInput(c), "char " + (int) c));
		// 0x1F is accepted but DEL (0x7F) is rejected.
		Assert.All(" /:.-Aaz\u007f\u00ff", c => Assert.False(Main_Screen.IsNumberInput(c), "char " + (int) c));
		Stopwatch watch = Stopwatch.StartNew();
		// Delay takes seconds, so 0.25 should last at least 250 ms.
		new Main_Screen().Delay(0.25f);
		Assert.True(watch.ElapsedMilliseconds >= 250);
	}
}
