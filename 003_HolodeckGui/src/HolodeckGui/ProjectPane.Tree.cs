using System.Collections;
using System.Windows.Forms;
using UIData;

namespace HolodeckGui
{
	public partial class ProjectPane
	{
		/// <summary>
		/// The tree and the project's data, with the data's additions and deletions shown in the
		/// tree.
		/// </summary>
		public ProjectPane()
		{
			projectTreeView = new TreeView();
			projectTreeView.ImageList = ImageListManager.getInstance().NodeTypeImageList;
			Controls.Add(projectTreeView);
			Layout += new LayoutEventHandler(LayoutChanged);

			addNodeDelegate = new AddNodeDelegate(onAddNode);
			deleteNodeDelegate = new DeleteNodeDelegate(onDeleteNode);
			projectPaneData = new UIData.ProjectPaneDataArray();
			ItemAddedHandler = new UIData.ItemAddedDelegate(AddNode);
			ItemDeletedHandler = new UIData.ItemDeletedDelegate(OnItemDeleted);
			projectPaneData.onItemAdded += ItemAddedHandler;
			projectPaneData.onItemDeleted += ItemDeletedHandler;
		}

		/// <summary>
		/// The pane's UI event registry.
		/// </summary>
		private UIEventRegistry bxg
		{
			get
			{
				return uiEventRegistry;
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
