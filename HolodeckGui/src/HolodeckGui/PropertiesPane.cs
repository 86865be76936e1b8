/*
 * Shows the focused item's properties in a PropertyGrid. OnFocusChanged wraps the node's DataArray
 * in a UIData.PropertiesDescriptor when it has one and the node itself otherwise; a null node
 * leaves the grid unchanged.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using UIData;
using System.Threading;

namespace HolodeckGui
{
	public partial class PropertiesPane : DockablePane
	{
		private System.Windows.Forms.PropertyGrid propertyGrid;

		private Thread refreshGridThread;

		// + = = = Delegates = = = + //
		CloseProjectUIDelegate CloseProjectUIHandler;

		// + = = = Event Handlers = = = + //
		private void OnFocusChanged(UIData.DisplayableDataNode dataNode)
		{
			if(dataNode != null)
			{
				if(dataNode.DataArray != null)
					propertyGrid.SelectedObject =  new UIData.PropertiesDescriptor(dataNode.DataArray);
				else
					propertyGrid.SelectedObject = new UIData.PropertiesDescriptor(dataNode);
			}
		}
	}
}
