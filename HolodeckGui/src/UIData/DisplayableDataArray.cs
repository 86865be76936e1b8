using System.Collections;

namespace UIData
{
	public delegate void ItemAddedDelegate(DisplayableDataNode dataNode, int position);
	public delegate void ItemDeletedDelegate(DisplayableDataNode dataNode);
	public delegate void ItemModifiedDelegate(DisplayableDataNode dataNode);

	/// <summary>
	/// Base of the data arrays: the nodes they hold and the callbacks told of their changes.
	/// </summary>
	public abstract class DisplayableDataArray
	{
		protected ArrayList dataNodes = new ArrayList();

		public ItemAddedDelegate onItemAdded;
		public ItemDeletedDelegate onItemDeleted;
		public ItemModifiedDelegate onItemModified;

		protected DataEventRegistry dataEventRegistry = DataEventRegistry.getInstance();

		public int Count
		{
			get
			{
				return dataNodes.Count;
			}
		}

		public DisplayableDataNode GetDataNodeByIndex(int index)
		{
			return (DisplayableDataNode) dataNodes[index];
		}

		/// <summary>
		/// Removes all the nodes.
		/// </summary>
		public virtual void CleanUp()
		{
			dataNodes.Clear();
		}
	}
}
