/*
 * Declares parameterless delegate types, one per event in the IHTMLInputTextElementEvents region,
 * for managed code that handles a text input element's events. None take arguments, so a handler
 * gets no event data through the call itself. Each delegate is marked ComVisible(false), which
 * keeps it out of the types COM clients see when the assembly is exported. Some return bool and
 * the rest void, and a method group converts to one of these delegates only when its return type
 * matches.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
	#region IHTMLInputTextElementEvents Event delegates
	

	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_ondeactivateEventHandler ();
	/// <summary>
	/// ondrag returns bool while ondragend below is void, so a void method can't be attached here
	/// and a bool method can't be attached to ondragend.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_ondragEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_ondragendEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_ondragenterEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_ondragleaveEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_ondragoverEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_ondragstartEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_ondropEventHandler ();
	/// <summary>
	/// onerror is void but onerrorupdate just below returns bool; events with similar names don't
	/// share a signature, so check the return type before reusing a handler method.
	/// </summary>
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onerrorEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onfilterchangeEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onfocusEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onfocusinEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onfocusoutEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onhelpEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onkeydownEventHandler ();
	/// <summary>
	/// onkeydown and onkeyup are void while onkeypress returns bool, so no single handler method
	/// can be converted to all three key delegates.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onkeypressEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onkeyupEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onlayoutcompleteEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onloadEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onlosecaptureEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmousedownEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmouseenterEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmouseleaveEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmousemoveEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmouseoutEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmouseoverEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmouseupEventHandler ();
	/// <summary>
	/// Of the mouse delegates only onmousewheel returns bool; the button, enter, leave, move, out
	/// and over ones are void.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onmousewheelEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmoveEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onmoveendEventHandler ();
	/// <summary>
	/// Within the move group only onmovestart returns bool; onmove and onmoveend are void, and the
	/// resize group follows the same split with onresizestart.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onmovestartEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onpageEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onpasteEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onpropertychangeEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onreadystatechangeEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onresizeEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onresizeendEventHandler ();
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onresizestartEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onrowenterEventHandler ();
	/// <summary>
	/// onrowexit returns bool while onrowenter, onrowsdelete and onrowsinserted are void.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onrowexitEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onrowsdeleteEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onrowsinsertedEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onscrollEventHandler ();
	[ComVisible(false)]
	public delegate void HTMLInputTextElementEvents_onselectEventHandler ();
	/// <summary>
	/// onselectstart returns bool whereas onselect above is void, the same start-versus-plain split
	/// as the move and resize pairs.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLInputTextElementEvents_onselectstartEventHandler ();
	

	#endregion
}
