namespace UIData
{
	/// <summary>
	/// The kinds of node in the project tree. A node's image in the node type image list has the
	/// same index as its type, so Process, the image a resumed process goes back to, is 0.
	/// </summary>
	public enum NodeType
	{
		Process,
		Thread,
		Faults,
		MemoryFaultType,
		DiskFaultType,
		NetworkFaultType,
		RegistryFaultType,
		ProcessFaultType,
		CustomFaultType,
		MemoryFault,
		DiskFault,
		NetworkFault,
		RegistryFault,
		ProcessFault,
		CustomFault,
		NetworkCorruptionFaultType,
		NetworkCorruptionFault,
		FileCorruptionFaultType,
		FileCorruptionFault,
		CorruptedFiles,
		CorruptedFile,
		SavedCorruptedFiles,
		SavedCorruptedFile,
		Limits,
		DiskLimit,
		MemoryLimit,
		NetworkUpLimit,
		NetworkDownLimit,
		Tests,
		Test,
		ResourceFaults,
		ResourceFault,
		Files,
		Registry,
		ActiveLogPane,
		SavedLogs,
		SavedLogPane,
		NetworkLogs,
		ActiveNetworkLogPane,
		SavedNetworkLogs,
		SavedNetworkLogPane,
		ExceptionPane,
		ExceptionInfo,
		Reports,
		Report,
		RecordedSessions,
		RecordedSession
	}
}
