namespace UIData
{
	/// <summary>
	/// The random corruption page's setting: how many bytes are replaced by random ones.
	/// </summary>
	public class CorruptionRandomSettings
	{
		public int Length;
	}

	/// <summary>
	/// The search page's settings: the text searched for and the text put in its place.
	/// </summary>
	public class CorruptionSearchSettings
	{
		public string SearchFor;
		public string ReplaceWith;
	}

	/// <summary>
	/// The regular expression page's settings: the expression and the replacement of what it finds.
	/// </summary>
	public class CorruptionRegExprSettings
	{
		public string SearchRegularExpression;
		public string Replacement;
	}

	/// <summary>
	/// The settings of the three corruption pages, kept by a fault's node for the wizard that
	/// modifies it; a page that was never left has none.
	/// </summary>
	public class NetworkCorruptionUISettings
	{
		public CorruptionRandomSettings RandomSettings;
		public CorruptionSearchSettings SearchSettings;
		public CorruptionRegExprSettings RegExprSettings;

		public NetworkCorruptionUISettings(CorruptionRandomSettings randomSettings, CorruptionSearchSettings searchSettings, CorruptionRegExprSettings regExprSettings)
		{
			RandomSettings = randomSettings;
			SearchSettings = searchSettings;
			RegExprSettings = regExprSettings;
		}
	}
}
