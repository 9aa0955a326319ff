namespace ReverseApp
{
	using System;
	using System.Windows.Forms;
	using System.Collections;

	/// <summary>
	/// Starts the program: opens the launch dialog preset from the command line.
	/// </summary>
	internal class Program
	{
		/// <summary>
		/// Reads the command line, shows the launch dialog and prints what it holds on OK.
		/// </summary>
		/// <param name="args">/lang:NAME, /lib:PATH, /all, /recursive, /limited, and files</param>
		[STAThread]
		static void Main(string[] args)
		{
			string aLang = "C#";
			ArrayList arrFiles = new ArrayList();
			ArrayList arrLibs = new ArrayList();
			bool bAllTypes = false;
			Recursion recur = Recursion.NONE;

			foreach(string arg in args)
			{
				if (arg.StartsWith("/lang:"))
					aLang = arg.Substring(6);
				else if (arg.StartsWith("/lib:"))
					arrLibs.Add(arg.Substring(5));
				else if (arg == "/all")
					bAllTypes = true;
				else if (arg == "/recursive")
					recur = Recursion.FULL;
				else if (arg == "/limited")
					recur = Recursion.LIMITED;
				else arrFiles.Add(arg);
			}

			LaunchDialog dlg = new LaunchDialog(aLang, arrFiles.GetEnumerator(), arrLibs.GetEnumerator(), bAllTypes, recur);
			if (dlg.ShowDialog() != DialogResult.OK)
				return;

			dlg.GetInformation(ref aLang, ref arrFiles, ref arrLibs, ref bAllTypes, ref recur);
			Console.WriteLine("Language: " + aLang);
			foreach(string file in arrFiles)
				Console.WriteLine("File: " + file);
			foreach(string lib in arrLibs)
				Console.WriteLine("Library: " + lib);
			Console.WriteLine("All types: " + bAllTypes);
			Console.WriteLine("Recursion: " + recur);
		}
	}
}
