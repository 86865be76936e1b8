using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Crownwood.Magic.Docking;
using GuiSupport;
using UIData;

namespace HolodeckGui
{
	/// <summary>
	/// Base Pane class for all the Dockable and Floating Panes.
	/// </summary>
	public abstract class Pane : Panel
	{
		protected UIEventRegistry uiEventRegistry;

		public Pane() : base()
		{
			// Every pane takes the shared UI event registry when it is built, so subclasses can
			// use it from their own constructors.
			this.uiEventRegistry = UIEventRegistry.getInstance();
		}
	};

	/// <summary>
	/// Base Type for all dockable panes.
	/// </summary>
	public abstract class DockablePane : Pane
	{
	}
}
