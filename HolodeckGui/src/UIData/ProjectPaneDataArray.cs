using System.Collections;
using System.IO;
using HoloScript;
using HolodeckGui;

namespace UIData
{
	/// <summary>
	/// The nodes of the project tree, and the applications under test that its process nodes
	/// stand for.
	/// </summary>
	public class ProjectPaneDataArray : DisplayableDataArray
	{
		/// <summary>
		/// The nodes a new process gets under its process node, in order: each node's parent
		/// comes before it.
		/// </summary>
		private static readonly NodeType[] processChildTypes = { NodeType.Faults, NodeType.MemoryFaultType,
			NodeType.DiskFaultType, NodeType.NetworkFaultType, NodeType.RegistryFaultType, NodeType.ProcessFaultType,
			NodeType.CustomFaultType, NodeType.Limits, NodeType.NetworkCorruptionFaultType };
		private static readonly string[] processChildNames = { "Faults", "Memory", "Disk", "Network", "Registry",
			"Process", "Custom", "Limits", "Network Corruption" };

		private UIEventRegistry uiEventRegistry;
		/// <summary>
		/// The engine's id of each network corruption node's fault.
		/// </summary>
		private Hashtable networkCorruptionIDs = new Hashtable();

		/// <summary>
		/// Takes the process commands of the project pane's menu; each array acts only on the
		/// processes it holds.
		/// </summary>
		public ProjectPaneDataArray()
		{
			uiEventRegistry = UIEventRegistry.getInstance();
			uiEventRegistry.OnPauseProcess += new ProcessCommandDelegate(onPauseProcess);
			uiEventRegistry.OnTerminateProcess += new ProcessCommandDelegate(onTerminateProcess);
			uiEventRegistry.OnRestartProcess += new ProcessCommandDelegate(onRestartProcess);
			uiEventRegistry.OnRemoveProcess += new ProcessCommandDelegate(onRemoveProcess);
		}

		/// <summary>
		/// Starts the application under the engine, then adds its process node, which holds the
		/// application as its data, and the nodes under it.
		/// </summary>
		public void LaunchApplication(string path, string commandLine)
		{
			HoloScriptApplication application = HoloScriptRegistry.getInstance().LaunchApplication(path, commandLine);
			application.OnApplicationTerminated += new ApplicationTerminatedDelegate(onApplicationTerminated);

			DisplayableDataNode processNode = new DisplayableDataNode();
			processNode.Name = Path.GetFileName(path);
			processNode.Type = NodeType.Process;
			processNode.processID = application.ProcessID;
			processNode.DataArray = application;
			AddNode(processNode);
			for (int i = 0; i < processChildTypes.Length; i++)
			{
				DisplayableDataNode dataNode = new DisplayableDataNode();
				dataNode.Name = processChildNames[i];
				dataNode.Type = processChildTypes[i];
				dataNode.processID = application.ProcessID;
				AddNode(dataNode);
			}
		}

		/// <summary>
		/// Appends the node and tells onItemAdded.
		/// </summary>
		public void AddNode(DisplayableDataNode dataNode)
		{
			dataNodes.Add(dataNode);
			if (onItemAdded != null)
				onItemAdded(dataNode, -1);
		}

		/// <summary>
		/// Hands the node's fault to its process through the engine, then adds the node, which goes
		/// under the process's network corruption node.
		/// </summary>
		public void AddNetworkCorruption(NetworkCorruptionDataNode dataNode)
		{
			networkCorruptionIDs[dataNode] = GetApplication(dataNode.processID).CreateNetworkCorruptionFault(dataNode.SentData,
				dataNode.ReceivedData, dataNode.PortList, dataNode.SearchRegularExpression, dataNode.ReplacementString);
			AddNode(dataNode);
		}

		/// <summary>
		/// Hands every node to onItemAdded again, in order, each appended at the end.
		/// </summary>
		public void Refresh()
		{
			foreach (DisplayableDataNode dataNode in dataNodes)
				if (onItemAdded != null)
					onItemAdded(dataNode, -1);
		}

		/// <summary>
		/// Drops the nodes of the process without telling onItemDeleted; callers rebuild the tree.
		/// </summary>
		public void RemoveProcess(uint processID)
		{
			for (int i = dataNodes.Count - 1; i >= 0; i--)
				if (((DisplayableDataNode) dataNodes[i]).processID == processID)
					dataNodes.RemoveAt(i);
		}

		/// <summary>
		/// Removes the node, and the fault of a network corruption node from its process, and
		/// tells onItemDeleted; false when the node is not in the array.
		/// </summary>
		public bool BeginDeleteNode(DisplayableDataNode dataNode)
		{
			if (!dataNodes.Contains(dataNode))
				return false;
			if (networkCorruptionIDs.Contains(dataNode))
				GetApplication(dataNode.processID).DeleteNetworkCorruptionFault((string)networkCorruptionIDs[dataNode]);
			networkCorruptionIDs.Remove(dataNode);
			dataNodes.Remove(dataNode);
			if (onItemDeleted != null)
				onItemDeleted(dataNode);
			return true;
		}

		/// <summary>
		/// Saves the node through its save delegate; a node without one is left alone.
		/// </summary>
		public void SaveNode(DisplayableDataNode dataNode)
		{
			if (dataNode != null && dataNode.SaveDelegate != null)
				dataNode.SaveDelegate.DynamicInvoke(null);
		}

		/// <summary>
		/// The application of this array's process node with the id; null when there is none.
		/// </summary>
		private HoloScriptApplication GetApplication(uint processID)
		{
			foreach (DisplayableDataNode dataNode in dataNodes)
				if (dataNode.Type == NodeType.Process && dataNode.processID == processID)
					return dataNode.DataArray as HoloScriptApplication;
			return null;
		}

		/// <summary>
		/// Pauses a running process and resumes a paused one, and tells which it did.
		/// </summary>
		private void onPauseProcess(uint processID)
		{
			HoloScriptApplication application = GetApplication(processID);
			if (application == null || !application.IsRunning)
				return;
			if (application.IsPaused)
			{
				application.ResumeApplication();
				if (uiEventRegistry.OnProcessResumed != null)
					uiEventRegistry.OnProcessResumed(processID);
			}
			else
			{
				application.PauseApplication();
				if (uiEventRegistry.OnProcessPaused != null)
					uiEventRegistry.OnProcessPaused(processID);
			}
		}

		/// <summary>
		/// The end is told by onApplicationTerminated, as for a process that ends by itself.
		/// </summary>
		private void onTerminateProcess(uint processID)
		{
			HoloScriptApplication application = GetApplication(processID);
			if (application != null && application.IsRunning)
				application.TerminateApplication();
		}

		/// <summary>
		/// Ends the process and launches its application again with the same command line, as a
		/// new process beside the old one.
		/// </summary>
		private void onRestartProcess(uint processID)
		{
			HoloScriptApplication application = GetApplication(processID);
			if (application == null)
				return;
			onTerminateProcess(processID);
			LaunchApplication(application.ApplicationPath, application.CommandLine);
		}

		/// <summary>
		/// Ends the process if it still runs and takes its application out of the registry; the
		/// handlers of OnProcessRemoved take its nodes away.
		/// </summary>
		private void onRemoveProcess(uint processID)
		{
			HoloScriptApplication application = GetApplication(processID);
			if (application == null)
				return;
			onTerminateProcess(processID);
			HoloScriptRegistry.getInstance().RemoveApplication(application);
			if (uiEventRegistry.OnProcessRemoved != null)
				uiEventRegistry.OnProcessRemoved(processID);
		}

		/// <summary>
		/// Called on the engine's thread.
		/// </summary>
		private void onApplicationTerminated(HoloScriptApplication application)
		{
			if (uiEventRegistry.OnProcessTerminated != null)
				uiEventRegistry.OnProcessTerminated(application.ProcessID);
		}
	}
}
