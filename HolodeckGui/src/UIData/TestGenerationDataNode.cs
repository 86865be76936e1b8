namespace UIData
{
	/// <summary>
	/// The kinds of test generation; the status box raises the stop event of its run's kind.
	/// </summary>
	public enum GenerationType
	{
		StressTest,
		CodeCoverageTest
	}

	/// <summary>
	/// How hard a code coverage run tests: the dialog's trackbar positions, lowest first.
	/// </summary>
	public enum Intensity
	{
		Low,
		Medium,
		High
	}

	/// <summary>
	/// The limits the stress test generation may set on a resource (disk or memory).
	/// </summary>
	public class LimitSet
	{
	}

	/// <summary>
	/// A test of the code coverage generation.
	/// </summary>
	public class TestGenerationDataNode : DisplayableDataNode
	{
		private uint logIndex;

		/// <summary>
		/// The entry of the application's log that the test is run at.
		/// </summary>
		public uint LogIndex
		{
			get
			{
				return logIndex;
			}
			set
			{
				logIndex = value;
			}
		}
	}
}
