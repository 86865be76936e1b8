using System.Collections;

namespace HoloScript
{
	public delegate void LogsGeneratedDelegate(int logEntryCount);
	public delegate void ApplicationTerminatedDelegate(HoloScriptApplication application);

	/// <summary>
	/// One application under test, started and controlled by the engine.
	/// </summary>
	public class HoloScriptApplication
	{
		private HeatApp.HeatApp heatApp;
		private string applicationPath;
		private string commandLine;

		/// <summary>Called with the number of log entries when the engine has logged calls.</summary>
		public LogsGeneratedDelegate OnLogGenerated;
		/// <summary>Called on the engine's thread when the process has ended.</summary>
		public ApplicationTerminatedDelegate OnApplicationTerminated;

		public HoloScriptApplication(string path, string commandLine)
		{
			applicationPath = path;
			this.commandLine = commandLine;
			heatApp = new HeatApp.HeatApp(path, commandLine);
			heatApp.Exited += delegate
			{
				if (OnApplicationTerminated != null)
					OnApplicationTerminated(this);
			};
			heatApp.Start();
		}

		public string ApplicationPath
		{
			get { return applicationPath; }
		}

		public string CommandLine
		{
			get { return commandLine; }
		}

		public uint ProcessID
		{
			get { return heatApp.ProcessId; }
		}

		public bool IsPaused
		{
			get { return heatApp.IsPaused; }
		}

		public bool IsRunning
		{
			get { return heatApp.IsRunning; }
		}

		public void PauseApplication()
		{
			heatApp.Pause();
		}

		public void ResumeApplication()
		{
			heatApp.Resume();
		}

		public void TerminateApplication()
		{
			heatApp.Terminate();
		}

		/// <summary>
		/// Sets a network corruption fault in the process: on the ports (ints), what the search
		/// expression finds in the data sent, received or both is replaced. Returns the fault's id.
		/// </summary>
		public string CreateNetworkCorruptionFault(bool sentData, bool receivedData, ArrayList ports, string searchRegularExpression, string replacement)
		{
			return heatApp.AddNetworkCorruption(sentData, receivedData, (int[])ports.ToArray(typeof(int)), searchRegularExpression, replacement);
		}

		public void DeleteNetworkCorruptionFault(string id)
		{
			heatApp.RemoveNetworkCorruption(id);
		}

		public void RemoveOnLogGeneratedHandler(LogsGeneratedDelegate handler)
		{
			OnLogGenerated -= handler;
		}
	}
}
