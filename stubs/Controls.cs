// Stand-ins for the two ActiveX controls, which render symbols and can't be had here: the standard
// symbol holds the properties that are set, and both count AboutBox calls and fire their events to the
// sinks advised on their connection point.
namespace SYMFACXLib.Stubs
{
    public class SFStandardStub : ControlStub<_DStdCtrlEvents>, _DStdCtrl
    {
        public double _AnalogValue1 { get; set; }
        public FillColorModeEnum FillColorMode { get; set; }
        public BlinkModeEnum BlinkMode { get; set; }
        public string Category { get; set; }
        public int Handle { get; set; }
        public int Type { get; set; }
        public stdole.StdPicture Picture { get; set; }
        public bool Stretch { get; set; }
        public FlipEnum Flip { get; set; }
        public uint FillColor { get; set; }
        public BlinkSpeedEnum BlinkSpeed { get; set; }
        public uint BlinkColor { get; set; }
        public uint Band1Color { get; set; }
        public uint Band2Color { get; set; }
        public uint Band3Color { get; set; }
        public uint Band4Color { get; set; }
        public uint Band5Color { get; set; }
        public double Band1Breakpoint { get; set; }
        public double Band2Breakpoint { get; set; }
        public double Band3Breakpoint { get; set; }
        public double Band4Breakpoint { get; set; }
        public SymbolBandStyleEnum Band1Style { get; set; }
        public SymbolBandStyleEnum Band2Style { get; set; }
        public SymbolBandStyleEnum Band3Style { get; set; }
        public SymbolBandStyleEnum Band4Style { get; set; }
        public SymbolBandStyleEnum Band5Style { get; set; }
        public double AnalogValue1 { get; set; }
        public AnimationModeEnum AnimationMode { get; set; }
        public bool DiscreteValue1 { get; set; }
        public bool DiscreteValue2 { get; set; }
        public bool DiscreteValue3 { get; set; }
        public bool DiscreteValue4 { get; set; }
        public bool DiscreteValue5 { get; set; }
        public BandCountEnum BandCount { get; set; }
        public RotationEnum Rotation { get; set; }
        public BackStyleEnum BackStyle { get; set; }
        public bool ContainerIsWindowless { get; set; }
        public short Padding { get; set; }
        public uint BackColor { get; set; }
    }

    public class SFCutawayStub : ControlStub<_DCutawayEvents>, _DCutaway
    {
    }
}
