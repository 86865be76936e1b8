/*
 * Shows the project's data nodes as a tree and keeps the tree in step with a
 * UIData.ProjectPaneDataArray. AddNode and OnItemDeleted marshal additions and removals onto the
 * UI thread through Invoke, so that onAddNode and onDeleteNode touch the TreeView only there.
 * onAddNode picks each node's parent by NodeType. GetNode and GetNodeHelper search the whole tree
 * by type, process ID and thread ID for focus changes, process-state icons and the new-process and
 * new-thread checks. Context menu and key handlers read the selected node's DisplayableDataNode
 * from its Tag and pass it to uiEventRegistry or to the data array.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using Microsoft.Win32;
using UIData;

namespace HolodeckGui
{
	public partial class ProjectPane : DockablePane
	{
		System.Windows.Forms.TreeView projectTreeView;
		/// <summary>
		/// Data model whose item callbacks this pane handles; Dispose detaches the three item
		/// handlers from it.
		/// </summary>
		private UIData.ProjectPaneDataArray projectPaneData;
		private System.Windows.Forms.ContextMenu contextMenu;

		/// <summary>
		/// Reset to true whenever OnCloseProjectUI empties the tree.
		/// </summary>
		bool firstUse = true;
		/// <summary>
		/// True only while OnSelect raises OnProjectPaneFocusChanged, so that OnFocusChanged, if
		/// reached during that call, does not search for and reselect the node the user just
		/// picked.
		/// </summary>
		bool ignoreFocusChange = false;

		/// <summary>
		/// Handler instances kept in fields so Dispose can remove them from the data array's
		/// callbacks.
		/// </summary>
		UIData.ItemAddedDelegate ItemAddedHandler;
		UIData.ItemDeletedDelegate ItemDeletedHandler;
		UIData.ItemModifiedDelegate ItemModifiedHandler;
		PerThreadChangedDelegate PerThreadChangedHandler;
		CloseProjectUIDelegate CloseProjectUIHandler;
		FocusChangedDelegate FocusChangedHandler;
		RecordedSessionReplayStartedDelegate RecordedSessionReplayStartedHandler;
		RecordedSessionReplayStoppedDelegate RecordedSessionReplayStoppedHandler;
		RecordedSessionStartedDelegate RecordedSessionStartedHandler;
		RecordedSessionStoppedDelegate RecordedSessionStoppedHandler;
		ProcessRemovedDelegate ProcessRemovedHandler;

		/// <summary>
		/// Signatures used with Control.Invoke so node additions and removals run on the thread
		/// that owns the pane's handle.
		/// </summary>
		private delegate void AddNodeDelegate(UIData.DisplayableDataNode dataNode, int position);
		private delegate void DeleteNodeDelegate(UIData.DisplayableDataNode dataNode);
		private AddNodeDelegate addNodeDelegate;
		private DeleteNodeDelegate deleteNodeDelegate;
		private static Mutex firstUseMutex = new Mutex(false);
		/// <summary>
		/// Named mutexes keyed by the decimal process ID string, created by IsNewProcess on first
		/// use for an ID and cached for later calls.
		/// </summary>
		private SortedList processMutexList = new SortedList();
		/// <summary>
		/// Same as processMutexList, keyed by the decimal thread ID, used by IsNewThread.
		/// </summary>
		private SortedList threadMutexList = new SortedList();

		/// <summary>
		/// Process IDs whose root node shows the terminated icon, stored as boxed uint keys.
		/// Lookups must also pass a uint, because a boxed int key would not match. onAddNode reads
		/// this table so a rebuilt tree keeps the icon.
		/// </summary>
		private Hashtable terminatedProcessTable = new Hashtable();
		/// <summary>
		/// Process IDs whose root node shows the paused icon. Entries are added by OnProcessPaused
		/// and removed by OnProcessResumed.
		/// </summary>
		private Hashtable pausedProcessTable = new Hashtable();

		private System.Windows.Forms.MenuItem pauseResumeMenuItem;
		private System.Windows.Forms.MenuItem stopMenuItem;

		/// <summary>
		/// When true, nodes with a non-zero thread ID are grouped under Thread nodes: onAddNode
		/// uses Thread as their parent type, and GetNodeHelper lets a Process search also match
		/// process nodes with thread ID 0.
		/// </summary>
		bool perThread;

		string replayMenuItemText;
		string recordMenuItemText;
		bool replayMenuItemEnabled;
		bool recordMenuItemEnabled;

		/// <summary>
		/// Unhooks the three item callbacks so the data array stops calling into a disposed
		/// control; nothing further happens when no data array was set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (projectPaneData == null)
				return;
			projectPaneData.onItemAdded = (UIData.ItemAddedDelegate) Delegate.Remove(projectPaneData.onItemAdded, ItemAddedHandler);
			projectPaneData.onItemDeleted = (UIData.ItemDeletedDelegate) Delegate.Remove(projectPaneData.onItemDeleted, ItemDeletedHandler);
			projectPaneData.onItemModified = (UIData.ItemModifiedDelegate) Delegate.Remove(projectPaneData.onItemModified, ItemModifiedHandler);
		}

		#region Properties
		/// <summary>
		/// Current tree selection, or null when nothing is selected.
		/// </summary>
		public System.Windows.Forms.TreeNode SelectedNode
		{
			get
			{
				return projectTreeView.SelectedNode;
			}
		}

		#endregion

		#region contextMenuHandlers

		/// <summary>
		/// Creating a fault reuses the double-click path, which sends the selected node's data to
		/// uiEventRegistry.OnDoubleClick.
		/// </summary>
		private void contextMenuCreateFault(object sender, System.EventArgs args)
		{
			OnDoubleClick(sender, args);
		}

		private void contextMenuModifyNetworkCorruption(object sender, System.EventArgs args)
		{
			// Like the other context-menu handlers that read SelectedNode.Tag, this relies on a
			// node being selected when the menu item fires.
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			uiEventRegistry.OnStartModifyNetworkCorruptionWizard(dataNode);
		}

		private void contextMenuModifyFileCorruption(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			uiEventRegistry.OnStartModifyFileCorruptionWizard(dataNode);
		}

		private void contextMenuDelete(object sender, System.EventArgs args)
		{
			DeleteDataNodes(projectTreeView.SelectedNode);
		}

		private void contextMenuRename(object sender, System.EventArgs args)
		{
			projectTreeView.SelectedNode.BeginEdit();
		}

		private void contextMenuModifyTest(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			uiEventRegistry.OnStartModifyTestWizard(dataNode);
		}

		private void contextMenuModifyResourceTest(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			// The resource-test wizard receives the node's DataArray cast to ResourceTestDataNode,
			// not the display node; a DataArray of another type arrives as null.
			uiEventRegistry.OnStartModifyResourceTestWizard(dataNode.DataArray as UIData.ResourceTestDataNode);
		}

		private void saveProject(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			if ( dataNode != null && dataNode.SaveDelegate != null )
			{
				// DynamicInvoke with null passes no arguments, so SaveDelegate must take none;
				// nodes without a SaveDelegate are ignored.
				dataNode.SaveDelegate.DynamicInvoke(null);
			}
		}

		private void PauseProcess(object sender, System.EventArgs args)
		{
			// Each process command passes the selected node's processID to its registry event, and
			// only when both node data and a subscriber exist.
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			if (dataNode != null)
				if (uiEventRegistry.OnPauseProcess != null)
					uiEventRegistry.OnPauseProcess(dataNode.processID);
		}

		private void TerminateProcess(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			if (dataNode != null)
				if (uiEventRegistry.OnTerminateProcess != null)
					uiEventRegistry.OnTerminateProcess(dataNode.processID);
		}

		private void RestartProcess(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			if(dataNode != null)
				if(uiEventRegistry.OnRestartProcess != null)
					uiEventRegistry.OnRestartProcess(dataNode.processID);
		}

		private void RemoveProcess(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			if(dataNode != null)
				if(uiEventRegistry.OnRemoveProcess != null)
					uiEventRegistry.OnRemoveProcess(dataNode.processID);
		}

		private void contextMenuSave(object sender, System.EventArgs args)
		{
			UIData.DisplayableDataNode dataNode = projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode;
			// The TreeNode is reached through the data node's Element link that onAddNode set.
			TreeNode treeNode = dataNode.Element as TreeNode;
			
			projectPaneData.SaveNode(dataNode);
			
			// Saves the selected node, then walks its first-level children through NextNode; this
			// loop does not descend into grandchildren.
			if (treeNode.Nodes.Count > 0)
			{
				treeNode = treeNode.Nodes[0];
				if ( treeNode != null )
					do
					{
						projectPaneData.SaveNode(treeNode.Tag as UIData.DisplayableDataNode);
						treeNode = treeNode.NextNode;
					}while(treeNode != null);

			}
		}

		#endregion
		#region dynamic sizing logic
		private void LayoutChanged(object sender, System.Windows.Forms.LayoutEventArgs e) 
		{
			// Make treeView as big as the pane is
			projectTreeView.Size = Size;
		}
		#endregion

		#region event handlers
		/// <summary>
		/// KeyData is compared whole, so modified keys such as Shift+Delete do not match. Delete or
		/// Backspace removes the selected subtree through DeleteDataNodes. F2 starts a label edit,
		/// which OnBeforeEdit cancels for anything but reports.
		/// </summary>
		private void OnKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyData == Keys.Delete || e.KeyData == Keys.Back)
			{
				TreeNode treeNode = projectTreeView.SelectedNode;
				if (treeNode != null)
				{
					DeleteDataNodes(treeNode);
					e.Handled = true;
				}
			}
			else if (e.KeyData == Keys.F2)
			{
				if (projectTreeView.SelectedNode != null)
					projectTreeView.SelectedNode.BeginEdit();
			}
		}

		private void OnSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// The tree raises a selection with no node after the selected node was removed during a right click.
			if (e.Node == null)
				return;
			UIData.DisplayableDataNode dataNode = e.Node.Tag as UIData.DisplayableDataNode;

			// The guard is raised around the registry call so the focus event this selection
			// causes is not treated as an outside focus change.
			ignoreFocusChange = true;
			if(uiEventRegistry.OnProjectPaneFocusChanged != null && dataNode != null)
				uiEventRegistry.OnProjectPaneFocusChanged( dataNode );
			ignoreFocusChange = false;
		}

		private void OnBeforeEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
		{
			//cancel editing if it is not a report
			if ((e.Node.Tag as UIData.DisplayableDataNode).Type != UIData.NodeType.Report)
				e.CancelEdit = true;
		}
		
		private void OnDoubleClick(object sender, System.EventArgs e)
		{
			// Passes a newly constructed DisplayableDataNode built from the selected node's data,
			// rather than the instance held in the tree's Tag.
			UIData.DisplayableDataNode dataNode = new UIData.DisplayableDataNode(projectTreeView.SelectedNode.Tag as UIData.DisplayableDataNode);
			if(dataNode != null)
				if(uiEventRegistry.OnDoubleClick != null)
					uiEventRegistry.OnDoubleClick( dataNode );
		}
		#endregion

		#region project pane processing
		private void OnItemDeleted(UIData.DisplayableDataNode Node)
		{
			object[] args = new object[] {Node}; 
			// Invoke blocks until onDeleteNode has run on the UI thread, so the tree node is gone
			// before this callback returns.
			Invoke(deleteNodeDelegate, args);
		}

		private void OnPerThreadChanged(bool perThread)
		{
			// Existing nodes were placed under the old grouping, so the whole tree is cleared
			// before projectPaneData.Refresh.
			this.perThread = perThread;
			OnCloseProjectUI();
			projectPaneData.Refresh();
		}

		private void OnCloseProjectUI()
		{
			// Removing each root node takes its whole subtree with it; the loop ends once the root
			// collection is empty.
			if(projectTreeView.Nodes.Count > 0)
				do
				{
					projectTreeView.Nodes.RemoveAt(0);
				}while(projectTreeView.Nodes.Count > 0);
			firstUse = true;
		}

		private void OnFocusChanged(UIData.DisplayableDataNode dataNode)
		{
			// Handles focus changes raised elsewhere. It collects every node with the same type,
			// process and thread, then takes the first whose name also matches. It copies the
			// incoming DataArray onto that node and selects it, which can run OnSelect, whose
			// ignoreFocusChange guard keeps the re-raised event from coming back here.
			if(!ignoreFocusChange && dataNode != null && projectTreeView.Nodes.Count != 0)
			{
				// Process and thread IDs are uint on the data node and are cast to int for the
				// search.
				ArrayList ar = GetNode(dataNode.Type, (int)dataNode.processID, (int)dataNode.threadID, projectTreeView.Nodes[0]);
				if(ar != null)
				{
					for(int i = 0; i < ar.Count; i++)
					{
						TreeNode treeNode = ar[i] as TreeNode;
						object tag = treeNode.Tag;
						UIData.DisplayableDataNode nodeData = tag as UIData.DisplayableDataNode;
						string nodeFaultName;
						if( nodeData != null)
							nodeFaultName = nodeData.Name;
						else
							nodeFaultName = treeNode.Text;
					
						if((nodeFaultName.CompareTo(dataNode.Name) == 0) 
							&& (nodeData.processID == dataNode.processID)
							&& (nodeData.threadID == dataNode.threadID))
						{
							nodeData.DataArray = dataNode.DataArray;
							projectTreeView.SelectedNode = treeNode; 
							break;
						}
					}
				}
			}
		}
		#endregion

		#region node functions
		/// <summary>
		/// Searches startNode, each following sibling and all their descendants, returning matches
		/// in tree order. It returns null, not an empty list, when nothing matches. Callers check
		/// that the tree is non-empty and pass Nodes[0] to cover the whole tree.
		/// </summary>
		private ArrayList GetNode(UIData.NodeType Type, int processID, int threadID, TreeNode startNode)
		{
			ArrayList returnValue = new ArrayList();

			do
			{
				ArrayList tempValues = GetNodeHelper(Type, processID, threadID, startNode);

				if(tempValues != null)
					returnValue.AddRange(tempValues);
				startNode = startNode.NextNode;
			}while(startNode != null);

			return returnValue.Count <= 0 ? null : returnValue;
		}

		/// <summary>
		/// Depth-first match of one node and its subtree. A SavedLogs or SavedNetworkLogs request
		/// matches on type alone and ignores the IDs; otherwise type, process and thread must all
		/// match. Example: perThread true, Type Process, processID 12, threadID 7 matches Process
		/// nodes of process 12 with thread 7 or thread 0.
		/// </summary>
		private ArrayList GetNodeHelper(UIData.NodeType Type, int processID, int threadID, TreeNode startNode)
		{
			int totalNodes = startNode.Nodes.Count;
			ArrayList nodeArray = new ArrayList();

			//terminating condition
			if(startNode == null)
				return nodeArray;
			UIData.DisplayableDataNode startNodeData = startNode.Tag as UIData.DisplayableDataNode;
			// A node whose Tag is not a DisplayableDataNode ends the search for its whole subtree,
			// children included.
			if(startNodeData == null)
				return nodeArray;

			if((Type == UIData.NodeType.SavedLogs) && (startNodeData.Type == UIData.NodeType.SavedLogs))
				nodeArray.Add(startNode);
			else if((Type == UIData.NodeType.SavedNetworkLogs) && (startNodeData.Type == UIData.NodeType.SavedNetworkLogs))
				nodeArray.Add(startNode);
			else if(perThread)
			{
				if(Type == UIData.NodeType.Process)
				{
					if((startNodeData.Type == UIData.NodeType.Process) 
						&& (startNodeData.processID == processID) 
						&& ((startNodeData.threadID == threadID) || (startNodeData.threadID == 0)))
						nodeArray.Add(startNode);
				}
				else
				{
					if((startNodeData.Type == Type) 
						&& (startNodeData.processID == processID) 
						&& (startNodeData.threadID == threadID))
						nodeArray.Add(startNode);
				}
			}
			else
			{
				if((startNodeData.Type == Type) 
					&& (startNodeData.processID == processID) 
					&& (startNodeData.threadID == threadID))
					nodeArray.Add(startNode);
			}

			for(int i = 0; i < totalNodes; i++)
			{
				TreeNode childNode = startNode.Nodes[i];

				ArrayList tempValues = GetNodeHelper(Type, processID, threadID, childNode);

				if(tempValues != null)
					nodeArray.AddRange(tempValues);
			}

			return nodeArray;
		}

		private void AddNode(UIData.DisplayableDataNode Node, int position)
		{
			object[] args = new object[] {Node, position}; 
			// Same UI-thread marshalling as OnItemDeleted, with the insert position passed along.
			Invoke(addNodeDelegate, args);
		}

		/// <summary>
		/// Places a data node by its type. Top-level kinds become root nodes, appended when
		/// position is -1 and otherwise inserted at that index. The other kinds are passed to
		/// InsertNode with the NodeType of the parent they belong under. Types with no case are not
		/// added at all.
		/// </summary>
		private void onAddNode(UIData.DisplayableDataNode dataNode, int position)
		{
			if(dataNode != null)
			{
				UIData.NodeType nodeType;
				TreeNode treeNode, node;
				
				// Children that belong to a process go under a Thread parent only in per-thread
				// mode and only for a non-zero thread; a threadID of 0 always yields Process.
				if(dataNode.threadID != 0 && perThread)
					nodeType = UIData.NodeType.Thread;
				else
					nodeType = UIData.NodeType.Process;

				switch(dataNode.Type)
				{
					case UIData.NodeType.Process:
					case UIData.NodeType.SavedLogs:
					case UIData.NodeType.SavedCorruptedFiles:
					case UIData.NodeType.SavedNetworkLogs:
					case UIData.NodeType.Reports:
					case UIData.NodeType.RecordedSessions:
					{
						uint newProcessId = dataNode.processID;
						treeNode = new TreeNode(dataNode.Name);
						// Terminated is checked before paused, so the last image wins when both
						// tables hold the ID; otherwise the image index equals the NodeType value.
						// This relies on the image list ending with the paused image followed by
						// the terminated image.
						if (terminatedProcessTable.Contains(newProcessId))
						{
							treeNode.ImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -1;
							treeNode.SelectedImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -1;
						}
						else
						{
							newProcessId = dataNode.processID;
							if (pausedProcessTable.Contains(newProcessId))
							{
								treeNode.ImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -2;
								treeNode.SelectedImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -2;
							}
							else
							{
								treeNode.ImageIndex = (int)dataNode.Type;
								treeNode.SelectedImageIndex = (int)dataNode.Type;
							}
						}
						// Tag and Element link tree node and data node both ways; onDeleteNode and
						// contextMenuSave reach the TreeNode through Element.
						treeNode.Tag = dataNode;
						dataNode.Element = treeNode;
						if(position == -1)
							projectTreeView.Nodes.Add(treeNode);
						else
							projectTreeView.Nodes.Insert(position, treeNode);
						break;
					}
					case UIData.NodeType.Thread:
					{
						InsertNode( dataNode, UIData.NodeType.Process, position);
						break;
					}
					case UIData.NodeType.RecordedSession:
					{
						InsertNode( dataNode, UIData.NodeType.RecordedSessions, position);
						break;
					}
					case UIData.NodeType.Report:
					{
						InsertNode( dataNode, UIData.NodeType.Reports, position);
						break;
					}
					case UIData.NodeType.ActiveLogPane:
					case UIData.NodeType.Faults:
					case UIData.NodeType.NetworkCorruptionFaultType:
					case UIData.NodeType.FileCorruptionFaultType:
					case UIData.NodeType.CorruptedFiles:
					case UIData.NodeType.Limits:
					case UIData.NodeType.Tests:					
					case UIData.NodeType.ResourceFaults:
					{
						InsertNode(dataNode, nodeType, position);
						break;
					}
					case UIData.NodeType.ExceptionPane:
					{
						// An exception pane with process ID 0 is a root node; one that belongs to
						// a process goes under that process or its thread.
						if(dataNode.processID == 0)
						{
							treeNode = new TreeNode(dataNode.Name);
							treeNode.ImageIndex = (int)dataNode.Type;
							treeNode.SelectedImageIndex = (int)dataNode.Type;
							treeNode.Tag = dataNode;
							dataNode.Element = treeNode;
							if(position == -1)
								projectTreeView.Nodes.Add(treeNode);
							else
								projectTreeView.Nodes.Insert(position, treeNode);
						}
						else
							InsertNode(dataNode, nodeType, position);
						break;
					}
					case UIData.NodeType.ExceptionInfo:
						InsertNode( dataNode, UIData.NodeType.ExceptionPane, position);
						break;
					case UIData.NodeType.SavedLogPane:
						InsertNode( dataNode, UIData.NodeType.SavedLogs, position);
						break;
					case UIData.NodeType.MemoryFaultType:
					case UIData.NodeType.DiskFaultType:
					case UIData.NodeType.NetworkFaultType:
					case UIData.NodeType.RegistryFaultType:
					case UIData.NodeType.ProcessFaultType:
					case UIData.NodeType.CustomFaultType:
						InsertNode(dataNode, UIData.NodeType.Faults, position);
						break;
					case UIData.NodeType.MemoryFault:
						InsertNode(dataNode, UIData.NodeType.MemoryFaultType, position);
						break;
					case UIData.NodeType.DiskFault:
						InsertNode(dataNode, UIData.NodeType.DiskFaultType, position);
						break;
					case UIData.NodeType.NetworkFault:
						InsertNode(dataNode, UIData.NodeType.NetworkFaultType, position);
						break;
					case UIData.NodeType.RegistryFault:
						InsertNode(dataNode, UIData.NodeType.RegistryFaultType, position);
						break;
					case UIData.NodeType.ProcessFault:
						InsertNode(dataNode, UIData.NodeType.ProcessFaultType, position);
						break;
					case UIData.NodeType.CustomFault:
						InsertNode(dataNode, UIData.NodeType.CustomFaultType, position);
						break;
					case UIData.NodeType.NetworkCorruptionFault:
						InsertNode(dataNode, UIData.NodeType.NetworkCorruptionFaultType, position);
						break;
					case UIData.NodeType.FileCorruptionFault:
						InsertNode(dataNode, UIData.NodeType.FileCorruptionFaultType, position);
						break;
					case UIData.NodeType.CorruptedFile:
						InsertNode(dataNode, UIData.NodeType.CorruptedFiles, position);
						break;
					case UIData.NodeType.SavedCorruptedFile:
						InsertNode(dataNode, UIData.NodeType.SavedCorruptedFiles, position);
						break;
					case UIData.NodeType.DiskLimit:
					case UIData.NodeType.MemoryLimit:
					case UIData.NodeType.NetworkUpLimit:
					case UIData.NodeType.NetworkDownLimit:
						InsertNode(dataNode, UIData.NodeType.Limits, position);
						break;
					case UIData.NodeType.Test:
						InsertNode(dataNode, UIData.NodeType.Tests, position);
						break;
					case UIData.NodeType.ResourceFault:
						InsertNode(dataNode, UIData.NodeType.ResourceFaults, position);
						break;
					// NetworkLogs nodes are not shown in the tree.
					case UIData.NodeType.NetworkLogs:
						break;
					case UIData.NodeType.ActiveNetworkLogPane:
						InsertNode(dataNode, nodeType, position);
						break;
					case UIData.NodeType.SavedNetworkLogPane:
						InsertNode(dataNode, UIData.NodeType.SavedNetworkLogs, position);
						break;
				}
			}
		}
	
		/// <summary>
		/// Removes the node from the tree, at the root or nested under a parent.
		/// </summary>
		private void onDeleteNode(UIData.DisplayableDataNode dataNode)
		{
			TreeNode treeNode = dataNode.Element as TreeNode;

			treeNode.Remove();

			return;
		}

		private void onProcessRemoved(uint processID)
		{
			// Drops the process from the data array, then clears the tree and refreshes it from
			// the data that remains.
			projectPaneData.RemoveProcess(processID);
			OnCloseProjectUI();
			projectPaneData.Refresh();
		}

		/// <summary>
		/// Post-order delete: children first, then this node once it has no children left.
		/// Container types are never deleted themselves; any other childless node is passed to
		/// projectPaneData.BeginDeleteNode. Returns true when a BeginDeleteNode call succeeded
		/// here, or when a child's deletion shrank the child list.
		/// </summary>
		private bool DeleteDataNodes(TreeNode treeNode)
		{
			//call this function recursively for all of its children and then this one.
			//the function returns true if deletion is performed
			int i = 0;
			bool returnValue = false;

			if(treeNode == null)
				return false;

			int startNodes = treeNode.Nodes.Count;
			if(treeNode.Nodes.Count > 0)
			{
				do
				{
					// After a successful child delete that shrank the list, i stays put because
					// the next child has shifted into slot i. Example: children A, B, C; deleting
					// A leaves B at index 0. Otherwise i advances.
					if(DeleteDataNodes(treeNode.Nodes[i]) && startNodes != treeNode.Nodes.Count)
					{
						returnValue = true;
						startNodes = treeNode.Nodes.Count;
					}
					else
						++i;
				}while(treeNode.Nodes.Count > i);
			}

			// A node that still has children is kept.
			if(treeNode.Nodes.Count == 0)
			{
				UIData.DisplayableDataNode dataNode = treeNode.Tag as UIData.DisplayableDataNode;

				switch (dataNode.Type)
				{
					case UIData.NodeType.Thread:
					case UIData.NodeType.RecordedSessions:
					case UIData.NodeType.Process:
					case UIData.NodeType.SavedLogs:
					case UIData.NodeType.Reports:
					case UIData.NodeType.ActiveLogPane:
					case UIData.NodeType.Files:
					case UIData.NodeType.Registry:
					case UIData.NodeType.MemoryFaultType:
					case UIData.NodeType.DiskFaultType:
					case UIData.NodeType.NetworkFaultType:
					case UIData.NodeType.RegistryFaultType:
					case UIData.NodeType.ProcessFaultType:
					case UIData.NodeType.CustomFaultType:
					case UIData.NodeType.Faults:
					case UIData.NodeType.NetworkCorruptionFaultType:
					case UIData.NodeType.FileCorruptionFaultType:
					case UIData.NodeType.SavedCorruptedFiles:
					case UIData.NodeType.Limits:
					case UIData.NodeType.Tests:
					case UIData.NodeType.ResourceFaults:
					case UIData.NodeType.SavedNetworkLogs:
					case UIData.NodeType.ExceptionPane:
					case UIData.NodeType.ActiveNetworkLogPane:
						break;
					default:
						if(projectPaneData.BeginDeleteNode(dataNode))
							returnValue = true;
						break;
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Reports whether no Thread node yet exists for the thread. An empty tree counts as new,
		/// and thread 0 never does. The search is guarded by the named mutex tried with zero
		/// timeout, and the answer is false when the mutex is owned elsewhere.
		/// </summary>
		private bool IsNewThread(int processID, int threadID)
		{
			if(projectTreeView.Nodes.Count == 0)
				return true;

			if(threadID == 0)
				return false;

			Mutex mutex;
			string tstr = Convert.ToString(threadID);
			mutex = threadMutexList[tstr] as Mutex;
			if(mutex == null)
			{
				mutex = new Mutex(false, tstr);
				threadMutexList.Add(tstr, mutex);
			}

			if (! mutex.WaitOne(0, false))	// don't wait for mutex if it's owned
				return false;// can't say if the thread is new, but assume it's not

			if(GetNode(UIData.NodeType.Thread, processID, threadID, projectTreeView.Nodes[0]) != null)
			{
				mutex.ReleaseMutex();
				return false;
			}
			mutex.ReleaseMutex();
			return true;
		}

		/// <summary>
		/// Same pattern as IsNewThread for processes. A process is also not new when a SavedLogPane
		/// node exists for its ID.
		/// </summary>
		private bool IsNewProcess(int processID)
		{
			if(projectTreeView.Nodes.Count == 0)
				return true;	//TRUE

			if(processID == 0)
				return false;

			Mutex mutex;
			string tstr = Convert.ToString(processID);
			mutex = processMutexList[tstr] as Mutex;
			if(mutex == null)
			{
				mutex = new Mutex(false, tstr);
				processMutexList.Add(tstr, mutex);
			}

			if (! mutex.WaitOne(0, false))	// don't wait for mutex if it's owned
				return false;// can't say if process is new, but assume it's not

			if(GetNode(UIData.NodeType.Process, processID, 0, projectTreeView.Nodes[0]) != null)
			{
				mutex.ReleaseMutex();
				return false;
			}

			if(GetNode(UIData.NodeType.SavedLogPane, processID, 0, projectTreeView.Nodes[0]) != null)
			{
				mutex.ReleaseMutex();
				return false;
			}

			mutex.ReleaseMutex();
			return true;
		}


		/// <summary>
		/// Gives the first Process node for the ID the last image and records the ID so onAddNode
		/// reapplies it. When the tree has no such node, the ID is not recorded either.
		/// </summary>
		private void OnProcessTerminated(uint processID)
		{
			if(projectTreeView.Nodes.Count == 0)
				return;
			ArrayList resultsList = GetNode(UIData.NodeType.Process, (int)processID, 0, projectTreeView.Nodes[0]);
			if(resultsList == null)
				return;
			if (resultsList.Count == 0)
				return;
			TreeNode results = resultsList[0] as TreeNode;
			if(results == null)
				return;
			results.ImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -1;
			results.SelectedImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -1;
			if(! terminatedProcessTable.Contains(processID))
				terminatedProcessTable.Add(processID,processID);
		}

		/// <summary>
		/// Same as OnProcessTerminated, but with the second-to-last image and the paused table.
		/// </summary>
		private void OnProcessPaused(uint processID)
		{
			if(projectTreeView.Nodes.Count == 0)
				return;
			ArrayList resultsList = GetNode(UIData.NodeType.Process, (int)processID, 0, projectTreeView.Nodes[0]);
			if(resultsList == null)
				return;
			if (resultsList.Count == 0)
				return;
			TreeNode results = resultsList[0] as TreeNode;
			if(results == null)
				return;
			results.ImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -2;
			results.SelectedImageIndex = ImageListManager.getInstance().NodeTypeImageList.Images.Count -2;
			if(! pausedProcessTable.Contains(processID))
				pausedProcessTable.Add(processID,processID);
		}

		/// <summary>
		/// Restores the plain Process image and clears the paused flag; the terminated table is
		/// left untouched. When no node is found, the ID stays in the paused table.
		/// </summary>
		private void OnProcessResumed(uint processID)
		{
			if(projectTreeView.Nodes.Count == 0)
				return;
			ArrayList resultsList = GetNode(UIData.NodeType.Process, (int)processID, 0, projectTreeView.Nodes[0]);
			if(resultsList == null)
				return;
			if (resultsList.Count == 0)
				return;
			TreeNode results = resultsList[0] as TreeNode;
			if(results == null)
				return;
			results.ImageIndex = (int)UIData.NodeType.Process;
			results.SelectedImageIndex = (int)UIData.NodeType.Process;
			pausedProcessTable.Remove(processID);
		}

		#endregion
	}
}
