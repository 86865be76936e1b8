using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using Crownwood.Magic.Controls;
using UIData;

namespace HolodeckGui
{
	public partial class NetworkCorruptionWizardControl
	{
		/// <summary>
		/// Adds the six pages: ports, type, the settings page of each type, summary. The node of
		/// a fault to modify gives the wizard its values and the pages its settings; with null
		/// the wizard starts empty.
		/// </summary>
		public NetworkCorruptionWizardControl(NetworkCorruptionDataNode dataNode)
		{
			portSelectionPage = new NetworkCorruptionPortSelectionPage();
			typeSelectionPage = new NetworkCorruptionTypeSelectionPage();
			randomSelectionPage = new CorruptionRandomSelectionPage();
			searchSelectionPage = new CorruptionSearchSelectionPage();
			regExprSelectionPage = new CorruptionRegExprSelectionPage();
			summaryPage = new NetworkCorruptionSummaryPage();
			NextClick += new CancelEventHandler(onNextClick);
			BackClick += new CancelEventHandler(onBackClick);
			WizardPageEnter += new WizardPageHandler(onPageEnter);
			WizardPageLeave += new WizardPageHandler(onPageLeave);
			foreach (NetworkCorruptionWizardPage page in new NetworkCorruptionWizardPage[] { portSelectionPage,
				typeSelectionPage, randomSelectionPage, searchSelectionPage, regExprSelectionPage, summaryPage })
			{
				page.InputChanged += new EventHandler(onPageInputChanged);
				WizardPages.Add(page);
			}
			summaryPage.ModifyPortButton.Click += delegate { onModifyPort(); };
			summaryPage.ModifyTypeButton.Click += delegate { onModifyType(); };
			if (dataNode == null)
				return;

			portList = dataNode.PortList;
			portStr = dataNode.PortString;
			sentData = dataNode.SentData;
			receivedData = dataNode.ReceivedData;
			corruptType = dataNode.CorruptType;
			searchFor = dataNode.SearchFor;
			searchRegExpr = dataNode.SearchRegularExpression;
			replaceWith = dataNode.ReplaceWith;
			replacementStr = dataNode.ReplacementString;
			randomSettings = dataNode.UISettings.RandomSettings;
			searchSettings = dataNode.UISettings.SearchSettings;
			regExprSettings = dataNode.UISettings.RegExprSettings;
			portSelectionPage.PortList = portList;
			portSelectionPage.SentData = sentData;
			portSelectionPage.ReceivedData = receivedData;
			typeSelectionPage.CorruptType = corruptType;
			randomSelectionPage.Settings = randomSettings;
			searchSelectionPage.Settings = searchSettings;
			regExprSelectionPage.Settings = regExprSettings;
		}

		/// <summary>
		/// The settings of the three corruption pages, kept by the fault's node.
		/// </summary>
		public NetworkCorruptionUISettings UISettings
		{
			get
			{
				return new NetworkCorruptionUISettings(randomSettings, searchSettings, regExprSettings);
			}
		}

		/// <summary>
		/// The settings page of the type chosen on the type page.
		/// </summary>
		protected WizardPage chosenTypePage()
		{
			WizardPage[] typePages = { randomSelectionPage, searchSelectionPage, regExprSelectionPage };
			return typePages[Array.IndexOf(NetworkCorruptionTypeSelectionPage.CorruptTypes, typeSelectionPage.CorruptType)];
		}

		/// <summary>
		/// The type page goes on to the settings page of the chosen type, and a settings page to
		/// the summary. In summary mode the port page goes back to the summary too.
		/// </summary>
		protected void onNextClick(object sender, CancelEventArgs e)
		{
			WizardPage page = WizardPages[SelectedIndex];
			if (page == portSelectionPage && !inSummaryMode)
				return;
			e.Cancel = true;
			SelectedIndex = WizardPages.IndexOf((page == typeSelectionPage) ? chosenTypePage() : summaryPage);
		}

		/// <summary>
		/// The summary goes back to the settings page of the chosen type, and a settings page to
		/// the type page.
		/// </summary>
		protected void onBackClick(object sender, CancelEventArgs e)
		{
			WizardPage page = WizardPages[SelectedIndex];
			if (page == portSelectionPage || page == typeSelectionPage)
				return;
			e.Cancel = true;
			SelectedIndex = WizardPages.IndexOf((page == summaryPage) ? chosenTypePage() : typeSelectionPage);
		}

		/// <summary>
		/// The summary shows the wizard's values and puts the wizard in summary mode.
		/// </summary>
		protected void onPageEnter(WizardPage wp, WizardControl wc)
		{
			if (wp == summaryPage)
			{
				inSummaryMode = true;
				string nl = Environment.NewLine;
				summaryPage.SummaryText = "Ports: " + portStr + nl + "Data corrupted: " + (sentData ? (receivedData ? "sent and received" : "sent") : "received") + nl +
					"Corruption type: " + corruptType + nl + "Search for: " + searchFor + nl + "Replace with: " + replaceWith;
			}
			onPageInputChanged(wp, EventArgs.Empty);
		}

		/// <summary>
		/// Next is enabled while the page's input is complete, and never on the summary. Back is
		/// disabled on the first page, and on the type page of a user returning from the summary,
		/// who must go on to the settings page of the type.
		/// </summary>
		protected void onPageInputChanged(object sender, EventArgs e)
		{
			WizardPage page = WizardPages[SelectedIndex];
			SetNextButtonEnabled(page != summaryPage && ((NetworkCorruptionWizardPage)page).IsComplete);
			SetBackButtonEnabled(page != portSelectionPage && !(inSummaryMode && page == typeSelectionPage));
		}

		/// <summary>
		/// The wizard takes the values of the page left, unless SkipPageLeaveActions is set. The
		/// search text is found as it is; the random bytes are drawn here.
		/// </summary>
		protected void onPageLeave(WizardPage wp, WizardControl wc)
		{
			if (skipPageLeaveActions)
				return;
			if (wp == portSelectionPage)
			{
				portList = portSelectionPage.PortList;
				portStr = string.Join(", ", portList.ToArray());
				sentData = portSelectionPage.SentData;
				receivedData = portSelectionPage.ReceivedData;
			}
			else if (wp == typeSelectionPage)
				corruptType = typeSelectionPage.CorruptType;
			else if (wp == randomSelectionPage)
			{
				randomSettings = randomSelectionPage.Settings;
				char[] randomBytes = new char[randomSettings.Length];
				Random random = new Random();
				for (int i = 0; i < randomBytes.Length; i++)
					randomBytes[i] = (char)random.Next(256);
				searchFor = "Any " + randomSettings.Length + " bytes";
				searchRegExpr = "(?s).{" + randomSettings.Length + "}";
				replaceWith = randomSettings.Length + " random bytes";
				replacementStr = new string(randomBytes).Replace("$", "$$");
			}
			else if (wp == searchSelectionPage)
			{
				searchSettings = searchSelectionPage.Settings;
				searchFor = searchSettings.SearchFor;
				searchRegExpr = Regex.Escape(searchFor);
				replaceWith = searchSettings.ReplaceWith;
				replacementStr = replaceWith.Replace("$", "$$");
			}
			else if (wp == regExprSelectionPage)
			{
				regExprSettings = regExprSelectionPage.Settings;
				searchFor = searchRegExpr = regExprSettings.SearchRegularExpression;
				replaceWith = replacementStr = regExprSettings.Replacement;
			}
		}
	}
}
