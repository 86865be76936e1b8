namespace UIData
{
	public delegate void StopTestGenerationDelegate();
	public delegate void TestGenerationStoppedDelegate();
	public delegate void ProjectRestartedDelegate();

	/// <summary>
	/// The one registry of the data events: the callbacks are fields that callers null-check and
	/// invoke.
	/// </summary>
	public class DataEventRegistry
	{
		private static DataEventRegistry instance = null;

		public StopTestGenerationDelegate OnStopCodeCoverageTestGeneration;
		public StopTestGenerationDelegate OnStopStressTestGeneration;
		public TestGenerationStoppedDelegate OnCodeCoverageTestGenerationStopped;
		public TestGenerationStoppedDelegate OnStressTestGenerationStopped;
		public ProjectRestartedDelegate OnProjectRestarted;

		public static DataEventRegistry getInstance()
		{
			if (instance == null)
				instance = new DataEventRegistry();
			return instance;
		}
	}
}
