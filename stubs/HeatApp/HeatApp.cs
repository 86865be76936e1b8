// Stand-in for the native engine that starts and controls the process under test (the CHeatApp
// functions that Replacement's Module.cs declares). It does not inject anything into the process: it
// starts it as a plain child process, pauses, resumes and terminates it, and reports when it ends.
// The network corruption faults set for the process it only records.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace HeatApp
{
	public class HeatApp
	{
		private readonly Process process = new Process();
		private bool paused;

		/// <summary>Raised on a thread of its own when the process has ended.</summary>
		public event EventHandler Exited;

		/// <summary>
		/// The network corruption faults set, by id, each recorded as its values separated by tabs:
		/// sent, received, ports, search expression, replacement. No traffic is corrupted.
		/// </summary>
		public readonly Dictionary<string, string> NetworkCorruptions = new Dictionary<string, string>();

		public HeatApp(string path, string commandLine)
		{
			process.StartInfo = new ProcessStartInfo(path, commandLine) { UseShellExecute = false };
			process.EnableRaisingEvents = true;
			process.Exited += (sender, args) => { if (Exited != null) Exited(this, args); };
		}

		public uint ProcessId
		{
			get { return (uint)process.Id; }
		}

		public bool IsRunning
		{
			get { return !process.HasExited; }
		}

		public bool IsPaused
		{
			get { return paused; }
		}

		public void Start()
		{
			process.Start();
		}

		public void Pause()
		{
			Signal("STOP");
			paused = true;
		}

		public void Resume()
		{
			Signal("CONT");
			paused = false;
		}

		public void Terminate()
		{
			if (!process.HasExited)
				process.Kill();
			process.WaitForExit();
		}

		/// <summary>Records the network corruption fault and returns its id.</summary>
		public string AddNetworkCorruption(bool sent, bool received, int[] ports, string searchFor, string replaceWith)
		{
			string id = Guid.NewGuid().ToString();
			NetworkCorruptions.Add(id, string.Join("\t", sent, received, string.Join(",", ports), searchFor, replaceWith));
			return id;
		}

		public void RemoveNetworkCorruption(string id)
		{
			NetworkCorruptions.Remove(id);
		}

		/// <summary>Stops or continues the whole process, as the engine suspends its threads.</summary>
		private void Signal(string signal)
		{
			using (Process kill = Process.Start(new ProcessStartInfo("kill", "-" + signal + " " + process.Id) { UseShellExecute = false }))
				kill.WaitForExit();
		}
	}
}
