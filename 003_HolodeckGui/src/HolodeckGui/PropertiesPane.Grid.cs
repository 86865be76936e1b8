using System.Windows.Forms;

namespace HolodeckGui
{
	public partial class PropertiesPane
	{
		public PropertiesPane()
		{
			propertyGrid = new PropertyGrid();
			propertyGrid.Dock = DockStyle.Fill;
			Controls.Add(propertyGrid);
		}
	}
}
