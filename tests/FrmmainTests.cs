/*
 * Tests the main date window by showing a real frmmain, typing a date, pressing its buttons or
 * raising its protected event methods, then reading its text boxes, list, status label, clipboard
 * and TopMost flag. The shared helpers show the form, raise events through reflection, close
 * message boxes and run a calculation. Message boxes are closed from a timer, because showing one
 * blocks the test until it is closed.
 */
using PODcalc.My;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PODcalc.Tests
{
	// Each test drives frmmain shown on screen (run under xvfb-run), as the program shows it.
	public class FrmmainTests
	{
		private static frmmain ShowForm()
		{
			var form = new frmmain();
			form.Show();
			// Lets the pending show and layout messages run before the test touches the controls.
			Application.DoEvents();
			return form;
		}

		private static void Raise(Control control, string onEvent, EventArgs args)
		{
			// Finds the protected On* method on Control by name and invokes it, so the form's own
			// handlers run as they would for real input.
			typeof(Control).GetMethod(onEvent, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { args });
		}

		// Runs action; a message box it opens is read and closed, and its title returned.
		private static string CloseMessageBox(Form owner, Action action)
		{
			string title = null;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// Treats any open form other than owner as the box, polling every 100 ms until one
				// appears.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != owner);
				if (box != null)
				{
					title = box.Text;
					box.Close();
				}
			};
			timer.Start();
			// The action waits inside the box's modal loop, and the timer keeps ticking there;
			// title stays null if no box opened.
			action();
			timer.Dispose();
			return title;
		}

		private static void Calculate(frmmain form, DateTime date)
		{
			// Writes the date as yyyy-MM-dd, then clicks Button1 as a user would.
			form.TextBox1.Text = date.ToString("yyyy-MM-dd");
			form.Button1.PerformClick();
		}

		[Fact]
		public void Start_OpensMainWindowAndEndsWhenItCloses()
		{
			string title = null, status = null;
			var timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				// Stops first, so later ticks never look for a form once it is closing.
				timer.Stop();
				var form = (frmmain)Application.OpenForms[0];
				title = form.Text;
				status = form.statuslabel1.Text;
				form.Close();
			};
			timer.Start();
			// Main returns only after the tick closes the form, so title and status are already
			// recorded.
			MyApplication.Main(new string[0]);
			Assert.Equal("POD Calculator v0.9", title);
			Assert.Equal("준비됨", status);
		}

		[Fact]
		public void Calculate_FillsDayCountVariationsClipboardAndStatus()
		{
			using (var form = ShowForm())
			{
				Calculate(form, DateTime.Today.AddDays(-800));
				Assert.Equal("800", form.TextBox3.Text);
				// 800 days is 114 weeks and 2 days (114 × 7 + 2), which gives "114주 2일 전".
				Assert.Equal(new[] { "800일 전", "800DA", "약 2년 2개월 전", "2Y 2MA", "약 26개월 2주 전", "26M 2WA", "114주 2일 전", "114W 2DA" }, form.ListBox1.Items.Cast<string>());
				Assert.Equal("800", Clipboard.GetText());
				Assert.Equal("'800'(이)가 클립보드에 저장됨", form.statuslabel1.Text);
			}
		}

		[Fact]
		public void Calculate_FutureDateCountsCalendarDaysAndSkipsLongerForms()
		{
			using (var form = ShowForm())
			{
				Calculate(form, DateTime.Today.AddDays(7));
				Assert.Equal("7", form.TextBox3.Text);
				// 7 days is 1 week and 0 days, and no month or year forms appear.
				Assert.Equal(new[] { "7일 전", "7DA", "1주 0일 전", "1W 0DA" }, form.ListBox1.Items.Cast<string>());
			}
		}

		[Fact]
		public void Calculate_WrongDateShowsErrorBoxAndKeepsResults()
		{
			using (var form = ShowForm())
			{
				Calculate(form, DateTime.Today.AddDays(-10));
				// Month 13 cannot parse, so the error box opens and the 10-day results must
				// remain.
				form.TextBox1.Text = "2026-13-40";
				Assert.Equal("오류 알림", CloseMessageBox(form, form.Button1.PerformClick));
				Assert.Equal("10", form.TextBox3.Text);
				Assert.Equal(4, form.ListBox1.Items.Count);
				Assert.Equal("'10'(이)가 클립보드에 저장됨", form.statuslabel1.Text);
			}
		}

		[Fact]
		public void EnterInDateBox_Calculates()
		{
			using (var form = ShowForm())
			{
				form.TextBox1.Text = DateTime.Today.AddDays(-100).ToString("yyyy-MM-dd");
				Raise(form.TextBox1, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.Equal("100", form.TextBox3.Text);
				Assert.Equal("100", Clipboard.GetText());
			}
		}

		[Fact]
		public void DoubleClickOnVariation_CopiesThatLine()
		{
			using (var form = ShowForm())
			{
				// The list is still empty here, so the double-click leaves the status unchanged.
				Raise(form.ListBox1, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
				Assert.Equal("준비됨", form.statuslabel1.Text);

				Calculate(form, DateTime.Today.AddDays(-800));
				// Index 2 is the third line; clicking 5 px inside its rectangle makes the hit test
				// land on it.
				var line = form.ListBox1.GetItemRectangle(2);
				Raise(form.ListBox1, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, line.X + 5, line.Y + 5, 0));
				Assert.Equal("약 2년 2개월 전", Clipboard.GetText());
				Assert.Equal("'약 2년 2개월 전'(이)가 클립보드에 저장됨", form.statuslabel1.Text);
			}
		}

		[Fact]
		public void HelpButton_ShowsInformationBox()
		{
			using (var form = ShowForm())
			{
				Assert.Equal("POD Calculator", CloseMessageBox(form, form.Button2.PerformClick));
			}
		}

		[Fact]
		public void AlwaysOnTop_FollowsCheckBox()
		{
			using (var form = ShowForm())
			{
				// TopMost must follow the box both ways, turning on and off again.
				form.CheckBox1.Checked = true;
				Assert.True(form.TopMost);
				form.CheckBox1.Checked = false;
				Assert.False(form.TopMost);
			}
		}
	}
}
