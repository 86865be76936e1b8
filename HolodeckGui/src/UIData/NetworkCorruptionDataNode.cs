using System.Collections;
using System.ComponentModel;

namespace UIData
{
	/// <summary>
	/// A corruption fault data node
	/// </summary>
	public partial class NetworkCorruptionDataNode : DisplayableDataNode
	{
        // Normal allocation and state variables
		protected bool							isTestOn;
		protected bool							sentData;
		protected bool							receivedData;
		protected ArrayList						portList;
		protected string						portStr;
		protected string						corruptType;
        protected string                        searchFor;
		protected string						searchRegExpr;
		protected string						replaceWith;
		protected string						replacementStr;
		/// <summary>
		/// Settings the wizard uses to show this fault again. They are hidden from the property
		/// grid, and the node only stores them.
		/// </summary>
		protected NetworkCorruptionUISettings	uiSettings;

		/// <summary>
		/// Represents the sentData setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("Value to indicate whether outgoing data should be corrupted\\changed"),
			ReadOnly(true)	
		]
		public bool SentData
		{
			get
			{
				return sentData;
			}

			set
			{
				sentData = value;
			}
		}

		/// <summary>
		/// Represents the isTestOn setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("If the test is switched on or not"),
			ReadOnly(true)
		]
		public bool IsTestOn
		{
			get
			{
				return isTestOn;
			}

			set
			{
				isTestOn = value;
			}
		}

		/// <summary>
		/// Represents the receivedData setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("Value to indicate whether incoming data should be corrupted\\changed"),
			ReadOnly(true)
		]
		public bool ReceivedData
		{
			get
			{
				return receivedData;
			}

			set
			{
				receivedData = value;
			}
		}

		/// <summary>
		/// Represents the port list setting for a network corruption test
		/// </summary>
		[
			Browsable(false)
		]
		public ArrayList PortList
		{
			get
			{
				return portList;
			}

			// Stores the list reference itself, so the caller and the node share one list.
			// PortString is separate and is not updated when this changes.
			set
			{
				portList = value;
			}
		}

		/// <summary>
		/// Represents the port string setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("The ports affected by this fault"),
			ReadOnly(true)
		]
		public string PortString
		{
			get
			{
				return portStr;
			}

			set
			{
				portStr = value;
			}
		}

		/// <summary>
		/// Represents the corrupt type setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("The type of corruption fault"),
			ReadOnly(true)	
		]
		public string CorruptType
		{
			get
			{
				return corruptType;
			}

			set
			{
				corruptType = value;
			}
        }

		/// <summary>
		/// Represents the search for setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("The string to search for"),
			ReadOnly(true)	
		]
        public string SearchFor
        {
            get
            {
                return searchFor;
            }

            set
            {
                searchFor = value;
            }
        }

		/// <summary>
		/// Represents the search regular expression setting for a network corruption test
		/// </summary>
		[
			Browsable(false)
		]
		public string SearchRegularExpression
		{
			get
			{
				return searchRegExpr;
			}

			// The regular expression is hidden from the grid. The readable SearchFor value is the
			// one shown to users, and the two are set apart from each other.
			set
			{
				searchRegExpr = value;
			}
		}

		/// <summary>
		/// Represents the replace with setting for a network corruption test
		/// </summary>
		[	
			CategoryAttribute("Fault Info"),
			DescriptionAttribute("The string to replace the searched string with"),
			ReadOnly(true)	
		]
        public string ReplaceWith
        {
            get
            {
                return replaceWith;
            }

            set
            {
                replaceWith = value;
            }
        }

		/// <summary>
		/// Represents the replacement string setting for a network corruption test
		/// </summary>
		[
			Browsable(false)
		]
		public string ReplacementString
		{
			get
			{
				return replacementStr;
			}

			set
			{
				replacementStr = value;
			}
		}

		/// <summary>
		/// Represents the uiSettings associated with this data node.
		/// </summary>
		[
			Browsable(false)
		]
		public NetworkCorruptionUISettings UISettings
		{
			get
			{
				return uiSettings;
			}
			set
			{
				uiSettings = value;
			}
		}

		/// <summary>
		/// Used for Clipbpard operations
		/// </summary>
		[
			Browsable(false)
		]
		public string ClipboardText
		{
			get
			{
				// The text comes from the base node's conversion, so the clipboard always matches
				// that format.
				return this.ConvertToTextFormat();
			}
		}
	}
}
