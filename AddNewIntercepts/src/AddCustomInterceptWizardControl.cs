using Crownwood.Magic.Controls;

namespace AddNewIntercepts
{
	/// <summary>
	/// The wizard shown by AddCustomInterceptWizard. It holds no pages yet, so its Finish
	/// button is the one that ends it.
	/// </summary>
	public class AddCustomInterceptWizardControl : WizardControl
	{
	}
}
