using System;
using System.Collections;
using System.Windows.Forms;
using UIData;

namespace HolodeckGui
{
	public partial class ProjectPane
	{
		/// <summary>
		/// The tree and the project's data: the data's changes are shown in the tree, the tree's
		/// keys, edits, clicks and right-click menu act on the data, and the process events of the
		/// UI event registry change the process nodes.
		/// </summary>
		public ProjectPane()
		{
			projectTreeView = new TreeView();
			projectTreeView.ImageList = ImageListManager.getInstance().NodeTypeImageList;
			projectTreeView.HideSelection = false;
			projectTreeView.LabelEdit = true;
			contextMenu = new ContextMenu();
			contextMenu.Popup += new EventHandler(OnContextMenuPopup);
			projectTreeView.ContextMenu = contextMenu;
			projectTreeView.KeyDown += new KeyEventHandler(OnKeyDown);
			projectTreeView.MouseDown += new MouseEventHandler(OnMouseDown);
			projectTreeView.AfterSelect += new TreeViewEventHandler(OnSelect);
			projectTreeView.BeforeLabelEdit += new NodeLabelEditEventHandler(OnBeforeEdit);
			projectTreeView.AfterLabelEdit += new NodeLabelEditEventHandler(OnAfterEdit);
			projectTreeView.DoubleClick += new EventHandler(OnDoubleClick);
			Controls.Add(projectTreeView);
			Layout += new LayoutEventHandler(LayoutChanged);

			addNodeDelegate = new AddNodeDelegate(onAddNode);
			deleteNodeDelegate = new DeleteNodeDelegate(onDeleteNode);
			projectPaneData = new UIData.ProjectPaneDataArray();
			ItemAddedHandler = new UIData.ItemAddedDelegate(OnItemAdded);
			ItemDeletedHandler = new UIData.ItemDeletedDelegate(OnItemDeleted);
			ItemModifiedHandler = new UIData.ItemModifiedDelegate(OnItemModified);
			projectPaneData.onItemAdded += ItemAddedHandler;
			projectPaneData.onItemDeleted += ItemDeletedHandler;
			projectPaneData.onItemModified += ItemModifiedHandler;

			PerThreadChangedHandler = new PerThreadChangedDelegate(OnPerThreadChanged);
			CloseProjectUIHandler = new CloseProjectUIDelegate(OnCloseProjectUI);
			FocusChangedHandler = new FocusChangedDelegate(OnFocusChanged);
			ProcessRemovedHandler = new ProcessRemovedDelegate(onProcessRemoved);
			uiEventRegistry.OnPerThreadChanged += PerThreadChangedHandler;
			uiEventRegistry.OnCloseProjectUI += CloseProjectUIHandler;
			uiEventRegistry.OnProjectPaneFocusChanged += FocusChangedHandler;
			uiEventRegistry.OnProcessRemoved += ProcessRemovedHandler;
			uiEventRegistry.OnProcessPaused += new ProcessPausedDelegate(OnProcessPaused);
			uiEventRegistry.OnProcessResumed += new ProcessResumedDelegate(OnProcessResumed);
			uiEventRegistry.OnProcessTerminated += new ProcessTerminatedDelegate(OnProcessTerminatedElsewhere);
		}

		/// <summary>
		/// The project's data: launching an application through it adds its process to the tree.
		/// </summary>
		public UIData.ProjectPaneDataArray ProjectData
		{
			get
			{
				return projectPaneData;
			}
		}

		/// <summary>
		/// A process already in the tree is not added again.
		/// </summary>
		private void OnItemAdded(UIData.DisplayableDataNode dataNode, int position)
		{
			if (dataNode.Type == UIData.NodeType.Process && !IsNewProcess((int)dataNode.processID))
				return;
			AddNode(dataNode, position);
		}

		/// <summary>
		/// The node's tree node takes the node's name, on the UI thread.
		/// </summary>
		private void OnItemModified(UIData.DisplayableDataNode dataNode)
		{
			TreeNode treeNode = dataNode.Element as TreeNode;
			if (treeNode != null)
				Invoke(new MethodInvoker(delegate { treeNode.Text = dataNode.Name; }));
		}

		/// <summary>
		/// The end of a process is told on the engine's thread: the icon changes on the UI thread.
		/// A pane without a window has no tree to show it in.
		/// </summary>
		private void OnProcessTerminatedElsewhere(uint processID)
		{
			if (IsHandleCreated && !IsDisposed)
				BeginInvoke(new ProcessTerminatedDelegate(OnProcessTerminated), new object[] {processID});
		}

		/// <summary>
		/// A renamed report takes the new label as its name; an edit left unchanged keeps it.
		/// </summary>
		private void OnAfterEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
		{
			if (e.Label != null)
				(e.Node.Tag as UIData.DisplayableDataNode).Name = e.Label;
		}

		/// <summary>
		/// A right click selects the node under the pointer, so the menu is built for it.
		/// </summary>
		private void OnMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			TreeNode treeNode = projectTreeView.GetNodeAt(e.X, e.Y);
			if (e.Button == MouseButtons.Right && treeNode != null)
				projectTreeView.SelectedNode = treeNode;
		}

		/// <summary>
		/// Builds the right-click menu from the selected node's type. A process can be paused or
		/// resumed and terminated until it has ended; containers of faults create faults; faults,
		/// tests and limits are modified or deleted; reports, logs and files are saved.
		/// </summary>
		private void OnContextMenuPopup(object sender, System.EventArgs e)
		{
			contextMenu.MenuItems.Clear();
			TreeNode treeNode = projectTreeView.SelectedNode;
			UIData.DisplayableDataNode dataNode = (treeNode == null) ? null : treeNode.Tag as UIData.DisplayableDataNode;
			if (dataNode == null)
				return;

			switch (dataNode.Type)
			{
				case UIData.NodeType.Process:
					bool terminated = terminatedProcessTable.Contains(dataNode.processID);
					pauseResumeMenuItem = contextMenu.MenuItems.Add(pausedProcessTable.Contains(dataNode.processID) ? "Resume" : "Pause", new EventHandler(PauseProcess));
					pauseResumeMenuItem.Enabled = !terminated;
					stopMenuItem = contextMenu.MenuItems.Add("Terminate", new EventHandler(TerminateProcess));
					stopMenuItem.Enabled = !terminated;
					contextMenu.MenuItems.Add("Restart", new EventHandler(RestartProcess));
					contextMenu.MenuItems.Add("Remove", new EventHandler(RemoveProcess));
					break;
				case UIData.NodeType.MemoryFaultType:
				case UIData.NodeType.DiskFaultType:
				case UIData.NodeType.NetworkFaultType:
				case UIData.NodeType.RegistryFaultType:
				case UIData.NodeType.ProcessFaultType:
				case UIData.NodeType.CustomFaultType:
				case UIData.NodeType.NetworkCorruptionFaultType:
				case UIData.NodeType.FileCorruptionFaultType:
				case UIData.NodeType.Limits:
				case UIData.NodeType.Tests:
				case UIData.NodeType.ResourceFaults:
					contextMenu.MenuItems.Add("Create...", new EventHandler(contextMenuCreateFault));
					break;
				case UIData.NodeType.NetworkCorruptionFault:
					contextMenu.MenuItems.Add("Modify...", new EventHandler(contextMenuModifyNetworkCorruption));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.FileCorruptionFault:
					contextMenu.MenuItems.Add("Modify...", new EventHandler(contextMenuModifyFileCorruption));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.Test:
					contextMenu.MenuItems.Add("Modify...", new EventHandler(contextMenuModifyTest));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.ResourceFault:
					contextMenu.MenuItems.Add("Modify...", new EventHandler(contextMenuModifyResourceTest));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.MemoryFault:
				case UIData.NodeType.DiskFault:
				case UIData.NodeType.NetworkFault:
				case UIData.NodeType.RegistryFault:
				case UIData.NodeType.ProcessFault:
				case UIData.NodeType.CustomFault:
				case UIData.NodeType.DiskLimit:
				case UIData.NodeType.MemoryLimit:
				case UIData.NodeType.NetworkUpLimit:
				case UIData.NodeType.NetworkDownLimit:
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.Report:
					contextMenu.MenuItems.Add("Rename", new EventHandler(contextMenuRename));
					contextMenu.MenuItems.Add("Save", new EventHandler(saveProject));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.SavedLogPane:
				case UIData.NodeType.SavedNetworkLogPane:
				case UIData.NodeType.CorruptedFile:
				case UIData.NodeType.SavedCorruptedFile:
				case UIData.NodeType.RecordedSession:
					contextMenu.MenuItems.Add("Save", new EventHandler(saveProject));
					contextMenu.MenuItems.Add("Delete", new EventHandler(contextMenuDelete));
					break;
				case UIData.NodeType.ActiveLogPane:
				case UIData.NodeType.ActiveNetworkLogPane:
				case UIData.NodeType.SavedLogs:
				case UIData.NodeType.SavedNetworkLogs:
				case UIData.NodeType.Reports:
				case UIData.NodeType.CorruptedFiles:
				case UIData.NodeType.SavedCorruptedFiles:
					contextMenu.MenuItems.Add("Save", new EventHandler(contextMenuSave));
					break;
			}
		}

		/// <summary>
		/// Puts the node under the first node of parentType of the same process (and thread,
		/// where the parent is not a process shown for all its threads). Without such a parent
		/// the node is not shown.
		/// </summary>
		private void InsertNode(UIData.DisplayableDataNode dataNode, UIData.NodeType parentType, int position)
		{
			if (projectTreeView.Nodes.Count == 0)
				return;
			int threadID = (parentType == UIData.NodeType.Process && !perThread) ? 0 : (int)dataNode.threadID;
			ArrayList parents = GetNode(parentType, (int)dataNode.processID, threadID, projectTreeView.Nodes[0]);
			if (parents == null)
				return;

			TreeNode treeNode = new TreeNode(dataNode.Name);
			treeNode.ImageIndex = (int)dataNode.Type;
			treeNode.SelectedImageIndex = (int)dataNode.Type;
			treeNode.Tag = dataNode;
			dataNode.Element = treeNode;
			TreeNode parent = parents[0] as TreeNode;
			if (position == -1)
				parent.Nodes.Add(treeNode);
			else
				parent.Nodes.Insert(position, treeNode);
		}
	}
}
