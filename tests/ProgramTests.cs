namespace ReverseApp.Tests
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using Xunit;

	/// <summary>
	/// The start: Main opens the preset dialog and prints what it holds on OK.
	/// </summary>
	public class ProgramTests
	{
		/// <summary>
		/// Runs the program's entry point while a timer presses the named button of the open dialog.
		/// </summary>
		private static string Run(string buttonName, params string[] args)
		{
			LaunchDialogTests.WhenFormOpens(true, delegate(Form dlg)
			{
				((Button)LaunchDialogTests.Find(dlg, buttonName)).PerformClick();
			});
			TextWriter console = Console.Out;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			try
			{
				typeof(LaunchDialog).Assembly.EntryPoint.Invoke(null, new object[] { args });
			}
			finally
			{
				Console.SetOut(console);
			}
			return output.ToString();
		}

		[Fact]
		public void OkPrintsThePresetValues()
		{
			string output = Run("pbOK", "/lang:Visual Basic .NET", "/lib:base.oom", "/lib:more.oom", "/all", "/limited", "app.exe");
			Assert.Equal("Language: Visual Basic .NET\nFile: app.exe\nLibrary: base.oom\nLibrary: more.oom\nAll types: True\nRecursion: LIMITED\n", output.Replace("\r", ""));
		}

		[Fact]
		public void CancelPrintsNothing()
		{
			Assert.Equal("", Run("pbCancel", "/recursive", "app.exe"));
		}

		[Fact]
		public void EscapeCancelsTheDialog()
		{
			LaunchDialog dlg = new LaunchDialog("C#", new string[0].GetEnumerator(), new string[0].GetEnumerator(), false, Recursion.NONE);
			LaunchDialogTests.WhenFormOpens(true, delegate(Form form)
			{
				// The key goes the way the message loop sends a key press: through PreProcessMessage.
				Message msg = Message.Create(form.Handle, 0x0100, (IntPtr)Keys.Escape, IntPtr.Zero);
				form.PreProcessMessage(ref msg);
			});
			Assert.Equal(DialogResult.Cancel, dlg.ShowDialog());
		}
	}
}
