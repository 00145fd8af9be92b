/*
 * Declares the layer manager's COM contracts as embedded interop types. ILayerMgr is the surface
 * the host calls, ILayerMgrEvents is the dispatch-only interface the component calls back on, and
 * the structs and enums are the values passed between them. Nothing here runs; the attributes
 * alone decide marshaling. TypeIdentifier enables COM type equivalence, so each type is matched by
 * GUID or by scope plus name rather than by assembly. Changing a Guid, scope string, name string,
 * DispId or member order breaks that match or the call routing at runtime.
 */
namespace Rendario.Imaging.gen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// With no InterfaceType attribute, this defaults to a dual interface. Early-bound calls use
    /// vtable slots in declaration order, while late-bound calls use the DispIds.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("E0C6E0AF-A893-4549-B037-A75CAD523366")]
    public interface ILayerMgr : IInputOutputLayer, ILayer
    {
        /// <summary>
        /// Name, Hidden and BackColor are re-declared with new, so calls made through ILayerMgr use
        /// the DispIds and marshaling given here instead of the base interface's declaration.
        /// </summary>
        new string Name { [DispId(0x2711)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2711)][param: MarshalAs(UnmanagedType.BStr), In] set; }
        new bool Hidden { [DispId(0x2712)] get; [DispId(0x2712)][param: In] set; }
        /// <summary>
        /// Bind and Unbind take unsigned masks and no layer argument, unlike BindMouse, which takes
        /// signed masks and a target layer. Values from the managed flags enums need a cast for
        /// either.
        /// </summary>
        [DispId(0x4e21)]
        void Bind([In] uint index, [In] uint mouse_mask, [In] uint modifier_mask);
        [DispId(0x4e22)]
        void Unbind([In] uint index);
        /// <summary>
        /// DispId -501 is the standard OLE back-color dispatch id. The color is a raw uint, with no
        /// conversion to a managed color type.
        /// </summary>
        new uint BackColor { [DispId(-501)] get; [DispId(-501)][param: In] set; }
        ILayers Layers { [DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)][param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer);
        /// <summary>
        /// Adds a layer with explicit edge coordinates instead of letting Add choose placement. The
        /// argument order is left, top, right, bottom.
        /// </summary>
        [DispId(3)]
        void AddAt([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [In] int left, [In] int top, [In] int right, [In] int bottom);
        [DispId(4)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer);
        /// <summary>
        /// The target is passed as IDispatch together with a method name, plus up to four optional
        /// arguments marshaled as VARIANTs. UnsetHotKey identifies a binding by the same key and
        /// object pair.
        /// </summary>
        [DispId(5)]
        void SetHotKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.IDispatch)] object pILayer, [In, MarshalAs(UnmanagedType.BStr)] string method, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4);
        [DispId(6)]
        void UnsetHotKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.IDispatch)] object pILayer);
        [DispId(7)]
        void BindMouse([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [In] int index, [In] int mouse_mask, [In] int modifier_mask);
        [DispId(8)]
        void UnbindMouse([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [In] int index);
        [DispId(9)]
        void Hide([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [In] int bHide);
        /// <summary>
        /// Uses the same object-plus-method-name scheme as SetHotKey. UnsetTimer removes a timer by
        /// that object and method name, without the interval.
        /// </summary>
        [DispId(10)]
        void SetTimer([In] int interval, [In, MarshalAs(UnmanagedType.IDispatch)] object pILayer, [In, MarshalAs(UnmanagedType.BStr)] string method, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object p4);
        [DispId(11)]
        void UnsetTimer([In, MarshalAs(UnmanagedType.IDispatch)] object pILayer, [In, MarshalAs(UnmanagedType.BStr)] string method);
        /// <summary>
        /// Exposed as methods rather than a property because the frame belongs to a given layer.
        /// AsOffsetRect is an int flag that selects the form of the returned rectangle.
        /// </summary>
        [DispId(12)]
        void get_Frame([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [MarshalAs(UnmanagedType.Interface)] out IRectangle pIFrame, [In] int AsOffsetRect);
        [DispId(13)]
        void put_Frame([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, [In, MarshalAs(UnmanagedType.Interface)] IRectangle pIFrame);
        bool BackingBitmap { [DispId(14)] get; [DispId(14)][param: In] set; }
        [DispId(15)]
        void Flush();
        [DispId(0x10)]
        void Cancel();
        bool UseHardwareAcceleration { [DispId(0x11)] get; [DispId(0x11)][param: In] set; }
        bool ShareTransformsWithParent { [DispId(0x12)] get; [DispId(0x12)][param: In] set; }
        ulong Cursor { [DispId(0x13)] get; [DispId(0x13)][param: In] set; }
        /// <summary>
        /// Returns an ILayer from the component, passed back as an interface pointer.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILayer SetFocus([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer);
        VSyncType VSync { [DispId(0x15)] get; [DispId(0x15)][param: In] set; }
        /// <summary>
        /// These four members are get-only, so transforms and bounds can be read through this
        /// interface but not assigned.
        /// </summary>
        Transformation ImageTransform { [DispId(0x16)][return: MarshalAs(UnmanagedType.Interface)] get; }
        IRectangleInt ImageBounds { [DispId(0x17)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Transformation PhysicalTransform { [DispId(0x18)][return: MarshalAs(UnmanagedType.Interface)] get; }
        RectangleFloat PhysicalBounds { [DispId(0x19)][return: MarshalAs(UnmanagedType.Interface)] get; }
        bool HoverMouseWheel { [DispId(0x1c)] get; [DispId(0x1c)][param: In] set; }
    }

    /// <summary>
    /// Dispatch-only sink interface. The component invokes it by the DispIds below, so each DispId
    /// must match the source interface even if method names change.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeIdentifier, Guid("BB62C6E0-660E-4946-82FA-E0B93EAE3560")]
    public interface ILayerMgrEvents
    {
        [DispId(1)]
        void OnLButtonDblClick(int x, int y);
        [DispId(2)]
        void OnLButtonDown(int x, int y);
        [DispId(3)]
        void OnLButtonUp(int x, int y);
        [DispId(4)]
        void OnRButtonDblClick(int x, int y);
        [DispId(5)]
        void OnRButtonDown(int x, int y);
        [DispId(6)]
        void OnRButtonUp(int x, int y);
        [DispId(7)]
        void OnMButtonDblClick(int x, int y);
        [DispId(8)]
        void OnMButtonDown(int x, int y);
        [DispId(9)]
        void OnMButtonUp(int x, int y);
        [DispId(10)]
        void OnMouseMove(int x, int y);
        [DispId(11)]
        void OnMouseWheel(int x, int y, int delta);
        [DispId(12)]
        void OnKey([MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(13)]
        void OnKeyDown(uint keyCode);
        [DispId(14)]
        void OnKeyUp(uint keyCode);
        [DispId(15)]
        void OnKeyPress([MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x10)]
        void OnCoordinatesChanged();
        [DispId(0x11)]
        void OnMouseEnter();
        [DispId(0x12)]
        void OnMouseLeave();
        /// <summary>
        /// Layer arguments arrive as interface pointers, and the multicaster passes them to
        /// handlers unchanged.
        /// </summary>
        [DispId(0x13)]
        void OnLayerAdded([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer);
        [DispId(20)]
        void OnLayerRemoved([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer);
        [DispId(0x15)]
        void OnLayerHiddenChanged([In, MarshalAs(UnmanagedType.Interface)] ILayer pILayer, bool isHidden);
        [DispId(0x16)]
        void OnHasFocusChanged(bool HasFocus);
    }

    /// <summary>
    /// Integer rectangle with 4-byte packing. The sequential field order left, top, right, bottom
    /// must match the native layout.
    /// </summary>
    [TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.ImageRect"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ImageRect
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// Within this namespace, MouseButtons resolves to this enum before the System.Windows.Forms
    /// type imported by the using directive. It has no Flags attribute, but its values are single
    /// bits.
    /// </summary>
    [TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.MouseButtons")]
    public enum MouseButtons
    {
        FEIMOUSE_PRIMARY = 1,
        FEIMOUSE_SECONDARY = 2,
        FEIMOUSE_TERTIARY = 4,
        FEIMOUSE_DOUBLE = 8,
        FEIMOUSE_WHEEL = 0x10
    }

    [TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.MouseModifiers")]
    public enum MouseModifiers
    {
        /// <summary>
        /// The combined members are unions of their left and right bits, for example FEIKEY_CONTROL
        /// = 4 | 8 = 12.
        /// </summary>
        FEIKEY_LSHIFT = 1,
        FEIKEY_RSHIFT = 2,
        FEIKEY_SHIFT = 3,
        FEIKEY_LCONTROL = 4,
        FEIKEY_RCONTROL = 8,
        FEIKEY_CONTROL = 12,
        FEIKEY_LALT = 0x10,
        FEIKEY_RALT = 0x20,
        FEIKEY_ALT = 0x30
    }

    /// <summary>
    /// Double-precision rectangle with 8-byte packing. Four doubles take 32 bytes with no padding.
    /// </summary>
    [TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.PhysicalRect"), StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct PhysicalRect
    {
        public double left;
        public double top;
        public double right;
        public double bottom;
    }

    /// <summary>
    /// Six doubles in the field order a11, a12, a13, a21, a22, a23. Sequential layout fixes that
    /// order in memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8), TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.Transform")]
    public struct Transform
    {
        public double a11;
        public double a12;
        public double a13;
        public double a21;
        public double a22;
        public double a23;
    }

    /// <summary>
    /// No explicit values are given, so VSync_Off is 0, VSync_On is 1 and VSync_Auto is 2.
    /// </summary>
    [TypeIdentifier("74C80A9B-B0DC-425E-ACDC-14065E1C59CA", "Rendario.Imaging.gen.VSyncType")]
    public enum VSyncType
    {
        VSync_Off,
        VSync_On,
        VSync_Auto
    }
}
