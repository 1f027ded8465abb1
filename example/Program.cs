using System;
using AxSYMFACXLib;
using SYMFACXLib;
using SYMFACXLib.Stubs;

// Drives a symbol through AxSFStandard. The stand-in control takes the place of the ActiveX control that
// a form creates on Windows, and the multicaster is advised by hand, as CreateSink does there.
class Program
{
    static void Main()
    {
        var symbol = new AxSFStandard();
        var control = new SFStandardStub();
        AxHostStandIn.Attach(symbol, control);
        int cookie;
        control.ConnectionPoint.Advise(new AxSFStandardEventMulticaster(symbol), out cookie);

        symbol.ClickEvent += (sender, e) => Console.WriteLine("handler: ClickEvent from " + sender.GetType().Name);
        symbol.MouseDownEvent += (sender, e) =>
            Console.WriteLine($"handler: MouseDownEvent button={e.button} shift={e.shift} x={e.x} y={e.y}");

        symbol.AnimationMode = AnimationModeEnum.AnimationModeAnalogFill;
        symbol.BandCount = BandCountEnum.BandCount3;
        symbol.AnalogValue1 = 42.5;
        Console.WriteLine($"control: AnimationMode={control.AnimationMode} BandCount={control.BandCount} AnalogValue1={control.AnalogValue1}");

        control.Fire(sink => sink.Click());
        control.Fire(sink => sink.MouseDown(1, 2, 120, 45));

        symbol.ShowAboutBox();
        Console.WriteLine("control: AboutBox called " + control.AboutBoxCalls + " time(s)");
    }
}
