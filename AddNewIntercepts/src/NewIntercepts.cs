/*
 * Constructing NewIntercepts opens the custom intercept wizard modally, blocking until Cancel or
 * Finish closes it.
 */
using Crownwood.Magic.Controls;
using Crownwood.Magic.Common;

namespace AddNewIntercepts
{
	public class NewIntercepts
	{
		public NewIntercepts()
		{
			AddCustomInterceptWizard wizard = new AddCustomInterceptWizard();

			/*
			 * Show the Wizard
			 *
			 */
			wizard.ShowDialog();
		}
	}
}
