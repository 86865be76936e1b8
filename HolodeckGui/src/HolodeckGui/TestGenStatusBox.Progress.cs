namespace HolodeckGui
{
	/// <summary>
	/// The run the status box shows, and its progress
	/// </summary>
	public partial class TestGenStatusBox
	{
		/// <summary>
		///		Sets the generation type, shown on the generationTypeLabel; the Stop button raises
		///		the stop event of this type
		/// </summary>
		public UIData.GenerationType GenerationType
		{
			set
			{
				generationType = value;
				generationTypeLabel.Text = value == UIData.GenerationType.CodeCoverageTest ? "Code Coverage Test Generation" : "Stress Test Generation";
			}
		}

		/// <summary>
		///		Sets the intensity of a code coverage run
		/// </summary>
		public UIData.Intensity Intensity
		{
			set
			{
				intensity = value;
			}
		}

		/// <summary>
		///		Shows the share of the tests run out of all tests, run and left, on the progress bar
		///		and the percentComplete label; none at all shows 0%
		/// </summary>
		private void UpdateProgressBar()
		{
			ulong total = (ulong)testsRun + testsLeft;
			int percent = total == 0 ? 0 : (int)( testsRun * 100UL / total );

			testsLeftLabel.Text = testsLeft.ToString();
			generationProgressBar.Value = percent;
			percentComplete.Text = percent + "%";
		}
	}
}
