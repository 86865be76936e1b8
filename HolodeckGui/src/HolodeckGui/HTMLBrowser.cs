using System.Drawing;
using System.Windows.Forms;

namespace HolodeckGui
{
	/// <summary>
	/// A window that shows one web page.
	/// </summary>
	public class HTMLBrowser : System.Windows.Forms.Form
	{
		private System.Windows.Forms.WebBrowser webBrowser;

		public HTMLBrowser()
		{
			this.webBrowser = new WebBrowser();
			this.webBrowser.Dock = DockStyle.Fill;
			this.Controls.Add(this.webBrowser);
			this.ClientSize = new Size(800, 600);
			this.Icon = ImageListManager.getInstance().AppIcon;
		}

		/// <summary>
		/// Shows the window with the page at url.
		/// </summary>
		public void Navigate(string url)
		{
			this.Text = url;
			this.webBrowser.Navigate(url);
			this.Show();
		}
	}
}
