/*
 * The layer, geometry and layer-class interfaces that the layer manager (ILayerMgr) and the three
 * creatable layer classes of the GenericLayers wrapper are declared against. Each interface holds
 * only the members that those declarations use or implement. The native type library's GUIDs for
 * them are not named anywhere in this code, so they carry no Guid and no ComImport.
 */
namespace Rendario.Imaging.gen {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A display layer. ILayerMgr re-declares these three members with new.
    /// </summary>
    public interface ILayer {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In()] set; }
        bool Hidden { get; [param: In()] set; }
        uint BackColor { [DispId(-501)] get; [DispId(-501)][param: In()] set; }
    }

    public interface IInputOutputLayer {
    }

    public interface ILayers {
    }

    public interface IRectangle {
    }

    public interface ICoordinate {
    }

    public interface CoordinateFloat {
    }

    public interface Measurement {
    }

    /// <summary>
    /// Integer rectangle edges, read by AxLayerMgr.ImageBounds.
    /// </summary>
    public interface IRectangleInt {
        int left { get; }
        int top { get; }
        int right { get; }
        int bottom { get; }
    }

    /// <summary>
    /// Floating point rectangle edges, read by AxLayerMgr.PhysicalBounds.
    /// </summary>
    public interface IRectangleFloat {
        double left { get; }
        double top { get; }
        double right { get; }
        double bottom { get; }
    }

    public interface RectangleFloat : IRectangleFloat {
    }

    /// <summary>
    /// The two rows of an affine transform, copied by AxLayerMgr into a Transform value.
    /// </summary>
    public interface Transformation {
        double a11 { get; }
        double a12 { get; }
        double a13 { get; }
        double a21 { get; }
        double a22 { get; }
        double a23 { get; }
    }

    public interface ISelectionLayer {
        [DispId(20001)]
        void Bind([MarshalAs(UnmanagedType.U4), In()] uint index, [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        [DispId(20002)]
        void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        [DispId(12)]
        [return : MarshalAs(UnmanagedType.Interface)]
        IRectangle GetRectangle();
        [DispId(13)]
        void SetRectangle([MarshalAs(UnmanagedType.Interface), In()] IRectangle pIRect);
        [DispId(14)]
        void GetLine([MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt0, [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt1);
        [DispId(15)]
        void SetLine([MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt0, [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt1);
        [DispId(18)]
        void GetStrip([MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt0, [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt1, [MarshalAs(UnmanagedType.R8), Out()] out double Width);
        [DispId(19)]
        void SetStrip([MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt0, [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt1, [MarshalAs(UnmanagedType.R8), In()] double Width);
        [DispId(16)]
        void Clear();
    }

    public interface SelectionLayer : ISelectionLayer {
    }

    public interface ISimpleGraphics {
        [DispId(20001)]
        void Bind([MarshalAs(UnmanagedType.U4), In()] uint index, [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        [DispId(20002)]
        void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        [DispId(8)]
        void Clear();
        [DispId(9)]
        void Reset();
        [DispId(10)]
        void Line([MarshalAs(UnmanagedType.R8), In()] double x0, [MarshalAs(UnmanagedType.R8), In()] double y0, [MarshalAs(UnmanagedType.R8), In()] double x1, [MarshalAs(UnmanagedType.R8), In()] double y1);
        [DispId(11)]
        void Rectangle([MarshalAs(UnmanagedType.R8), In()] double left, [MarshalAs(UnmanagedType.R8), In()] double top, [MarshalAs(UnmanagedType.R8), In()] double right, [MarshalAs(UnmanagedType.R8), In()] double bottom);
        [DispId(12)]
        void FillRectangle([MarshalAs(UnmanagedType.R8), In()] double left, [MarshalAs(UnmanagedType.R8), In()] double top, [MarshalAs(UnmanagedType.R8), In()] double right, [MarshalAs(UnmanagedType.R8), In()] double bottom);
        [DispId(13)]
        void Circle([MarshalAs(UnmanagedType.R8), In()] double x, [MarshalAs(UnmanagedType.R8), In()] double y, [MarshalAs(UnmanagedType.R8), In()] double radius);
        [DispId(14)]
        void FillCircle([MarshalAs(UnmanagedType.R8), In()] double x, [MarshalAs(UnmanagedType.R8), In()] double y, [MarshalAs(UnmanagedType.R8), In()] double radius);
        [DispId(15)]
        void Text([MarshalAs(UnmanagedType.R8), In()] double x, [MarshalAs(UnmanagedType.R8), In()] double y, [MarshalAs(UnmanagedType.BStr), In()] string Text);
        [DispId(17)]
        void Arc([MarshalAs(UnmanagedType.R8), In()] double cx, [MarshalAs(UnmanagedType.R8), In()] double cy, [MarshalAs(UnmanagedType.R8), In()] double rx, [MarshalAs(UnmanagedType.R8), In()] double ry, [MarshalAs(UnmanagedType.R8), In()] double startAngle, [MarshalAs(UnmanagedType.R8), In()] double endAngle);
        [DispId(18)]
        void Pie([MarshalAs(UnmanagedType.R8), In()] double cx, [MarshalAs(UnmanagedType.R8), In()] double cy, [MarshalAs(UnmanagedType.R8), In()] double rx, [MarshalAs(UnmanagedType.R8), In()] double ry, [MarshalAs(UnmanagedType.R8), In()] double startAngle, [MarshalAs(UnmanagedType.R8), In()] double endAngle);
    }

    public interface SimpleGraphicsLayer : ISimpleGraphics {
    }

    public interface IZoomLayer {
        [DispId(20001)]
        void Bind([MarshalAs(UnmanagedType.U4), In()] uint index, [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        [DispId(20002)]
        void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        [DispId(9)]
        void Reset();
        [DispId(10)]
        void ZoomBy([MarshalAs(UnmanagedType.R8), In()] double Scale);
        [DispId(11)]
        void MoveBy([MarshalAs(UnmanagedType.I4), In()] int dx, [MarshalAs(UnmanagedType.I4), In()] int dy);
        [DispId(12)]
        void MoveByScreen([MarshalAs(UnmanagedType.I4), In()] int dx, [MarshalAs(UnmanagedType.I4), In()] int dy);
        [DispId(13)]
        void MoveByPhysical([MarshalAs(UnmanagedType.R8), In()] double dx, [MarshalAs(UnmanagedType.R8), In()] double dy);
        [DispId(16)]
        void ZoomToScreen([MarshalAs(UnmanagedType.R8), In()] double Scale);
        [DispId(17)]
        void ZoomToImage([MarshalAs(UnmanagedType.R8), In()] double Scale);
        [DispId(18)]
        void MoveToScreen([MarshalAs(UnmanagedType.I4), In()] int x, [MarshalAs(UnmanagedType.I4), In()] int y);
    }

    public interface ZoomLayer : IZoomLayer {
    }

    /// <summary>
    /// The .NET side of the _ISelectionLayerEvents source interface that SelectionLayerClass names.
    /// </summary>
    [ComVisible(false)]
    public interface _ISelectionLayerEvents_Event {
    }

    /// <summary>
    /// The .NET side of the _IZoomLayerEvents source interface that ZoomLayerClass names.
    /// </summary>
    [ComVisible(false)]
    public interface _IZoomLayerEvents_Event {
    }

    /// <summary>
    /// The COM form of an image memento, as IMementoConversions hands it out.
    /// </summary>
    public interface IMemento {
    }
}
