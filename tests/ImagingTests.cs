/*
 * The layer manager host of Rendario.Imaging on a Form (no COM server here, so no control
 * behind it) and the pattern-match result of the image-processing interfaces.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Rendario.Common.Quantities;
using Rendario.ImageProcessing.Interface.Raw;
using Rendario.Imaging;
using Xunit;

#pragma warning disable CS0618 // AxLayerMgr is marked obsolete
public class ImagingTests
{
    [Fact]
    public void MulticasterRaisesTheHostsEvents()
    {
        using (var form = new Form())
        {
            var layerMgr = new AxLayerMgr();
            form.Controls.Add(layerMgr);
            var events = new AxLayerMgrEventMulticaster(layerMgr);
            var seen = new System.Collections.Generic.List<string>();
            // Appending s == layerMgr records "True" when the sender is the host itself, as the
            // expected list requires.
            layerMgr.OnLButtonDown += (s, e) => seen.Add("down " + e.x + "," + e.y + (s == layerMgr));
            layerMgr.OnMouseWheel += (s, e) => seen.Add("wheel " + e.delta);
            layerMgr.OnKeyDown += (s, e) => seen.Add("key " + e.keyCode);
            layerMgr.OnCoordinatesChanged += (s, e) => seen.Add("coordinates");
            layerMgr.OnLayerAdded += (s, e) => seen.Add("added " + (e.layer == null));
            layerMgr.OnLayerHiddenChanged += (s, e) => seen.Add("hidden " + e.hidden);
            layerMgr.OnHasFocusChanged += (s, e) => seen.Add("focus " + e.hasFocus);

            events.OnLButtonDown(3, 4);
            // No handler is attached to OnLButtonUp, so this call adds nothing, and the expected
            // list has seven entries for eight calls.
            events.OnLButtonUp(3, 4);
            events.OnMouseWheel(3, 4, 120);
            events.OnKeyDown(65);
            events.OnCoordinatesChanged();
            events.OnLayerAdded(null);
            events.OnLayerHiddenChanged(null, true);
            events.OnHasFocusChanged(false);

            // Entries must appear in call order. "added True" comes from the null layer, and
            // "hidden True" comes from the true argument.
            Assert.Equal(new[] { "down 3,4True", "wheel 120", "key 65", "coordinates", "added True", "hidden True", "focus False" }, seen);
        }
    }

    [Fact]
    public void CallsWithoutTheControlThrow()
    {
        using (var form = new Form())
        {
            var layerMgr = new AxLayerMgr();
            form.Controls.Add(layerMgr);
            // Raising events through the multicaster works without the control, as the test above
            // shows, while Flush and BindMouse throw InvalidActiveXStateException.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => layerMgr.Flush());
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => layerMgr.BindMouse(null, 1, System.Windows.Forms.MouseButtons.Left, Keys.Shift));
        }
    }

    [Fact]
    public void MatchThroughIMatch()
    {
        // Typed as IMatch, so each get and set below goes through the interface.
        IMatch match = new Match();
        var image = new RawImage();
        var rotation = new Angle();
        match.Score = 0.9;
        match.Position = new PointF(1.5f, 2.5f);
        match.Rotation = rotation;
        match.Scale = new PointF(2, 2);
        match.CorrelationImage = image;

        Assert.Equal(0.9, match.Score);
        Assert.Equal(new PointF(1.5f, 2.5f), match.Position);
        // Angle and RawImage are classes, so Same checks that the stored reference comes back.
        // PointF is a struct and is compared by value with Equal.
        Assert.Same(rotation, match.Rotation);
        Assert.Equal(new PointF(2, 2), match.Scale);
        Assert.Same(image, match.CorrelationImage);
        // Setting null and reading it back shows the property keeps a null rather than rejecting
        // it.
        match.CorrelationImage = null;
        Assert.Null(match.CorrelationImage);
    }
}
