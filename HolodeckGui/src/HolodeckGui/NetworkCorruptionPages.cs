using System;
using System.Collections;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using UIData;

namespace HolodeckGui
{
	/// <summary>
	/// A page of the network corruption wizard: its controls stand one under the other, and it
	/// tells when its input changes and whether the input is complete.
	/// </summary>
	public abstract class NetworkCorruptionWizardPage : WizardPage
	{
		private int top = 16;

		public event EventHandler InputChanged;

		/// <summary>
		/// Whether the page's input lets the wizard go on.
		/// </summary>
		public virtual bool IsComplete
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Puts the control under the previous one and returns it; a null name or text leaves the
		/// control's own (a null name would break the search of the controls by name).
		/// </summary>
		protected T AddControl<T>(T control, string name, string text, int height) where T : Control
		{
			if (name != null)
				control.Name = name;
			if (text != null)
				control.Text = text;
			control.SetBounds(16, top, 440, height);
			top += height + 8;
			Controls.Add(control);
			return control;
		}

		protected void onInputChanged(object sender, EventArgs e)
		{
			if (InputChanged != null)
				InputChanged(this, e);
		}
	}

	/// <summary>
	/// The ports, numbers separated by commas, and whether the data sent, received or both is
	/// corrupted.
	/// </summary>
	public class NetworkCorruptionPortSelectionPage : NetworkCorruptionWizardPage
	{
		private TextBox portsTextBox;
		private CheckBox sentDataCheckBox;
		private CheckBox receivedDataCheckBox;

		public NetworkCorruptionPortSelectionPage()
		{
			AddControl(new Label(), null, "Ports (separated by commas):", 20);
			portsTextBox = AddControl(new TextBox(), "portsTextBox", null, 24);
			sentDataCheckBox = AddControl(new CheckBox(), "sentDataCheckBox", "Corrupt the data sent", 24);
			receivedDataCheckBox = AddControl(new CheckBox(), "receivedDataCheckBox", "Corrupt the data received", 24);
			portsTextBox.TextChanged += new EventHandler(onInputChanged);
			sentDataCheckBox.CheckedChanged += new EventHandler(onInputChanged);
			receivedDataCheckBox.CheckedChanged += new EventHandler(onInputChanged);
		}

		/// <summary>
		/// Complete with at least one port, every entry a port number, and a direction.
		/// </summary>
		public override bool IsComplete
		{
			get
			{
				return PortList.Count > 0 && (SentData || ReceivedData);
			}
		}

		/// <summary>
		/// The ports typed, as ints; empty when an entry is not a port number.
		/// </summary>
		public ArrayList PortList
		{
			get
			{
				ArrayList ports = new ArrayList();
				foreach (string entry in portsTextBox.Text.Split(','))
				{
					int port;
					if (!int.TryParse(entry.Trim(), out port) || port < 1 || port > 65535)
						return new ArrayList();
					ports.Add(port);
				}
				return ports;
			}
			set
			{
				portsTextBox.Text = string.Join(", ", value.ToArray());
			}
		}

		public bool SentData
		{
			get
			{
				return sentDataCheckBox.Checked;
			}
			set
			{
				sentDataCheckBox.Checked = value;
			}
		}

		public bool ReceivedData
		{
			get
			{
				return receivedDataCheckBox.Checked;
			}
			set
			{
				receivedDataCheckBox.Checked = value;
			}
		}
	}

	/// <summary>
	/// The type of corruption, one of CorruptTypes; the first is chosen at the start.
	/// </summary>
	public class NetworkCorruptionTypeSelectionPage : NetworkCorruptionWizardPage
	{
		/// <summary>
		/// In the order of their settings pages in the wizard.
		/// </summary>
		public static readonly string[] CorruptTypes = { "Random", "Search and Replace", "Regular Expression" };
		private static readonly string[] names = { "randomRadioButton", "searchRadioButton", "regExprRadioButton" };
		private RadioButton[] typeRadioButtons = new RadioButton[CorruptTypes.Length];

		public NetworkCorruptionTypeSelectionPage()
		{
			AddControl(new Label(), null, "Type of corruption:", 20);
			for (int i = 0; i < CorruptTypes.Length; i++)
				typeRadioButtons[i] = AddControl(new RadioButton(), names[i], CorruptTypes[i], 24);
			typeRadioButtons[0].Checked = true;
		}

		public string CorruptType
		{
			get
			{
				foreach (RadioButton typeRadioButton in typeRadioButtons)
					if (typeRadioButton.Checked)
						return typeRadioButton.Text;
				return null;
			}
			set
			{
				foreach (RadioButton typeRadioButton in typeRadioButtons)
					typeRadioButton.Checked = (typeRadioButton.Text == value);
			}
		}
	}

	/// <summary>
	/// How many bytes are replaced by random ones.
	/// </summary>
	public class CorruptionRandomSelectionPage : NetworkCorruptionWizardPage
	{
		private NumericUpDown lengthUpDown;

		public CorruptionRandomSelectionPage()
		{
			AddControl(new Label(), null, "Number of bytes to replace with random bytes:", 20);
			lengthUpDown = AddControl(new NumericUpDown(), "lengthUpDown", null, 24);
			lengthUpDown.Minimum = 1;
			lengthUpDown.Maximum = 1024;
		}

		/// <summary>
		/// A new settings object from the page; setting null leaves the page as it is.
		/// </summary>
		public CorruptionRandomSettings Settings
		{
			get
			{
				CorruptionRandomSettings settings = new CorruptionRandomSettings();
				settings.Length = (int)lengthUpDown.Value;
				return settings;
			}
			set
			{
				if (value != null)
					lengthUpDown.Value = value.Length;
			}
		}
	}

	/// <summary>
	/// The text searched for, which must not be empty, and the text put in its place.
	/// </summary>
	public class CorruptionSearchSelectionPage : NetworkCorruptionWizardPage
	{
		private TextBox searchForTextBox;
		private TextBox replaceWithTextBox;

		public CorruptionSearchSelectionPage()
		{
			AddControl(new Label(), null, "Search for:", 20);
			searchForTextBox = AddControl(new TextBox(), "searchForTextBox", null, 24);
			AddControl(new Label(), null, "Replace with:", 20);
			replaceWithTextBox = AddControl(new TextBox(), "replaceWithTextBox", null, 24);
			searchForTextBox.TextChanged += new EventHandler(onInputChanged);
		}

		public override bool IsComplete
		{
			get
			{
				return searchForTextBox.Text.Length > 0;
			}
		}

		/// <summary>
		/// A new settings object from the page; setting null leaves the page as it is.
		/// </summary>
		public CorruptionSearchSettings Settings
		{
			get
			{
				CorruptionSearchSettings settings = new CorruptionSearchSettings();
				settings.SearchFor = searchForTextBox.Text;
				settings.ReplaceWith = replaceWithTextBox.Text;
				return settings;
			}
			set
			{
				if (value == null)
					return;
				searchForTextBox.Text = value.SearchFor;
				replaceWithTextBox.Text = value.ReplaceWith;
			}
		}
	}

	/// <summary>
	/// The regular expression, which must not be empty, and the replacement of what it finds.
	/// </summary>
	public class CorruptionRegExprSelectionPage : NetworkCorruptionWizardPage
	{
		private TextBox expressionTextBox;
		private TextBox replacementTextBox;

		public CorruptionRegExprSelectionPage()
		{
			AddControl(new Label(), null, "Regular expression:", 20);
			expressionTextBox = AddControl(new TextBox(), "expressionTextBox", null, 24);
			AddControl(new Label(), null, "Replacement:", 20);
			replacementTextBox = AddControl(new TextBox(), "replacementTextBox", null, 24);
			expressionTextBox.TextChanged += new EventHandler(onInputChanged);
		}

		public override bool IsComplete
		{
			get
			{
				return expressionTextBox.Text.Length > 0;
			}
		}

		/// <summary>
		/// A new settings object from the page; setting null leaves the page as it is.
		/// </summary>
		public CorruptionRegExprSettings Settings
		{
			get
			{
				CorruptionRegExprSettings settings = new CorruptionRegExprSettings();
				settings.SearchRegularExpression = expressionTextBox.Text;
				settings.Replacement = replacementTextBox.Text;
				return settings;
			}
			set
			{
				if (value == null)
					return;
				expressionTextBox.Text = value.SearchRegularExpression;
				replacementTextBox.Text = value.Replacement;
			}
		}
	}

	/// <summary>
	/// The fault's values, with the buttons that go back to change the ports or the type.
	/// </summary>
	public class NetworkCorruptionSummaryPage : NetworkCorruptionWizardPage
	{
		private TextBox summaryTextBox = new TextBox();
		public readonly Button ModifyPortButton;
		public readonly Button ModifyTypeButton;

		public NetworkCorruptionSummaryPage()
		{
			summaryTextBox.Multiline = true;
			summaryTextBox.ReadOnly = true;
			AddControl(summaryTextBox, "summaryTextBox", null, 160);
			ModifyPortButton = AddControl(new Button(), "modifyPortButton", "Modify Ports...", 24);
			ModifyTypeButton = AddControl(new Button(), "modifyTypeButton", "Modify Corruption Type...", 24);
			ModifyPortButton.Width = ModifyTypeButton.Width = 200;
		}

		public string SummaryText
		{
			set
			{
				summaryTextBox.Text = value;
			}
		}
	}
}
