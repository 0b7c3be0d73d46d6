using System;
using System.Linq;
using System.Windows.Forms;
using CommonUICtrl.Util;
using Xunit;

namespace BlueTaxReturn.Tests
{
	/// <summary>
	/// "i" and "I" typed (as the X server delivers them) into the program's OK and Yes/No boxes end
	/// nothing, and the boxes still answer to the keys typed after them; Escape on a Yes/No box answers No.
	/// </summary>
	public class MessageBoxKeyTests
	{
		[Fact]
		public void TypingIIntoAnOkOrYesNoBoxLeavesItAnswering()
		{
			Assert.Equal(DialogResult.OK, TypeInto("i I Return", () => BtrMessageBox.ErrorMessageBox("必須項目です。")));
			Assert.Equal(DialogResult.Yes, TypeInto("i I y", () => BtrMessageBox.QuestionMessageBox("出力しますか？")));
			Assert.Equal(DialogResult.No, TypeInto("Escape", () => BtrMessageBox.QuestionMessageBox("続けますか？")));
		}

		private static DialogResult TypeInto(string keys, Func<DialogResult> show)
		{
			using (Timer timer = new Timer { Interval = 200 })
			{
				timer.Tick += (s, e) =>
				{
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
					if (box == null) return;
					timer.Stop();
					// Typed without pumping here, so that the keys reach the box's own loop as a user's do.
					System.Drawing.Point at = box.PointToScreen(new System.Drawing.Point(10, 10));
					System.Diagnostics.Process.Start("xdotool", string.Format("mousemove {0} {1} key {2}", at.X, at.Y, keys)).Dispose();
				};
				timer.Start();
				return show();
			}
		}
	}
}
