/*
 * Hosts a COM ActiveX control, identified by its CLSID, inside Windows Forms and exposes the
 * control's dispatch members as typed .NET properties, methods and events. AxHost drives the
 * lifecycle: AttachInterfaces stores the control's interface in ocx, and CreateSink and DetachSink
 * connect and disconnect an event sink through a connection point. Each property other than
 * BackColor checks ocx and then forwards the get or set to the COM interface. Colors pass through
 * OLE color conversion and Picture through IPicture conversion. COM events come back through the
 * internal Raise methods, which invoke the handlers stored in the private delegate fields behind
 * the public events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxSYMFACXLib
{
    /// <summary>
    /// Windows Forms host for the standard symbol ActiveX control
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultProperty("_AnalogValue1")]
    [AxHost.Clsid("{7974c36f-6d88-11d1-9e25-00aa002156ae}")]
    public class AxSFStandard : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds,
        /// and the guarded members test it before each COM call.
        /// </summary>
        private SYMFACXLib._DStdCtrl ocx;
        /// <summary>
        /// Sink object built with a back reference to this host and registered with the control's
        /// connection point in CreateSink. It is kept in a field so it stays reachable while the
        /// connection is live.
        /// </summary>
        private AxSFStandardEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is advised. DetachSink needs it to disconnect.
        /// It stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the custom events below; each is null while nothing is subscribed.
        /// The Raise methods read them, so a handler added here is only reached when the sink calls
        /// into this class.
        /// </summary>
        private EventHandler clickEvent;
        private EventHandler dblClickEvent;
        private _DStdCtrlEvents_MouseMoveEventHandler mouseMoveEvent;
        private _DStdCtrlEvents_MouseDownEventHandler mouseDownEvent;
        private _DStdCtrlEvents_MouseUpEventHandler mouseUpEvent;

        /// <summary>
        /// The CLSID string must match the one in the Clsid attribute. AxHost uses it to create the
        /// COM object. Construction does not set ocx, so property access right after new throws
        /// until AttachInterfaces has run.
        /// </summary>
        public AxSFStandard() : base("7974c36f-6d88-11d1-9e25-00aa002156ae")
        {
            // Registers AboutBox with AxHost, so the host's about-box command reaches the COM
            // control's own about box through the guarded method below.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE), and the class-level DefaultProperty
        /// attribute also names this property. Hidden serialization means the designer writes no
        /// code for it, and the same holds for the other properties marked this way.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double _AnalogValue1
        {
            get
            {
                // Guard used by nearly every member: with no attached control it throws
                // InvalidActiveXStateException, naming the member and whether it was a get, set or
                // method call, rather than a NullReferenceException.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_AnalogValue1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx._AnalogValue1;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("_AnalogValue1", AxHost.ActiveXInvokeKind.PropertySet);
                // The value is passed unchanged. Any range checking is left to the COM control,
                // and a failure there surfaces from this call.
                ocx._AnalogValue1 = value;
            }
        }

        /// <summary>
        /// Enum values pass straight through to the COM property, with no translation on either
        /// side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual SYMFACXLib.FillColorModeEnum FillColorMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FillColorMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FillColorMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FillColorMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FillColorMode = value;
            }
        }

        /// <summary>
        /// Same forwarding pattern as FillColorMode. The enum is defined by the interop assembly,
        /// so only its members are meaningful to the control.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.BlinkModeEnum BlinkMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BlinkMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BlinkMode = value;
            }
        }

        /// <summary>
        /// The string is handed to COM as is. Marshalling to the control's string type is done by
        /// the interop layer, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string Category
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Category", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Category;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Category", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Category = value;
            }
        }

        /// <summary>
        /// Named CtlHandle because Control.Handle already means the host window's handle. This
        /// reads and writes the COM control's own Handle member as an int.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Handle;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Handle = value;
            }
        }

        /// <summary>
        /// An int passed through without interpretation. Control has no member called Type, so the
        /// COM name is kept.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int Type
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Type", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Type;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Type", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Type = value;
            }
        }

        /// <summary>
        /// The ComAliasName records that the COM side uses a StdPicture, while .NET callers see a
        /// System.Drawing.Image.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.StdPicture")]
        [DispId(6)]
        public virtual Image Picture
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                // AxHost's GetPictureFromIPicture turns the COM picture object into an Image on
                // each read.
                return GetPictureFromIPicture(ocx.Picture);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                // GetIPictureFromPicture builds the COM picture from the Image, and the result is
                // cast to the StdPicture type that the interface's Picture member declares.
                ocx.Picture = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A plain bool forwarded to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool Stretch
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Stretch;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Stretch = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchanged, like the other mode properties.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.FlipEnum Flip
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Flip", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Flip;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Flip", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Flip = value;
            }
        }

        /// <summary>
        /// Exposed as Color but stored by COM as a UInt32 OLE color. The conversion helpers map
        /// between the two: Color.FromArgb(0x12, 0x34, 0x56) becomes OLE value 0x00563412, with
        /// blue in the high byte and red in the low byte, and alpha is not carried.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color FillColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FillColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // Converts the stored OLE value back to a Color, so a color set through this
                // property reads back with its RGB parts intact.
                return GetColorFromOleColor(ocx.FillColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("FillColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FillColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum forwarded unchanged. It is paired with BlinkMode and BlinkColor on the COM side,
        /// but nothing in this class ties them together.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual SYMFACXLib.BlinkSpeedEnum BlinkSpeed
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BlinkSpeed;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkSpeed", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BlinkSpeed = value;
            }
        }

        /// <summary>
        /// Same OLE color conversion as FillColor, in both directions.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual Color BlinkColor
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.BlinkColor);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BlinkColor", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BlinkColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Band1Color through Band5Color are five separate COM properties, DispIds 12 to 16, each
        /// converted between Color and an OLE UInt32 like FillColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [ComAliasName("System.UInt32")]
        public virtual Color Band1Color
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.Band1Color);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band1Color = GetOleColorFromColor(value);
            }
        }

        [DispId(13)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Band2Color
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.Band2Color);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band2Color = GetOleColorFromColor(value);
            }
        }

        [ComAliasName("System.UInt32")]
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Band3Color
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.Band3Color);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band3Color = GetOleColorFromColor(value);
            }
        }

        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual Color Band4Color
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.Band4Color);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band4Color = GetOleColorFromColor(value);
            }
        }

        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color Band5Color
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band5Color", AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.Band5Color);
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band5Color", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band5Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// There are four breakpoint properties (DispIds 17 to 20) against five band colors and
        /// styles. Each is a double forwarded without ordering or range checks, so any consistency
        /// between breakpoints is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual double Band1Breakpoint
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Breakpoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band1Breakpoint;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Breakpoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band1Breakpoint = value;
            }
        }

        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Band2Breakpoint
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Breakpoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band2Breakpoint;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Breakpoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band2Breakpoint = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual double Band3Breakpoint
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Breakpoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band3Breakpoint;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Breakpoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band3Breakpoint = value;
            }
        }

        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Band4Breakpoint
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Breakpoint", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band4Breakpoint;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Breakpoint", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band4Breakpoint = value;
            }
        }

        /// <summary>
        /// Band1Style through Band5Style (DispIds 21 to 25) share one enum type and forward
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual SYMFACXLib.SymbolBandStyleEnum Band1Style
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band1Style;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band1Style", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band1Style = value;
            }
        }

        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.SymbolBandStyleEnum Band2Style
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band2Style;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band2Style", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band2Style = value;
            }
        }

        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.SymbolBandStyleEnum Band3Style
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band3Style;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band3Style", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band3Style = value;
            }
        }

        [DispId(24)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.SymbolBandStyleEnum Band4Style
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band4Style;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band4Style", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band4Style = value;
            }
        }

        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.SymbolBandStyleEnum Band5Style
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band5Style", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Band5Style;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Band5Style", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Band5Style = value;
            }
        }

        /// <summary>
        /// A separate COM member from _AnalogValue1 (DispId 26, not 0). The two properties go to
        /// different dispatch members, so one is not an alias of the other in this code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual double AnalogValue1
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AnalogValue1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnalogValue1;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AnalogValue1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnalogValue1 = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual SYMFACXLib.AnimationModeEnum AnimationMode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AnimationMode", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnimationMode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AnimationMode", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AnimationMode = value;
            }
        }

        /// <summary>
        /// DiscreteValue1 through DiscreteValue5 (DispIds 28 to 32) are independent bools, each
        /// forwarded to its own COM member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool DiscreteValue1
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue1", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DiscreteValue1;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue1", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DiscreteValue1 = value;
            }
        }

        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DiscreteValue2
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue2", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DiscreteValue2;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue2", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DiscreteValue2 = value;
            }
        }

        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DiscreteValue3
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue3", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DiscreteValue3;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue3", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DiscreteValue3 = value;
            }
        }

        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DiscreteValue4
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue4", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DiscreteValue4;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue4", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DiscreteValue4 = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool DiscreteValue5
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue5", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DiscreteValue5;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DiscreteValue5", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DiscreteValue5 = value;
            }
        }

        /// <summary>
        /// An enum rather than an int, so callers choose from the interop-defined values. The value
        /// is forwarded unchanged.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.BandCountEnum BandCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BandCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BandCount;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BandCount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BandCount = value;
            }
        }

        /// <summary>
        /// Enum forwarded unchanged. It sits alongside Flip, but the two are set independently
        /// here.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SYMFACXLib.RotationEnum Rotation
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Rotation;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Rotation = value;
            }
        }

        /// <summary>
        /// Overrides Control.BackColor and uses the standard COM back-color DispId (-501). Unlike
        /// the other properties it never throws when ocx is null; it falls back to the Control
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        [Browsable(true)]
        public override Color BackColor
        {
            get
            {
                // Reads from COM only when a control is attached and AxHost reports its properties
                // as valid. Otherwise it returns the value held by Control, which is the value
                // last set through the setter.
                if (ocx != null && PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                return base.BackColor;
            }
            set
            {
                // Control is updated first so the value is kept even when no COM control exists
                // yet. The COM copy is then written only if ocx is attached.
                base.BackColor = value;
                if (ocx != null)
                    ocx.BackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum forwarded unchanged and not linked to BackColor in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual SYMFACXLib.BackStyleEnum BackStyle
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BackStyle;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// A bool read from and written to the COM control. The host does not change its own
        /// behaviour based on this value here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual bool ContainerIsWindowless
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ContainerIsWindowless", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ContainerIsWindowless;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ContainerIsWindowless", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ContainerIsWindowless = value;
            }
        }

        /// <summary>
        /// Named CtlPadding because Control.Padding already exists with a different type. It
        /// forwards a short to the COM control's Padding member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual short CtlPadding
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlPadding", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Padding;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlPadding", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Padding = value;
            }
        }

        /// <summary>
        /// Named ClickEvent so it does not hide Control.Click. Handlers are stored in clickEvent
        /// and run only through RaiseOnClickEvent.
        /// </summary>
        public event EventHandler ClickEvent
        {
            // Synchronized locks on this instance, so concurrent adds and removes on the same
            // delegate field cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { clickEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { clickEvent -= value; }
        }

        /// <summary>
        /// DblClick does not clash with Control.DoubleClick, so it keeps the COM event's name. It
        /// uses the same synchronized storage pattern.
        /// </summary>
        public event EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { dblClickEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { dblClickEvent -= value; }
        }

        /// <summary>
        /// The COM event argument types carry the mouse data. The Event suffix keeps these three
        /// events apart from Control.MouseMove, MouseDown and MouseUp.
        /// </summary>
        public event _DStdCtrlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseMoveEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseMoveEvent -= value; }
        }

        public event _DStdCtrlEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseDownEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseDownEvent -= value; }
        }

        public event _DStdCtrlEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mouseUpEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mouseUpEvent -= value; }
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor. Like the properties, it
        /// throws InvalidActiveXStateException when no control is attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// Called by AxHost after the control is created. It advises the sink on the control's
        /// _DStdCtrlEvents connection point. If anything fails, such as a null ocx or an
        /// unsupported connection point, the exception is swallowed, no events arrive, and cookie
        /// remains null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxSFStandardEventMulticaster(this);
                // The interface type picks the connection point to advise. The returned cookie
                // must be kept, because it is the only way DetachSink can disconnect later.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(SYMFACXLib._DStdCtrlEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when the control is being torn down. If CreateSink never produced a
        /// cookie, the call on a null cookie throws and the exception is swallowed, so teardown
        /// continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Unadvises the sink, so the control stops calling into this host.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost once the COM object exists. It fills ocx, which every guarded member
        /// depends on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. If it does not implement _DStdCtrl,
                // the cast throws, the exception is swallowed, and ocx stays null, so later calls
                // raise InvalidActiveXStateException.
                ocx = (SYMFACXLib._DStdCtrl)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal so the sink class in this assembly can forward COM events into .NET handlers.
        /// The sender passed in is handed on unchanged.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            // With no subscriber the field is null and the event is silently dropped.
            if (clickEvent != null)
                clickEvent(sender, e);
        }

        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (dblClickEvent != null)
                dblClickEvent(sender, e);
        }

        /// <summary>
        /// The three mouse raise methods follow the click pattern but pass the COM event's typed
        /// argument object through without reading it.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DStdCtrlEvents_MouseMoveEvent e)
        {
            if (mouseMoveEvent != null)
                mouseMoveEvent(sender, e);
        }

        internal void RaiseOnMouseDownEvent(object sender, _DStdCtrlEvents_MouseDownEvent e)
        {
            if (mouseDownEvent != null)
                mouseDownEvent(sender, e);
        }

        internal void RaiseOnMouseUpEvent(object sender, _DStdCtrlEvents_MouseUpEvent e)
        {
            if (mouseUpEvent != null)
                mouseUpEvent(sender, e);
        }
    }
}
