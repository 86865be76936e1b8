// Stand-in for the native engine that starts and controls the process under test (the CHeatApp
// functions that part 004's Module.cs declares). It does not inject anything into the process: it
// starts it as a plain child process, pauses, resumes and terminates it, and reports when it ends.
using System;
using System.Diagnostics;

namespace HeatApp
{
	public class HeatApp
	{
		private readonly Process process = new Process();
		private bool paused;

		/// <summary>Raised on a thread of its own when the process has ended.</summary>
		public event EventHandler Exited;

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

		/// <summary>Stops or continues the whole process, as the engine suspends its threads.</summary>
		private void Signal(string signal)
		{
			using (Process kill = Process.Start(new ProcessStartInfo("kill", "-" + signal + " " + process.Id) { UseShellExecute = false }))
				kill.WaitForExit();
		}
	}
}
