namespace HolodeckGui
{
	public partial class TimeTrialNoticeDialog
	{
		/// <summary>
		/// The notice for an unregistered copy with numDaysLeft days of its trial left; 0 or less
		/// tells that the trial is over.
		/// </summary>
		public TimeTrialNoticeDialog(int numDaysLeft)
		{
			this.numDaysLeft = numDaysLeft;
			InitializeComponent();
			if (numDaysLeft > 0)
				this.infoLabel.Text = "This copy is not registered. " + numDaysLeft + " days are left in your trial.";
			else
				this.infoLabel.Text = "This copy is not registered and its trial is over.";
		}
	}
}
