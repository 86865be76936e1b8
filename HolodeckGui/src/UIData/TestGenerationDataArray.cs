using System;
using System.Collections;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using HoloScript;
using UIData;

namespace UIData
{
	/// <summary>
	/// Represents the settings and state of the test generation.
	/// </summary>
	public partial class TestGenerationDataArray : DisplayableDataArray
	{
		// Mutex to make sure we don't restart the application while
		// the application is being restarted
		static Mutex									restartMutex = new Mutex( false );
		private bool									projectRestartStarted;
		private int										testInterval;
		private int										testDuration;
		private	bool									allowDiskLimit;
		private	bool									allowMemoryLimit;
		private	bool									allowNetworkLimit;
		private	bool									allowDiskFaults;
		private	bool									allowMemoryFaults;
		private	bool									allowNetworkFaults;
		private	bool									allowRegistryFaults;
		private	bool									allowProcessFaults;
		private	bool									allowCustomFaults;
		private	bool									allowNetworkCorruption;
		private	bool									allowFileCorruption;
		private	bool									allowTests;
		private	bool									allowResourceTests;
		private	bool									recording;
		private	bool									stressTestRunning;
		private	bool									codeCoverageTestRunning;
		private	int										numOverlappingTests;
		private ulong									networkLowRange;
		private ulong									networkHighRange;
		private	ulong									maxDiskUsed;
		private ulong									maxMemoryUsed;
		private	ulong									avgDiskUsed;
		private ulong									avgMemoryUsed;
		private ulong									dataPoints;
		private LimitSet								diskLimitSet;
		private LimitSet								memoryLimitSet;
		private int										diskLimitMax;
		private int										memoryLimitMax;
		private int										maxCorruptAmount;
		private int										maxLongStringLen;
		private int										codeCoverTestTimeout;
		private HoloScript.LogsGeneratedDelegate		logHandler;
		private HoloScript.HoloScriptRegistry			holoScriptRegistry;
		private System.Collections.SortedList			dataArrayList;
		private System.Threading.Timer					startRandomStressTimer;
		private System.Threading.Timer					startIntelligentStressTimer;
		private System.Threading.Timer					stopTimer;
		private System.Threading.Timer					restartTimer;
		private ProjectRestartedDelegate				projectRestartedHandler;
		private HolodeckGui.ProcessTerminatedDelegate	processTerminatedHandler;
		private System.Random							random;
		private System.Collections.ArrayList			stressInjectList;
		private System.Collections.SortedList			apiList;
		private string									settingsFile;
		private System.Collections.IList				diskFaults;
		private System.Collections.IList				memoryFaults;
		private System.Collections.IList				networkFaults;
		private System.Collections.IList				registryFaults;
		private System.Collections.IList				processFaults;
		private System.Collections.IList				customFaults;
		private TestGenerationDataNode					currentCodeCoverageTest;
		private HolodeckGui.TestGenStatusBox			testGenStatusBox;
		private HolodeckGui.UIEventRegistry				uiEventRegistry;
		
		/// <summary>
		/// Get the time (ms) between tests (stress test generation)
		/// </summary>
		public int TestInterval
		{
			get
			{
				return testInterval;
			}
		}
		
		/// <summary>
		/// Get the time (ms) to run each test (stress test generation)
		/// </summary>
		public int TestDuration
		{
			get
			{
				return testDuration;
			}
		}
		
		/// <summary>
		/// Get whether disk limit activities are enabled (stress test generation)
		/// </summary>
		public bool AllowDiskLimit
		{
			get
			{
				return allowDiskLimit;
			}
		}
		
		/// <summary>
		/// Get whether memory limit activities are enabled (stress test generation)
		/// </summary>
		public bool AllowMemoryLimit
		{
			get
			{
				return allowMemoryLimit;
			}
		}
		
		/// <summary>
		/// Get whether network limit activities are enabled (stress test generation)
		/// </summary>
		public bool AllowNetworkLimit
		{
			get
			{
				return allowNetworkLimit;
			}
		}
		
		/// <summary>
		/// Get whether Disk Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowDiskFaults
		{
			get
			{
				return allowDiskFaults;
			}
		}
		
		/// <summary>
		/// Get whether Memory Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowMemoryFaults
		{
			get
			{
				return allowMemoryFaults;
			}
		}
		
		/// <summary>
		/// Get whether Network Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowNetworkFaults
		{
			get
			{
				return allowNetworkFaults;
			}
		}
		
		/// <summary>
		/// Get whether Registry Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowRegistryFaults
		{
			get
			{
				return allowRegistryFaults;
			}
		}
		
		/// <summary>
		/// Get whether Process Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowProcessFaults
		{
			get
			{
				return allowProcessFaults;
			}
		}
		
		/// <summary>
		/// Get whether Custom Faults are allowed (stress test generation)
		/// </summary>
		public bool AllowCustomFaults
		{
			get
			{
				return allowCustomFaults;
			}
		}
		
		/// <summary>
		/// Get whether network corruption is allowed (stress test generation)
		/// </summary>
		public bool AllowNetworkCorruption
		{
			get
			{
				return allowNetworkCorruption;
			}
		}
		
		/// <summary>
		/// Get whether tests are allowed (stress test generation)
		/// </summary>
		public bool			AllowTests				
		{
			get
			{
				return allowTests;
			}
		}
		
		/// <summary>
		/// Get whether resource tests are allowed (stress test generation)
		/// </summary>
		public bool			AllowResourceTests		
		{
			get
			{
				return allowResourceTests;
			}
		}
		
		
		/// <summary>
		/// Get whether file corruption is allowed (stress test generation)
		/// </summary>
		public bool			AllowFileCorruption		
		{
			get
			{
				return allowFileCorruption;
			}
		}

		/// <summary>
		/// Get the number of overlapping tests (stress test generation)
		/// </summary>
		public int NumOverlappingTests
		{
			get
			{
				return numOverlappingTests;
			}
		}

		/// <summary>
		/// Get the low port range (stress test generation)
		/// </summary>
		public ulong NetworkLowRange
		{
			get
			{
				return networkLowRange;
			}
		}

		/// <summary>
		/// Get the high port range (stress test generation)
		/// </summary>
		public ulong NetworkHighRange
		{
			get
			{
				return networkHighRange;
			}
		}

		/// <summary>
		/// Get the disk limit max (stress test generation)
		/// </summary>
		public int DiskLimitMax
		{
			get
			{
				return diskLimitMax;
			}
		}

		/// <summary>
		/// Get the memory limit max (stress test generation)
		/// </summary>
		public int MemoryLimitMax
		{
			get
			{
				return memoryLimitMax;
			}
		}

		/// <summary>
		/// Get the maximum corruption amount (stress test generation)
		/// </summary>
		public int MaxCorruptAmount
		{
			get
			{
				return maxCorruptAmount;
			}
		}

		/// <summary>
		/// Get the maximum long string length (stress test generation)
		/// </summary>
		public int MaxLongStringLen
		{
			get
			{
				return maxLongStringLen;
			}
		}


		/// <summary>
		/// Cleans up the current Data Array by removing all the data in the data array.
		/// </summary>
		public override void CleanUp()
		{
			base.CleanUp();
		}

		/// <summary>
		///  Stops the stress test generation; Called when the user closes the generation window or stops the
		///  generation process.
		/// </summary>
		public void StressTestGenerationStop()
		{
			int index;
			DisplayableDataNode node;
			object[] parameters = new object[1];

			// The flag is cleared first, so timer callbacks that are already running can see the
			// stop before the faults are removed.
			stressTestRunning = false;

			// Timeout.Infinite for both the due time and the period disarms the timer without
			// disposing it, so a later start can reuse it with Change.
			startRandomStressTimer.Change( Timeout.Infinite, Timeout.Infinite );
			startIntelligentStressTimer.Change( Timeout.Infinite, Timeout.Infinite );
			stopTimer.Change( Timeout.Infinite, Timeout.Infinite );

			// Each injected fault is removed through its own delete delegate. One parameter array
			// is reused, since the invoke consumes it before the next pass. A null entry, or one
			// that is not a DisplayableDataNode, would throw here.
			for( index = 0; index < stressInjectList.Count; index++ )
			{
				node = stressInjectList[index] as DisplayableDataNode;
				parameters[0] = node;

				node.DeleteDelegate.DynamicInvoke( parameters );
			}
			// The list is cleared only after every delete has run. If a delete throws, the list
			// keeps its entries and the status box stays open.
			stressInjectList.Clear();

			if( dataEventRegistry.OnStressTestGenerationStopped != null )
			{
				dataEventRegistry.OnStressTestGenerationStopped();
			}

			// The status box is closed last, after listeners have been told that generation
			// stopped.
			testGenStatusBox.Close();
		}

		/// <summary>
		///  Stops the code coverage test generation; Called when the user closes the generation window or stops the
		///  generation process.
		/// </summary>
		public void CodeCoverageTestGenerationStop()
		{
			HoloScriptApplication	holoAgent;

			codeCoverageTestRunning = false;
			// The restart handler is detached, so a later project restart no longer drives
			// coverage testing.
			if( dataEventRegistry.OnProjectRestarted != null )
			{
				dataEventRegistry.OnProjectRestarted -= projectRestartedHandler;
			}

			// Only the first registered application is checked, and an empty registry skips the
			// log unhooking.
			if( holoScriptRegistry.Count != 0 )
			{
				holoAgent = holoScriptRegistry.getHoloScriptAppByIndex(0);
				if( holoAgent != null && holoAgent.OnLogGenerated != null )
				{
					holoAgent.RemoveOnLogGeneratedHandler( logHandler );
				}
			}

			if( dataEventRegistry.OnCodeCoverageTestGenerationStopped != null )
			{
				dataEventRegistry.OnCodeCoverageTestGenerationStopped();
			}

			// The restart timer is disarmed after the stop event fires, not before it, so a
			// restart could still be scheduled in between.
			restartTimer.Change( Timeout.Infinite, Timeout.Infinite );

			testGenStatusBox.Close();
		}

		private void UpdateArrayWithLogIndexes( int logEntryCount )
		{
			int index;
			TestGenerationDataNode node;
			// A new Random is built on each call and seeded from the clock, so calls made very
			// close together can produce the same sequence.
			Random rand = new Random();

			for( index = 0; index < Count; index++ )
			{
				node = GetDataNodeByIndex( index ) as TestGenerationDataNode;
				if( node != null )
				{
					// Gives each node a random index in the range 0 to logEntryCount - 1. For
					// example, a count of 10 gives values 0 through 9. A count of zero always
					// gives 0, and a negative count throws. Nodes of other types are skipped.
					node.LogIndex = (uint)rand.Next( logEntryCount );
				}
			}
		}
	}
}
