namespace CustomTestProjectGenerator
{
	public class NewCustomTestProject
	{
		public NewCustomTestProject()
		{
			// The constructor blocks until the wizard is closed, because ShowDialog runs modally.
			CustomTestProjectWizard wizard = new CustomTestProjectWizard();

			/*
			 * Show the Wizard
			 *
			 */
			wizard.ShowDialog();
		}
	}
}
