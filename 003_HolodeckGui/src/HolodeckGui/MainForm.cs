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
			this.Menu = new MainMenu(new MenuItem[] { new MenuItem("&Tools", new MenuItem[] { newTestProjectMenuItem, addInterceptMenuItem }) });
			this.testGenerationDataArray = new UIData.TestGenerationDataArray();
			MenuItem stressTestMenuItem = new MenuItem("&Stress Test Generation", new EventHandler(this.stressTestMenuItem_Click));
			MenuItem codeCoverageMenuItem = new MenuItem("&Code Coverage Test Generation...", new EventHandler(this.codeCoverageMenuItem_Click));
			this.Menu.MenuItems.Add(new MenuItem("Test &Generation", new MenuItem[] { stressTestMenuItem, codeCoverageMenuItem }));
			this.Menu.MenuItems.Add(0, new MenuItem("&File", new MenuItem[] { new MenuItem("&Launch Application...", new EventHandler(this.launchMenuItem_Click)) }));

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
