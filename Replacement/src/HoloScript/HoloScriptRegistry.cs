using System.Collections;

namespace HoloScript
{
	/// <summary>
	/// The applications under test of this session, in the order they were launched.
	/// </summary>
	public class HoloScriptRegistry
	{
		private static HoloScriptRegistry instance;
		private ArrayList applications = new ArrayList();

		public static HoloScriptRegistry getInstance()
		{
			if (instance == null)
				instance = new HoloScriptRegistry();
			return instance;
		}

		public int Count
		{
			get { return applications.Count; }
		}

		public HoloScriptApplication getHoloScriptAppByIndex(int index)
		{
			return (HoloScriptApplication)applications[index];
		}

		/// <summary>
		/// Starts the application under the engine and adds it to the registry.
		/// </summary>
		public HoloScriptApplication LaunchApplication(string path, string commandLine)
		{
			HoloScriptApplication application = new HoloScriptApplication(path, commandLine);
			applications.Add(application);
			return application;
		}

		public void RemoveApplication(HoloScriptApplication application)
		{
			applications.Remove(application);
		}
	}
}
