using System;
using System.ComponentModel;
using System.Text;

namespace UIData
{
	/// <summary>
	/// One item of the project: what the project tree shows for it and the property grid lists.
	/// </summary>
	public class DisplayableDataNode
	{
		public uint processID;
		public uint threadID;
		private string name;
		private NodeType type;
		private object dataArray;
		private object element;
		private Delegate saveDelegate;
		private Delegate deleteDelegate;

		public DisplayableDataNode()
		{
		}

		/// <summary>
		/// A shallow copy: the copy shares the original's data array, element and save delegate.
		/// </summary>
		public DisplayableDataNode(DisplayableDataNode dataNode)
		{
			name = dataNode.name;
			type = dataNode.type;
			processID = dataNode.processID;
			threadID = dataNode.threadID;
			dataArray = dataNode.dataArray;
			element = dataNode.element;
			saveDelegate = dataNode.saveDelegate;
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public NodeType Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		/// <summary>
		/// The data behind the node, shown in the property grid in place of the node when set.
		/// </summary>
		[Browsable(false)]
		public object DataArray
		{
			get
			{
				return dataArray;
			}
			set
			{
				dataArray = value;
			}
		}

		/// <summary>
		/// The UI element that shows this node, such as its tree node.
		/// </summary>
		[Browsable(false)]
		public object Element
		{
			get
			{
				return element;
			}
			set
			{
				element = value;
			}
		}

		/// <summary>
		/// Called with no arguments to save the node; null when the node can't be saved.
		/// </summary>
		[Browsable(false)]
		public Delegate SaveDelegate
		{
			get
			{
				return saveDelegate;
			}
			set
			{
				saveDelegate = value;
			}
		}

		/// <summary>
		/// Called with the node to delete it, as the stress test generation removes its injected faults.
		/// </summary>
		[Browsable(false)]
		public Delegate DeleteDelegate
		{
			get
			{
				return deleteDelegate;
			}
			set
			{
				deleteDelegate = value;
			}
		}

		/// <summary>
		/// One "Name: value" line for each property the grid shows.
		/// </summary>
		public string ConvertToTextFormat()
		{
			StringBuilder text = new StringBuilder();
			foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this, new Attribute[] { BrowsableAttribute.Yes }))
				text.AppendLine(property.DisplayName + ": " + property.GetValue(this));
			return text.ToString();
		}
	}

	/// <summary>
	/// A resource test node.
	/// </summary>
	public class ResourceTestDataNode : DisplayableDataNode
	{
	}
}
