using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HolodeckGui;
using UIData;
using Xunit;

// The application-data variable and the program's registries are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HolodeckGui.Tests
{
    // Both test generations as the main window starts them, and their stops from the status box.
    public class TestGenerationTests : IDisposable
    {
        private readonly string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly DataEventRegistry events = DataEventRegistry.getInstance();
        private readonly MainForm main;
        private bool stressStopped, coverageStopped;

        public TestGenerationTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            main = MainForm.Start(notice => notice.Close());
            main.Show();
            events.OnStressTestGenerationStopped += StressStopped;
            events.OnCodeCoverageTestGenerationStopped += CoverageStopped;
        }

        public void Dispose()
        {
            events.OnStressTestGenerationStopped -= StressStopped;
            events.OnCodeCoverageTestGenerationStopped -= CoverageStopped;
            main.Close();
            Directory.Delete(appData, true);
        }

        private void StressStopped() { stressStopped = true; }
        private void CoverageStopped() { coverageStopped = true; }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private void ClickMenu(string text)
        {
            main.Menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Test &Generation")
                .MenuItems.Cast<MenuItem>().Single(m => m.Text == text).PerformClick();
        }

        // Runs act on the form once a modal loop shows it; the clicks that show forms block.
        private static void WhenShown(Func<Form, bool> which, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && which(f));
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        private static bool Pump(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(5); !done() && DateTime.Now < end; )
                Application.DoEvents();
            return done();
        }

        // Stops the run from the box and waits for the box to close.
        private static void Stop()
        {
            TestGenStatusBox box = Application.OpenForms.OfType<TestGenStatusBox>().Single();
            Find<Button>(box, "stopGenerationButton").PerformClick();
            Assert.True(Pump(() => box.IsDisposed));
        }

        [Fact]
        public void TheDialogRefusesAnEmptyAndANonNumericTimeout()
        {
            List<string> messages = new List<string>();
            bool stillOpen = true;
            WhenShown(f => f is CodeCoverageTestGenerationDlg, dialog =>
            {
                foreach (string timeout in new[] { "", "ten" })
                {
                    Find<TextBox>(dialog, "timeoutTextBox").Text = timeout;
                    WhenShown(f => f.Text == "Timeout", message =>
                    {
                        messages.Add(timeout);
                        message.Close();
                    });
                    Find<Button>(dialog, "okButton").PerformClick();
                    stillOpen &= dialog.Visible;
                }
                dialog.CancelButton.PerformClick();
            });
            ClickMenu("&Code Coverage Test Generation...");

            Assert.Equal(new[] { "", "ten" }, messages);
            Assert.True(stillOpen);
            Assert.Empty(Application.OpenForms.OfType<TestGenStatusBox>());
        }

        [Fact]
        public void CodeCoverageStartsFromTheDialogAndItsStatusBoxStopsIt()
        {
            Intensity intensity = Intensity.Low;
            int timeout = 0;
            WhenShown(f => f is CodeCoverageTestGenerationDlg, form =>
            {
                CodeCoverageTestGenerationDlg dialog = (CodeCoverageTestGenerationDlg)form;
                Find<TrackBar>(dialog, "intensityTrackBar").Value = (int)Intensity.High;
                Find<TextBox>(dialog, "timeoutTextBox").Text = "30";
                Find<Button>(dialog, "okButton").PerformClick();
                intensity = dialog.Intensity;
                timeout = dialog.Timeout;
            });
            ClickMenu("&Code Coverage Test Generation...");

            Assert.Equal(Intensity.High, intensity);
            Assert.Equal(30, timeout);
            Stop();
            Assert.True(coverageStopped);
            Assert.False(stressStopped);
        }

        [Fact]
        public void AStressRunsStopDeletesItsInjectedFaults()
        {
            ClickMenu("&Stress Test Generation");
            // The generation that injects faults is not written: the test puts two in the run's list.
            List<DisplayableDataNode> deleted = new List<DisplayableDataNode>();
            ArrayList injected = (ArrayList)Field(Field(main, "testGenerationDataArray"), "stressInjectList");
            DisplayableDataNode[] faults = { new DisplayableDataNode(), new DisplayableDataNode() };
            foreach (DisplayableDataNode fault in faults)
            {
                fault.DeleteDelegate = new ItemDeletedDelegate(deleted.Add);
                injected.Add(fault);
            }

            Stop();
            Assert.Equal(faults, deleted);
            Assert.Empty(injected);
            Assert.True(stressStopped);
            Assert.False(coverageStopped);
        }

        [Fact]
        public void AStressRunEndsAfterItsTestDuration()
        {
            object data = Field(main, "testGenerationDataArray");
            data.GetType().GetField("testDuration", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(data, 200);
            ClickMenu("&Stress Test Generation");
            TestGenStatusBox box = Application.OpenForms.OfType<TestGenStatusBox>().Single();

            Assert.True(Pump(() => box.IsDisposed));
            Assert.True(stressStopped);
        }

        private static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
