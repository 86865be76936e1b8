using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HoloScript;
using HolodeckGui;
using UIData;
using Xunit;

namespace HolodeckGui.Tests
{
    // The network corruption wizard driven through the main window, for a small program launched
    // under the engine's stand-in. Every launched process is ended and removed after each test.
    public class NetworkCorruptionTests : IDisposable
    {
        private readonly string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly MainForm main;
        private readonly TreeView tree;
        private readonly PropertyGrid grid;
        private readonly TreeNode processNode;
        private Exception failure;

        public NetworkCorruptionTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            main = MainForm.Start(notice => notice.Close());
            main.Show();
            ProjectPane project = main.Controls.OfType<ProjectPane>().Single();
            tree = project.Controls.OfType<TreeView>().Single();
            grid = main.Controls.OfType<PropertiesPane>().Single().Controls.OfType<PropertyGrid>().Single();
            project.ProjectData.LaunchApplication("/bin/sleep", "30");
            processNode = tree.Nodes[0];
        }

        public void Dispose()
        {
            HoloScriptApplication application = (HoloScriptApplication)((DisplayableDataNode)processNode.Tag).DataArray;
            UIEventRegistry.getInstance().OnRemoveProcess(application.ProcessID);
            main.Close();
            Directory.Delete(appData, true);
        }

        private TreeNode CorruptionNode
        {
            get { return processNode.Nodes[2]; }
        }

        // Runs the act on the wizard once its window shows, as the click that opens it blocks
        // until the window closes; a failing act closes the window.
        private void OnWizard(Action<NetworkCorruptionWizardControl> act)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "Network Corruption Fault");
                if (form == null)
                    return;
                timer.Dispose();
                try { act((NetworkCorruptionWizardControl)form.Controls[0]); }
                catch (Exception e) { failure = e; form.Close(); }
            };
            timer.Start();
        }

        private void ClickContextMenu(TreeNode node, string text)
        {
            tree.SelectedNode = node;
            typeof(ContextMenu).GetMethod("OnPopup", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree.ContextMenu, new object[] { EventArgs.Empty });
            tree.ContextMenu.MenuItems.Cast<MenuItem>().Single(item => item.Text == text).PerformClick();
            Assert.Null(failure);
        }

        // A right click on the node as the tree gets it: button down, then button up, which shows the
        // menu; the item is chosen while the menu shows, then the menu closes and the button up goes on.
        private void RightClickAndChoose(TreeNode node, string text)
        {
            EventHandler choose = delegate
            {
                tree.ContextMenu.MenuItems.Cast<MenuItem>().Single(item => item.Text == text).PerformClick();
                tree.ContextMenu.MenuItems.Clear();
            };
            tree.ContextMenu.Popup += choose;
            MethodInfo wndProc = typeof(TreeView).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            IntPtr at = (IntPtr)(node.Bounds.X + 2 | (node.Bounds.Y + 2) << 16);
            wndProc.Invoke(tree, new object[] { Message.Create(tree.Handle, 0x204, (IntPtr)2, at) });
            wndProc.Invoke(tree, new object[] { Message.Create(tree.Handle, 0x205, IntPtr.Zero, at) });
            tree.ContextMenu.Popup -= choose;
        }

        private static T Find<T>(Control wizard, string name) where T : Control
        {
            return (T)wizard.Controls.Find(name, true)[0];
        }

        private static void ChooseType(NetworkCorruptionWizardControl wizard, string radioButton, string firstBox, string first, string secondBox, string second)
        {
            Find<RadioButton>(wizard, radioButton).Checked = true;
            wizard.ButtonNext.PerformClick();
            Find<TextBox>(wizard, firstBox).Text = first;
            Find<TextBox>(wizard, secondBox).Text = second;
            wizard.ButtonNext.PerformClick();
        }

        private void CreateSearchFault()
        {
            OnWizard(wizard =>
            {
                Find<TextBox>(wizard, "portsTextBox").Text = "80, 443";
                Find<CheckBox>(wizard, "sentDataCheckBox").Checked = true;
                wizard.ButtonNext.PerformClick();
                ChooseType(wizard, "searchRadioButton", "searchForTextBox", "GET", "replaceWithTextBox", "PUT");
                wizard.ButtonFinish.PerformClick();
            });
            ClickContextMenu(CorruptionNode, "Create...");
        }

        // The grid's Fault Info of the selected node, as "name=value" sorted by name.
        private string FaultInfo(TreeNode faultNode)
        {
            tree.SelectedNode = faultNode;
            return string.Join(";", TypeDescriptor.GetProperties(grid.SelectedObject).Cast<PropertyDescriptor>()
                .Where(p => p.Category == "Fault Info").OrderBy(p => p.Name).Select(p => p.Name + "=" + p.GetValue(grid.SelectedObject)));
        }

        // The faults the engine's stand-in holds for the process.
        private string[] Recorded()
        {
            object application = ((DisplayableDataNode)processNode.Tag).DataArray;
            object heatApp = typeof(HoloScriptApplication).GetField("heatApp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(application);
            return ((HeatApp.HeatApp)heatApp).NetworkCorruptions.Values.ToArray();
        }

        [Fact]
        public void ASearchAndReplaceFaultGoesToTheProcessTheTreeAndTheGrid()
        {
            CreateSearchFault();

            TreeNode faultNode = CorruptionNode.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("Search and Replace (ports 80, 443)", faultNode.Text);
            Assert.Equal("CorruptType=Search and Replace;IsTestOn=True;PortString=80, 443;ReceivedData=False;ReplaceWith=PUT;SearchFor=GET;SentData=True", FaultInfo(faultNode));
            Assert.Contains("SearchFor: GET", ((NetworkCorruptionDataNode)faultNode.Tag).ClipboardText);
            Assert.Equal(new[] { "True\tFalse\t80,443\tGET\tPUT" }, Recorded());
        }

        [Fact]
        public void ARandomFaultIsCreatedFromTheMainWindowForTheSelectedProcess()
        {
            OnWizard(wizard =>
            {
                Find<TextBox>(wizard, "portsTextBox").Text = "8080";
                Find<CheckBox>(wizard, "receivedDataCheckBox").Checked = true;
                wizard.ButtonNext.PerformClick();
                wizard.ButtonNext.PerformClick();
                Find<NumericUpDown>(wizard, "lengthUpDown").Value = 4;
                wizard.ButtonNext.PerformClick();
                wizard.ButtonFinish.PerformClick();
            });
            tree.SelectedNode = processNode;
            main.Menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "&Tools")
                .MenuItems.Cast<MenuItem>().Single(m => m.Text == "New &Network Corruption Fault...").PerformClick();

            Assert.Null(failure);
            TreeNode faultNode = CorruptionNode.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("CorruptType=Random;IsTestOn=True;PortString=8080;ReceivedData=True;ReplaceWith=4 random bytes;SearchFor=Any 4 bytes;SentData=False", FaultInfo(faultNode));
            Assert.StartsWith("False\tTrue\t8080\t(?s).{4}\t", Recorded().Single());
        }

        [Fact]
        public void NextStaysDisabledWithoutAPortAndADirectionAndCancelAddsNothing()
        {
            bool[] nextEnabled = new bool[5];
            int pageAfterClick = -1;
            OnWizard(wizard =>
            {
                TextBox ports = Find<TextBox>(wizard, "portsTextBox");
                Find<CheckBox>(wizard, "sentDataCheckBox").Checked = true;
                nextEnabled[0] = wizard.ButtonNext.Enabled;
                wizard.ButtonNext.PerformClick();
                pageAfterClick = wizard.SelectedIndex;
                ports.Text = "80, x";
                nextEnabled[1] = wizard.ButtonNext.Enabled;
                ports.Text = "70000";
                nextEnabled[2] = wizard.ButtonNext.Enabled;
                ports.Text = "80";
                nextEnabled[3] = wizard.ButtonNext.Enabled;
                Find<CheckBox>(wizard, "sentDataCheckBox").Checked = false;
                nextEnabled[4] = wizard.ButtonNext.Enabled;
                wizard.ButtonCancel.PerformClick();
            });
            ClickContextMenu(CorruptionNode, "Create...");

            Assert.Equal(new[] { false, false, false, true, false }, nextEnabled);
            Assert.Equal(0, pageAfterClick);
            Assert.Empty(CorruptionNode.Nodes);
            Assert.Empty(Recorded());
        }

        [Fact]
        public void ModifyShowsTheOldValuesAndReplacesTheNodeAndDeleteRemovesIt()
        {
            CreateSearchFault();
            TreeNode oldNode = CorruptionNode.Nodes[0];
            string summary = null, oldPorts = null;
            int pageAfterPorts = -1;
            bool backOnTypePage = true;
            OnWizard(wizard =>
            {
                summary = Find<TextBox>(wizard, "summaryTextBox").Text;
                Find<Button>(wizard, "modifyPortButton").PerformClick();
                oldPorts = Find<TextBox>(wizard, "portsTextBox").Text;
                Find<TextBox>(wizard, "portsTextBox").Text = "8080";
                wizard.ButtonNext.PerformClick();
                pageAfterPorts = wizard.SelectedIndex;
                Find<Button>(wizard, "modifyTypeButton").PerformClick();
                backOnTypePage = wizard.ButtonBack.Enabled;
                ChooseType(wizard, "regExprRadioButton", "expressionTextBox", "G.T", "replacementTextBox", "PUT");
                wizard.ButtonFinish.PerformClick();
            });
            ClickContextMenu(oldNode, "Modify...");

            Assert.Contains("Ports: 80, 443", summary);
            Assert.Contains("Search for: GET", summary);
            Assert.Equal("80, 443", oldPorts);
            Assert.Equal(5, pageAfterPorts);
            Assert.False(backOnTypePage);
            Assert.Null(oldNode.TreeView);
            TreeNode newNode = CorruptionNode.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("CorruptType=Regular Expression;IsTestOn=True;PortString=8080;ReceivedData=False;ReplaceWith=PUT;SearchFor=G.T;SentData=True", FaultInfo(newNode));
            Assert.Equal(new[] { "True\tFalse\t8080\tG.T\tPUT" }, Recorded());

            ClickContextMenu(newNode, "Delete");
            Assert.Empty(CorruptionNode.Nodes);
            Assert.Empty(Recorded());
        }

        [Fact]
        public void DeleteFromTheRightClickMenuRemovesTheFaultAndTheProgramGoesOn()
        {
            CreateSearchFault();
            TreeNode faultNode = CorruptionNode.Nodes[0];
            faultNode.EnsureVisible();

            RightClickAndChoose(faultNode, "Delete");

            Assert.Empty(CorruptionNode.Nodes);
            Assert.Empty(Recorded());
        }
    }
}
