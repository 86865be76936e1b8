using System;
using System.Drawing;
using System.Windows.Forms;
using Registration;

namespace HolodeckGui
{
	/// <summary>
	/// The main window: the project pane and the properties pane side by side, under a menu of
	/// the dialogs and wizards.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		private ProjectPane projectPane;
		private PropertiesPane propertiesPane;
		private UIData.TestGenerationDataArray testGenerationDataArray;

		public MainForm()
		{
			this.projectPane = new ProjectPane();
			this.projectPane.Dock = DockStyle.Left;
			this.projectPane.Width = 300;
			this.propertiesPane = new PropertiesPane();
			this.propertiesPane.Dock = DockStyle.Fill;
			this.Controls.AddRange(new Control[] { this.propertiesPane, this.projectPane });

			MenuItem newTestProjectMenuItem = new MenuItem("New Custom Test &Project...", new EventHandler(this.newTestProjectMenuItem_Click));
			MenuItem addInterceptMenuItem = new MenuItem("&Add Custom Intercept...", new EventHandler(this.addInterceptMenuItem_Click));
			MenuItem networkCorruptionMenuItem = new MenuItem("New &Network Corruption Fault...", new EventHandler(this.networkCorruptionMenuItem_Click));
			this.Menu = new MainMenu(new MenuItem[] { new MenuItem("&Tools", new MenuItem[] { newTestProjectMenuItem, addInterceptMenuItem, networkCorruptionMenuItem }) });
			this.testGenerationDataArray = new UIData.TestGenerationDataArray();
			MenuItem stressTestMenuItem = new MenuItem("&Stress Test Generation", new EventHandler(this.stressTestMenuItem_Click));
			MenuItem codeCoverageMenuItem = new MenuItem("&Code Coverage Test Generation...", new EventHandler(this.codeCoverageMenuItem_Click));
			this.Menu.MenuItems.Add(new MenuItem("Test &Generation", new MenuItem[] { stressTestMenuItem, codeCoverageMenuItem }));
			this.Menu.MenuItems.Add(0, new MenuItem("&File", new MenuItem[] { new MenuItem("&Launch Application...", new EventHandler(this.launchMenuItem_Click)) }));

			UIEventRegistry.getInstance().OnDoubleClick += new DoubleClickDelegate(onDoubleClick);
			UIEventRegistry.getInstance().OnStartModifyNetworkCorruptionWizard += new StartModifyWizardDelegate(onStartModifyNetworkCorruptionWizard);

			this.ClientSize = new Size(800, 560);
			this.Icon = ImageListManager.getInstance().AppIcon;
			this.Text = "Fault Injection";
		}

		/// <summary>
		/// Shows the custom test project wizard until it is closed.
		/// </summary>
		private void newTestProjectMenuItem_Click(object sender, EventArgs e)
		{
			new CustomTestProjectGenerator.NewCustomTestProject();
		}

		/// <summary>
		/// Shows the wizard until it is closed.
		/// </summary>
		private void addInterceptMenuItem_Click(object sender, EventArgs e)
		{
			new AddNewIntercepts.NewIntercepts();
		}

		/// <summary>
		/// The window leaves the registry's events, which outlive it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			UIEventRegistry.getInstance().OnDoubleClick -= new DoubleClickDelegate(onDoubleClick);
			UIEventRegistry.getInstance().OnStartModifyNetworkCorruptionWizard -= new StartModifyWizardDelegate(onStartModifyNetworkCorruptionWizard);
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates a network corruption fault for the process of the selected node.
		/// </summary>
		private void networkCorruptionMenuItem_Click(object sender, EventArgs e)
		{
			if (projectPane.SelectedNode != null)
				ShowNetworkCorruptionWizard(((UIData.DisplayableDataNode)projectPane.SelectedNode.Tag).processID, null);
		}

		/// <summary>
		/// A double click, or Create..., on a process's network corruption node creates a fault.
		/// </summary>
		private void onDoubleClick(UIData.DisplayableDataNode dataNode)
		{
			if (dataNode.Type == UIData.NodeType.NetworkCorruptionFaultType)
				ShowNetworkCorruptionWizard(dataNode.processID, null);
		}

		private void onStartModifyNetworkCorruptionWizard(UIData.DisplayableDataNode dataNode)
		{
			ShowNetworkCorruptionWizard(dataNode.processID, dataNode as UIData.NetworkCorruptionDataNode);
		}

		/// <summary>
		/// Shows the network corruption wizard for the process: on its first page for a new fault,
		/// on its summary with the fault's values for one to modify. Finish hands the new fault to
		/// the process and adds its node, in place of the modified one.
		/// </summary>
		private void ShowNetworkCorruptionWizard(uint processID, UIData.NetworkCorruptionDataNode modifiedNode)
		{
			NetworkCorruptionWizardControl wizard = new NetworkCorruptionWizardControl(modifiedNode);
			wizard.Dock = DockStyle.Fill;
			using (Form form = new Form())
			{
				form.ClientSize = wizard.Size;
				form.Controls.Add(wizard);
				form.FormBorderStyle = FormBorderStyle.FixedDialog;
				form.StartPosition = FormStartPosition.CenterParent;
				form.Text = "Network Corruption Fault";
				wizard.FinishClick += delegate { form.DialogResult = DialogResult.OK; };
				wizard.CancelClick += delegate { form.DialogResult = DialogResult.Cancel; };
				if (modifiedNode != null)
				{
					wizard.SkipPageLeaveActions = true;
					wizard.SelectedIndex = wizard.WizardPages.Count - 1;
					wizard.SkipPageLeaveActions = false;
				}
				if (form.ShowDialog(this) != DialogResult.OK)
					return;
			}
			if (modifiedNode != null)
				projectPane.ProjectData.BeginDeleteNode(modifiedNode);
			projectPane.ProjectData.AddNetworkCorruption(new UIData.NetworkCorruptionDataNode(wizard, processID));
		}

		/// <summary>
		/// Starts the stress test generation; its status box stops it.
		/// </summary>
		private void stressTestMenuItem_Click(object sender, EventArgs e)
		{
			testGenerationDataArray.StartStressTestGeneration();
		}

		/// <summary>
		/// Shows the code coverage dialog, whose OK starts the generation.
		/// </summary>
		private void codeCoverageMenuItem_Click(object sender, EventArgs e)
		{
			using (CodeCoverageTestGenerationDlg dialog = new CodeCoverageTestGenerationDlg(testGenerationDataArray))
				dialog.ShowDialog(this);
		}

		/// <summary>
		/// Launches the application the user picks, with an empty command line.
		/// </summary>
		private void launchMenuItem_Click(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
				if (dialog.ShowDialog(this) == DialogResult.OK)
					projectPane.ProjectData.LaunchApplication(dialog.FileName, "");
		}

		/// <summary>
		/// The application named first on the command line is launched, with the rest as its
		/// command line, once the main window shows.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			MainForm mainForm = Start(notice => notice.ShowDialog());
			if (mainForm != null && args.Length > 0)
				mainForm.Shown += delegate { mainForm.projectPane.ProjectData.LaunchApplication(args[0], string.Join(" ", args, 1, args.Length - 1)); };
			if (mainForm != null)
				Application.Run(mainForm);
		}

		/// <summary>
		/// The licence check comes first: while the copy is unregistered, showNotice shows the
		/// trial notice, and either answer goes on in trial mode since no key can be had. Returns
		/// the main window, or null when no days of the trial are left.
		/// </summary>
		public static MainForm Start(Action<TimeTrialNoticeDialog> showNotice)
		{
			if (!TrialRegistration.IsRegistered)
			{
				int daysLeft = TrialRegistration.GetDaysLeft();
				using (TimeTrialNoticeDialog notice = new TimeTrialNoticeDialog(daysLeft))
					showNotice(notice);
				if (daysLeft <= 0)
					return null;
			}
			return new MainForm();
		}
	}
}
