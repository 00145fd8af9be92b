/*
 * Declares three creatable native display layers (selection, simple drawing and zoom) as .NET
 * classes whose extern methods the runtime forwards to the underlying native object. It also
 * declares the dispatch interfaces through which layers call back into .NET. Creating one of these
 * classes with new creates the native object registered under its Guid. Bind and Unbind, shared by
 * all three classes, take an index plus mouse and modifier masks. The selection and zoom classes
 * name a source interface, so .NET event handlers added to them are wired to the native object's
 * connection point and called by DispId. The delegates mirror each callback signature, and the
 * enums give named values for bindings, event DispIds, font styles and coordinate modes.
 */
namespace Rendario.Imaging.gen {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    ///The Class exposes the following interfaces:
    ///	- SelectionLayer (default)
    ///	- ISelectionLayer
    ///</summary>
    [ComImport()]
    [Guid("3D80F9F6-7834-459E-9685-204FDF41FF32")]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Rendario.Imaging.gen._ISelectionLayerEvents\0\0")]
    public class SelectionLayerClass : ISelectionLayer, SelectionLayer, _ISelectionLayerEvents_Event {
        /// <summary>
        /// Bind and Unbind carry DispIds 20001 and 20002 in all three layer classes, set apart from
        /// the small layer-specific DispIds, and these numbers must match the native type's own
        /// numbering. All three arguments are unsigned 32-bit values, so passing an int-based enum
        /// value here needs an explicit cast to uint.
        /// </summary>
        [DispId(20001)]
        public virtual extern void Bind(
                        [MarshalAs(UnmanagedType.U4), In()] uint index, 
                        [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, 
                        [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        
        /// <summary>
        /// Takes only the index that was used with Bind; no masks are passed.
        /// </summary>
        [DispId(20002)]
        public virtual extern void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        
        /// <summary>
        /// The rectangle comes back as the return value, marshaled as a COM interface pointer, so
        /// the caller gets a runtime-callable wrapper over the native IRectangle rather than a .NET
        /// structure.
        /// </summary>
        [DispId(12)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRectangle GetRectangle();
        
        /// <summary>
        /// Takes the same IRectangle type that GetRectangle returns, so a rectangle read from a
        /// layer can be passed back in unchanged.
        /// </summary>
        [DispId(13)]
        public virtual extern void SetRectangle(
                        [MarshalAs(UnmanagedType.Interface), In()] IRectangle pIRect);
        
        /// <summary>
        /// There is no return value: both end points come back through out parameters as
        /// ICoordinate interface pointers, and the marshaler assigns each out variable after the
        /// call.
        /// </summary>
        [DispId(14)]
        public virtual extern void GetLine(
                        [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt0, 
                        [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt1);
        
        /// <summary>
        /// Mirrors GetLine: the two end points go in as ICoordinate interfaces in the same order
        /// they come out, pIPt0 then pIPt1.
        /// </summary>
        [DispId(15)]
        public virtual extern void SetLine(
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt0, 
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt1);
        
        /// <summary>
        /// A strip is described by the same two ICoordinate end points as a line, plus a Width
        /// returned as a double; all three values arrive through out parameters.
        /// </summary>
        [DispId(18)]
        public virtual extern void GetStrip(
                        [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt0, 
                        [MarshalAs(UnmanagedType.Interface), Out()] out ICoordinate ppIPt1, 
                        [MarshalAs(UnmanagedType.R8), Out()] out double Width);
        
        /// <summary>
        /// Takes the same three values, in the same order, that GetStrip returns, so GetStrip's
        /// outputs can be fed straight back in.
        /// </summary>
        [DispId(19)]
        public virtual extern void SetStrip(
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt0, 
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pIPt1, 
                        [MarshalAs(UnmanagedType.R8), In()] double Width);
        
        /// <summary>
        /// Clear has DispId 16, which falls between SetLine's 15 and GetStrip's 18. The DispIds
        /// here do not follow declaration order and must be kept as given, not renumbered by
        /// position.
        /// </summary>
        [DispId(16)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// SelectionLayer_SelectBoth is a value of its own, 2, not the OR of SelectRectangle (0) and
    /// SelectCoordinate (1), because 0 | 1 gives 1, which is SelectCoordinate. These seven values
    /// are therefore not flags to be combined.
    /// </summary>
    public enum SelectionLayer_MouseBinding {
        SelectionLayer_SelectRectangle = 0,
        
        SelectionLayer_SelectCoordinate = 1,
        
        SelectionLayer_SelectBoth = 2,
        
        SelectionLayer_SelectLine = 3,
        
        SelectionLayer_EditRectangle = 4,
        
        SelectionLayer_EditLine = 5,
        
        SelectionLayer_EditStrip = 6,
    }
    
    /// <summary>
    ///The Class exposes the following interfaces:
    ///	- SimpleGraphicsLayer (default)
    ///	- ISimpleGraphics
    ///</summary>
    [ComImport()]
    [Guid("C3BF7893-0ADE-4EE0-BBEE-B0DEB1BB7DDE")]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    [ClassInterface(ClassInterfaceType.None)]
    public class SimpleGraphicsLayerClass : ISimpleGraphics, SimpleGraphicsLayer {
        /// <summary>
        /// Uses the same Bind and Unbind DispIds as the selection class. This class names no source
        /// interface, so it exposes no .NET events.
        /// </summary>
        [DispId(20001)]
        public virtual extern void Bind(
                        [MarshalAs(UnmanagedType.U4), In()] uint index, 
                        [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, 
                        [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        
        [DispId(20002)]
        public virtual extern void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        
        /// <summary>
        /// Clear and Reset are separate members with their own DispIds, 8 and 9, and neither takes
        /// arguments.
        /// </summary>
        [DispId(8)]
        public virtual extern void Clear();
        
        [DispId(9)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Coordinates are doubles passed as R8, so fractional positions are not rounded in
        /// marshaling. The line's end points are (x0, y0) and (x1, y1).
        /// </summary>
        [DispId(10)]
        public virtual extern void Line(
                        [MarshalAs(UnmanagedType.R8), In()] double x0, 
                        [MarshalAs(UnmanagedType.R8), In()] double y0, 
                        [MarshalAs(UnmanagedType.R8), In()] double x1, 
                        [MarshalAs(UnmanagedType.R8), In()] double y1);
        
        /// <summary>
        /// Takes the four edges rather than an origin and a size: a 10-by-5 box whose top-left is
        /// (2, 3) is passed as Rectangle(2, 3, 12, 8). FillRectangle takes the same four values in
        /// the same order.
        /// </summary>
        [DispId(11)]
        public virtual extern void Rectangle(
                        [MarshalAs(UnmanagedType.R8), In()] double left, 
                        [MarshalAs(UnmanagedType.R8), In()] double top, 
                        [MarshalAs(UnmanagedType.R8), In()] double right, 
                        [MarshalAs(UnmanagedType.R8), In()] double bottom);
        
        [DispId(12)]
        public virtual extern void FillRectangle(
                        [MarshalAs(UnmanagedType.R8), In()] double left, 
                        [MarshalAs(UnmanagedType.R8), In()] double top, 
                        [MarshalAs(UnmanagedType.R8), In()] double right, 
                        [MarshalAs(UnmanagedType.R8), In()] double bottom);
        
        /// <summary>
        /// Circle and FillCircle take a center and a single radius. For unequal horizontal and
        /// vertical radii, Arc and Pie take separate rx and ry values.
        /// </summary>
        [DispId(13)]
        public virtual extern void Circle(
                        [MarshalAs(UnmanagedType.R8), In()] double x, 
                        [MarshalAs(UnmanagedType.R8), In()] double y, 
                        [MarshalAs(UnmanagedType.R8), In()] double radius);
        
        [DispId(14)]
        public virtual extern void FillCircle(
                        [MarshalAs(UnmanagedType.R8), In()] double x, 
                        [MarshalAs(UnmanagedType.R8), In()] double y, 
                        [MarshalAs(UnmanagedType.R8), In()] double radius);
        
        /// <summary>
        /// The .NET string is marshaled as a BSTR for the call, and its position is given by x and
        /// y as doubles.
        /// </summary>
        [DispId(15)]
        public virtual extern void Text(
                        [MarshalAs(UnmanagedType.R8), In()] double x, 
                        [MarshalAs(UnmanagedType.R8), In()] double y, 
                        [MarshalAs(UnmanagedType.BStr), In()] string Text);
        
        /// <summary>
        /// Arc and Pie share an identical six-argument shape: center cx, cy, then radii rx, ry,
        /// then start and end angles. A call can switch between them by name alone. These
        /// declarations do not fix the angle unit.
        /// </summary>
        [DispId(17)]
        public virtual extern void Arc(
                        [MarshalAs(UnmanagedType.R8), In()] double cx, 
                        [MarshalAs(UnmanagedType.R8), In()] double cy, 
                        [MarshalAs(UnmanagedType.R8), In()] double rx, 
                        [MarshalAs(UnmanagedType.R8), In()] double ry, 
                        [MarshalAs(UnmanagedType.R8), In()] double startAngle, 
                        [MarshalAs(UnmanagedType.R8), In()] double endAngle);
        
        [DispId(18)]
        public virtual extern void Pie(
                        [MarshalAs(UnmanagedType.R8), In()] double cx, 
                        [MarshalAs(UnmanagedType.R8), In()] double cy, 
                        [MarshalAs(UnmanagedType.R8), In()] double rx, 
                        [MarshalAs(UnmanagedType.R8), In()] double ry, 
                        [MarshalAs(UnmanagedType.R8), In()] double startAngle, 
                        [MarshalAs(UnmanagedType.R8), In()] double endAngle);
    }
    
    /// <summary>
    ///The Class exposes the following interfaces:
    ///	- ZoomLayer (default)
    ///	- IZoomLayer
    ///</summary>
    [ComImport()]
    [Guid("7DB86F18-FC90-4C10-9CC0-A76A0F04D81E")]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Rendario.Imaging.gen._IZoomLayerEvents\0\0")]
    public class ZoomLayerClass : IZoomLayer, ZoomLayer, _IZoomLayerEvents_Event {
        /// <summary>
        /// Reuses DispIds 20001 and 20002 for Bind and Unbind, and names _IZoomLayerEvents as its
        /// source, so OnTransformationChanged handlers attach through this class.
        /// </summary>
        [DispId(20001)]
        public virtual extern void Bind(
                        [MarshalAs(UnmanagedType.U4), In()] uint index, 
                        [MarshalAs(UnmanagedType.U4), In()] uint mouse_mask, 
                        [MarshalAs(UnmanagedType.U4), In()] uint modifier_mask);
        
        [DispId(20002)]
        public virtual extern void Unbind([MarshalAs(UnmanagedType.U4), In()] uint index);
        
        [DispId(9)]
        public virtual extern void Reset();
        
        [DispId(10)]
        public virtual extern void ZoomBy([MarshalAs(UnmanagedType.R8), In()] double Scale);
        
        /// <summary>
        /// MoveBy and MoveByScreen share an (int dx, int dy) signature marshaled as signed 32-bit
        /// values, so negative offsets pass through unchanged.
        /// </summary>
        [DispId(11)]
        public virtual extern void MoveBy(
                        [MarshalAs(UnmanagedType.I4), In()] int dx, 
                        [MarshalAs(UnmanagedType.I4), In()] int dy);
        
        [DispId(12)]
        public virtual extern void MoveByScreen(
                        [MarshalAs(UnmanagedType.I4), In()] int dx, 
                        [MarshalAs(UnmanagedType.I4), In()] int dy);
        
        /// <summary>
        /// The only offset method with double arguments, so fractional offsets such as 0.5 survive
        /// the call, whereas MoveBy and MoveByScreen take whole numbers.
        /// </summary>
        [DispId(13)]
        public virtual extern void MoveByPhysical(
                        [MarshalAs(UnmanagedType.R8), In()] double dx, 
                        [MarshalAs(UnmanagedType.R8), In()] double dy);
        
        /// <summary>
        /// ZoomToScreen and ZoomToImage take the same single double as ZoomBy, at consecutive
        /// DispIds 16 and 17.
        /// </summary>
        [DispId(16)]
        public virtual extern void ZoomToScreen([MarshalAs(UnmanagedType.R8), In()] double Scale);
        
        [DispId(17)]
        public virtual extern void ZoomToImage([MarshalAs(UnmanagedType.R8), In()] double Scale);
        
        /// <summary>
        /// Takes a position (x, y) rather than the dx, dy offsets that the MoveBy methods take, as
        /// signed 32-bit integers.
        /// </summary>
        [DispId(18)]
        public virtual extern void MoveToScreen(
                        [MarshalAs(UnmanagedType.I4), In()] int x, 
                        [MarshalAs(UnmanagedType.I4), In()] int y);
    }
    
    /// <summary>
    /// Three values from 0 to 2. Like the selection bindings, they are plain sequential values, not
    /// bit flags.
    /// </summary>
    public enum ZoomLayer_MouseBinding {
        ZoomLayer_ZoomIn = 0,
        
        ZoomLayer_ZoomOut = 1,
        
        ZoomLayer_Drag = 2,
    }
    
    /// <summary>
    /// Each value equals the DispId on the matching _ISelectionLayerEvents method, from
    /// OnRectangleSelected at 1 to OnStripSelected at 5. If either side is renumbered, the other
    /// must follow.
    /// </summary>
    public enum SelectionLayerEventIds {
        dispid_ISelectionLayerEvents_OnRectangleSelected = 1,
        
        dispid_ISelectionLayerEvents_OnCoordinateSelected = 2,
        
        dispid_ISelectionLayerEvents_OnLineSelected = 3,
        
        dispid_ISelectionLayerEvents_OnSelectionStarted = 4,
        
        dispid_ISelectionLayerEvents_OnStripSelected = 5,
    }
    
    /// <summary>
    /// Its single value matches DispId 1 on _IZoomLayerEvents.OnTransformationChanged.
    /// </summary>
    public enum ZoomLayerEventIds {
        dispid_IZoomLayerEvents_OnTransformationChanged = 1,
    }
    
    /// <summary>
    /// A dispatch-only callback interface: the native side calls its members through IDispatch by
    /// DispId, so the numbers 1 to 9 decide which member is reached, not the method names or their
    /// order.
    /// </summary>
    [ComImport()]
    [Guid("1F4350CC-9A97-4979-B0DF-B7ED608BB462")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IExternalLayerEvents {
        
        /// <summary>
        /// Unlike OnMouseUp and OnMouseMove, this returns a bool to the caller. OnKey and
        /// OnDragStarted do the same, while OnSetCursor returns an int. All masks and positions are
        /// signed 32-bit integers.
        /// </summary>
        [DispId(1)]
        bool OnMouseDown(
                        [MarshalAs(UnmanagedType.I4), In()] int button_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int modifier_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int x, 
                        [MarshalAs(UnmanagedType.I4), In()] int y);
        
        [DispId(2)]
        void OnMouseUp([MarshalAs(UnmanagedType.I4), In()] int x, [MarshalAs(UnmanagedType.I4), In()] int y);
        
        [DispId(3)]
        void OnMouseMove([MarshalAs(UnmanagedType.I4), In()] int x, [MarshalAs(UnmanagedType.I4), In()] int y);
        
        [DispId(4)]
        void OnMouseWheel(
                        [MarshalAs(UnmanagedType.I4), In()] int x, 
                        [MarshalAs(UnmanagedType.I4), In()] int y, 
                        [MarshalAs(UnmanagedType.I4), In()] int delta);
        
        [DispId(5)]
        bool OnKey(
                        [MarshalAs(UnmanagedType.I4), In()] int keycode, 
                        [MarshalAs(UnmanagedType.I4), In()] int modifier_mask);
        
        /// <summary>
        /// The device context handle and the four bounds all arrive as signed 32-bit integers (I4).
        /// </summary>
        [DispId(6)]
        void OnDraw(
                        [MarshalAs(UnmanagedType.I4), In()] int hDC, 
                        [MarshalAs(UnmanagedType.I4), In()] int left, 
                        [MarshalAs(UnmanagedType.I4), In()] int top, 
                        [MarshalAs(UnmanagedType.I4), In()] int right, 
                        [MarshalAs(UnmanagedType.I4), In()] int bottom);
        
        /// <summary>
        /// Carries two positions, (x0, y0) and (x1, y1), together with the same button and modifier
        /// masks that OnMouseDown receives.
        /// </summary>
        [DispId(7)]
        bool OnDragStarted(
                        [MarshalAs(UnmanagedType.I4), In()] int button_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int modifier_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int x0, 
                        [MarshalAs(UnmanagedType.I4), In()] int y0, 
                        [MarshalAs(UnmanagedType.I4), In()] int x1, 
                        [MarshalAs(UnmanagedType.I4), In()] int y1);
        
        [DispId(8)]
        int OnSetCursor(
                        [MarshalAs(UnmanagedType.I4), In()] int button_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int modifier_mask, 
                        [MarshalAs(UnmanagedType.I4), In()] int x, 
                        [MarshalAs(UnmanagedType.I4), In()] int y);
        
        /// <summary>
        /// The only member of this interface with no arguments and no return value.
        /// </summary>
        [DispId(9)]
        void OnDragCancelled();
    }
    
    /// <summary>
    /// These handler types are not exposed to COM. Each copies the parameter list of one
    /// _IExternalLayerEvents member, and the bool- or int-returning ones keep that return type.
    /// When a multicast delegate with a return type is invoked, only the last handler's result is
    /// returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IExternalLayerEvents_OnDragCancelledEventHandler();
    
    [ComVisible(false)]
    public delegate bool _IExternalLayerEvents_OnDragStartedEventHandler(int button_mask, int modifier_mask, int x0, int y0, int x1, int y1);
    
    [ComVisible(false)]
    public delegate void _IExternalLayerEvents_OnDrawEventHandler(int hDC, int left, int top, int right, int bottom);
    
    [ComVisible(false)]
    public delegate bool _IExternalLayerEvents_OnKeyEventHandler(int keycode, int modifier_mask);
    
    [ComVisible(false)]
    public delegate bool _IExternalLayerEvents_OnMouseDownEventHandler(int button_mask, int modifier_mask, int x, int y);
    
    [ComVisible(false)]
    public delegate void _IExternalLayerEvents_OnMouseMoveEventHandler(int x, int y);
    
    [ComVisible(false)]
    public delegate void _IExternalLayerEvents_OnMouseUpEventHandler(int x, int y);
    
    [ComVisible(false)]
    public delegate void _IExternalLayerEvents_OnMouseWheelEventHandler(int x, int y, int delta);
    
    [ComVisible(false)]
    public delegate int _IExternalLayerEvents_OnSetCursorEventHandler(int button_mask, int modifier_mask, int x, int y);
    
    /// <summary>
    /// The source interface named by SelectionLayerClass's ComSourceInterfaces attribute. Its
    /// DispIds 1 to 5 equal the values in SelectionLayerEventIds.
    /// </summary>
    [ComImport()]
    [Guid("39E09168-1A7F-4646-A490-76227A741F19")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISelectionLayerEvents {
        [DispId(1)]
        void OnRectangleSelected([MarshalAs(UnmanagedType.Interface), In()] IRectangle pIRect);
        
        [DispId(2)]
        void OnCoordinateSelected([MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord);
        
        [DispId(3)]
        void OnLineSelected(
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord0, 
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord1);
        
        [DispId(4)]
        void OnSelectionStarted();
        
        /// <summary>
        /// Delivers the same shape that GetStrip returns: two ICoordinate points and a Width.
        /// </summary>
        [DispId(5)]
        void OnStripSelected(
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord0, 
                        [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord1, 
                        [MarshalAs(UnmanagedType.R8), In()] double Width);
    }
    
    /// <summary>
    /// Each delegate here matches one _ISelectionLayerEvents member parameter for parameter. The
    /// interface marshaling attributes are kept on the coordinate and rectangle arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectionLayerEvents_OnCoordinateSelectedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord);
    
    [ComVisible(false)]
    public delegate void _ISelectionLayerEvents_OnLineSelectedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord0, 
                    [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord1);
    
    [ComVisible(false)]
    public delegate void _ISelectionLayerEvents_OnRectangleSelectedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] IRectangle pIRect);
    
    [ComVisible(false)]
    public delegate void _ISelectionLayerEvents_OnSelectionStartedEventHandler();
    
    /// <summary>
    /// Width has no MarshalAs here, but a double marshals as an 8-byte real by default, the same as
    /// the R8 on the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISelectionLayerEvents_OnStripSelectedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord0, 
                    [MarshalAs(UnmanagedType.Interface), In()] ICoordinate pICoord1, 
                    double Width);
    
    /// <summary>
    /// The source interface named by ZoomLayerClass. Its one member, at DispId 1, hands over a
    /// Transformation interface.
    /// </summary>
    [ComImport()]
    [Guid("C0465760-925D-4B0F-B3C9-B1C9B72CC453")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZoomLayerEvents {
        [DispId(1)]
        void OnTransformationChanged([MarshalAs(UnmanagedType.Interface), In()] Transformation pITransform);
    }
    
    [ComVisible(false)]
    public delegate void _IZoomLayerEvents_OnTransformationChangedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] Transformation pITransform);
    
    /// <summary>
    /// A single-member dispatch interface passing four doubles, in the order WindowWidth,
    /// WindowLevel, Gamma and Sigma.
    /// </summary>
    [ComImport()]
    [Guid("A43D5DBC-14AA-41BC-9710-95F2B0F256BE")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IImageLUTLayerEvents {
        [DispId(1)]
        void OnLUTChanged(
                        [MarshalAs(UnmanagedType.R8), In()] double WindowWidth, 
                        [MarshalAs(UnmanagedType.R8), In()] double WindowLevel, 
                        [MarshalAs(UnmanagedType.R8), In()] double Gamma, 
                        [MarshalAs(UnmanagedType.R8), In()] double Sigma);
    }
    
    /// <summary>
    /// Keeps the interface's parameter order but drops the R8 attributes, which changes nothing,
    /// since double marshals as R8 by default.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IImageLUTLayerEvents_OnLUTChangedEventHandler(
                    [In()] double WindowWidth, 
                    [In()] double WindowLevel, 
                    [In()] double Gamma, 
                    [In()] double Sigma);
    
    /// <summary>
    /// The started and finished callbacks both pass the same Measurement interface type, at DispIds
    /// 1 and 2.
    /// </summary>
    [ComImport()]
    [Guid("080A1406-7F97-4DC5-BB37-35C31AEB3135")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMeasureLayerEvents {
        [DispId(1)]
        void OnMeasurementStarted([MarshalAs(UnmanagedType.Interface), In()] Measurement pIMeasurement);
        
        [DispId(2)]
        void OnMeasurementFinished([MarshalAs(UnmanagedType.Interface), In()] Measurement pIMeasurement);
    }
    
    [ComVisible(false)]
    public delegate void _IMeasureLayerEvents_OnMeasurementFinishedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] Measurement pIMeasurement);
    
    [ComVisible(false)]
    public delegate void _IMeasureLayerEvents_OnMeasurementStartedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] Measurement pIMeasurement);
    
    [ComImport()]
    [Guid("07549987-6DB4-4B5A-B183-ADB35804D7BA")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMeasurementEvents {
        /// <summary>
        /// allowPointsChange has no MarshalAs, and a bool parameter on a COM interface method
        /// marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        void OnResized(
                        [MarshalAs(UnmanagedType.Interface), In()] CoordinateFloat pIImagePt0, 
                        [MarshalAs(UnmanagedType.Interface), In()] CoordinateFloat pIImagePt1, 
                        [MarshalAs(UnmanagedType.R8), In()] double length, 
                        [In()] bool allowPointsChange);
    }
    
    /// <summary>
    /// Has the same four parameters as OnResized. The two points stay marshaled as interfaces,
    /// while length and allowPointsChange carry only In.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMeasurementEvents_OnResizedEventHandler(
                    [MarshalAs(UnmanagedType.Interface), In()] CoordinateFloat pIImagePt0, 
                    [MarshalAs(UnmanagedType.Interface), In()] CoordinateFloat pIImagePt1, 
                    [In()] double length, 
                    [In()] bool allowPointsChange);
    
    /// <summary>
    /// Two argument-free callbacks, at DispIds 1 and 2, with one delegate each.
    /// </summary>
    [ComImport()]
    [Guid("445433E8-2055-4BFD-A7D6-F9644DD770FE")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPlotLayerEvents {
        [DispId(1)]
        void OnUserInteractionStarted();
        
        [DispId(2)]
        void OnUserInteractionEnded();
    }
    
    [ComVisible(false)]
    public delegate void _IPlotLayerEvents_OnUserInteractionEndedEventHandler();
    
    [ComVisible(false)]
    public delegate void _IPlotLayerEvents_OnUserInteractionStartedEventHandler();
    
    /// <summary>
    /// Values 1, 2 and 4 are separate bits, so styles combine with OR. For example, FONT_BOLD |
    /// FONT_UNDERLINED is 5, and 5 &amp; FONT_ITALICS is 0.
    /// </summary>
    public enum FontStyle {
        FONT_BOLD = 1,
        
        FONT_ITALICS = 2,
        
        FONT_UNDERLINED = 4,
    }
    
    /// <summary>
    /// CM_DEVICE, CM_IMAGE and CM_PHYSICAL are 1, 2 and 3, which are not separate bits, since 3
    /// equals 1 | 2. The later members, 4, 8 and 16, are single bits above that range.
    /// </summary>
    public enum CoordinateMode {
        CM_DEVICE = 1,
        
        CM_IMAGE = 2,
        
        CM_PHYSICAL = 3,
        
        CM_NEG_EDGES = 4,
        
        /// <summary>
        /// One of the first three values combined with any of 4, 8 and 16 can be recovered with
        /// value &amp; 3. For example, CM_IMAGE | CM_CARTESIAN is 18, and 18 &amp; 3 is 2, which is
        /// CM_IMAGE.
        /// </summary>
        CM_REL_TOPLEFT = 8,
        
        CM_CARTESIAN = 16,
    }
}
