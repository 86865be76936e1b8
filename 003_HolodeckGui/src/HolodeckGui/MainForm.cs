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

		[STAThread]
		public static void Main()
		{
			MainForm mainForm = Start(notice => notice.ShowDialog());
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
