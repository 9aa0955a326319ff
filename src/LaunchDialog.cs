/*
 * A modal form for collecting launch options. The constructor loads the caller's language, file
 * list, library list, visibility flag and recursion mode into the controls. The user edits them,
 * and after the dialog closes the caller reads them back with GetInformation. The recursion mode
 * is spread over two radio buttons and a check box: NONE is "direct", FULL is "recursive"
 * unchecked, and LIMITED is "recursive" checked. The event handlers add, remove and reorder list
 * entries as path strings, and enable the remove, up and down buttons only while the matching list
 * has a selection.
 */
namespace ReverseApp
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Collections;

	/// <summary>
	/// Dialog used to enter the launch options.
	/// </summary>
	internal class LaunchDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Open-file filter made of description|pattern pairs; the second pair lets the user pick
		/// any file.
		/// </summary>
		private const string FILE_FILTER = "Executable files (*.exe,*.dll)|*.exe;*.dll|All files (*.*)|*.*";
		/// <summary>
		/// Same layout as FILE_FILTER, used by the library picker.
		/// </summary>
		private const string LIB_FILTER = "OOM Libraries (*.oom)|*.oom|Tous les fichiers (*.*)|*.*";
		#region Control variables
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cbLanguage;
		private System.Windows.Forms.Button pbOK;
		private System.Windows.Forms.Button pbCancel;
		private System.Windows.Forms.TabControl tabLaunch;
		private System.Windows.Forms.TabPage tabFiles;
		private System.Windows.Forms.ListBox listFiles;
		private System.Windows.Forms.Button pbAddFile;
		private System.Windows.Forms.Button pbRemoveFile;
		private System.Windows.Forms.TabPage tabLibraries;
		private System.Windows.Forms.ListBox listLibraries;
		private System.Windows.Forms.Button pbAddLib;
		private System.Windows.Forms.Button pbRemoveLib;
		private System.Windows.Forms.Button pbUp;
		private System.Windows.Forms.Button pbDown;
		private System.Windows.Forms.TabPage tabOptions;
		private System.Windows.Forms.GroupBox grpVisibility;
		private System.Windows.Forms.RadioButton radioPublic;
		private System.Windows.Forms.RadioButton radioAll;
		private System.Windows.Forms.GroupBox grpRecursion;
		private System.Windows.Forms.RadioButton radioDirect;
		private System.Windows.Forms.RadioButton radioRecursive;
		private System.Windows.Forms.CheckBox ckLimit;
		#endregion

		/// <summary>
		/// Disposed in Dispose when not null.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Initializes the form and its value.
		/// </summary>
		/// <param name="aLang">Language used on launch</param>
		/// <param name="filEnum">Enumerator of file strings</param>
		/// <param name="libEnum">Enumerator library strings</param>
		/// <param name="bAllTypes">True if we want all types</param>
		/// <param name="recur">Type of recursion to use</param>
		public LaunchDialog(string aLang, IEnumerator filEnum, IEnumerator libEnum, bool bAllTypes, Recursion recur)
		{
			InitializeComponent();
			ComboBox.ObjectCollection lstLangs = this.cbLanguage.Items;
			lstLangs.Clear();
			lstLangs.Add("C#");
			lstLangs.Add("Visual Basic .NET");
			// With a DropDownList combo, a language other than the two added strings leaves
			// nothing selected, and GetInformation then returns null for the language.
			cbLanguage.SelectedItem = aLang;

			// Add initial items into box lists
			ListBox.ObjectCollection lstFiles = this.listFiles.Items;
			lstFiles.Clear();
			// Each enumerator is read once from wherever it stands and is never reset, so the
			// caller must pass fresh enumerators.
			while(filEnum.MoveNext())
				lstFiles.Add(filEnum.Current);

			ListBox.ObjectCollection lstLibs = this.listLibraries.Items;
			lstLibs.Clear();
			while(libEnum.MoveNext())
				lstLibs.Add(libEnum.Current);

			// Select command line values
			if (bAllTypes)
				radioAll.Select();
			else radioPublic.Select();

			// For NONE the check box is disabled but its check state is left as the designer set
			// it.
			switch(recur)
			{
				case Recursion.NONE:
					radioDirect.Select();
					ckLimit.Enabled = false;
					break;
				case Recursion.FULL:
					radioRecursive.Select();
					ckLimit.Checked = false;
					break;
				case Recursion.LIMITED:
					radioRecursive.Select();
					ckLimit.Checked = true;
					break;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Gets all the information entered in the dialog.
		/// </summary>
		/// <param name="aLang">[out] Language used on launch</param>
		/// <param name="arrFiles">[out] Array list of file strings</param>
		/// <param name="arrLibs">[out] Array list of library strings</param>
		/// <param name="bAllTypes">[out] True if we want all types</param>
		/// <param name="recur">[out] Type of recursion to use</param>
		public void GetInformation(ref string aLang, ref ArrayList arrFiles, ref ArrayList arrLibs, ref bool bAllTypes, ref Recursion recur)
		{
			// The lists are passed by ref but must already exist, since they are cleared and
			// refilled in place. Order follows the list boxes, so any reordering done with the up
			// and down buttons reaches the caller.
			aLang = (string)cbLanguage.SelectedItem;

			arrFiles.Clear();
			IEnumerator iFiles = listFiles.Items.GetEnumerator();
			while(iFiles.MoveNext())
				arrFiles.Add((string)iFiles.Current);

			arrLibs.Clear();
			IEnumerator iLibs = listLibraries.Items.GetEnumerator();
			while(iLibs.MoveNext())
				arrLibs.Add((string)iLibs.Current);

			bAllTypes = radioAll.Checked;

			// "Direct" takes priority, so a checked but disabled limit box still yields NONE.
			if (radioDirect.Checked)
				recur = Recursion.NONE;
			else if (ckLimit.Checked)
				recur = Recursion.LIMITED;
			else recur = Recursion.FULL;
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for form generation
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LaunchDialog));
			this.tabLaunch = new System.Windows.Forms.TabControl();
			this.tabFiles = new System.Windows.Forms.TabPage();
			this.pbRemoveFile = new System.Windows.Forms.Button();
			this.pbAddFile = new System.Windows.Forms.Button();
			this.listFiles = new System.Windows.Forms.ListBox();
			this.tabLibraries = new System.Windows.Forms.TabPage();
			this.pbDown = new System.Windows.Forms.Button();
			this.pbUp = new System.Windows.Forms.Button();
			this.pbRemoveLib = new System.Windows.Forms.Button();
			this.pbAddLib = new System.Windows.Forms.Button();
			this.listLibraries = new System.Windows.Forms.ListBox();
			this.tabOptions = new System.Windows.Forms.TabPage();
			this.grpRecursion = new System.Windows.Forms.GroupBox();
			this.ckLimit = new System.Windows.Forms.CheckBox();
			this.radioRecursive = new System.Windows.Forms.RadioButton();
			this.radioDirect = new System.Windows.Forms.RadioButton();
			this.grpVisibility = new System.Windows.Forms.GroupBox();
			this.radioAll = new System.Windows.Forms.RadioButton();
			this.radioPublic = new System.Windows.Forms.RadioButton();
			this.pbCancel = new System.Windows.Forms.Button();
			this.pbOK = new System.Windows.Forms.Button();
			this.cbLanguage = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tabLaunch.SuspendLayout();
			this.tabFiles.SuspendLayout();
			this.tabLibraries.SuspendLayout();
			this.tabOptions.SuspendLayout();
			this.grpRecursion.SuspendLayout();
			this.grpVisibility.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabLaunch
			// 
			this.tabLaunch.AccessibleDescription = resources.GetString("tabLaunch.AccessibleDescription");
			this.tabLaunch.AccessibleName = resources.GetString("tabLaunch.AccessibleName");
			this.tabLaunch.Alignment = ((System.Windows.Forms.TabAlignment)(resources.GetObject("tabLaunch.Alignment")));
			this.tabLaunch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabLaunch.Anchor")));
			this.tabLaunch.Appearance = ((System.Windows.Forms.TabAppearance)(resources.GetObject("tabLaunch.Appearance")));
			this.tabLaunch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabLaunch.BackgroundImage")));
			this.tabLaunch.Controls.Add(this.tabFiles);
			this.tabLaunch.Controls.Add(this.tabLibraries);
			this.tabLaunch.Controls.Add(this.tabOptions);
			this.tabLaunch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabLaunch.Dock")));
			this.tabLaunch.Enabled = ((bool)(resources.GetObject("tabLaunch.Enabled")));
			this.tabLaunch.Font = ((System.Drawing.Font)(resources.GetObject("tabLaunch.Font")));
			this.tabLaunch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabLaunch.ImeMode")));
			this.tabLaunch.ItemSize = ((System.Drawing.Size)(resources.GetObject("tabLaunch.ItemSize")));
			this.tabLaunch.Location = ((System.Drawing.Point)(resources.GetObject("tabLaunch.Location")));
			this.tabLaunch.Name = "tabLaunch";
			this.tabLaunch.Padding = ((System.Drawing.Point)(resources.GetObject("tabLaunch.Padding")));
			this.tabLaunch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabLaunch.RightToLeft")));
			this.tabLaunch.SelectedIndex = 0;
			this.tabLaunch.ShowToolTips = ((bool)(resources.GetObject("tabLaunch.ShowToolTips")));
			this.tabLaunch.Size = ((System.Drawing.Size)(resources.GetObject("tabLaunch.Size")));
			this.tabLaunch.TabIndex = ((int)(resources.GetObject("tabLaunch.TabIndex")));
			this.tabLaunch.Text = resources.GetString("tabLaunch.Text");
			this.tabLaunch.Visible = ((bool)(resources.GetObject("tabLaunch.Visible")));
			this.tabLaunch.VisibleChanged += new EventHandler(tabLaunch_VisibleChanged);
			// 
			// tabFiles
			// 
			this.tabFiles.AccessibleDescription = resources.GetString("tabFiles.AccessibleDescription");
			this.tabFiles.AccessibleName = resources.GetString("tabFiles.AccessibleName");
			this.tabFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabFiles.Anchor")));
			this.tabFiles.AutoScroll = ((bool)(resources.GetObject("tabFiles.AutoScroll")));
			this.tabFiles.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabFiles.AutoScrollMargin")));
			this.tabFiles.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabFiles.AutoScrollMinSize")));
			this.tabFiles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabFiles.BackgroundImage")));
			this.tabFiles.Controls.Add(this.pbRemoveFile);
			this.tabFiles.Controls.Add(this.pbAddFile);
			this.tabFiles.Controls.Add(this.listFiles);
			this.tabFiles.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabFiles.Dock")));
			this.tabFiles.Enabled = ((bool)(resources.GetObject("tabFiles.Enabled")));
			this.tabFiles.Font = ((System.Drawing.Font)(resources.GetObject("tabFiles.Font")));
			this.tabFiles.ImageIndex = ((int)(resources.GetObject("tabFiles.ImageIndex")));
			this.tabFiles.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabFiles.ImeMode")));
			this.tabFiles.Location = ((System.Drawing.Point)(resources.GetObject("tabFiles.Location")));
			this.tabFiles.Name = "tabFiles";
			this.tabFiles.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabFiles.RightToLeft")));
			this.tabFiles.Size = ((System.Drawing.Size)(resources.GetObject("tabFiles.Size")));
			this.tabFiles.TabIndex = ((int)(resources.GetObject("tabFiles.TabIndex")));
			this.tabFiles.Text = resources.GetString("tabFiles.Text");
			this.tabFiles.ToolTipText = resources.GetString("tabFiles.ToolTipText");
			this.tabFiles.Visible = ((bool)(resources.GetObject("tabFiles.Visible")));
			this.tabFiles.VisibleChanged += new EventHandler(tabFiles_VisibleChanged);
			// 
			// pbRemoveFile
			// 
			this.pbRemoveFile.AccessibleDescription = resources.GetString("pbRemoveFile.AccessibleDescription");
			this.pbRemoveFile.AccessibleName = resources.GetString("pbRemoveFile.AccessibleName");
			this.pbRemoveFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbRemoveFile.Anchor")));
			this.pbRemoveFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbRemoveFile.BackgroundImage")));
			this.pbRemoveFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbRemoveFile.Dock")));
			this.pbRemoveFile.Enabled = ((bool)(resources.GetObject("pbRemoveFile.Enabled")));
			this.pbRemoveFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbRemoveFile.FlatStyle")));
			this.pbRemoveFile.Font = ((System.Drawing.Font)(resources.GetObject("pbRemoveFile.Font")));
			this.pbRemoveFile.Image = ((System.Drawing.Image)(resources.GetObject("pbRemoveFile.Image")));
			this.pbRemoveFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbRemoveFile.ImageAlign")));
			this.pbRemoveFile.ImageIndex = ((int)(resources.GetObject("pbRemoveFile.ImageIndex")));
			this.pbRemoveFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbRemoveFile.ImeMode")));
			this.pbRemoveFile.Location = ((System.Drawing.Point)(resources.GetObject("pbRemoveFile.Location")));
			this.pbRemoveFile.Name = "pbRemoveFile";
			this.pbRemoveFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbRemoveFile.RightToLeft")));
			this.pbRemoveFile.Size = ((System.Drawing.Size)(resources.GetObject("pbRemoveFile.Size")));
			this.pbRemoveFile.TabIndex = ((int)(resources.GetObject("pbRemoveFile.TabIndex")));
			this.pbRemoveFile.Text = resources.GetString("pbRemoveFile.Text");
			this.pbRemoveFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbRemoveFile.TextAlign")));
			this.pbRemoveFile.Visible = ((bool)(resources.GetObject("pbRemoveFile.Visible")));
			this.pbRemoveFile.Click += new EventHandler(pbRemoveFile_Click);
			// 
			// pbAddFile
			// 
			this.pbAddFile.AccessibleDescription = resources.GetString("pbAddFile.AccessibleDescription");
			this.pbAddFile.AccessibleName = resources.GetString("pbAddFile.AccessibleName");
			this.pbAddFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbAddFile.Anchor")));
			this.pbAddFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbAddFile.BackgroundImage")));
			this.pbAddFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbAddFile.Dock")));
			this.pbAddFile.Enabled = ((bool)(resources.GetObject("pbAddFile.Enabled")));
			this.pbAddFile.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbAddFile.FlatStyle")));
			this.pbAddFile.Font = ((System.Drawing.Font)(resources.GetObject("pbAddFile.Font")));
			this.pbAddFile.Image = ((System.Drawing.Image)(resources.GetObject("pbAddFile.Image")));
			this.pbAddFile.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbAddFile.ImageAlign")));
			this.pbAddFile.ImageIndex = ((int)(resources.GetObject("pbAddFile.ImageIndex")));
			this.pbAddFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbAddFile.ImeMode")));
			this.pbAddFile.Location = ((System.Drawing.Point)(resources.GetObject("pbAddFile.Location")));
			this.pbAddFile.Name = "pbAddFile";
			this.pbAddFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbAddFile.RightToLeft")));
			this.pbAddFile.Size = ((System.Drawing.Size)(resources.GetObject("pbAddFile.Size")));
			this.pbAddFile.TabIndex = ((int)(resources.GetObject("pbAddFile.TabIndex")));
			this.pbAddFile.Text = resources.GetString("pbAddFile.Text");
			this.pbAddFile.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbAddFile.TextAlign")));
			this.pbAddFile.Visible = ((bool)(resources.GetObject("pbAddFile.Visible")));
			this.pbAddFile.Click += new EventHandler(pbAddFile_Click);
			// 
			// listFiles
			// 
			this.listFiles.AccessibleDescription = resources.GetString("listFiles.AccessibleDescription");
			this.listFiles.AccessibleName = resources.GetString("listFiles.AccessibleName");
			this.listFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listFiles.Anchor")));
			this.listFiles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listFiles.BackgroundImage")));
			this.listFiles.ColumnWidth = ((int)(resources.GetObject("listFiles.ColumnWidth")));
			this.listFiles.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listFiles.Dock")));
			this.listFiles.Enabled = ((bool)(resources.GetObject("listFiles.Enabled")));
			this.listFiles.Font = ((System.Drawing.Font)(resources.GetObject("listFiles.Font")));
			this.listFiles.HorizontalExtent = ((int)(resources.GetObject("listFiles.HorizontalExtent")));
			this.listFiles.HorizontalScrollbar = ((bool)(resources.GetObject("listFiles.HorizontalScrollbar")));
			this.listFiles.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listFiles.ImeMode")));
			this.listFiles.IntegralHeight = ((bool)(resources.GetObject("listFiles.IntegralHeight")));
			this.listFiles.ItemHeight = ((int)(resources.GetObject("listFiles.ItemHeight")));
			this.listFiles.Location = ((System.Drawing.Point)(resources.GetObject("listFiles.Location")));
			this.listFiles.Name = "listFiles";
			this.listFiles.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listFiles.RightToLeft")));
			this.listFiles.ScrollAlwaysVisible = ((bool)(resources.GetObject("listFiles.ScrollAlwaysVisible")));
			this.listFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listFiles.Size = ((System.Drawing.Size)(resources.GetObject("listFiles.Size")));
			this.listFiles.TabIndex = ((int)(resources.GetObject("listFiles.TabIndex")));
			this.listFiles.Visible = ((bool)(resources.GetObject("listFiles.Visible")));
			this.listFiles.SelectedIndexChanged += new EventHandler(listFiles_SelectedIndexChanged);
			// 
			// tabLibraries
			// 
			this.tabLibraries.AccessibleDescription = resources.GetString("tabLibraries.AccessibleDescription");
			this.tabLibraries.AccessibleName = resources.GetString("tabLibraries.AccessibleName");
			this.tabLibraries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabLibraries.Anchor")));
			this.tabLibraries.AutoScroll = ((bool)(resources.GetObject("tabLibraries.AutoScroll")));
			this.tabLibraries.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabLibraries.AutoScrollMargin")));
			this.tabLibraries.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabLibraries.AutoScrollMinSize")));
			this.tabLibraries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabLibraries.BackgroundImage")));
			this.tabLibraries.Controls.Add(this.pbDown);
			this.tabLibraries.Controls.Add(this.pbUp);
			this.tabLibraries.Controls.Add(this.pbRemoveLib);
			this.tabLibraries.Controls.Add(this.pbAddLib);
			this.tabLibraries.Controls.Add(this.listLibraries);
			this.tabLibraries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabLibraries.Dock")));
			this.tabLibraries.Enabled = ((bool)(resources.GetObject("tabLibraries.Enabled")));
			this.tabLibraries.Font = ((System.Drawing.Font)(resources.GetObject("tabLibraries.Font")));
			this.tabLibraries.ImageIndex = ((int)(resources.GetObject("tabLibraries.ImageIndex")));
			this.tabLibraries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabLibraries.ImeMode")));
			this.tabLibraries.Location = ((System.Drawing.Point)(resources.GetObject("tabLibraries.Location")));
			this.tabLibraries.Name = "tabLibraries";
			this.tabLibraries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabLibraries.RightToLeft")));
			this.tabLibraries.Size = ((System.Drawing.Size)(resources.GetObject("tabLibraries.Size")));
			this.tabLibraries.TabIndex = ((int)(resources.GetObject("tabLibraries.TabIndex")));
			this.tabLibraries.Text = resources.GetString("tabLibraries.Text");
			this.tabLibraries.ToolTipText = resources.GetString("tabLibraries.ToolTipText");
			this.tabLibraries.Visible = ((bool)(resources.GetObject("tabLibraries.Visible")));
			// 
			// pbDown
			// 
			this.pbDown.AccessibleDescription = resources.GetString("pbDown.AccessibleDescription");
			this.pbDown.AccessibleName = resources.GetString("pbDown.AccessibleName");
			this.pbDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbDown.Anchor")));
			this.pbDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbDown.BackgroundImage")));
			this.pbDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbDown.Dock")));
			this.pbDown.Enabled = ((bool)(resources.GetObject("pbDown.Enabled")));
			this.pbDown.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbDown.FlatStyle")));
			this.pbDown.Font = ((System.Drawing.Font)(resources.GetObject("pbDown.Font")));
			this.pbDown.Image = ((System.Drawing.Image)(resources.GetObject("pbDown.Image")));
			this.pbDown.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbDown.ImageAlign")));
			this.pbDown.ImageIndex = ((int)(resources.GetObject("pbDown.ImageIndex")));
			this.pbDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbDown.ImeMode")));
			this.pbDown.Location = ((System.Drawing.Point)(resources.GetObject("pbDown.Location")));
			this.pbDown.Name = "pbDown";
			this.pbDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbDown.RightToLeft")));
			this.pbDown.Size = ((System.Drawing.Size)(resources.GetObject("pbDown.Size")));
			this.pbDown.TabIndex = ((int)(resources.GetObject("pbDown.TabIndex")));
			this.pbDown.Text = resources.GetString("pbDown.Text");
			this.pbDown.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbDown.TextAlign")));
			this.pbDown.Visible = ((bool)(resources.GetObject("pbDown.Visible")));
			this.pbDown.Click += new EventHandler(pbDown_Click);
			// 
			// pbUp
			// 
			this.pbUp.AccessibleDescription = resources.GetString("pbUp.AccessibleDescription");
			this.pbUp.AccessibleName = resources.GetString("pbUp.AccessibleName");
			this.pbUp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbUp.Anchor")));
			this.pbUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbUp.BackgroundImage")));
			this.pbUp.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbUp.Dock")));
			this.pbUp.Enabled = ((bool)(resources.GetObject("pbUp.Enabled")));
			this.pbUp.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbUp.FlatStyle")));
			this.pbUp.Font = ((System.Drawing.Font)(resources.GetObject("pbUp.Font")));
			this.pbUp.Image = ((System.Drawing.Image)(resources.GetObject("pbUp.Image")));
			this.pbUp.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbUp.ImageAlign")));
			this.pbUp.ImageIndex = ((int)(resources.GetObject("pbUp.ImageIndex")));
			this.pbUp.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbUp.ImeMode")));
			this.pbUp.Location = ((System.Drawing.Point)(resources.GetObject("pbUp.Location")));
			this.pbUp.Name = "pbUp";
			this.pbUp.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbUp.RightToLeft")));
			this.pbUp.Size = ((System.Drawing.Size)(resources.GetObject("pbUp.Size")));
			this.pbUp.TabIndex = ((int)(resources.GetObject("pbUp.TabIndex")));
			this.pbUp.Text = resources.GetString("pbUp.Text");
			this.pbUp.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbUp.TextAlign")));
			this.pbUp.Visible = ((bool)(resources.GetObject("pbUp.Visible")));
			this.pbUp.Click += new EventHandler(pbUp_Click);
			// 
			// pbRemoveLib
			// 
			this.pbRemoveLib.AccessibleDescription = resources.GetString("pbRemoveLib.AccessibleDescription");
			this.pbRemoveLib.AccessibleName = resources.GetString("pbRemoveLib.AccessibleName");
			this.pbRemoveLib.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbRemoveLib.Anchor")));
			this.pbRemoveLib.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbRemoveLib.BackgroundImage")));
			this.pbRemoveLib.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbRemoveLib.Dock")));
			this.pbRemoveLib.Enabled = ((bool)(resources.GetObject("pbRemoveLib.Enabled")));
			this.pbRemoveLib.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbRemoveLib.FlatStyle")));
			this.pbRemoveLib.Font = ((System.Drawing.Font)(resources.GetObject("pbRemoveLib.Font")));
			this.pbRemoveLib.Image = ((System.Drawing.Image)(resources.GetObject("pbRemoveLib.Image")));
			this.pbRemoveLib.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbRemoveLib.ImageAlign")));
			this.pbRemoveLib.ImageIndex = ((int)(resources.GetObject("pbRemoveLib.ImageIndex")));
			this.pbRemoveLib.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbRemoveLib.ImeMode")));
			this.pbRemoveLib.Location = ((System.Drawing.Point)(resources.GetObject("pbRemoveLib.Location")));
			this.pbRemoveLib.Name = "pbRemoveLib";
			this.pbRemoveLib.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbRemoveLib.RightToLeft")));
			this.pbRemoveLib.Size = ((System.Drawing.Size)(resources.GetObject("pbRemoveLib.Size")));
			this.pbRemoveLib.TabIndex = ((int)(resources.GetObject("pbRemoveLib.TabIndex")));
			this.pbRemoveLib.Text = resources.GetString("pbRemoveLib.Text");
			this.pbRemoveLib.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbRemoveLib.TextAlign")));
			this.pbRemoveLib.Visible = ((bool)(resources.GetObject("pbRemoveLib.Visible")));
			this.pbRemoveLib.Click += new EventHandler(pbRemoveLib_Click);
			// 
			// pbAddLib
			// 
			this.pbAddLib.AccessibleDescription = resources.GetString("pbAddLib.AccessibleDescription");
			this.pbAddLib.AccessibleName = resources.GetString("pbAddLib.AccessibleName");
			this.pbAddLib.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbAddLib.Anchor")));
			this.pbAddLib.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbAddLib.BackgroundImage")));
			this.pbAddLib.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbAddLib.Dock")));
			this.pbAddLib.Enabled = ((bool)(resources.GetObject("pbAddLib.Enabled")));
			this.pbAddLib.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbAddLib.FlatStyle")));
			this.pbAddLib.Font = ((System.Drawing.Font)(resources.GetObject("pbAddLib.Font")));
			this.pbAddLib.Image = ((System.Drawing.Image)(resources.GetObject("pbAddLib.Image")));
			this.pbAddLib.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbAddLib.ImageAlign")));
			this.pbAddLib.ImageIndex = ((int)(resources.GetObject("pbAddLib.ImageIndex")));
			this.pbAddLib.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbAddLib.ImeMode")));
			this.pbAddLib.Location = ((System.Drawing.Point)(resources.GetObject("pbAddLib.Location")));
			this.pbAddLib.Name = "pbAddLib";
			this.pbAddLib.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbAddLib.RightToLeft")));
			this.pbAddLib.Size = ((System.Drawing.Size)(resources.GetObject("pbAddLib.Size")));
			this.pbAddLib.TabIndex = ((int)(resources.GetObject("pbAddLib.TabIndex")));
			this.pbAddLib.Text = resources.GetString("pbAddLib.Text");
			this.pbAddLib.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbAddLib.TextAlign")));
			this.pbAddLib.Visible = ((bool)(resources.GetObject("pbAddLib.Visible")));
			this.pbAddLib.Click += new EventHandler(pbAddLib_Click);
			// 
			// listLibraries
			// 
			this.listLibraries.AccessibleDescription = resources.GetString("listLibraries.AccessibleDescription");
			this.listLibraries.AccessibleName = resources.GetString("listLibraries.AccessibleName");
			this.listLibraries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listLibraries.Anchor")));
			this.listLibraries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listLibraries.BackgroundImage")));
			this.listLibraries.ColumnWidth = ((int)(resources.GetObject("listLibraries.ColumnWidth")));
			this.listLibraries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listLibraries.Dock")));
			this.listLibraries.Enabled = ((bool)(resources.GetObject("listLibraries.Enabled")));
			this.listLibraries.Font = ((System.Drawing.Font)(resources.GetObject("listLibraries.Font")));
			this.listLibraries.HorizontalExtent = ((int)(resources.GetObject("listLibraries.HorizontalExtent")));
			this.listLibraries.HorizontalScrollbar = ((bool)(resources.GetObject("listLibraries.HorizontalScrollbar")));
			this.listLibraries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listLibraries.ImeMode")));
			this.listLibraries.IntegralHeight = ((bool)(resources.GetObject("listLibraries.IntegralHeight")));
			this.listLibraries.ItemHeight = ((int)(resources.GetObject("listLibraries.ItemHeight")));
			this.listLibraries.Location = ((System.Drawing.Point)(resources.GetObject("listLibraries.Location")));
			this.listLibraries.Name = "listLibraries";
			this.listLibraries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listLibraries.RightToLeft")));
			this.listLibraries.ScrollAlwaysVisible = ((bool)(resources.GetObject("listLibraries.ScrollAlwaysVisible")));
			this.listLibraries.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listLibraries.Size = ((System.Drawing.Size)(resources.GetObject("listLibraries.Size")));
			this.listLibraries.TabIndex = ((int)(resources.GetObject("listLibraries.TabIndex")));
			this.listLibraries.Visible = ((bool)(resources.GetObject("listLibraries.Visible")));
			this.listLibraries.SelectedIndexChanged += new EventHandler(listLibraries_SelectedIndexChanged);
			// 
			// tabOptions
			// 
			this.tabOptions.AccessibleDescription = resources.GetString("tabOptions.AccessibleDescription");
			this.tabOptions.AccessibleName = resources.GetString("tabOptions.AccessibleName");
			this.tabOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabOptions.Anchor")));
			this.tabOptions.AutoScroll = ((bool)(resources.GetObject("tabOptions.AutoScroll")));
			this.tabOptions.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabOptions.AutoScrollMargin")));
			this.tabOptions.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabOptions.AutoScrollMinSize")));
			this.tabOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabOptions.BackgroundImage")));
			this.tabOptions.Controls.Add(this.grpRecursion);
			this.tabOptions.Controls.Add(this.grpVisibility);
			this.tabOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabOptions.Dock")));
			this.tabOptions.Enabled = ((bool)(resources.GetObject("tabOptions.Enabled")));
			this.tabOptions.Font = ((System.Drawing.Font)(resources.GetObject("tabOptions.Font")));
			this.tabOptions.ImageIndex = ((int)(resources.GetObject("tabOptions.ImageIndex")));
			this.tabOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabOptions.ImeMode")));
			this.tabOptions.Location = ((System.Drawing.Point)(resources.GetObject("tabOptions.Location")));
			this.tabOptions.Name = "tabOptions";
			this.tabOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabOptions.RightToLeft")));
			this.tabOptions.Size = ((System.Drawing.Size)(resources.GetObject("tabOptions.Size")));
			this.tabOptions.TabIndex = ((int)(resources.GetObject("tabOptions.TabIndex")));
			this.tabOptions.Text = resources.GetString("tabOptions.Text");
			this.tabOptions.ToolTipText = resources.GetString("tabOptions.ToolTipText");
			this.tabOptions.Visible = ((bool)(resources.GetObject("tabOptions.Visible")));
			// 
			// grpRecursion
			// 
			this.grpRecursion.AccessibleDescription = resources.GetString("grpRecursion.AccessibleDescription");
			this.grpRecursion.AccessibleName = resources.GetString("grpRecursion.AccessibleName");
			this.grpRecursion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpRecursion.Anchor")));
			this.grpRecursion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpRecursion.BackgroundImage")));
			this.grpRecursion.Controls.Add(this.ckLimit);
			this.grpRecursion.Controls.Add(this.radioRecursive);
			this.grpRecursion.Controls.Add(this.radioDirect);
			this.grpRecursion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpRecursion.Dock")));
			this.grpRecursion.Enabled = ((bool)(resources.GetObject("grpRecursion.Enabled")));
			this.grpRecursion.Font = ((System.Drawing.Font)(resources.GetObject("grpRecursion.Font")));
			this.grpRecursion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpRecursion.ImeMode")));
			this.grpRecursion.Location = ((System.Drawing.Point)(resources.GetObject("grpRecursion.Location")));
			this.grpRecursion.Name = "grpRecursion";
			this.grpRecursion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpRecursion.RightToLeft")));
			this.grpRecursion.Size = ((System.Drawing.Size)(resources.GetObject("grpRecursion.Size")));
			this.grpRecursion.TabIndex = ((int)(resources.GetObject("grpRecursion.TabIndex")));
			this.grpRecursion.TabStop = false;
			this.grpRecursion.Text = resources.GetString("grpRecursion.Text");
			this.grpRecursion.Visible = ((bool)(resources.GetObject("grpRecursion.Visible")));
			// 
			// ckLimit
			// 
			this.ckLimit.AccessibleDescription = resources.GetString("ckLimit.AccessibleDescription");
			this.ckLimit.AccessibleName = resources.GetString("ckLimit.AccessibleName");
			this.ckLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckLimit.Anchor")));
			this.ckLimit.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckLimit.Appearance")));
			this.ckLimit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckLimit.BackgroundImage")));
			this.ckLimit.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckLimit.CheckAlign")));
			this.ckLimit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckLimit.Dock")));
			this.ckLimit.Enabled = ((bool)(resources.GetObject("ckLimit.Enabled")));
			this.ckLimit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckLimit.FlatStyle")));
			this.ckLimit.Font = ((System.Drawing.Font)(resources.GetObject("ckLimit.Font")));
			this.ckLimit.Image = ((System.Drawing.Image)(resources.GetObject("ckLimit.Image")));
			this.ckLimit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckLimit.ImageAlign")));
			this.ckLimit.ImageIndex = ((int)(resources.GetObject("ckLimit.ImageIndex")));
			this.ckLimit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckLimit.ImeMode")));
			this.ckLimit.Location = ((System.Drawing.Point)(resources.GetObject("ckLimit.Location")));
			this.ckLimit.Name = "ckLimit";
			this.ckLimit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckLimit.RightToLeft")));
			this.ckLimit.Size = ((System.Drawing.Size)(resources.GetObject("ckLimit.Size")));
			this.ckLimit.TabIndex = ((int)(resources.GetObject("ckLimit.TabIndex")));
			this.ckLimit.Text = resources.GetString("ckLimit.Text");
			this.ckLimit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckLimit.TextAlign")));
			this.ckLimit.Visible = ((bool)(resources.GetObject("ckLimit.Visible")));
			// 
			// radioRecursive
			// 
			this.radioRecursive.AccessibleDescription = resources.GetString("radioRecursive.AccessibleDescription");
			this.radioRecursive.AccessibleName = resources.GetString("radioRecursive.AccessibleName");
			this.radioRecursive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioRecursive.Anchor")));
			this.radioRecursive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioRecursive.Appearance")));
			this.radioRecursive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioRecursive.BackgroundImage")));
			this.radioRecursive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRecursive.CheckAlign")));
			this.radioRecursive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioRecursive.Dock")));
			this.radioRecursive.Enabled = ((bool)(resources.GetObject("radioRecursive.Enabled")));
			this.radioRecursive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioRecursive.FlatStyle")));
			this.radioRecursive.Font = ((System.Drawing.Font)(resources.GetObject("radioRecursive.Font")));
			this.radioRecursive.Image = ((System.Drawing.Image)(resources.GetObject("radioRecursive.Image")));
			this.radioRecursive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRecursive.ImageAlign")));
			this.radioRecursive.ImageIndex = ((int)(resources.GetObject("radioRecursive.ImageIndex")));
			this.radioRecursive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioRecursive.ImeMode")));
			this.radioRecursive.Location = ((System.Drawing.Point)(resources.GetObject("radioRecursive.Location")));
			this.radioRecursive.Name = "radioRecursive";
			this.radioRecursive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioRecursive.RightToLeft")));
			this.radioRecursive.Size = ((System.Drawing.Size)(resources.GetObject("radioRecursive.Size")));
			this.radioRecursive.TabIndex = ((int)(resources.GetObject("radioRecursive.TabIndex")));
			this.radioRecursive.TabStop = true;
			this.radioRecursive.Text = resources.GetString("radioRecursive.Text");
			this.radioRecursive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioRecursive.TextAlign")));
			this.radioRecursive.Visible = ((bool)(resources.GetObject("radioRecursive.Visible")));
			// 
			// radioDirect
			// 
			this.radioDirect.AccessibleDescription = resources.GetString("radioDirect.AccessibleDescription");
			this.radioDirect.AccessibleName = resources.GetString("radioDirect.AccessibleName");
			this.radioDirect.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioDirect.Anchor")));
			this.radioDirect.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioDirect.Appearance")));
			this.radioDirect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioDirect.BackgroundImage")));
			this.radioDirect.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDirect.CheckAlign")));
			this.radioDirect.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioDirect.Dock")));
			this.radioDirect.Enabled = ((bool)(resources.GetObject("radioDirect.Enabled")));
			this.radioDirect.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioDirect.FlatStyle")));
			this.radioDirect.Font = ((System.Drawing.Font)(resources.GetObject("radioDirect.Font")));
			this.radioDirect.Image = ((System.Drawing.Image)(resources.GetObject("radioDirect.Image")));
			this.radioDirect.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDirect.ImageAlign")));
			this.radioDirect.ImageIndex = ((int)(resources.GetObject("radioDirect.ImageIndex")));
			this.radioDirect.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioDirect.ImeMode")));
			this.radioDirect.Location = ((System.Drawing.Point)(resources.GetObject("radioDirect.Location")));
			this.radioDirect.Name = "radioDirect";
			this.radioDirect.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioDirect.RightToLeft")));
			this.radioDirect.Size = ((System.Drawing.Size)(resources.GetObject("radioDirect.Size")));
			this.radioDirect.TabIndex = ((int)(resources.GetObject("radioDirect.TabIndex")));
			this.radioDirect.TabStop = true;
			this.radioDirect.Text = resources.GetString("radioDirect.Text");
			this.radioDirect.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioDirect.TextAlign")));
			this.radioDirect.Visible = ((bool)(resources.GetObject("radioDirect.Visible")));
			this.radioDirect.CheckedChanged += new EventHandler(radioDirect_CheckedChanged);
			// 
			// grpVisibility
			// 
			this.grpVisibility.AccessibleDescription = resources.GetString("grpVisibility.AccessibleDescription");
			this.grpVisibility.AccessibleName = resources.GetString("grpVisibility.AccessibleName");
			this.grpVisibility.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpVisibility.Anchor")));
			this.grpVisibility.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpVisibility.BackgroundImage")));
			this.grpVisibility.Controls.Add(this.radioAll);
			this.grpVisibility.Controls.Add(this.radioPublic);
			this.grpVisibility.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpVisibility.Dock")));
			this.grpVisibility.Enabled = ((bool)(resources.GetObject("grpVisibility.Enabled")));
			this.grpVisibility.Font = ((System.Drawing.Font)(resources.GetObject("grpVisibility.Font")));
			this.grpVisibility.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpVisibility.ImeMode")));
			this.grpVisibility.Location = ((System.Drawing.Point)(resources.GetObject("grpVisibility.Location")));
			this.grpVisibility.Name = "grpVisibility";
			this.grpVisibility.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpVisibility.RightToLeft")));
			this.grpVisibility.Size = ((System.Drawing.Size)(resources.GetObject("grpVisibility.Size")));
			this.grpVisibility.TabIndex = ((int)(resources.GetObject("grpVisibility.TabIndex")));
			this.grpVisibility.TabStop = false;
			this.grpVisibility.Text = resources.GetString("grpVisibility.Text");
			this.grpVisibility.Visible = ((bool)(resources.GetObject("grpVisibility.Visible")));
			// 
			// radioAll
			// 
			this.radioAll.AccessibleDescription = resources.GetString("radioAll.AccessibleDescription");
			this.radioAll.AccessibleName = resources.GetString("radioAll.AccessibleName");
			this.radioAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioAll.Anchor")));
			this.radioAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioAll.Appearance")));
			this.radioAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioAll.BackgroundImage")));
			this.radioAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAll.CheckAlign")));
			this.radioAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioAll.Dock")));
			this.radioAll.Enabled = ((bool)(resources.GetObject("radioAll.Enabled")));
			this.radioAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioAll.FlatStyle")));
			this.radioAll.Font = ((System.Drawing.Font)(resources.GetObject("radioAll.Font")));
			this.radioAll.Image = ((System.Drawing.Image)(resources.GetObject("radioAll.Image")));
			this.radioAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAll.ImageAlign")));
			this.radioAll.ImageIndex = ((int)(resources.GetObject("radioAll.ImageIndex")));
			this.radioAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioAll.ImeMode")));
			this.radioAll.Location = ((System.Drawing.Point)(resources.GetObject("radioAll.Location")));
			this.radioAll.Name = "radioAll";
			this.radioAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioAll.RightToLeft")));
			this.radioAll.Size = ((System.Drawing.Size)(resources.GetObject("radioAll.Size")));
			this.radioAll.TabIndex = ((int)(resources.GetObject("radioAll.TabIndex")));
			this.radioAll.TabStop = true;
			this.radioAll.Text = resources.GetString("radioAll.Text");
			this.radioAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAll.TextAlign")));
			this.radioAll.Visible = ((bool)(resources.GetObject("radioAll.Visible")));
			// 
			// radioPublic
			// 
			this.radioPublic.AccessibleDescription = resources.GetString("radioPublic.AccessibleDescription");
			this.radioPublic.AccessibleName = resources.GetString("radioPublic.AccessibleName");
			this.radioPublic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioPublic.Anchor")));
			this.radioPublic.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioPublic.Appearance")));
			this.radioPublic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioPublic.BackgroundImage")));
			this.radioPublic.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPublic.CheckAlign")));
			this.radioPublic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioPublic.Dock")));
			this.radioPublic.Enabled = ((bool)(resources.GetObject("radioPublic.Enabled")));
			this.radioPublic.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioPublic.FlatStyle")));
			this.radioPublic.Font = ((System.Drawing.Font)(resources.GetObject("radioPublic.Font")));
			this.radioPublic.Image = ((System.Drawing.Image)(resources.GetObject("radioPublic.Image")));
			this.radioPublic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPublic.ImageAlign")));
			this.radioPublic.ImageIndex = ((int)(resources.GetObject("radioPublic.ImageIndex")));
			this.radioPublic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioPublic.ImeMode")));
			this.radioPublic.Location = ((System.Drawing.Point)(resources.GetObject("radioPublic.Location")));
			this.radioPublic.Name = "radioPublic";
			this.radioPublic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioPublic.RightToLeft")));
			this.radioPublic.Size = ((System.Drawing.Size)(resources.GetObject("radioPublic.Size")));
			this.radioPublic.TabIndex = ((int)(resources.GetObject("radioPublic.TabIndex")));
			this.radioPublic.TabStop = true;
			this.radioPublic.Text = resources.GetString("radioPublic.Text");
			this.radioPublic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioPublic.TextAlign")));
			this.radioPublic.Visible = ((bool)(resources.GetObject("radioPublic.Visible")));
			// 
			// pbCancel
			// 
			this.pbCancel.AccessibleDescription = resources.GetString("pbCancel.AccessibleDescription");
			this.pbCancel.AccessibleName = resources.GetString("pbCancel.AccessibleName");
			this.pbCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbCancel.Anchor")));
			this.pbCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbCancel.BackgroundImage")));
			this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.pbCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbCancel.Dock")));
			this.pbCancel.Enabled = ((bool)(resources.GetObject("pbCancel.Enabled")));
			this.pbCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbCancel.FlatStyle")));
			this.pbCancel.Font = ((System.Drawing.Font)(resources.GetObject("pbCancel.Font")));
			this.pbCancel.Image = ((System.Drawing.Image)(resources.GetObject("pbCancel.Image")));
			this.pbCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbCancel.ImageAlign")));
			this.pbCancel.ImageIndex = ((int)(resources.GetObject("pbCancel.ImageIndex")));
			this.pbCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbCancel.ImeMode")));
			this.pbCancel.Location = ((System.Drawing.Point)(resources.GetObject("pbCancel.Location")));
			this.pbCancel.Name = "pbCancel";
			this.pbCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbCancel.RightToLeft")));
			this.pbCancel.Size = ((System.Drawing.Size)(resources.GetObject("pbCancel.Size")));
			this.pbCancel.TabIndex = ((int)(resources.GetObject("pbCancel.TabIndex")));
			this.pbCancel.Text = resources.GetString("pbCancel.Text");
			this.pbCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbCancel.TextAlign")));
			this.pbCancel.Visible = ((bool)(resources.GetObject("pbCancel.Visible")));
			this.pbCancel.Click += new EventHandler(pbCancel_Click);
			// 
			// pbOK
			// 
			this.pbOK.AccessibleDescription = resources.GetString("pbOK.AccessibleDescription");
			this.pbOK.AccessibleName = resources.GetString("pbOK.AccessibleName");
			this.pbOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbOK.Anchor")));
			this.pbOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbOK.BackgroundImage")));
			this.pbOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbOK.Dock")));
			this.pbOK.Enabled = ((bool)(resources.GetObject("pbOK.Enabled")));
			this.pbOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("pbOK.FlatStyle")));
			this.pbOK.Font = ((System.Drawing.Font)(resources.GetObject("pbOK.Font")));
			this.pbOK.Image = ((System.Drawing.Image)(resources.GetObject("pbOK.Image")));
			this.pbOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbOK.ImageAlign")));
			this.pbOK.ImageIndex = ((int)(resources.GetObject("pbOK.ImageIndex")));
			this.pbOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbOK.ImeMode")));
			this.pbOK.Location = ((System.Drawing.Point)(resources.GetObject("pbOK.Location")));
			this.pbOK.Name = "pbOK";
			this.pbOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbOK.RightToLeft")));
			this.pbOK.Size = ((System.Drawing.Size)(resources.GetObject("pbOK.Size")));
			this.pbOK.TabIndex = ((int)(resources.GetObject("pbOK.TabIndex")));
			this.pbOK.Text = resources.GetString("pbOK.Text");
			this.pbOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pbOK.TextAlign")));
			this.pbOK.Visible = ((bool)(resources.GetObject("pbOK.Visible")));
			this.pbOK.Click += new EventHandler(pbOK_Click);
			// 
			// cbLanguage
			// 
			this.cbLanguage.AccessibleDescription = resources.GetString("cbLanguage.AccessibleDescription");
			this.cbLanguage.AccessibleName = resources.GetString("cbLanguage.AccessibleName");
			this.cbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbLanguage.Anchor")));
			this.cbLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLanguage.BackgroundImage")));
			this.cbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbLanguage.Dock")));
			this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLanguage.Enabled = ((bool)(resources.GetObject("cbLanguage.Enabled")));
			this.cbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("cbLanguage.Font")));
			this.cbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbLanguage.ImeMode")));
			this.cbLanguage.IntegralHeight = ((bool)(resources.GetObject("cbLanguage.IntegralHeight")));
			this.cbLanguage.ItemHeight = ((int)(resources.GetObject("cbLanguage.ItemHeight")));
			this.cbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("cbLanguage.Location")));
			this.cbLanguage.MaxDropDownItems = ((int)(resources.GetObject("cbLanguage.MaxDropDownItems")));
			this.cbLanguage.MaxLength = ((int)(resources.GetObject("cbLanguage.MaxLength")));
			this.cbLanguage.Name = "cbLanguage";
			this.cbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbLanguage.RightToLeft")));
			this.cbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("cbLanguage.Size")));
			this.cbLanguage.TabIndex = ((int)(resources.GetObject("cbLanguage.TabIndex")));
			this.cbLanguage.Text = resources.GetString("cbLanguage.Text");
			this.cbLanguage.Visible = ((bool)(resources.GetObject("cbLanguage.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
			this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// LaunchDialog
			// 
			this.AcceptButton = this.pbOK;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.pbCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tabLaunch);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cbLanguage);
			this.Controls.Add(this.pbOK);
			this.Controls.Add(this.pbCancel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "LaunchDialog";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.tabLaunch.ResumeLayout(false);
			this.tabFiles.ResumeLayout(false);
			this.tabLibraries.ResumeLayout(false);
			this.tabOptions.ResumeLayout(false);
			this.grpRecursion.ResumeLayout(false);
			this.grpVisibility.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void pbOK_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a form shown modally closes it.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void pbCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// Refreshes the remove button each time the files tab is shown, since the selection may
		/// have changed while it was hidden.
		/// </summary>
		private void tabFiles_VisibleChanged(object sender, System.EventArgs e)
		{
			if (tabFiles.Visible)
				pbRemoveFile.Enabled = (listFiles.SelectedIndices.Count > 0);
		}

		private void listFiles_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			pbRemoveFile.Enabled = (listFiles.SelectedIndices.Count > 0);
		}

		private void pbAddFile_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.InitialDirectory = Environment.CurrentDirectory;
			dlg.Filter = FILE_FILTER;
			dlg.Multiselect = true;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				ListBox.ObjectCollection lst = listFiles.Items;
				foreach(string fileName in dlg.FileNames)
				{
					// Contains compares strings case-sensitively, so the same path in different
					// letter case is added twice.
					if (!lst.Contains(fileName))
						lst.Add(fileName);
				}
			}
		}

		private void pbRemoveFile_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection selItems = listFiles.SelectedItems;

			// The selection is copied first because removing items changes SelectedItems, and the
			// loop must not enumerate a collection it alters.
			ArrayList arrList = new ArrayList();
			foreach(string item in selItems)
				arrList.Add(item);

			ListBox.ObjectCollection lst = listFiles.Items;
			foreach(string item in arrList)
				lst.Remove(item);
		}

		/// <summary>
		/// Runs on the tab control rather than the libraries tab, so the three library buttons are
		/// refreshed when the whole tab control becomes visible.
		/// </summary>
		private void tabLaunch_VisibleChanged(object sender, System.EventArgs e)
		{
			if (tabLaunch.Visible)
			{
				bool bVal = (listLibraries.SelectedIndices.Count > 0);
				pbRemoveLib.Enabled = bVal;
				pbUp.Enabled = bVal;
				pbDown.Enabled = bVal;
			}
		}

		private void listLibraries_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			bool bVal = (listLibraries.SelectedIndices.Count > 0);
			pbRemoveLib.Enabled = bVal;
			pbUp.Enabled = bVal;
			pbDown.Enabled = bVal;
		}

		private void pbAddLib_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.InitialDirectory = Environment.CurrentDirectory;
			dlg.Filter = LIB_FILTER;
			dlg.Multiselect = true;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				ListBox.ObjectCollection lst = listLibraries.Items;
				foreach(string fileName in dlg.FileNames)
				{
					if (!lst.Contains(fileName))
						lst.Add(fileName);
				}
			}
		}

		private void pbRemoveLib_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection selItems = listLibraries.SelectedItems;

			ArrayList arrList = new ArrayList();
			foreach(string item in selItems)
				arrList.Add(item);

			ListBox.ObjectCollection lst = listLibraries.Items;
			foreach(string item in arrList)
				lst.Remove(item);
		}

		private void pbUp_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection selItems = listLibraries.SelectedItems;

			ArrayList arrList = new ArrayList();
			foreach(string item in selItems)
				arrList.Add(item);

			ListBox.ObjectCollection lst = listLibraries.Items;

			// top is the first index an item may still move into. Selected items that are already
			// packed at the top stay put instead of swapping with each other. Example: A,B,C,D
			// with A and C selected: A is at 0, so top becomes 1; C at 2 moves to 1, giving
			// A,C,B,D. With A and B selected, nothing moves.
			int top = 0;
			foreach(string item in arrList)
			{
				int i = lst.IndexOf(item);
				if (i > top)
				{
					// Removing and reinserting an item drops its selection, which is why every
					// moved item is reselected afterwards.
					lst.RemoveAt(i);
					lst.Insert(i-1, item);
				}
				else top = i + 1;
			}

			foreach(string item in arrList)
				listLibraries.SetSelected(lst.IndexOf(item), true);
		}

		private void pbDown_Click(object sender, System.EventArgs e)
		{
			ListBox.SelectedObjectCollection selItems = listLibraries.SelectedItems;

			ArrayList arrList = new ArrayList();
			foreach(string item in selItems)
				arrList.Add(item);

			ListBox.ObjectCollection lst = listLibraries.Items;
			// This mirrors pbUp_Click from the end of the list, with bottom as the last index an
			// item may move into. Example: A,B,C,D with C and D selected: D is at 3, so bottom
			// becomes 2; C is at 2, so bottom becomes 1; nothing moves. With only B selected, B
			// moves to index 2.
			int bottom = lst.Count - 1;
			for(int i=selItems.Count-1; i >= 0; i--)
			{
				string item = (string)selItems[i];
				int pos = lst.IndexOf(item);
				if (pos < bottom)
				{
					lst.RemoveAt(pos);
					lst.Insert(pos+1, item);
				}
				else bottom = pos - 1;
			}

			foreach(string item in arrList)
				listLibraries.SetSelected(lst.IndexOf(item), true);
		}

		private void radioDirect_CheckedChanged(object sender, System.EventArgs e)
		{
			// The limit option only applies to recursive mode, so it is enabled exactly when
			// "direct" is not checked.
			ckLimit.Enabled = !radioDirect.Checked;
		}
	}
}
