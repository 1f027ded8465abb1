#pragma warning disable CS1591

namespace SYMFACXLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// Dispatch interface for Cutaway Control
    /// </summary>
    [ComImport()]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("9F2B3503-199C-11D2-9E4E-00AA002156AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Level")]
    public interface _DCutaway {
        
        /// <summary>
        /// DispId -552 is the reserved stock identifier for an about box, so a host issuing that
        /// standard dispatch call reaches this method.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
    
    /// <summary>
    /// Handler type for Click. ComVisible(false) keeps the delegate out of what COM sees, because
    /// only managed subscribers pass it to add_Click and remove_Click.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCutawayEvents_ClickEventHandler();
    
    /// <summary>
    /// Handler type for DblClick, stored by add_DblClick in a sink's m_DblClickDelegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCutawayEvents_DblClickEventHandler();
    
    /// <summary>
    /// Button and Shift arrive as shorts, and x and y as ints tagged with the OLE pixel position
    /// aliases; the sink passes all four through unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCutawayEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Same signature as the MouseDown handler but a distinct type, so a MouseDown delegate cannot
    /// be passed to add_MouseMove.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCutawayEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Handler type for MouseUp, with the same four pass-through arguments as MouseDown and
    /// MouseMove.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCutawayEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Event interface for Cutaway Control
    /// </summary>
    [ComImport()]
    [Guid("9F2B3504-199C-11D2-9E4E-00AA002156AE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCutawayEvents {
        
        /// <summary>
        /// The negative DispIds here are the stock event identifiers, and the control's dispatch
        /// calls are matched to sink methods by these ids.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// Stock double-click identifier; the sink's DblClick is reached through it.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Stock mouse-down identifier; the four arguments are marshalled into the sink's
        /// MouseDown.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Stock mouse-move identifier. A control can raise it often, and each advised sink
        /// receives every call.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Stock mouse-up identifier, the last of the five events this interface exposes.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
    
    /// <summary>
    /// The object handed to IConnectionPoint.Advise; the control calls its methods through the
    /// event interface. Every add_ method of the provider creates a new sink and sets exactly one
    /// delegate field, so each sink answers one event kind. Every advised sink receives every
    /// event. For example, with one Click sink and one MouseUp sink advised, a Click call reaches
    /// both, but only the first invokes a delegate, because the second's m_ClickDelegate is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DCutawayEvents_SinkHelper : _DCutawayEvents {
        
        /// <summary>
        /// Set only by add_Click; in sinks made by other add_ methods it stays null, so Click on
        /// those sinks does nothing.
        /// </summary>
        public _DCutawayEvents_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// Set only by add_DblClick, and otherwise null.
        /// </summary>
        public _DCutawayEvents_DblClickEventHandler m_DblClickDelegate;
        
        /// <summary>
        /// Set only by add_MouseDown; remove_MouseDown compares against it to find the sink to
        /// unadvise.
        /// </summary>
        public _DCutawayEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        /// <summary>
        /// Set only by add_MouseMove, and otherwise null.
        /// </summary>
        public _DCutawayEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        /// <summary>
        /// Set only by add_MouseUp, and otherwise null.
        /// </summary>
        public _DCutawayEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Connection cookie returned by Advise. Unadvise needs it to disconnect exactly this sink,
        /// and it is 0 until the provider stores it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invokes the stored delegate only when one is set, so Click calls on sinks created for
        /// other events are ignored.
        /// </summary>
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// Forwards DblClick to its delegate when set, and otherwise drops the call.
        /// </summary>
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Passes Button, Shift, x and y to the delegate in the order received.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Forwards MouseMove the same way; a sink without this delegate ignores the call.
        /// </summary>
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Forwards MouseUp when its delegate is set.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Internal, so sinks are created only by the providers in this assembly. The cookie and
        /// every delegate start cleared, so a new sink forwards nothing until the provider assigns
        /// one delegate after Advise.
        /// </summary>
        internal _DCutawayEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }
    
    /// <summary>
    /// Interface providing the ability to add or remove event handlers
    /// </summary>
    [ComEventInterface(typeof(_DCutawayEvents), typeof(_DCutawayEvents_EventProvider))]
    public interface _DCutawayEvents_Event {
        
        /// <summary>
        /// Each add/remove pair follows the add_/remove_ naming of event accessors. The
        /// ComEventInterface attribute ties these methods to _DCutawayEvents_EventProvider, which
        /// carries them out.
        /// </summary>
        void add_Click(_DCutawayEvents_ClickEventHandler handler);
        
        void remove_Click(_DCutawayEvents_ClickEventHandler handler);
        
        void add_DblClick(_DCutawayEvents_DblClickEventHandler handler);
        
        void remove_DblClick(_DCutawayEvents_DblClickEventHandler handler);
        
        void add_MouseDown(_DCutawayEvents_MouseDownEventHandler handler);
        
        void remove_MouseDown(_DCutawayEvents_MouseDownEventHandler handler);
        
        void add_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler);
        
        void remove_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler);
        
        void add_MouseUp(_DCutawayEvents_MouseUpEventHandler handler);
        
        void remove_MouseUp(_DCutawayEvents_MouseUpEventHandler handler);
    }
    
    /// <summary>
    /// Implementation of _DCutawayEvents_Event Interface
    /// </summary>
    internal sealed partial class _DCutawayEvents_EventProvider : _DCutawayEvents_Event, IDisposable {
        
        /// <summary>
        /// The control object cast in the constructor. Init uses it only to find the event
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per successful add across all five event kinds. It is null before the first
        /// add and again after the last sink is removed, and the remove methods use that null as
        /// their guard.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means no connection point is held. Every add_ method checks it to decide
        /// whether to call Init, and the last removal resets it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from add_ methods while the lock is held and only when m_ConnectionPoint is
        /// null. After construction or the last removal the list is also null, so creating a fresh
        /// list here discards no sinks.
        /// </summary>
        private void Init() {
            // Guid(byte[]) reads the first three fields little-endian, so this byte order is not
            // the order of the usual text form of an IID.
            System.Guid tmpIID = new System.Guid(new byte[] { 0x04, 0x35, 0x2B, 0x9F, 0x9C, 0x19, 0xD2, 0x11, 0x9E, 0x4E, 0x00, 0xAA, 0x00, 0x21, 0x56, 0xAE });
            // FindConnectionPoint writes the result straight into the field, which the add_ method
            // then uses to Advise.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Trace of a first call: m_ConnectionPoint is null, so Init runs, Advise returns a cookie,
        /// and the list becomes one sink holding that cookie and this handler. A later
        /// add_MouseDown skips Init and advises a second sink with its own cookie, so the control
        /// then holds two separate connections.
        /// </summary>
        public void add_Click(_DCutawayEvents_ClickEventHandler handler) {
            // All ten add and remove methods lock this same provider object, so the list and the
            // connection point change one call at a time. The finally releases the lock even when
            // Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCutawayEvents_SinkHelper tmpSinkHelper = new _DCutawayEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is assigned, so an event delivered in that gap
                // finds a null delegate and is dropped. If Advise throws, the sink never reaches
                // the list.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // Keeping the cookie on the sink is what lets remove_Click unadvise this
                // particular connection later.
                tmpSinkHelper.m_dwCookie = cookie;
                // A null handler still gets a sink advised, but its Click calls do nothing because
                // of the sink's null check.
                tmpSinkHelper.m_ClickDelegate = handler;
                // Added last, so the list holds only sinks whose Advise succeeded.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the list for the first sink whose Click delegate equals handler. Delegate equality
        /// compares target and method. The same handler added twice sits in two sinks, so it needs
        /// two removes, and a handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_Click(_DCutawayEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing was added, or the last sink was already removed, so
                // the call does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Taking the count once is enough because the loop stops right after its
                    // single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DCutawayEvents_SinkHelper tmpSinkHelper = ((_DCutawayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The non-null test skips sinks made by other add_ methods. A null handler
                        // reaching a sink with a Click delegate throws NullReferenceException from
                        // handler.Equals.
                        if (((tmpSinkHelper.m_ClickDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_ClickDelegate))) {
                            // The entry leaves the list before Unadvise runs, so it stays removed
                            // even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects only this sink's connection; other sinks stay advised.
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty.
                            // For example, removing one of three sinks keeps the connection point,
                            // while removing the only sink releases it.
                            if ((count == 1)) {
                                // Releases the runtime wrapper's hold on the connection point.
                                // Both fields are then nulled, so the next add runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, which also keeps the stale count from
                            // indexing past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_Click but fills m_DblClickDelegate, so the new sink answers only
        /// DblClick calls.
        /// </summary>
        public void add_DblClick(_DCutawayEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Lazy start: any of the five add_ methods may be the one that first opens the
                    // connection point.
                    this.Init();
                }
                _DCutawayEvents_SinkHelper tmpSinkHelper = new _DCutawayEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks only at m_DblClickDelegate, so sinks from other add_ methods are skipped.
        /// </summary>
        public void remove_DblClick(_DCutawayEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DCutawayEvents_SinkHelper tmpSinkHelper = ((_DCutawayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_DblClickDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_DblClickDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Emptying the list through any of the five remove methods tears down
                            // the shared connection point, not just the DblClick sinks.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a new sink that carries only the MouseDown delegate, under the same lock and
        /// lazy Init as the other adds.
        /// </summary>
        public void add_MouseDown(_DCutawayEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCutawayEvents_SinkHelper tmpSinkHelper = new _DCutawayEvents_SinkHelper();
                int cookie = 0;
                // Each MouseDown handler gets its own Advise call and cookie, even when the same
                // handler is added again.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose MouseDown delegate equals handler, then unadvises it by its
        /// stored cookie.
        /// </summary>
        public void remove_MouseDown(_DCutawayEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DCutawayEvents_SinkHelper tmpSinkHelper = ((_DCutawayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseDownDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseDownDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // The connection point is released only when this removal empties the
                            // whole list.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a sink that forwards only MouseMove. Every handler added here receives every
        /// MouseMove the control raises.
        /// </summary>
        public void add_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCutawayEvents_SinkHelper tmpSinkHelper = new _DCutawayEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink matching this MouseMove handler. Sinks created for other events
        /// never match because their MouseMove delegate is null.
        /// </summary>
        public void remove_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DCutawayEvents_SinkHelper tmpSinkHelper = ((_DCutawayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseMoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Last add method for this provider. It sets m_MouseUpDelegate after Advise returns.
        /// </summary>
        public void add_MouseUp(_DCutawayEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DCutawayEvents_SinkHelper tmpSinkHelper = new _DCutawayEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseUp sink, and releases the connection point when the list empties.
        /// </summary>
        public void remove_MouseUp(_DCutawayEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DCutawayEvents_SinkHelper tmpSinkHelper = ((_DCutawayEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseUpDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseUpDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Same teardown rule as the other removes: the count taken before
                            // removal decides it.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add. The
        /// explicit cast throws InvalidCastException if the object does not provide
        /// IConnectionPointContainer.
        /// </summary>
        public _DCutawayEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Colors of Symbol when in Blink Shaded or Blink Solid.
    /// </summary>
    public enum BlinkModeEnum {
        
        /// <summary>
        /// The integers stored in BlinkMode at DispId 2. Casting any other int to this enum
        /// succeeds and yields a value no member names.
        /// </summary>
        NoBlink = 0,
        
        BlinkInvisible = 1,
        
        BlinkShaded = 2,
        
        BlinkSolid = 3,
    }
    
    /// <summary>
    /// Band Style Enums
    /// </summary>
    public enum CutawayBandEnum {
        
        /// <summary>
        /// Three values, 0 to 2, with band-related names.
        /// </summary>
        BandOriginalColor = 0,
        
        BandChangeColor = 1,
        
        BandBlink = 2,
    }
    
    /// <summary>
    /// Border Style Enums
    /// </summary>
    public enum BorderTypeEnum {
        
        /// <summary>
        /// Three border values, 0 to 2.
        /// </summary>
        BorderTypeNone = 0,
        
        BorderTypeFixedSingle = 1,
        
        BorderTypeInset = 2,
    }
    
    /// <summary>
    /// Blink Mode Enums
    /// </summary>
    public enum CutawayBlinkEnum {
        
        /// <summary>
        /// Two values, 0 and 1, with blink-related names.
        /// </summary>
        CutawayNoBlink = 0,
        
        CutawayBlink = 1,
    }
    
    /// <summary>
    /// BackStyle Enums
    /// </summary>
    public enum BackStyleEnum {
        
        /// <summary>
        /// Type of the BackStyle property at DispId 35. 0 and 1 are the only named values.
        /// </summary>
        Transparent = 0,
        
        Opaque = 1,
    }
    
    /// <summary>
    /// Animation Mode enumerated list
    /// </summary>
    public enum AnimationModeEnum {
        
        /// <summary>
        /// Type of AnimationMode at DispId 27, with values 0 to 2.
        /// </summary>
        AnimationModeNone = 0,
        
        AnimationModeAnalogFill = 1,
        
        AnimationModeDiscreteFill = 2,
    }
    
    public enum BandCountEnum {
        
        /// <summary>
        /// Numbering starts at 1, so each value equals the count in its name.
        /// default(BandCountEnum) is 0, which no member names, so an uninitialized field of this
        /// type holds an unnamed value.
        /// </summary>
        BandCount1 = 1,
        
        BandCount2 = 2,
        
        BandCount3 = 3,
        
        BandCount4 = 4,
        
        BandCount5 = 5,
    }
    
    /// <summary>
    /// Blink Speed Enums
    /// </summary>
    public enum BlinkSpeedEnum {
        
        /// <summary>
        /// The values are 250, 500 and 1000 rather than consecutive. (BlinkSpeedEnum)1, for
        /// example, is not a member, so convert by name, not by position.
        /// </summary>
        Fast = 250,
        
        Medium = 500,
        
        Slow = 1000,
    }
    
    /// <summary>
    /// Fill Color Mode Enums
    /// </summary>
    public enum FillColorModeEnum {
        
        /// <summary>
        /// Type of FillColorMode at DispId 1. Original through Hollow are 0 to 3.
        /// </summary>
        Original = 0,
        
        Shaded = 1,
        
        Solid = 2,
        
        Hollow = 3,
    }
    
    /// <summary>
    /// Flip Mode Enums
    /// </summary>
    public enum FlipEnum {
        
        /// <summary>
        /// Both is 3, which equals Horizontal | Vertical (1 | 2) numerically, although the enum
        /// carries no Flags attribute.
        /// </summary>
        None = 0,
        
        Horizontal = 1,
        
        Vertical = 2,
        
        Both = 3,
    }
    
    /// <summary>
    /// Rotation Mode Enums
    /// </summary>
    public enum RotationEnum {
        
        /// <summary>
        /// Each value is the number in its name, so the next step after Rotate90 is 180, not 91.
        /// Any int other than 0, 90, 180 and 270 casts to an unnamed value.
        /// </summary>
        Rotate0 = 0,
        
        Rotate90 = 90,
        
        Rotate180 = 180,
        
        Rotate270 = 270,
    }
    
    /// <summary>
    /// Band Color Enums
    /// </summary>
    public enum SymbolBandStyleEnum {
        
        /// <summary>
        /// Six values, 0 to 5, used by Band1Style through Band5Style.
        /// </summary>
        BandStyleOriginal = 0,
        
        BandStyleShaded = 1,
        
        BandStyleSolid = 2,
        
        BandStyleBlinkInvisible = 3,
        
        BandStyleBlinkShaded = 4,
        
        BandStyleBlinkSolid = 5,
    }
    
    /// <summary>
    /// Joins the dispatch interface with the event interface, so one reference to the control
    /// reaches both AboutBox and the add/remove methods.
    /// </summary>
    public interface SFCutaway : _DCutaway, _DCutawayEvents_Event {
    }
    
    /// <summary>
    /// CutawayClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_Level")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl))]
    [Guid("9F2B3505-199C-11D2-9E4E-00AA002156AE")]
    [ComSourceInterfaces("SYMFACXLib._DCutawayEvents\0\0")]
    [ComImport()]
    public class SFCutawayClass : _DCutaway, SFCutaway, _DCutawayEvents_Event {
        
        /// <summary>
        /// About Box
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Has no body here; the runtime supplies it. For members of an interface marked
        /// ComEventInterface, that goes through the named provider, so these calls end up in
        /// _DCutawayEvents_EventProvider.
        /// </summary>
        public virtual extern void add_Click(_DCutawayEvents_ClickEventHandler handler);
        
        public virtual extern void remove_Click(_DCutawayEvents_ClickEventHandler handler);
        
        public virtual extern void add_DblClick(_DCutawayEvents_DblClickEventHandler handler);
        
        public virtual extern void remove_DblClick(_DCutawayEvents_DblClickEventHandler handler);
        
        public virtual extern void add_MouseDown(_DCutawayEvents_MouseDownEventHandler handler);
        
        public virtual extern void remove_MouseDown(_DCutawayEvents_MouseDownEventHandler handler);
        
        public virtual extern void add_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler);
        
        public virtual extern void remove_MouseMove(_DCutawayEvents_MouseMoveEventHandler handler);
        
        public virtual extern void add_MouseUp(_DCutawayEvents_MouseUpEventHandler handler);
        
        /// <summary>
        /// Last extern accessor of the coclass. It pairs with add_MouseUp through the same
        /// provider.
        /// </summary>
        public virtual extern void remove_MouseUp(_DCutawayEvents_MouseUpEventHandler handler);
    }
    
    /// <summary>
    /// Dispatch interface for StandChoice Control
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("DA6F1BE3-8DB5-11D1-9E28-00AA002156AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("m_Level")]
    public interface _DStdCtrl {
        
        /// <summary>
        /// Same stock about-box identifier as the cutaway control. TypeLibFunc FHidden hides it
        /// from type-library browsers.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AboutBox();
        
        /// <summary>
        /// DispId 0 is the dispatch default value, which a late-bound caller gets when it uses the
        /// object without naming a member. AnalogValue1 at DispId 26 is a separate property.
        /// </summary>
        [DispId(0)]
        double _AnalogValue1 { get; set; }
        
        /// <summary>
        /// Typed with FillColorModeEnum, values 0 to 3.
        /// </summary>
        [DispId(1)]
        FillColorModeEnum FillColorMode { get; set; }
        
        [DispId(2)]
        BlinkModeEnum BlinkMode { get; set; }
        
        /// <summary>
        /// A string property; marshalling converts it to and from a BSTR.
        /// </summary>
        [DispId(3)]
        string Category { get; set; }
        
        /// <summary>
        /// Handle and Type are plain ints, and the code gives them no further meaning.
        /// </summary>
        [DispId(4)]
        int Handle { get; set; }
        
        [DispId(5)]
        int Type { get; set; }
        
        /// <summary>
        /// Uses the stdole StdPicture type, so callers pass an OLE picture object, not a managed
        /// image.
        /// </summary>
        [DispId(6)]
        stdole.StdPicture Picture { get; set; }
        
        [DispId(7)]
        bool Stretch { get; set; }
        
        [DispId(8)]
        FlipEnum Flip { get; set; }
        
        /// <summary>
        /// Colors are unsigned 32-bit values here and on every other color property of this
        /// interface.
        /// </summary>
        [DispId(9)]
        uint FillColor { get; set; }
        
        /// <summary>
        /// Values outside 250, 500 and 1000 have no name in BlinkSpeedEnum.
        /// </summary>
        [DispId(10)]
        BlinkSpeedEnum BlinkSpeed { get; set; }
        
        [DispId(11)]
        uint BlinkColor { get; set; }
        
        /// <summary>
        /// Band1Color to Band5Color use DispIds 12 to 16, one color per band.
        /// </summary>
        [DispId(12)]
        uint Band1Color { get; set; }
        
        [DispId(13)]
        uint Band2Color { get; set; }
        
        [DispId(14)]
        uint Band3Color { get; set; }
        
        [DispId(15)]
        uint Band4Color { get; set; }
        
        [DispId(16)]
        uint Band5Color { get; set; }
        
        /// <summary>
        /// Four breakpoint doubles, DispIds 17 to 20, sit beside five band colors and five band
        /// styles.
        /// </summary>
        [DispId(17)]
        double Band1Breakpoint { get; set; }
        
        [DispId(18)]
        double Band2Breakpoint { get; set; }
        
        [DispId(19)]
        double Band3Breakpoint { get; set; }
        
        [DispId(20)]
        double Band4Breakpoint { get; set; }
        
        /// <summary>
        /// Band1Style to Band5Style use DispIds 21 to 25, each typed with SymbolBandStyleEnum.
        /// </summary>
        [DispId(21)]
        SymbolBandStyleEnum Band1Style { get; set; }
        
        [DispId(22)]
        SymbolBandStyleEnum Band2Style { get; set; }
        
        [DispId(23)]
        SymbolBandStyleEnum Band3Style { get; set; }
        
        [DispId(24)]
        SymbolBandStyleEnum Band4Style { get; set; }
        
        [DispId(25)]
        SymbolBandStyleEnum Band5Style { get; set; }
        
        [DispId(26)]
        double AnalogValue1 { get; set; }
        
        /// <summary>
        /// Typed with AnimationModeEnum, values 0 to 2.
        /// </summary>
        [DispId(27)]
        AnimationModeEnum AnimationMode { get; set; }
        
        /// <summary>
        /// DiscreteValue1 to DiscreteValue5 are five bools at DispIds 28 to 32, matching the five
        /// bands in count.
        /// </summary>
        [DispId(28)]
        bool DiscreteValue1 { get; set; }
        
        [DispId(29)]
        bool DiscreteValue2 { get; set; }
        
        [DispId(30)]
        bool DiscreteValue3 { get; set; }
        
        [DispId(31)]
        bool DiscreteValue4 { get; set; }
        
        [DispId(32)]
        bool DiscreteValue5 { get; set; }
        
        /// <summary>
        /// Typed with BandCountEnum, whose lowest named value is 1.
        /// </summary>
        [DispId(33)]
        BandCountEnum BandCount { get; set; }
        
        /// <summary>
        /// Only 0, 90, 180 and 270 are named values of the RotationEnum type used here.
        /// </summary>
        [DispId(34)]
        RotationEnum Rotation { get; set; }
        
        [DispId(35)]
        BackStyleEnum BackStyle { get; set; }
        
        /// <summary>
        /// A plain bool at DispId 36; nothing in this file reads it.
        /// </summary>
        [DispId(36)]
        bool ContainerIsWindowless { get; set; }
        
        /// <summary>
        /// Padding is a short, the only 16-bit property in this interface.
        /// </summary>
        [DispId(37)]
        short Padding { get; set; }
        
        /// <summary>
        /// DispId -501 is the stock back-color identifier, so a host setting the standard
        /// background color reaches this property.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }
    }
    
    /// <summary>
    /// Separate from the cutaway delegate types, so handlers for the two controls cannot be swapped
    /// even though the signatures match.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStdCtrlEvents_ClickEventHandler();
    
    /// <summary>
    /// Handler type for DblClick on the standard control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStdCtrlEvents_DblClickEventHandler();
    
    /// <summary>
    /// Button, Shift, x and y are passed unchanged by _DStdCtrlEvents_SinkHelper.MouseMove.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStdCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Handler type for MouseDown on the standard control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStdCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Handler type for MouseUp on the standard control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DStdCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Event interface for StandChoice Control
    /// </summary>
    [ComImport()]
    [Guid("DA6F1BE4-8DB5-11D1-9E28-00AA002156AE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DStdCtrlEvents {
        
        /// <summary>
        /// Stock click identifier, the same as on the cutaway event interface.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        
        /// <summary>
        /// Stock double-click identifier.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        
        /// <summary>
        /// MouseMove is declared before MouseDown here. Dispatch matches by DispId, so the order of
        /// declaration does not change routing.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Stock mouse-down identifier, -605.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Stock mouse-up identifier, -607.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
    
    /// <summary>
    /// Plays the same role as the cutaway sink. _DStdCtrlEvents_EventProvider advises one per added
    /// handler and sets one delegate field on it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DStdCtrlEvents_SinkHelper : _DStdCtrlEvents {
        
        /// <summary>
        /// Set only by add_Click on the standard control's provider.
        /// </summary>
        public _DStdCtrlEvents_ClickEventHandler m_ClickDelegate;
        
        public _DStdCtrlEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DStdCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DStdCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DStdCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Cookie from Advise, needed to unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Drops the call when no Click delegate was assigned to this sink.
        /// </summary>
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Forwards MouseMove with its four arguments when this sink was created for MouseMove.
        /// </summary>
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Forwards MouseDown when the delegate is set.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Forwards MouseUp when the delegate is set.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no delegates, so nothing is forwarded before the provider
        /// fills one in.
        /// </summary>
        internal _DStdCtrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
        }
    }
    
    /// <summary>
    /// Interface providing the ability to add or remove event handlers
    /// </summary>
    [ComEventInterface(typeof(_DStdCtrlEvents), typeof(_DStdCtrlEvents_EventProvider))]
    public interface _DStdCtrlEvents_Event {
        
        /// <summary>
        /// The add and remove methods for the standard control's five events. ComEventInterface on
        /// this interface names _DStdCtrlEvents_EventProvider as the implementation.
        /// </summary>
        void add_Click(_DStdCtrlEvents_ClickEventHandler handler);
        
        void remove_Click(_DStdCtrlEvents_ClickEventHandler handler);
        
        void add_DblClick(_DStdCtrlEvents_DblClickEventHandler handler);
        
        void remove_DblClick(_DStdCtrlEvents_DblClickEventHandler handler);
        
        void add_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler);
        
        void remove_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler);
        
        void add_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler);
        
        void remove_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler);
        
        void add_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler);
        
        void remove_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler);
    }
    
    /// <summary>
    /// Implementation of _DStdCtrlEvents_Event Interface
    /// </summary>
    internal sealed partial class _DStdCtrlEvents_EventProvider : _DStdCtrlEvents_Event, IDisposable {
        
        /// <summary>
        /// Cast from the object passed to the constructor; only Init reads it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every advised sink of this provider. It is null before the first add and after the
        /// last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add; it becomes null again when the last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only under the lock when m_ConnectionPoint is null. It finds the connection point
        /// for the IID built below and starts an empty sink list.
        /// </summary>
        private void Init() {
            // The byte array goes through Guid(byte[]), which treats the first three fields as
            // little-endian.
            System.Guid tmpIID = new System.Guid(new byte[] { 0xE4, 0x1B, 0x6F, 0xDA, 0xB5, 0x8D, 0xD1, 0x11, 0x9E, 0x28, 0x00, 0xAA, 0x00, 0x21, 0x56, 0xAE });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Same order as the cutaway adds: lock, lazy Init, new sink, Advise, store the cookie,
        /// assign the delegate, then append to the list.
        /// </summary>
        public void add_Click(_DStdCtrlEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DStdCtrlEvents_SinkHelper tmpSinkHelper = new _DStdCtrlEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is appended and the lock is still released by the
                // finally.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unadvises the first sink whose Click delegate equals handler. Further sinks holding the
        /// same handler stay connected until removed one by one.
        /// </summary>
        public void remove_Click(_DStdCtrlEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DStdCtrlEvents_SinkHelper tmpSinkHelper = ((_DStdCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_ClickDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_ClickDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // When the list held one sink before removal, the connection point is
                            // released and both fields reset, so a later add opens it again
                            // through Init.
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Creates and advises a sink that answers only DblClick.
        /// </summary>
        public void add_DblClick(_DStdCtrlEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DStdCtrlEvents_SinkHelper tmpSinkHelper = new _DStdCtrlEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Skips sinks whose DblClick delegate is null, which covers every sink made by the other
        /// add methods.
        /// </summary>
        public void remove_DblClick(_DStdCtrlEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DStdCtrlEvents_SinkHelper tmpSinkHelper = ((_DStdCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_DblClickDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_DblClickDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each added MouseMove handler gets its own connection, so N handlers mean N sinks
        /// receiving every event.
        /// </summary>
        public void add_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DStdCtrlEvents_SinkHelper tmpSinkHelper = new _DStdCtrlEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and unadvises one MouseMove sink, and leaves the rest connected.
        /// </summary>
        public void remove_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DStdCtrlEvents_SinkHelper tmpSinkHelper = ((_DStdCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseMoveDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Advises a MouseDown-only sink under the provider-wide lock.
        /// </summary>
        public void add_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DStdCtrlEvents_SinkHelper tmpSinkHelper = new _DStdCtrlEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A null handler throws NullReferenceException once the scan reaches a sink with a
        /// MouseDown delegate, and the finally still releases the lock.
        /// </summary>
        public void remove_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DStdCtrlEvents_SinkHelper tmpSinkHelper = ((_DStdCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseDownDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseDownDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The last add method; the new sink forwards only MouseUp.
        /// </summary>
        public void add_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DStdCtrlEvents_SinkHelper tmpSinkHelper = new _DStdCtrlEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one matching MouseUp sink, and releases the connection point when this empties
        /// the list.
        /// </summary>
        public void remove_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DStdCtrlEvents_SinkHelper tmpSinkHelper = ((_DStdCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((tmpSinkHelper.m_MouseUpDelegate != null) 
                                    && handler.Equals(tmpSinkHelper.m_MouseUpDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the control as a connection point container. The cast throws InvalidCastException
        /// if the control does not provide that interface.
        /// </summary>
        public _DStdCtrlEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Joins _DStdCtrl and the event interface, so one reference gives both the properties and the
    /// event subscription methods.
    /// </summary>
    public interface SFStandard : _DStdCtrl, _DStdCtrlEvents_Event {
    }
    
    /// <summary>
    /// StandardClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_AnalogValue1")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl))]
    [Guid("7974C36F-6D88-11D1-9E25-00AA002156AE")]
    [ComSourceInterfaces("SYMFACXLib._DStdCtrlEvents\0\0")]
    [ComImport()]
    public class SFStandardClass : _DStdCtrl, SFStandard, _DStdCtrlEvents_Event {
        
        /// <summary>
        /// About Box
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The class names _AnalogValue1 as its default member, and this is also the property at
        /// DispId 0.
        /// </summary>
        [DispId(0)]
        public virtual extern double _AnalogValue1 { get; set; }
        
        /// <summary>
        /// The extern properties below have no managed body; each get and set is a call into the
        /// control through its DispId.
        /// </summary>
        [DispId(1)]
        public virtual extern FillColorModeEnum FillColorMode { get; set; }
        
        [DispId(2)]
        public virtual extern BlinkModeEnum BlinkMode { get; set; }
        
        [DispId(3)]
        public virtual extern string Category { get; set; }
        
        [DispId(4)]
        public virtual extern int Handle { get; set; }
        
        [DispId(5)]
        public virtual extern int Type { get; set; }
        
        /// <summary>
        /// Takes and returns an stdole StdPicture, the same type as the interface member.
        /// </summary>
        [DispId(6)]
        public virtual extern stdole.StdPicture Picture { get; set; }
        
        [DispId(7)]
        public virtual extern bool Stretch { get; set; }
        
        [DispId(8)]
        public virtual extern FlipEnum Flip { get; set; }
        
        [DispId(9)]
        public virtual extern uint FillColor { get; set; }
        
        [DispId(10)]
        public virtual extern BlinkSpeedEnum BlinkSpeed { get; set; }
        
        [DispId(11)]
        public virtual extern uint BlinkColor { get; set; }
        
        /// <summary>
        /// The five band colors keep the same DispIds, 12 to 16, as on _DStdCtrl, so early-bound
        /// and late-bound calls reach the same member.
        /// </summary>
        [DispId(12)]
        public virtual extern uint Band1Color { get; set; }
        
        [DispId(13)]
        public virtual extern uint Band2Color { get; set; }
        
        [DispId(14)]
        public virtual extern uint Band3Color { get; set; }
        
        [DispId(15)]
        public virtual extern uint Band4Color { get; set; }
        
        [DispId(16)]
        public virtual extern uint Band5Color { get; set; }
        
        /// <summary>
        /// The four breakpoints use DispIds 17 to 20, as on the interface.
        /// </summary>
        [DispId(17)]
        public virtual extern double Band1Breakpoint { get; set; }
        
        [DispId(18)]
        public virtual extern double Band2Breakpoint { get; set; }
        
        [DispId(19)]
        public virtual extern double Band3Breakpoint { get; set; }
        
        [DispId(20)]
        public virtual extern double Band4Breakpoint { get; set; }
        
        [DispId(21)]
        public virtual extern SymbolBandStyleEnum Band1Style { get; set; }
        
        [DispId(22)]
        public virtual extern SymbolBandStyleEnum Band2Style { get; set; }
        
        [DispId(23)]
        public virtual extern SymbolBandStyleEnum Band3Style { get; set; }
        
        [DispId(24)]
        public virtual extern SymbolBandStyleEnum Band4Style { get; set; }
        
        [DispId(25)]
        public virtual extern SymbolBandStyleEnum Band5Style { get; set; }
        
        /// <summary>
        /// AnalogValue1 is separate from the default _AnalogValue1 and uses DispId 26.
        /// </summary>
        [DispId(26)]
        public virtual extern double AnalogValue1 { get; set; }
        
        [DispId(27)]
        public virtual extern AnimationModeEnum AnimationMode { get; set; }
        
        [DispId(28)]
        public virtual extern bool DiscreteValue1 { get; set; }
        
        [DispId(29)]
        public virtual extern bool DiscreteValue2 { get; set; }
        
        [DispId(30)]
        public virtual extern bool DiscreteValue3 { get; set; }
        
        [DispId(31)]
        public virtual extern bool DiscreteValue4 { get; set; }
        
        [DispId(32)]
        public virtual extern bool DiscreteValue5 { get; set; }
        
        /// <summary>
        /// Setting a value cast from an int outside 1 to 5 passes an unnamed BandCountEnum to the
        /// control.
        /// </summary>
        [DispId(33)]
        public virtual extern BandCountEnum BandCount { get; set; }
        
        [DispId(34)]
        public virtual extern RotationEnum Rotation { get; set; }
        
        [DispId(35)]
        public virtual extern BackStyleEnum BackStyle { get; set; }
        
        [DispId(36)]
        public virtual extern bool ContainerIsWindowless { get; set; }
        
        [DispId(37)]
        public virtual extern short Padding { get; set; }
        
        /// <summary>
        /// Uses the stock back-color DispId -501, like the interface member.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        
        /// <summary>
        /// Extern event accessor; the runtime sends it to _DStdCtrlEvents_EventProvider.add_Click,
        /// which advises a new sink.
        /// </summary>
        public virtual extern void add_Click(_DStdCtrlEvents_ClickEventHandler handler);
        
        public virtual extern void remove_Click(_DStdCtrlEvents_ClickEventHandler handler);
        
        public virtual extern void add_DblClick(_DStdCtrlEvents_DblClickEventHandler handler);
        
        public virtual extern void remove_DblClick(_DStdCtrlEvents_DblClickEventHandler handler);
        
        public virtual extern void add_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler);
        
        public virtual extern void remove_MouseMove(_DStdCtrlEvents_MouseMoveEventHandler handler);
        
        public virtual extern void add_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler);
        
        public virtual extern void remove_MouseDown(_DStdCtrlEvents_MouseDownEventHandler handler);
        
        public virtual extern void add_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler);
        
        /// <summary>
        /// Ends up in _DStdCtrlEvents_EventProvider.remove_MouseUp, which unadvises one matching
        /// sink.
        /// </summary>
        public virtual extern void remove_MouseUp(_DStdCtrlEvents_MouseUpEventHandler handler);
    }
}
#pragma warning restore CS1591
