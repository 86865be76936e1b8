using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HoloScript;
using HolodeckGui;
using UIData;
using Xunit;

namespace HolodeckGui.Tests
{
    // The project tree and the properties grid of the main window, with a small program launched
    // under the engine's stand-in. Every launched process is ended and removed after each test.
    public class ProjectPaneTests : IDisposable
    {
        private readonly string appData = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly MainForm main;
        private readonly ProjectPane project;
        private readonly TreeView tree;
        private readonly PropertyGrid grid;
        private readonly int imageCount = ImageListManager.getInstance().NodeTypeImageList.Images.Count;
        private readonly HoloScriptApplication[] before = Applications();

        public ProjectPaneTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            main = MainForm.Start(notice => notice.Close());
            main.Show();
            Application.DoEvents();
            project = main.Controls.OfType<ProjectPane>().Single();
            tree = project.Controls.OfType<TreeView>().Single();
            grid = main.Controls.OfType<PropertiesPane>().Single().Controls.OfType<PropertyGrid>().Single();
        }

        public void Dispose()
        {
            foreach (HoloScriptApplication application in Applications().Except(before))
            {
                if (application.IsRunning)
                    application.TerminateApplication();
                UIEventRegistry.getInstance().OnRemoveProcess(application.ProcessID);
            }
            main.Close();
            Directory.Delete(appData, true);
        }

        private static HoloScriptApplication[] Applications()
        {
            HoloScriptRegistry registry = HoloScriptRegistry.getInstance();
            return Enumerable.Range(0, registry.Count).Select(registry.getHoloScriptAppByIndex).ToArray();
        }

        private TreeNode Launch()
        {
            project.ProjectData.LaunchApplication("/bin/sleep", "30");
            return tree.Nodes[tree.Nodes.Count - 1];
        }

        private static HoloScriptApplication AppOf(TreeNode processNode)
        {
            return (HoloScriptApplication)((DisplayableDataNode)processNode.Tag).DataArray;
        }

        // Right-clicks the node and returns its menu item with the text.
        private MenuItem ContextMenuItem(TreeNode node, string text)
        {
            tree.SelectedNode = node;
            typeof(ContextMenu).GetMethod("OnPopup", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree.ContextMenu, new object[] { EventArgs.Empty });
            return tree.ContextMenu.MenuItems.Cast<MenuItem>().Single(item => item.Text == text);
        }

        private void PressKey(TreeNode node, Keys key)
        {
            tree.SelectedNode = node;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree, new object[] { new KeyEventArgs(key) });
        }

        // The end of a process is told on another thread: the window's messages are pumped until
        // the condition holds, for ten seconds at most.
        private static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        private object GridValue(string property)
        {
            return TypeDescriptor.GetProperties(grid.SelectedObject)[property].GetValue(grid.SelectedObject);
        }

        [Fact]
        public void LaunchingAProgramAddsItsProcessNodeWithTheNodesUnderIt()
        {
            TreeNode processNode = Launch();

            Assert.Single(tree.Nodes);
            Assert.Equal("sleep", processNode.Text);
            Assert.True(AppOf(processNode).IsRunning);
            Assert.Equal(new[] { "Faults", "Limits", "Network Corruption" }, processNode.Nodes.Cast<TreeNode>().Select(node => node.Text));
            Assert.Equal(6, processNode.Nodes[0].Nodes.Count);
        }

        [Fact]
        public void SelectingANodeShowsItsDataOrItselfInTheGrid()
        {
            TreeNode processNode = Launch();

            tree.SelectedNode = processNode;
            Assert.Equal("/bin/sleep", GridValue("ApplicationPath"));
            Assert.Equal("30", GridValue("CommandLine"));
            tree.SelectedNode = processNode.Nodes[1];
            Assert.Equal("Limits", GridValue("Name"));
        }

        [Fact]
        public void TheMenuPausesResumesAndTerminatesTheProcess()
        {
            TreeNode processNode = Launch();

            ContextMenuItem(processNode, "Pause").PerformClick();
            Assert.True(AppOf(processNode).IsPaused);
            Assert.Equal(imageCount - 2, processNode.ImageIndex);
            ContextMenuItem(processNode, "Resume").PerformClick();
            Assert.False(AppOf(processNode).IsPaused);
            Assert.Equal(0, processNode.ImageIndex);
            ContextMenuItem(processNode, "Terminate").PerformClick();
            WaitFor(() => processNode.ImageIndex == imageCount - 1);
            Assert.False(AppOf(processNode).IsRunning);
            Assert.False(ContextMenuItem(processNode, "Terminate").Enabled);
        }

        [Fact]
        public void RestartLaunchesTheApplicationAgainBesideTheEndedOne()
        {
            TreeNode first = Launch();

            ContextMenuItem(first, "Restart").PerformClick();
            WaitFor(() => first.ImageIndex == imageCount - 1);
            TreeNode second = tree.Nodes[1];
            Assert.True(AppOf(second).IsRunning);
            Assert.NotEqual(AppOf(first).ProcessID, AppOf(second).ProcessID);
            Assert.Equal("30", AppOf(second).CommandLine);
        }

        [Fact]
        public void RemoveEndsTheProcessAndTakesItsNodesAway()
        {
            TreeNode processNode = Launch();
            HoloScriptApplication application = AppOf(processNode);

            ContextMenuItem(processNode, "Remove").PerformClick();
            Assert.Empty(tree.Nodes);
            Assert.False(application.IsRunning);
            Assert.DoesNotContain(application, Applications());
        }

        [Fact]
        public void DeleteRemovesANestedNodeAndF2EditsNoNodeButAReport()
        {
            TreeNode processNode = Launch();
            DisplayableDataNode fault = new DisplayableDataNode { Name = "fault", Type = NodeType.MemoryFault, processID = AppOf(processNode).ProcessID };
            project.ProjectData.AddNode(fault);
            TreeNode faultNode = (TreeNode)fault.Element;
            Assert.Same(processNode.Nodes[0].Nodes[0], faultNode.Parent);

            PressKey(faultNode, Keys.F2);
            Assert.False(faultNode.IsEditing);
            PressKey(faultNode, Keys.Delete);
            Assert.Null(faultNode.TreeView);
            Assert.Empty(processNode.Nodes[0].Nodes[0].Nodes);
            PressKey(processNode, Keys.Delete);
            Assert.Same(processNode, tree.Nodes[0]);
        }

        [Fact]
        public void AReportIsRenamedAndSavedThroughItsMenu()
        {
            bool saved = false;
            project.ProjectData.AddNode(new DisplayableDataNode { Name = "Reports", Type = NodeType.Reports });
            DisplayableDataNode report = new DisplayableDataNode { Name = "report", Type = NodeType.Report, SaveDelegate = new MethodInvoker(() => saved = true) };
            project.ProjectData.AddNode(report);
            TreeNode reportNode = (TreeNode)report.Element;

            ContextMenuItem(reportNode, "Save").PerformClick();
            Assert.True(saved);
            ContextMenuItem(reportNode, "Rename").PerformClick();
            Assert.True(reportNode.IsEditing);
        }
    }
}
