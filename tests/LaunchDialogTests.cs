/*
 * Works the launch dialog through its named controls and checks what GetInformation reports back.
 * Show opens a dialog modelessly on one tab, Find looks controls up by name, and Info and Items
 * snapshot its state. WhenFormOpens polls Application.OpenForms from a timer, so a modal form can
 * be driven while its own message loop holds the test. Parallel runs are off because that polling
 * takes the first matching modal form in the whole process, and ProgramTests also swaps
 * Console.Out.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ReverseApp.Tests
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.Collections;
	using Xunit;

	/// <summary>
	/// The jobs of the launch dialog, through the dialog as the program builds it.
	/// </summary>
	public class LaunchDialogTests
	{
		/// <summary>
		/// Builds and shows a dialog preset with the given values, on the named tab.
		/// </summary>
		internal static LaunchDialog Show(string tabName, string aLang, string[] arrFiles, string[] arrLibs, bool bAllTypes, Recursion recur)
		{
			LaunchDialog dlg = new LaunchDialog(aLang, arrFiles.GetEnumerator(), arrLibs.GetEnumerator(), bAllTypes, recur);
			dlg.Show();
			((TabControl)Find(dlg, "tabLaunch")).SelectedTab = (TabPage)Find(dlg, tabName);
			return dlg;
		}

		internal static Control Find(Control parent, string name)
		{
			// The search covers all nested controls, and an unknown name throws on the [0] index
			// instead of returning null.
			return parent.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Starts a timer that waits for a modal launch dialog (bLaunch) or another modal form, and hands it to onForm.
		/// </summary>
		internal static void WhenFormOpens(bool bLaunch, Action<Form> onForm)
		{
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				// Ticks only fire while a message loop runs, which here is the loop of the modal
				// form being waited for.
				foreach(Form form in Application.OpenForms)
				{
					// The is test binds before !=, so a form is skipped unless it is modal and its
					// being a LaunchDialog matches bLaunch.
					if (!form.Modal || form is LaunchDialog != bLaunch)
						continue;
					// The timer stops before onForm runs, so it cannot fire again while onForm
					// opens or closes forms.
					timer.Stop();
					onForm(form);
					return;
				}
			};
			timer.Start();
		}

		private static ArrayList Items(LaunchDialog dlg, string listName)
		{
			// Copies the items so later changes to the list do not alter the result.
			return new ArrayList(((ListBox)Find(dlg, listName)).Items);
		}

		private static object[] Info(LaunchDialog dlg)
		{
			// aLang starts at null so UnknownLanguageSelectsNothing can see a null when no
			// language is selected.
			string aLang = null;
			ArrayList arrFiles = new ArrayList();
			ArrayList arrLibs = new ArrayList();
			bool bAllTypes = false;
			Recursion recur = Recursion.FULL;
			dlg.GetInformation(ref aLang, ref arrFiles, ref arrLibs, ref bAllTypes, ref recur);
			// The lists become arrays so Assert.Equal compares them element by element against the
			// expected object array.
			return new object[] { aLang, arrFiles.ToArray(), arrLibs.ToArray(), bAllTypes, recur };
		}

		[Fact]
		public void PresetValuesComeBackThroughGetInformation()
		{
			LaunchDialog dlg = Show("tabFiles", "Visual Basic .NET", new string[] { "a.exe", "b.dll" }, new string[] { "x.oom", "y.oom" }, true, Recursion.LIMITED);
			Assert.Equal(new object[] { "Visual Basic .NET", new string[] { "a.exe", "b.dll" }, new string[] { "x.oom", "y.oom" }, true, Recursion.LIMITED }, Info(dlg));
			dlg.Close();
		}

		[Fact]
		public void UnknownLanguageSelectsNothing()
		{
			LaunchDialog dlg = Show("tabFiles", "Pascal", new string[0], new string[0], false, Recursion.NONE);
			// Only these two languages are offered, so "Pascal" matches none of them.
			Assert.Equal(new object[] { "C#", "Visual Basic .NET" }, new ArrayList(((ComboBox)Find(dlg, "cbLanguage")).Items).ToArray());
			Assert.Null(Info(dlg)[0]);
			dlg.Close();
		}

		[Theory]
		[InlineData("tabFiles", "pbAddFile", "listFiles", "*.exe", "old.exe", "new.dll")]
		[InlineData("tabLibraries", "pbAddLib", "listLibraries", "*.oom", "old.oom", "new.oom")]
		public void AddAppendsChosenPathsAndSkipsListedOnes(string tabName, string buttonName, string listName, string filter, string oldName, string newName)
		{
			// A random temporary folder holds real files for the chooser to open, and it is
			// deleted at the end.
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			string oldPath = Path.Combine(dir, oldName);
			string newPath = Path.Combine(dir, newName);
			File.WriteAllText(oldPath, "");
			File.WriteAllText(newPath, "");
			// Both lists start with oldPath, so the list under test already holds it and must not
			// list it twice.
			LaunchDialog dlg = Show(tabName, "C#", new string[] { oldPath }, new string[] { oldPath }, false, Recursion.NONE);

			string fileTypes = null;
			WhenFormOpens(false, delegate(Form chooser)
			{
				Button pbOpen = null;
				foreach(Control ctl in chooser.Controls)
				{
					// The exact type check ignores classes derived from ComboBox.
					ComboBox combo = ctl.GetType() == typeof(ComboBox) ? (ComboBox)ctl : null;
					// The editable combo takes both paths in quotes, while the other combo's text
					// is kept as the filter to check.
					if (combo != null && combo.DropDownStyle == ComboBoxStyle.DropDown)
						combo.Text = "\"" + oldPath + "\" \"" + newPath + "\"";
					else if (combo != null)
						fileTypes = combo.Text;
					else if (ctl.Text == "Open")
						pbOpen = (Button)ctl;
				}
				pbOpen.PerformClick();
			});
			((Button)Find(dlg, buttonName)).PerformClick();

			// Contains checks for a substring, so the filter only has to appear somewhere in the
			// file-type text.
			Assert.Contains(filter, fileTypes);
			Assert.Equal(new object[] { oldPath, newPath }, Items(dlg, listName).ToArray());
			dlg.Close();
			Directory.Delete(dir, true);
		}

		[Theory]
		[InlineData("tabFiles", "pbRemoveFile", "listFiles")]
		[InlineData("tabLibraries", "pbRemoveLib", "listLibraries")]
		public void RemoveTakesEverySelectedItem(string tabName, string buttonName, string listName)
		{
			string[] arrItems = new string[] { "A", "B", "C" };
			LaunchDialog dlg = Show(tabName, "C#", arrItems, arrItems, false, Recursion.NONE);
			ListBox list = (ListBox)Find(dlg, listName);
			Button pbRemove = (Button)Find(dlg, buttonName);
			Assert.False(pbRemove.Enabled);

			// Selecting items 0 and 2 of A, B, C should leave only B once Remove runs.
			list.SetSelected(0, true);
			list.SetSelected(2, true);
			Assert.True(pbRemove.Enabled);
			pbRemove.PerformClick();

			Assert.Equal(new object[] { "B" }, Items(dlg, listName).ToArray());
			Assert.False(pbRemove.Enabled);
			dlg.Close();
		}

		[Theory]
		[InlineData("pbUp", new int[] { 0, 1 }, "ABC")]
		[InlineData("pbUp", new int[] { 1, 2 }, "BCA")]
		[InlineData("pbUp", new int[] { 0, 2 }, "ACB")]
		[InlineData("pbDown", new int[] { 1, 2 }, "ABC")]
		[InlineData("pbDown", new int[] { 0, 1 }, "CAB")]
		[InlineData("pbDown", new int[] { 0, 2 }, "BAC")]
		public void UpAndDownMoveSelectedLibrariesAndKeepThemSelected(string buttonName, int[] arrSelected, string order)
		{
			// For example, Up with rows 1 and 2 selected moves B and C up past A, giving BCA,
			// while a block already at the top or bottom stays where it is.
			LaunchDialog dlg = Show("tabLibraries", "C#", new string[0], new string[] { "A", "B", "C" }, false, Recursion.NONE);
			ListBox list = (ListBox)Find(dlg, "listLibraries");
			Button pbMove = (Button)Find(dlg, buttonName);
			Assert.False(pbMove.Enabled);
			ArrayList arrNames = new ArrayList();
			foreach(int i in arrSelected)
			{
				list.SetSelected(i, true);
				arrNames.Add(list.Items[i]);
			}
			Assert.True(pbMove.Enabled);

			pbMove.PerformClick();

			Assert.Equal(order, string.Join("", (string[])Items(dlg, "listLibraries").ToArray(typeof(string))));
			// The moved items must still be the selected ones, in their new list order.
			Assert.Equal(arrNames.ToArray(), new ArrayList(list.SelectedItems).ToArray());
			dlg.Close();
		}

		[Fact]
		public void VisibilityAndRecursionFollowTheOptions()
		{
			LaunchDialog dlg = Show("tabOptions", "C#", new string[0], new string[0], false, Recursion.NONE);
			CheckBox ckLimit = (CheckBox)Find(dlg, "ckLimit");
			// Limit stays disabled until recursion is chosen.
			Assert.False(ckLimit.Enabled);
			Assert.Equal(false, Info(dlg)[3]);
			Assert.Equal(Recursion.NONE, Info(dlg)[4]);

			((RadioButton)Find(dlg, "radioAll")).PerformClick();
			((RadioButton)Find(dlg, "radioRecursive")).PerformClick();
			Assert.True(ckLimit.Enabled);
			Assert.Equal(true, Info(dlg)[3]);
			Assert.Equal(Recursion.FULL, Info(dlg)[4]);

			// Ticking Limit while recursion is on turns FULL into LIMITED.
			ckLimit.Checked = true;
			Assert.Equal(Recursion.LIMITED, Info(dlg)[4]);

			((RadioButton)Find(dlg, "radioDirect")).PerformClick();
			Assert.False(ckLimit.Enabled);
			Assert.Equal(Recursion.NONE, Info(dlg)[4]);
			dlg.Close();
		}
	}
}
