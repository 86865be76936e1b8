using System;
using System.Drawing;
using System.Windows.Forms;
using UIData;

namespace HolodeckGui
{
	/// <summary>
	/// The program's icon and the images of the project tree. The images are blank placeholders.
	/// </summary>
	public class ImageListManager
	{
		private static ImageListManager instance = null;

		private Icon appIcon;
		private ImageList nodeTypeImageList;

		/// <summary>
		/// One image per NodeType, at the type's own index, then the paused and the terminated
		/// process images, which are the last two.
		/// </summary>
		private ImageListManager()
		{
			appIcon = Icon.FromHandle(new Bitmap(16, 16).GetHicon());
			nodeTypeImageList = new ImageList();
			int count = Enum.GetValues(typeof(NodeType)).Length + 2;
			for (int i = 0; i < count; i++)
				nodeTypeImageList.Images.Add(new Bitmap(16, 16));
		}

		public static ImageListManager getInstance()
		{
			if (instance == null)
				instance = new ImageListManager();
			return instance;
		}

		public Icon AppIcon
		{
			get
			{
				return appIcon;
			}
		}

		public ImageList NodeTypeImageList
		{
			get
			{
				return nodeTypeImageList;
			}
		}
	}
}
