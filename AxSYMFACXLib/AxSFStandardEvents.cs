/*
 * Argument classes and handler delegates for the symbol control's three mouse events. Each class
 * only holds button, shift and the two coordinates as public fields, which its constructor sets as
 * given. Each delegate pairs a sender with one of these classes.
 */
namespace AxSYMFACXLib
{
    /// <summary>
    /// The arguments of the control's MouseMove event, as AxSFStandardEventMulticaster passes them
    /// on: button, shift and the coordinates unchanged.
    /// </summary>
    public class _DStdCtrlEvents_MouseMoveEvent
    {
        /// <summary>
        /// button and shift are 16-bit while x and y are 32-bit ints, so a coordinate such as 70000
        /// passes through intact.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DStdCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DStdCtrlEvents_MouseMoveEventHandler(object sender, _DStdCtrlEvents_MouseMoveEvent e);

    /// <summary>
    /// MouseDown arguments, with the same four fields and the same constructor as the MouseMove
    /// ones.
    /// </summary>
    public class _DStdCtrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DStdCtrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DStdCtrlEvents_MouseDownEventHandler(object sender, _DStdCtrlEvents_MouseDownEvent e);

    /// <summary>
    /// MouseUp arguments, shaped like MouseDown and MouseMove.
    /// </summary>
    public class _DStdCtrlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public _DStdCtrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DStdCtrlEvents_MouseUpEventHandler(object sender, _DStdCtrlEvents_MouseUpEvent e);
}
