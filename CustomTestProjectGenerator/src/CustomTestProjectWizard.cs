using System;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace CustomTestProjectGenerator
{
	/// <summary>
	/// The wizard's window: what to test and how, the project options, and the summary of both.
	/// </summary>
	public class CustomTestProjectWizard : System.Windows.Forms.Form
	{
		protected WizardControl wizardControl;
		protected CustomInterceptProject interceptPage;
		protected CIProjectOptions optionsPage;
		protected CIProjectSummary summaryPage;

		public CustomTestProjectWizard()
		{
			interceptPage = new CustomInterceptProject();
			optionsPage = new CIProjectOptions();
			summaryPage = new CIProjectSummary();

			wizardControl = new WizardControl();
			wizardControl.Dock = DockStyle.Fill;
			wizardControl.WizardPages.Add(interceptPage);
			wizardControl.WizardPages.Add(optionsPage);
			wizardControl.WizardPages.Add(summaryPage);
			wizardControl.NextClick += new CancelEventHandler(onNextClicked);
			wizardControl.WizardPageEnter += new WizardPageHandler(onControlPageEnter);
			wizardControl.WizardPageLeave += new WizardPageHandler(onControlPageLeave);
			wizardControl.FinishClick += new EventHandler(onFinishClicked);
			wizardControl.CancelClick += new EventHandler(onCancelClicked);

			this.ClientSize = new System.Drawing.Size(638, 348);
			this.Controls.Add(wizardControl);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "New Custom Test Project";
		}

		/*
		 * The options page is only left forward with a usable project name
		 *
		 */
		protected void onNextClicked(object sender, CancelEventArgs args)
		{
			if (wizardControl.SelectedIndex == wizardControl.WizardPages.IndexOf(optionsPage))
				args.Cancel = !optionsPage.CheckProjectName();
		}

		/*
		 * On a control's page being shown: the summary lists the choices of the other pages
		 *
		 */
		protected void onControlPageEnter(WizardPage wp, WizardControl wc)
		{
			if (wp != summaryPage)
				return;

			string nl = Environment.NewLine;
			string summary;
			if (interceptPage.IsLaunchAUTSelected)
				summary = "Launch the executable: " + interceptPage.AutPath + nl + "Command line: " + interceptPage.AutCmdLine;
			else if (interceptPage.IsAttachDotNet)
				summary = "Attach to a running .NET application";
			else if (interceptPage.IsAttachNative)
				summary = "Attach to a running native Win32 application";
			else
				summary = "Attach to a running process";
			summary += nl + "Process chaining: " + (interceptPage.IsProcessChainingEnabled ? "enabled" : "disabled") + nl + nl;
			summary += "Project name: " + optionsPage.ProjectName + nl;
			summary += "Location: " + optionsPage.ProjectLocation + nl;
			summary += "Language: " + (optionsPage.IsLangCSharp ? "C#" : optionsPage.IsLangVB ? "VB.NET" : "Managed C++");
			summaryPage.SummaryText = summary;
		}

		/*
		 * On a control's page being hidden
		 *
		 */
		protected void onControlPageLeave(WizardPage wp, WizardControl wc)
		{
			if (wp == optionsPage)
				optionsPage.PageLeft();
		}

		/*
		 * Close down the wizard ignoring the current pages data
		 *
		 */
		protected void onCancelClicked(object sender, System.EventArgs args)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Dispose();
		}

		/*
		 * Active only on the summary page. Closes the wizard accepting the data
		 *
		 */
		protected void onFinishClicked(object sender, System.EventArgs args)
		{
			this.DialogResult = DialogResult.OK;
			this.Dispose();
		}
	}
}
