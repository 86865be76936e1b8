using System.Windows.Forms;

namespace HolodeckGui
{
	public partial class PropertiesPane
	{
		/// <summary>
		/// The grid, which shows the data of the node the project pane selects.
		/// </summary>
		public PropertiesPane()
		{
			propertyGrid = new PropertyGrid();
			propertyGrid.Dock = DockStyle.Fill;
			Controls.Add(propertyGrid);
			uiEventRegistry.OnProjectPaneFocusChanged += new FocusChangedDelegate(OnFocusChanged);
		}
	}
}
