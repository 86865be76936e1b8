using System.Linq;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using CustomTestProjectGenerator;
using GuiSupport;
using Xunit;

namespace CustomTestProjectGenerator.Tests
{
    // The wizard window is shown without its modal loop, and its pages are driven through its buttons.
    public class CustomTestProjectWizardTests
    {
        private static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().Single();
        }

        [Fact]
        public void ChoosingNativeAppChecksAttachAndClearsLaunch()
        {
            using (var wizard = new CustomTestProjectWizard())
            {
                wizard.Show();
                Find<RadioButton>(wizard, "rbNativeApp").PerformClick();

                Assert.True(Find<RadioButton>(wizard, "rbProcessID").Checked);
                Assert.False(Find<RadioButton>(wizard, "rbExecutable").Checked);
            }
        }

        [Fact]
        public void OnlyALettersOnlyProjectNameLeavesTheOptionsPage()
        {
            using (var wizard = new CustomTestProjectWizard())
            {
                wizard.Show();
                WizardControl control = wizard.Controls.OfType<WizardControl>().Single();
                TextBox name = Find<TextBox>(wizard, "tbProjectName");
                control.ButtonNext.PerformClick();

                foreach (string refused in new[] { "", "Test1", "My Test" })
                {
                    name.Text = refused;
                    control.ButtonNext.PerformClick();
                    Assert.Equal(1, control.SelectedIndex);
                    Assert.True(wizard.OwnedForms.OfType<MessageBalloon>().Single().Visible);
                }

                name.Text = "MyTest";
                control.ButtonNext.PerformClick();
                Assert.Equal(2, control.SelectedIndex);
                Assert.False(wizard.OwnedForms.OfType<MessageBalloon>().Single().Visible);
            }
        }

        [Fact]
        public void SummaryListsTheChoices()
        {
            using (var wizard = new CustomTestProjectWizard())
            {
                wizard.Show();
                WizardControl control = wizard.Controls.OfType<WizardControl>().Single();
                Find<TextBox>(wizard, "tbAUT").Text = @"C:\Apps\Sample.exe";
                Find<TextBox>(wizard, "tbCmdLine").Text = "/quiet";
                control.ButtonNext.PerformClick();
                Find<TextBox>(wizard, "tbProjectName").Text = "SampleTests";
                Find<TextBox>(wizard, "tbProjectLocation").Text = @"C:\Projects";
                Find<RadioButton>(wizard, "rbCSharp").PerformClick();
                control.ButtonNext.PerformClick();

                string summary = Find<TextBox>(wizard, "lblInfo").Text;
                Assert.Contains(@"C:\Apps\Sample.exe", summary);
                Assert.Contains("Command line: /quiet", summary);
                Assert.Contains("Project name: SampleTests", summary);
                Assert.Contains(@"Location: C:\Projects", summary);
                Assert.Contains("Language: C#", summary);
            }
        }
    }
}
