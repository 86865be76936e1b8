// Stand-in for the third-party wizard and docking library, written from its callers in
// CustomTestProjectGenerator, HolodeckGui and AddNewIntercepts: a wizard that shows its pages one
// at a time with Back, Next, Finish and Cancel. Of the Docking and Common namespaces the callers
// only import the names.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
	/// <summary>One page of a wizard.</summary>
	public class WizardPage : Panel
	{
	}

	public delegate void WizardPageHandler(WizardPage wp, WizardControl wc);

	/// <summary>The pages of a wizard; the first one added is shown.</summary>
	public class WizardPageCollection : Collection<WizardPage>
	{
		private readonly WizardControl owner;

		public WizardPageCollection(WizardControl owner) { this.owner = owner; }

		protected override void InsertItem(int index, WizardPage page)
		{
			base.InsertItem(index, page);
			page.Dock = DockStyle.Fill;
			page.Visible = false;
			owner.PagePanel.Controls.Add(page);
			if (Count == 1)
				owner.SelectedIndex = 0;
			owner.UpdateButtons();
		}
	}

	/// <summary>Shows its pages one at a time, with Back, Next, Finish and Cancel buttons.</summary>
	public class WizardControl : UserControl
	{
		/// <summary>Default: the button follows the page's position; Yes and No force it.</summary>
		public enum Status { Default, Yes, No }

		public readonly Button ButtonBack = new Button();
		public readonly Button ButtonNext = new Button();
		public readonly Button ButtonFinish = new Button();
		public readonly Button ButtonCancel = new Button();
		internal readonly Panel PagePanel = new Panel();
		private Status enableNextButton, enableBackButton;
		private int selectedIndex = -1;

		public readonly WizardPageCollection WizardPages;

		/// <summary>Raised before Next or Back moves; setting Cancel keeps the page.</summary>
		public event CancelEventHandler NextClick, BackClick;
		public event EventHandler FinishClick, CancelClick;
		public event WizardPageHandler WizardPageEnter, WizardPageLeave;

		public WizardControl()
		{
			WizardPages = new WizardPageCollection(this);
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.Dock = DockStyle.Bottom;
			buttons.Height = 32;
			buttons.FlowDirection = FlowDirection.RightToLeft;
			ButtonCancel.Text = "Cancel";
			ButtonFinish.Text = "Finish";
			ButtonNext.Text = "Next >";
			ButtonBack.Text = "< Back";
			buttons.Controls.AddRange(new Control[] { ButtonCancel, ButtonFinish, ButtonNext, ButtonBack });
			PagePanel.Dock = DockStyle.Fill;
			Controls.Add(PagePanel);
			Controls.Add(buttons);
			Size = new Size(520, 400);
			ButtonNext.Click += (s, e) => Move(NextClick, 1);
			ButtonBack.Click += (s, e) => Move(BackClick, -1);
			ButtonFinish.Click += (s, e) => { if (FinishClick != null) FinishClick(this, e); };
			ButtonCancel.Click += (s, e) => { if (CancelClick != null) CancelClick(this, e); };
			UpdateButtons();
		}

		public Status EnableNextButton
		{
			get { return enableNextButton; }
			set { enableNextButton = value; UpdateButtons(); }
		}

		public Status EnableBackButton
		{
			get { return enableBackButton; }
			set { enableBackButton = value; UpdateButtons(); }
		}

		/// <summary>The page shown; changing it raises WizardPageLeave and WizardPageEnter.</summary>
		public int SelectedIndex
		{
			get { return selectedIndex; }
			set
			{
				if (selectedIndex >= 0 && selectedIndex < WizardPages.Count)
				{
					WizardPage old = WizardPages[selectedIndex];
					if (WizardPageLeave != null)
						WizardPageLeave(old, this);
					old.Visible = false;
				}
				selectedIndex = value;
				WizardPages[value].Visible = true;
				UpdateButtons();
				if (WizardPageEnter != null)
					WizardPageEnter(WizardPages[value], this);
			}
		}

		private void Move(CancelEventHandler handler, int step)
		{
			CancelEventArgs e = new CancelEventArgs();
			if (handler != null)
				handler(this, e);
			int index = selectedIndex + step;
			if (!e.Cancel && index >= 0 && index < WizardPages.Count)
				SelectedIndex = index;
		}

		internal void UpdateButtons()
		{
			bool last = selectedIndex == WizardPages.Count - 1;
			ButtonBack.Enabled = enableBackButton == Status.Default ? selectedIndex > 0 : enableBackButton == Status.Yes;
			ButtonNext.Enabled = enableNextButton == Status.Default ? !last : enableNextButton == Status.Yes;
			ButtonFinish.Enabled = last;
		}
	}
}

namespace Crownwood.Magic.Docking
{
	internal class NamespaceOfDocking
	{
	}
}

namespace Crownwood.Magic.Common
{
	internal class NamespaceOfCommon
	{
	}
}
