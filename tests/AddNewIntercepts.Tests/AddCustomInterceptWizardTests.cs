using System.Linq;
using System.Windows.Forms;
using AddNewIntercepts;
using Crownwood.Magic.Controls;
using Xunit;

namespace AddNewIntercepts.Tests
{
	public class AddCustomInterceptWizardTests
	{
		// Clicks a button of the wizard that NewIntercepts shows modally, then reads how it closed.
		[Theory]
		[InlineData(false, DialogResult.Cancel)]
		[InlineData(true, DialogResult.OK)]
		public void WizardClosesWithResultOfButton(bool finish, DialogResult expected)
		{
			Form wizard = null;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				wizard = Application.OpenForms.OfType<AddCustomInterceptWizard>().FirstOrDefault();
				if (wizard == null)
					return;
				timer.Stop();
				WizardControl control = wizard.Controls.OfType<WizardControl>().Single();
				(finish ? control.ButtonFinish : control.ButtonCancel).PerformClick();
			};
			timer.Start();
			new NewIntercepts();
			timer.Dispose();

			Assert.Equal(expected, wizard.DialogResult);
			Assert.True(wizard.IsDisposed);
		}
	}
}
