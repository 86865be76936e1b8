using System.Collections;
using Crownwood.Magic.Controls;
using HoloScript;
using UIData;

namespace HolodeckGui
{
	/// <summary>
	/// Wizard used to specify the properties for the network corruption fault.
	/// </summary>
	public partial class NetworkCorruptionWizardControl : WizardControl
	{
		protected NetworkCorruptionPortSelectionPage			portSelectionPage	;
		protected NetworkCorruptionTypeSelectionPage			typeSelectionPage	;
		protected CorruptionRandomSelectionPage					randomSelectionPage	;
		protected CorruptionSearchSelectionPage					searchSelectionPage	;
		protected CorruptionRegExprSelectionPage				regExprSelectionPage;
		protected NetworkCorruptionSummaryPage					summaryPage			;
		protected UIData.CorruptionRandomSettings				randomSettings		;
		protected UIData.CorruptionSearchSettings				searchSettings		;
		protected UIData.CorruptionRegExprSettings				regExprSettings		;
		protected System.Collections.ArrayList					portList			;
		protected bool											sentData			;
		protected bool											receivedData		;
		protected string										portStr				;
		protected string										searchRegExpr		;
		protected string										replacementStr		;
		protected string										corruptType			;
		protected string										searchFor			;
		protected string										replaceWith			;
		protected System.Collections.ArrayList					createdDataNodes	;
		protected bool											inSummaryMode		;
		protected bool											skipPageLeaveActions ;

		/// <summary>
		/// Jumps straight to the port selection page, which is the first page, so the user can
		/// change the ports from the summary.
		/// </summary>
		protected void onModifyPort()
		{
			SelectedIndex = 0;
		}

		/// <summary>
		/// Jumps to the type selection page, the second page. This index depends on the order the
		/// pages were added to the wizard.
		/// </summary>
		protected void onModifyType()
		{
			SelectedIndex = 1;
		}

		// Get the port list
		public ArrayList PortList
		{
			get
			{
				return portList;
			}
		}

		// Get whether data can be sent
		public bool SentData
		{
			get
			{
				return sentData;
			}
		}

		// Get whether data can be received
		public bool ReceivedData
		{
			get
			{
				return receivedData;
			}
		}

		// Get the port string
		public string PortString
		{
			get
			{
				return portStr;
			}
		}

		// Get the search regular expression
		public string SearchRegularExpression
		{
			get
			{
				return searchRegExpr;
			}
		}

		// Get the replacement string
		public string ReplacementString
		{
			get
			{
				return replacementStr;
			}
		}

		// Get the corruption type
		public string CorruptType
		{
			get
			{
				return corruptType;
			}
		}

		// Get the search for string
		public string SearchFor
		{
			get
			{
				return searchFor;
			}
		}

		// Get the replace with string
		public string ReplaceWith
		{
			get
			{
				return replaceWith;
			}
		}

		// Get whether the wizard is in summary mode and should not move forward
		public bool InSummaryMode
		{
			get
			{
				return inSummaryMode;
			}
		}

        // Makes the wizard skip the invocation of OnPageLeave methods. This shouldn't be needed unless
        // we are trying to modify a wizard. In such cases, there is no need executing the code to generate
        // another fault for each page leave.
        public bool SkipPageLeaveActions
        {
            // The flag is only stored here, and the page leave handlers read it. Set it before any
            // page changes, or the leave actions run for the pages already passed.
            set
            {
                skipPageLeaveActions = value;
            }
        }

		/// <summary>
		/// Sets the next button status.  Used to disable returning users from going to the next page.
		/// </summary>
		/// <param name="enabled">true if the next button should be enabled; false otherwise</param>
		public void SetNextButtonEnabled( bool enabled )
		{
			// The wizard takes a Status value, not a bool, so the flag is mapped to Yes or No.
			// Neither call ever asks for the control's default.
			EnableNextButton = ( enabled ) ? WizardControl.Status.Yes :
											 WizardControl.Status.No;
		}

		/// <summary>
		/// Sets the back button status.  Used to disable returning users from going to the back page.
		/// </summary>
		/// <param name="enabled">true if the back button should be enabled; false otherwise</param>
		public void SetBackButtonEnabled( bool enabled )
		{
			// Mirrors SetNextButtonEnabled for the back button.
			EnableBackButton = ( enabled ) ? WizardControl.Status.Yes :
											 WizardControl.Status.No;
		}
	}
}
