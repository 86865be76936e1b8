using System;
using Crownwood.Magic.Controls;
using System.Windows.Forms;

namespace AddNewIntercepts
{
	/// <summary>
	/// Summary description for AddCustomInterceptWizard.
	/// </summary>
	public class AddCustomInterceptWizard : System.Windows.Forms.Form
	{
		protected AddCustomInterceptWizardControl wizardControl;
		protected string originalTitle;

		public AddCustomInterceptWizard()
		{
			this.Text = "Add Custom Intercept";
			originalTitle = this.Text;
			wizardControl = new AddCustomInterceptWizardControl();
			this.ClientSize = wizardControl.Size;
			wizardControl.Dock = DockStyle.Fill;
			this.Controls.Add(wizardControl);

			wizardControl.CancelClick += new EventHandler(onCancelClicked);
			wizardControl.FinishClick += new EventHandler(onFinishClicked);
			wizardControl.WizardPageLeave += new WizardPageHandler(onControlPageLeave);
		}

		/*
		 * On a control's page being hidden
		 *
		 */
		protected void onControlPageLeave(WizardPage wp, WizardControl wc)
		{
		}
	
		/*
		 * Close down the wizard ignoring the current pages data
		 *
		 */
		protected void onCancelClicked(object sender, System.EventArgs args)
		{
			// Setting DialogResult before Dispose lets the ShowDialog caller read Cancel;
			// disposing closes the modal form and ends its loop.
			this.DialogResult = DialogResult.Cancel;
			this.Dispose();
		}

		/*
		 * Active only on the summary page. Closes the wizard accepting the data
		 *
		 */
		protected void onFinishClicked(object sender, System.EventArgs args)
		{
			// OK is set first so the caller of ShowDialog can tell a finished wizard from a
			// cancelled one.
			this.DialogResult = DialogResult.OK;
			this.Dispose();
		}
	}
}
