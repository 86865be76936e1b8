using System.Threading;
using HoloScript;

namespace UIData
{
	/// <summary>
	/// The start of each generation type: it sets up the state that its stop method undoes.
	/// </summary>
	public partial class TestGenerationDataArray
	{
		/// <summary>
		/// The timers are made disarmed; the status box's Stop button raises the stop events, which
		/// run the stop methods.
		/// </summary>
		public TestGenerationDataArray()
		{
			// The stress generation that arms these two timers is not written: they stay disarmed.
			TimerCallback generation = delegate { };

			holoScriptRegistry = HoloScriptRegistry.getInstance();
			logHandler = new LogsGeneratedDelegate( UpdateArrayWithLogIndexes );
			projectRestartedHandler = new ProjectRestartedDelegate( AddLogHandler );
			testDuration = 60000;
			stressInjectList = new System.Collections.ArrayList();
			startRandomStressTimer = new System.Threading.Timer( generation, null, Timeout.Infinite, Timeout.Infinite );
			startIntelligentStressTimer = new System.Threading.Timer( generation, null, Timeout.Infinite, Timeout.Infinite );
			stopTimer = new System.Threading.Timer( new TimerCallback( StopTimerElapsed ), null, Timeout.Infinite, Timeout.Infinite );
			restartTimer = new System.Threading.Timer( new TimerCallback( RestartTimerElapsed ), null, Timeout.Infinite, Timeout.Infinite );
			testGenStatusBox = new HolodeckGui.TestGenStatusBox();

			dataEventRegistry.OnStopStressTestGeneration += new StopTestGenerationDelegate( StressTestGenerationStop );
			dataEventRegistry.OnStopCodeCoverageTestGeneration += new StopTestGenerationDelegate( CodeCoverageTestGenerationStop );
		}

		/// <summary>
		/// Starts the stress test generation; the stop timer ends it after TestDuration. Does
		/// nothing while a generation runs.
		/// </summary>
		public void StartStressTestGeneration()
		{
			if( stressTestRunning || codeCoverageTestRunning )
			{
				return;
			}
			stressTestRunning = true;
			stopTimer.Change( testDuration, Timeout.Infinite );
			ShowStatusBox( GenerationType.StressTest, "Running; it ends after " + testDuration / 1000 + " seconds" );
		}

		/// <summary>
		/// Starts the code coverage test generation: the first application's logs go to
		/// UpdateArrayWithLogIndexes, and the restart timer ends the run after timeout seconds.
		/// Does nothing while a generation runs.
		/// </summary>
		public void StartCodeCoverageTestGeneration( Intensity intensity, int timeout )
		{
			if( stressTestRunning || codeCoverageTestRunning )
			{
				return;
			}
			codeCoverageTestRunning = true;
			codeCoverTestTimeout = timeout;
			dataEventRegistry.OnProjectRestarted += projectRestartedHandler;
			AddLogHandler();
			restartTimer.Change( codeCoverTestTimeout * 1000, Timeout.Infinite );
			ShowStatusBox( GenerationType.CodeCoverageTest, "Running; it ends after " + timeout + " seconds" );
			testGenStatusBox.Intensity = intensity;
		}

		/// <summary>
		/// Hands the first application's logs to the log handler; called at the start and when the
		/// project has restarted with a new application.
		/// </summary>
		private void AddLogHandler()
		{
			if( holoScriptRegistry.Count != 0 )
			{
				holoScriptRegistry.getHoloScriptAppByIndex(0).OnLogGenerated += logHandler;
			}
		}

		/// <summary>
		/// Shows the status box of the run. A closed box is disposed, so a run after the first
		/// gets a new one.
		/// </summary>
		private void ShowStatusBox( GenerationType type, string description )
		{
			if( testGenStatusBox.IsDisposed )
			{
				testGenStatusBox = new HolodeckGui.TestGenStatusBox();
			}
			testGenStatusBox.GenerationType = type;
			testGenStatusBox.DescriptionText = description;
			testGenStatusBox.TestsRun = 0;
			// Only the stops close the box: the timers reach the UI thread through it.
			testGenStatusBox.ControlBox = false;
			testGenStatusBox.Show();
		}

		/// <summary>
		/// Called on a pool thread when a stress run's time is up: it is stopped on the UI thread.
		/// </summary>
		private void StopTimerElapsed( object state )
		{
			if( stressTestRunning )
			{
				testGenStatusBox.BeginInvoke( new StopTestGenerationDelegate( StressTestGenerationStop ) );
			}
		}

		/// <summary>
		/// Called on a pool thread when a code coverage run's timeout has passed. No generated test
		/// is left to restart the project for, so the run is stopped on the UI thread.
		/// </summary>
		private void RestartTimerElapsed( object state )
		{
			if( codeCoverageTestRunning )
			{
				testGenStatusBox.BeginInvoke( new StopTestGenerationDelegate( CodeCoverageTestGenerationStop ) );
			}
		}
	}
}
