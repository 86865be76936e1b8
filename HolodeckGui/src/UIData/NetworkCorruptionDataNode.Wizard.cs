using HolodeckGui;

namespace UIData
{
	public partial class NetworkCorruptionDataNode
	{
		/// <summary>
		/// A switched-on fault of the process with the values of the finished wizard, named for
		/// its corruption type and ports.
		/// </summary>
		public NetworkCorruptionDataNode(NetworkCorruptionWizardControl wizard, uint processID)
		{
			Name = wizard.CorruptType + " (ports " + wizard.PortString + ")";
			Type = NodeType.NetworkCorruptionFault;
			this.processID = processID;
			isTestOn = true;
			sentData = wizard.SentData;
			receivedData = wizard.ReceivedData;
			portList = wizard.PortList;
			portStr = wizard.PortString;
			corruptType = wizard.CorruptType;
			searchFor = wizard.SearchFor;
			searchRegExpr = wizard.SearchRegularExpression;
			replaceWith = wizard.ReplaceWith;
			replacementStr = wizard.ReplacementString;
			uiSettings = wizard.UISettings;
		}
	}
}
