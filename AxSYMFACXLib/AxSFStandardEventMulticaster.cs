/*
 * Forwards the control's standard COM events, received through _DStdCtrlEvents, to the owning
 * AxSFStandard by calling its matching raise method with that parent as sender. Click and DblClick
 * pass empty EventArgs, while mouse callbacks wrap button, shift and coordinates in event objects.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxSYMFACXLib 
{
	/// <summary>
	/// With no generated class interface, COM reaches this sink only through the implemented
	/// _DStdCtrlEvents interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSFStandardEventMulticaster : SYMFACXLib._DStdCtrlEvents 
	{
		
		private AxSFStandard parent;
		
		public AxSFStandardEventMulticaster(AxSFStandard parent)
		{
			this.parent = parent;
		}
		
		public virtual void Click()
		{
			parent.RaiseOnClickEvent(parent, new EventArgs());
		}
		
		public virtual void DblClick()
		{
			parent.RaiseOnDblClick(parent, new EventArgs());
		}
		
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseMoveEvent(parent, new _DStdCtrlEvents_MouseMoveEvent(button, shift, x, y));
		}
		
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseDownEvent(parent, new _DStdCtrlEvents_MouseDownEvent(button, shift, x, y));
		}
		
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			parent.RaiseOnMouseUpEvent(parent, new _DStdCtrlEvents_MouseUpEvent(button, shift, x, y));
		}
		
	}
}
