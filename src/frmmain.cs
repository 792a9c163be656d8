/*
 * Event handlers for the date form. Calculate, or Enter in the date box, parses the entered date
 * and counts the days between it and today. It writes that count to the side box and the
 * clipboard, then fills the list with the count restated as years/months, months/weeks and
 * weeks/days. Double-clicking a list entry copies it, and the checkbox toggles keeping the window
 * on top.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace PODcalc
{
	public partial class frmmain : global::System.Windows.Forms.Form
	{
		private void Button1_Click(object sender, EventArgs e)
		{
			try
			{
				// DateDiff counts calendar days between today and the parsed date; Abs makes past
				// and future dates both yield a positive count. A blank or unparsable entry throws
				// and lands in the catch below.
				int PODdays = (int)System.Math.Abs(DateAndTime.DateDiff(DateInterval.Day, DateAndTime.Today, DateTime.Parse(TextBox1.Text), FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1));
				TextBox3.Text = Conversions.ToString(PODdays);
				// Clearing first makes each calculation replace the previous list; the two
				// day-count entries are always added, the rest only once their thresholds are
				// reached.
				ListBox1.Items.Clear();
				ListBox1.Items.Add(Conversions.ToString(PODdays) + "일 전");
				ListBox1.Items.Add(Conversions.ToString(PODdays) + "DA");
				if (PODdays >= 365)
				{
					// Uses 365-day years and 30-day months, e.g. 400 days gives 1 year and
					// Int(35/30)=1 month.
					int Nyears = (int)Conversion.Int(PODdays / 365.0);
					int Nmonths = (int)Conversion.Int((PODdays - Conversion.Int(PODdays / 365.0) * 365.0) / 30.0);
					ListBox1.Items.Add("약 " + Conversions.ToString(Nyears) + "년 " + Conversions.ToString(Nmonths) + "개월 전");
					ListBox1.Items.Add(Conversions.ToString(Nyears) + "Y " + Conversions.ToString(Nmonths) + "MA");
				}
				if (PODdays >= 30)
				{
					// Same split with 30-day months and 7-day weeks: 400 days gives 13 months and
					// Int(10/7)=1 week.
					int Nmonth = (int)Conversion.Int(PODdays / 30.0);
					int Nweek = (int)Conversion.Int((PODdays - Conversion.Int(PODdays / 30.0) * 30.0) / 7.0);
					ListBox1.Items.Add("약 " + Conversions.ToString(Nmonth) + "개월 " + Conversions.ToString(Nweek) + "주 전");
					ListBox1.Items.Add(Conversions.ToString(Nmonth) + "M " + Conversions.ToString(Nweek) + "WA");
				}
				if (PODdays >= 7)
				{
					// Plain week/day split: 400 days gives 57 weeks and 1 day.
					ListBox1.Items.Add(Conversions.ToString(Conversion.Int(PODdays / 7.0)) + "주 " + Conversions.ToString(PODdays % 7) + "일 전");
					ListBox1.Items.Add(Conversions.ToString(Conversion.Int(PODdays / 7.0)) + "W " + Conversions.ToString(PODdays % 7) + "DA");
				}
				// The clipboard receives the bare day count, not a formatted list entry.
				Clipboard.SetText(TextBox3.Text);
				statuslabel1.Text = "'" + TextBox3.Text + "'(이)가 클립보드에 저장됨";
			}
			catch (Exception ex)
			{
                ProjectData.SetProjectError(ex);
				Interaction.MsgBox("형식이 올바르지 않거나 잘못된 날짜 입니다.\r\nYYYY-MM-DD 형식으로 입력해 주세요.", MsgBoxStyle.Critical, "오류 알림");
				ProjectData.ClearProjectError();
			}
		}

		private void TextBox1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				// Reuses the calculate handler, which reads only the text box, so passing the key
				// event as its arguments has no effect.
				Button1_Click(sender, e);
			}
		}

		private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("POD Calculator\r\n\r\n* 계산시 자동으로 일자(days)가 클립보드에 저장됩니다.\r\n* Variation 항목 더블클릭시 해당 항목이 클립보드에 저장됩니다.\r\n* '개월/주 전' 항목은 오차가 발생합니다.\r\n* 최신버전이 아니면 오류가 발생할 수 있습니다.\r\n\r\n버그리포트 : bugs@podcalc.example", MsgBoxStyle.Information, "POD Calculator");
		}

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox1.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}

		private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ListBox1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// IndexFromPoint returns NoMatches when the double-click lands on empty space below
			// the items.
			int index = ListBox1.IndexFromPoint(e.Location);
			if (index != ListBox.NoMatches)
			{
				string line = Conversions.ToString(ListBox1.Items[index]);
				Clipboard.SetText(line);
				statuslabel1.Text = "'" + line + "'(이)가 클립보드에 저장됨";
			}
		}

		private void frmmain_Load(object sender, EventArgs e)
		{
		}
	}
}
