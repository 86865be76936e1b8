using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HolodeckGui;
using Xunit;

namespace HolodeckGui.Tests
{
    // The program's start as a person meets it: the licence check, the trial notice, then the main
    // window. The trial's first-start record is kept in an application-data folder of the test's own.
    public class StartTests : IDisposable
    {
        private readonly string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public StartTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
        }

        public void Dispose()
        {
            Directory.Delete(appData, true);
        }

        // Shows the notice as the program does, reads what it says and answers "later".
        private static string ShowAndAnswerLater(TimeTrialNoticeDialog notice)
        {
            notice.Show();
            Application.DoEvents();
            string info = notice.Controls.Find("infoLabel", true)[0].Text;
            notice.CancelButton.PerformClick();
            notice.Close();
            return info;
        }

        [Fact]
        public void FirstStartShowsTheNoticeThenTheMainWindowWithBothPanes()
        {
            string info = null;
            MainForm main = MainForm.Start(notice => info = ShowAndAnswerLater(notice));

            Assert.Contains("30 days are left", info);
            main.Show();
            Application.DoEvents();
            ProjectPane project = main.Controls.OfType<ProjectPane>().Single();
            PropertiesPane properties = main.Controls.OfType<PropertiesPane>().Single();
            Assert.True(project.Visible && properties.Visible);
            Assert.True(project.Right <= properties.Left);
            main.Close();
        }

        [Fact]
        public void WithNoDaysLeftTheNoticeShowsAndTheProgramEnds()
        {
            string record = Path.Combine(appData, "FaultInjection", "trial-start.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(record));
            File.WriteAllText(record, DateTime.Today.AddDays(-31).ToString("yyyy-MM-dd"));
            string info = null;

            Assert.Null(MainForm.Start(notice => info = ShowAndAnswerLater(notice)));
            Assert.Contains("trial is over", info);
        }

        [Fact]
        public void ThePurchaseLinkOpensTheBrowser()
        {
            MainForm main = MainForm.Start(notice =>
            {
                notice.Show();
                LinkLabel link = (LinkLabel)notice.Controls.Find("purchaseLinkLabel", true)[0];
                // A click on the link raises LinkClicked, which is what this call does.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                notice.Close();
            });

            HTMLBrowser browser = Application.OpenForms.OfType<HTMLBrowser>().Single();
            Assert.True(browser.Visible);
            Assert.Equal("http://www.vendor.example/holodeck/pricing.shtml", browser.Text);
            browser.Close();
            main.Dispose();
        }
    }
}
