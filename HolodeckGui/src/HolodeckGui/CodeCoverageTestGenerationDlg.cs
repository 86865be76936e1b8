/*
 * Lets the caller read back the test-generation settings picked in this dialog. Each property
 * reads its control's current state directly when asked, so the value always reflects the control
 * as it stands, and nothing is cached in a field.
 */
using System.Windows.Forms;
using UIData;
using Crownwood.Magic.Controls;

namespace HolodeckGui
{
	/// <summary>
	/// Window that determines targets for the test generation
	/// </summary>
	public partial class CodeCoverageTestGenerationDlg : System.Windows.Forms.Form
	{
		private UIData.TestGenerationDataArray testGenerationDataArray;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Label intensityLabel;
		private System.Windows.Forms.TrackBar intensityTrackBar;
		private System.Windows.Forms.Label intensityValueLabel;
		private System.Windows.Forms.Label intensityDescription;
		private System.Windows.Forms.Label generationTypeDescription;
		private System.Windows.Forms.Label timeoutLabel;
		private System.Windows.Forms.TextBox timeoutTextBox;
		private string generationDescription;
		private UIData.GenerationType generationType;
		private UIData.Intensity intensity;

		/// <summary>
		///		Gets the intensity trackbar selection
		/// </summary>
		public UIData.Intensity Intensity
		{
			get
			{
				// The trackbar position is cast straight to the enum, so position 2 yields
				// whichever Intensity member has underlying value 2; the cast does not check that
				// a member with that value exists.
				return (UIData.Intensity)intensityTrackBar.Value;
			}
		}

		/// <summary>
		///		Gets the timeout amount
		/// </summary>
		public int Timeout
		{
			get
			{
				// Parsed on every read, so text such as "abc" or an empty box throws
				// FormatException, and a number beyond int range throws OverflowException.
				return int.Parse( timeoutTextBox.Text );
			}
		}
	}
}
