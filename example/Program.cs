/*
 * Does a caller's part with each part: formats and parses SI values, converts units, inverts and
 * multiplies unit symbols, raises the layer manager's events through its multicaster, and wraps a
 * COM error in a SALException. Each result is printed.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Rendario.Applications.SAL.Infrastructure;
using Rendario.Common.Types.Processing;
using Rendario.Imaging;

#pragma warning disable CS0618 // AxLayerMgr is marked obsolete
static class Program
{
    static void Main()
    {
        // Unit.Meter has prefix exponent 1, the same as new Unit("m"). Only the SIFormat argument
        // differs between this call and the next.
        Console.WriteLine(SIFormatter.Format(0.00123, Unit.Meter, SIFormat.SI));
        Console.WriteLine(SIFormatter.Format(12340, Unit.Meter, SIFormat.Scientific));
        // A unit built on the spot works like a predefined one, since units compare by symbol and
        // exponent.
        Console.WriteLine(SIFormatter.Format(0.00561, new Unit("A"), 3));
        Console.WriteLine(SIFormatter.Parse("12.5 mV", new Unit("V")));
        // Kelvin and DegreeCelsius are distinct units because their symbols differ, so this call
        // converts between two different units.
        Console.WriteLine(Conversions.Convert(300, Unit.Kelvin, Unit.DegreeCelsius) + " °C");
        Console.WriteLine(Conversions.Convert(1, Unit.Torr, Unit.Pascal) + " Pa");
        Console.WriteLine(Conversions.ElectronWavelength(100000) + " m at 100 kV");
        Unit inverted = UnitProcessing.Invert(new Unit("m/s"));
        Console.WriteLine(inverted.Symbol + " (prefix exponent " + inverted.PrefixExponent + ")");
        Console.WriteLine(UnitProcessing.Multiply(new Unit("m/s"), new Unit("s²")).Symbol);

        // The using block disposes the form, and with it the hosted control, after the events are
        // raised.
        using (var form = new Form())
        {
            var layerMgr = new AxLayerMgr();
            form.Controls.Add(layerMgr);
            // The handlers are attached to layerMgr itself, yet the calls below go through the
            // multicaster built around it, which raises them on the host.
            var events = new AxLayerMgrEventMulticaster(layerMgr);
            layerMgr.OnLayerAdded += (s, e) => Console.WriteLine("layer added: " + (e.layer == null ? "none" : e.layer.Name));
            layerMgr.OnLayerHiddenChanged += (s, e) => Console.WriteLine("layer hidden: " + e.hidden);
            layerMgr.OnMouseMove += (s, e) => Console.WriteLine("mouse at " + e.x + "," + e.y);
            layerMgr.OnMouseWheel += (s, e) => Console.WriteLine("wheel " + e.delta);
            // A null layer reaches the handler, which prints "none" for it.
            events.OnLayerAdded(null);
            events.OnLayerHiddenChanged(null, true);
            events.OnMouseMove(10, 20);
            events.OnMouseWheel(10, 20, 120);
        }

        var error = new SALException("Grab failed", new COMException("Timeout"));
        Console.WriteLine(error.Message);
    }
}
