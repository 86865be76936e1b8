// Stand-in for the native registration library (the registration manager and key check that
// HolodeckGui's Module.cs declares). That library can't be had, so this copy is never registered: it
// records the date of the first start and counts the days of the trial from it. No key is made,
// read or accepted.
using System;
using System.Globalization;
using System.IO;

namespace Registration
{
	/// <summary>
	/// The licence check of the program.
	/// </summary>
	public static class TrialRegistration
	{
		/// <summary>Length of the trial in days.</summary>
		public const int TrialDays = 30;

		/// <summary>Always false: no key can be had for this copy.</summary>
		public static bool IsRegistered
		{
			get { return false; }
		}

		/// <summary>
		/// Days left of the trial, 0 when it is over. The first call records today as the first
		/// start, in FaultInjection/trial-start.txt under the user's application data.
		/// </summary>
		public static int GetDaysLeft()
		{
			string record = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "FaultInjection", "trial-start.txt");
			if (!File.Exists(record))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(record));
				File.WriteAllText(record, DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			}
			DateTime firstStart = DateTime.ParseExact(File.ReadAllText(record).Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
			int daysUsed = (int)(DateTime.Today - firstStart).TotalDays;
			// A first start in the future gives no more than a whole trial.
			return Math.Max(0, TrialDays - Math.Max(0, daysUsed));
		}
	}
}
