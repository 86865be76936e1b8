using UIData;

namespace HolodeckGui
{
	public delegate void PerThreadChangedDelegate(bool perThread);
	public delegate void CloseProjectUIDelegate();
	public delegate void FocusChangedDelegate(DisplayableDataNode dataNode);
	public delegate void DoubleClickDelegate(DisplayableDataNode dataNode);
	public delegate void StartModifyWizardDelegate(DisplayableDataNode dataNode);
	public delegate void ProcessCommandDelegate(uint processID);
	public delegate void ProcessRemovedDelegate(uint processID);
	public delegate void ProcessTerminatedDelegate(uint processID);
	public delegate void ProcessPausedDelegate(uint processID);
	public delegate void ProcessResumedDelegate(uint processID);
	public delegate void RecordedSessionReplayStartedDelegate();
	public delegate void RecordedSessionReplayStoppedDelegate();
	public delegate void RecordedSessionStartedDelegate();
	public delegate void RecordedSessionStoppedDelegate();

	/// <summary>
	/// The one registry of the UI events that panes and dialogs raise for each other: the
	/// callbacks are fields that callers invoke, null-checking those that may have no handler.
	/// </summary>
	public class UIEventRegistry
	{
		private static UIEventRegistry instance = null;

		public FocusChangedDelegate OnProjectPaneFocusChanged;
		public DoubleClickDelegate OnDoubleClick;
		public StartModifyWizardDelegate OnStartModifyNetworkCorruptionWizard;
		public StartModifyWizardDelegate OnStartModifyFileCorruptionWizard;
		public StartModifyWizardDelegate OnStartModifyTestWizard;
		public StartModifyWizardDelegate OnStartModifyResourceTestWizard;
		public ProcessCommandDelegate OnPauseProcess;
		public ProcessCommandDelegate OnTerminateProcess;
		public ProcessCommandDelegate OnRestartProcess;
		public ProcessCommandDelegate OnRemoveProcess;
		public PerThreadChangedDelegate OnPerThreadChanged;
		public CloseProjectUIDelegate OnCloseProjectUI;
		public ProcessPausedDelegate OnProcessPaused;
		public ProcessResumedDelegate OnProcessResumed;
		public ProcessTerminatedDelegate OnProcessTerminated;
		public ProcessRemovedDelegate OnProcessRemoved;

		public static UIEventRegistry getInstance()
		{
			if (instance == null)
				instance = new UIEventRegistry();
			return instance;
		}
	}
}
