using System;
using System.Drawing;
using System.Windows.Forms;

namespace GuiSupport
{
	/// <summary>
	/// A small borderless window in tooltip colours that points out a problem just below a
	/// control. It stays until Hide is called.
	/// </summary>
	public class MessageBalloon : Form
	{
		private Label lblMessage;

		public MessageBalloon()
		{
			lblMessage = new Label();
			lblMessage.BorderStyle = BorderStyle.FixedSingle;
			lblMessage.Dock = DockStyle.Fill;
			lblMessage.TextAlign = ContentAlignment.MiddleLeft;
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.Manual;
			ShowInTaskbar = false;
			BackColor = SystemColors.Info;
			ForeColor = SystemColors.InfoText;
			Controls.Add(lblMessage);
		}

		/// <summary>
		/// The balloon leaves the focus where it is, so the user can correct the control at once.
		/// </summary>
		protected override bool ShowWithoutActivation
		{
			get { return true; }
		}

		/// <summary>
		/// Shows the message just below the control, as wide as it, above the control's form.
		/// </summary>
		public void ShowBalloon(Control control, string message)
		{
			lblMessage.Text = message;
			Owner = control.FindForm();
			Bounds = new Rectangle(control.PointToScreen(new Point(0, control.Height)), new Size(control.Width, 32));
			Show();
		}
	}
}
