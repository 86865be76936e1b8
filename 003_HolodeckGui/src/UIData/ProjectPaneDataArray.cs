namespace UIData
{
	/// <summary>
	/// The nodes of the project tree.
	/// </summary>
	public class ProjectPaneDataArray : DisplayableDataArray
	{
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
		/// Removes the node and tells onItemDeleted; false when the node is not in the array.
		/// </summary>
		public bool BeginDeleteNode(DisplayableDataNode dataNode)
		{
			if (!dataNodes.Contains(dataNode))
				return false;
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
	}
}
