/*
 * Hosts an ActiveX layer manager control on a Windows Forms surface through AxHost, and forwards
 * property reads, property writes and method calls to it through the ocx interface reference.
 * AxHost calls AttachInterfaces to fill ocx once the underlying control instance exists.
 * CreateSink uses ocx to connect an event sink, and the control's notifications then reach the
 * internal Raise methods, which invoke whatever handlers the application attached to the public
 * events. Members that reach the control throw InvalidActiveXStateException while ocx is null, so
 * callers must wait until the control has been created; BackColor instead falls back to the base
 * value. Convenience overloads pad optional arguments with null, map Windows Forms mouse buttons
 * and modifier keys to integer bit masks, and split a Rectangle into edges before calling the one
 * overload that talks to the control.
 */
namespace Rendario.Imaging
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel.Design.Serialization;

    
    /// <summary>
    /// The class id in ClsidAttribute and the string passed to the base constructor must name the
    /// same ActiveX class, and both must change together. DefaultEvent makes a designer
    /// double-click wire a handler to OnLButtonDblClick.
    /// </summary>
    [Obsolete("Please investigate the use of Rendario.Imaging.DisplayClient.AxLayerMgr or Rendario.Imaging.DisplayClient.DisplayClientControl instead.")]
    [DefaultEvent("OnLButtonDblClick")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{e94bfb98-7581-4358-9856-5ad346c217dd}")]
    public class AxLayerMgr : AxHost
    {
        /// <summary>
        /// Typed view of the hosted control, set only by AttachInterfaces. It stays null before the
        /// control is created, or if the cast there fails, and each forwarding member tests it
        /// before use.
        /// </summary>
        private gen.ILayerMgr ocx = null;

        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is given this wrapper so
        /// that control notifications can be routed back to the Raise methods below.
        /// </summary>
        private AxLayerMgrEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Live connection between the control's ILayerMgrEvents source and the sink. DetachSink
        /// disconnects it, and it stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie = null;

        /// <summary>
        /// Backing delegates for the public events. Because they live in the wrapper rather than in
        /// the control, handlers can be added or removed at any time, even before ocx exists. A
        /// null field means no subscriber.
        /// </summary>
        private ILayerMgrEvents_OnLButtonDblClickEventHandler ILayerMgrEvents_OnLButtonDblClickEvent = null;
        private ILayerMgrEvents_OnLButtonDownEventHandler ILayerMgrEvents_OnLButtonDownEvent = null;
        private ILayerMgrEvents_OnLButtonUpEventHandler ILayerMgrEvents_OnLButtonUpEvent = null;
        private ILayerMgrEvents_OnRButtonDblClickEventHandler ILayerMgrEvents_OnRButtonDblClickEvent = null;
        private ILayerMgrEvents_OnRButtonDownEventHandler ILayerMgrEvents_OnRButtonDownEvent = null;
        private ILayerMgrEvents_OnRButtonUpEventHandler ILayerMgrEvents_OnRButtonUpEvent = null;
        private ILayerMgrEvents_OnMButtonDblClickEventHandler ILayerMgrEvents_OnMButtonDblClickEvent = null;
        private ILayerMgrEvents_OnMButtonDownEventHandler ILayerMgrEvents_OnMButtonDownEvent = null;
        private ILayerMgrEvents_OnMButtonUpEventHandler ILayerMgrEvents_OnMButtonUpEvent = null;
        private ILayerMgrEvents_OnMouseMoveEventHandler ILayerMgrEvents_OnMouseMoveEvent = null;
        private ILayerMgrEvents_OnMouseWheelEventHandler ILayerMgrEvents_OnMouseWheelEvent = null;
        private ILayerMgrEvents_OnKeyEventHandler ILayerMgrEvents_OnKeyEvent = null;
        private ILayerMgrEvents_OnKeyDownEventHandler ILayerMgrEvents_OnKeyDownEvent = null;
        private ILayerMgrEvents_OnKeyUpEventHandler ILayerMgrEvents_OnKeyUpEvent = null;
        private ILayerMgrEvents_OnKeyPressEventHandler ILayerMgrEvents_OnKeyPressEvent = null;
        /// <summary>
        /// Coordinate changes carry no custom payload, so this one uses the plain EventHandler type
        /// with EventArgs.
        /// </summary>
        private System.EventHandler ILayerMgrEvents_OnCoordinatesChangedEvent = null;
        private ILayerMgrEvents_OnMouseEnterEventHandler ILayerMgrEvents_OnMouseEnterEvent = null;
        private ILayerMgrEvents_OnMouseLeaveEventHandler ILayerMgrEvents_OnMouseLeaveEvent = null;
        private ILayerMgrEvents_OnLayerAddedEventHandler ILayerMgrEvents_OnLayerAddedEvent = null;
        private ILayerMgrEvents_OnLayerRemovedEventHandler ILayerMgrEvents_OnLayerRemovedEvent = null;
        private ILayerMgrEvents_OnLayerHiddenChangedEventHandler ILayerMgrEvents_OnLayerHiddenChangedEvent = null;
        private ILayerMgrEvents_OnHasFocusChangedEventHandler ILayerMgrEvents_OnHasFocusChangedEvent = null;

        /// <summary>
        /// Passes the class id without braces; AxHost uses it to create the ActiveX instance, and
        /// it must match the ClsidAttribute above.
        /// </summary>
        public AxLayerMgr() : base("e94bfb98-7581-4358-9856-5ad346c217dd")
        {
        }

        #region Inherited Properties
        /// <summary>
        /// DispId -501 is the standard OLE back color dispatch id. Hidden serialization keeps the
        /// designer from writing this value into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // PropsValid guards against reading from a control that is not ready for property
                // access. Until then, and whenever ocx is null, the getter returns the Windows
                // Forms value instead of querying the control.
                if (ocx != null && PropsValid()) { return GetColorFromOleColor(ocx.BackColor); }

                return base.BackColor;
            }
            set
            {
                // The base value is stored first so the Windows Forms side keeps the color even
                // while ocx is null. GetOleColorFromColor then converts it to the OLE color
                // integer the control expects, so both sides stay in step once the control exists.
                base.BackColor = value;

                if (ocx != null) { ocx.BackColor = GetOleColorFromColor(value); }
            }
        } // BackColor

        #endregion // Inherited Properties

        #region Interface: ILayerMgr

        #region PROPERTIES

        #region Name
        /// <summary>
        /// Reads and writes the hosted control's own Name, which is separate from the inherited
        /// Control.Name that Windows Forms uses to identify the wrapper itself.
        /// </summary>
        [DispId(10001)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CtlName
        {
            get
            {
                // The property name and invoke kind go into the exception, so the failure names
                // the exact accessor that was called too early. Every wrapped accessor in this
                // class follows the same check-then-forward pattern.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlName",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.Name;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlName",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.Name = value;
            }
        } // CtlName
        #endregion // Name

        #region Hidden
        /// <summary>
        /// Hidden is held by the control and is independent of the Windows Forms Visible property
        /// on the wrapper.
        /// </summary>
        [DispId(10002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Hidden
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Hidden",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.Hidden;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Hidden",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.Hidden = value;
            }
        } // Hidden
        #endregion // Hidden

        #region Layers
        /// <summary>
        /// Browsable false keeps the layer collection out of the property grid. The setter hands a
        /// whole collection object to the control rather than editing the current one.
        /// </summary>
        [DispId(1)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.ILayers Layers
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Layers",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.Layers;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Layers",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.Layers = value;
            }
        } // Layers
        #endregion // Layers

        #region BackingBitmap
        /// <summary>
        /// Like the other flag properties, this is never serialized by the designer, so any
        /// non-default value must be assigned in code after the control has been created, or the
        /// setter throws.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackingBitmap
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackingBitmap",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.BackingBitmap;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("BackingBitmap",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.BackingBitmap = value;
            }
        } // BackingBitmap
        #endregion // BackingBitmap

        #region UseHardwareAcceleration
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool UseHardwareAcceleration
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseHardwareAcceleration",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.UseHardwareAcceleration;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("UseHardwareAcceleration",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.UseHardwareAcceleration = value;
            }
        } // UseHardwareAcceleration
        #endregion // UseHardwareAcceleration

        #region ShareTransformsWithParent
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareTransformsWithParent
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShareTransformsWithParent",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.ShareTransformsWithParent;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShareTransformsWithParent",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.ShareTransformsWithParent = value;
            }
        } // ShareTransformsWithParent
        #endregion // ShareTransformsWithParent

        #region HoverMouseWheel
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HoverMouseWheel
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HoverMouseWheel",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.HoverMouseWheel;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("HoverMouseWheel",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.HoverMouseWheel = value;
            }
        } // HoverMouseWheel
        #endregion // HoverMouseWheel

        #region VSync
        /// <summary>
        /// VSync takes the control's own enumeration type unchanged; no mapping happens in the
        /// wrapper.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.VSyncType VSync
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("VSync",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                return ocx.VSync;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("VSync",
                    AxHost.ActiveXInvokeKind.PropertySet);

                ocx.VSync = value;
            }
        } // VSync
        #endregion // VSync

        #region ImageTransform
        /// <summary>
        /// Read-only. Each read queries the control again and returns a value copy, so a stored
        /// result does not follow later changes; subscribe to OnCoordinatesChanged to know when to
        /// read it again.
        /// </summary>
        [DispId(1610874909)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.Transform ImageTransform
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImageTransform",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                gen.Transformation _transform = ocx.ImageTransform;
                // gen.Transform is a value type built field by field, so all six coefficients must
                // be assigned before return. If a field is added to that struct, it must also be
                // copied here, or the code will not compile.
                gen.Transform _rtn;
                // The two rows of three coefficients are copied in order and unchanged. For
                // example, a control matrix with a11 = 2 and a23 = 5 returns a Transform with the
                // same 2 and 5 in the same slots.
                _rtn.a11 = _transform.a11;
                _rtn.a12 = _transform.a12;
                _rtn.a13 = _transform.a13;
                _rtn.a21 = _transform.a21;
                _rtn.a22 = _transform.a22;
                _rtn.a23 = _transform.a23;
                return _rtn;
            }
        } // ImageTransform
        #endregion // ImageTransform

        #region ImageBounds
        [DispId(1610874910)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.ImageRect ImageBounds
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImageBounds",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                // Image bounds come back as integer edges, so right and bottom are edge
                // coordinates rather than a width and height. They are copied unchanged into the
                // value-type ImageRect.
                gen.IRectangleInt _rect = ocx.ImageBounds;
                gen.ImageRect _rtn;
                _rtn.left = _rect.left;
                _rtn.top = _rect.top;
                _rtn.right = _rect.right;
                _rtn.bottom = _rect.bottom;
                return _rtn;
            }
        } // ImageBounds
        #endregion // ImageBounds

        #region PhysicalTransform
        /// <summary>
        /// Same snapshot and copy rules as ImageTransform, applied to the control's physical
        /// transform.
        /// </summary>
        [DispId(1610874911)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.Transform PhysicalTransform
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PhysicalTransform",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                gen.Transformation _transform = ocx.PhysicalTransform;
                gen.Transform _rtn;
                _rtn.a11 = _transform.a11;
                _rtn.a12 = _transform.a12;
                _rtn.a13 = _transform.a13;
                _rtn.a21 = _transform.a21;
                _rtn.a22 = _transform.a22;
                _rtn.a23 = _transform.a23;
                return _rtn;
            }
        } // PhysicalTransform
        #endregion // PhysicalTransform

        #region PhysicalBounds
        [DispId(1610874912)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual gen.PhysicalRect PhysicalBounds
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("PhysicalBounds",
                    AxHost.ActiveXInvokeKind.PropertyGet);

                // Physical bounds use floating point edges, unlike the integer image bounds, and
                // are copied into PhysicalRect without rounding.
                gen.IRectangleFloat _rect = ocx.PhysicalBounds;
                gen.PhysicalRect _rtn;
                _rtn.left = _rect.left;
                _rtn.top = _rect.top;
                _rtn.right = _rect.right;
                _rtn.bottom = _rect.bottom;
                return _rtn;
            }
        } // PhysicalBounds
        #endregion // PhysicalBounds

        #endregion // PROPERTIES

        #region EVENTS

        /// <summary>
        /// The add and remove accessors only change the local delegate field and never touch ocx,
        /// so subscribing cannot throw InvalidActiveXStateException. The handlers run only when the
        /// matching Raise method is called.
        /// </summary>
        public event ILayerMgrEvents_OnLButtonDblClickEventHandler OnLButtonDblClick
        {
            add
            {
                ILayerMgrEvents_OnLButtonDblClickEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLButtonDblClickEvent -= value;
            }
        } // ILayerMgrEvents_OnLButtonDblClickEventHandler

        public event ILayerMgrEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add
            {
                ILayerMgrEvents_OnLButtonDownEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLButtonDownEvent -= value;
            }
        } // ILayerMgrEvents_OnLButtonDownEventHandler

        public event ILayerMgrEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add
            {
                ILayerMgrEvents_OnLButtonUpEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLButtonUpEvent -= value;
            }
        } // ILayerMgrEvents_OnLButtonUpEventHandler

        public event ILayerMgrEvents_OnRButtonDblClickEventHandler OnRButtonDblClick
        {
            add
            {
                ILayerMgrEvents_OnRButtonDblClickEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnRButtonDblClickEvent -= value;
            }
        } // ILayerMgrEvents_OnRButtonDblClickEventHandler

        public event ILayerMgrEvents_OnRButtonDownEventHandler OnRButtonDown
        {
            add
            {
                ILayerMgrEvents_OnRButtonDownEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnRButtonDownEvent -= value;
            }
        } // ILayerMgrEvents_OnRButtonDownEventHandler

        public event ILayerMgrEvents_OnRButtonUpEventHandler OnRButtonUp
        {
            add
            {
                ILayerMgrEvents_OnRButtonUpEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnRButtonUpEvent -= value;
            }
        } // ILayerMgrEvents_OnRButtonUpEventHandler

        public event ILayerMgrEvents_OnMButtonDblClickEventHandler OnMButtonDblClick
        {
            add
            {
                ILayerMgrEvents_OnMButtonDblClickEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMButtonDblClickEvent -= value;
            }
        } // ILayerMgrEvents_OnMButtonDblClickEventHandler

        public event ILayerMgrEvents_OnMButtonDownEventHandler OnMButtonDown
        {
            add
            {
                ILayerMgrEvents_OnMButtonDownEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMButtonDownEvent -= value;
            }
        } // ILayerMgrEvents_OnMButtonDownEventHandler

        public event ILayerMgrEvents_OnMButtonUpEventHandler OnMButtonUp
        {
            add
            {
                ILayerMgrEvents_OnMButtonUpEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMButtonUpEvent -= value;
            }
        } // ILayerMgrEvents_OnMButtonUpEventHandler

        public event ILayerMgrEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                ILayerMgrEvents_OnMouseMoveEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMouseMoveEvent -= value;
            }
        } // ILayerMgrEvents_OnMouseMoveEventHandler

        public event ILayerMgrEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                ILayerMgrEvents_OnMouseWheelEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMouseWheelEvent -= value;
            }
        } // ILayerMgrEvents_OnMouseWheelEventHandler

        public event ILayerMgrEvents_OnKeyEventHandler OnKey
        {
            add
            {
                ILayerMgrEvents_OnKeyEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnKeyEvent -= value;
            }
        } // ILayerMgrEvents_OnKeyEventHandler

        public event ILayerMgrEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                ILayerMgrEvents_OnKeyDownEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnKeyDownEvent -= value;
            }
        } // ILayerMgrEvents_OnKeyDownEventHandler

        public event ILayerMgrEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                ILayerMgrEvents_OnKeyUpEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnKeyUpEvent -= value;
            }
        } // ILayerMgrEvents_OnKeyUpEventHandler

        public event ILayerMgrEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                ILayerMgrEvents_OnKeyPressEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnKeyPressEvent -= value;
            }
        } // ILayerMgrEvents_OnKeyPressEventHandler

        /// <summary>
        /// Signals that the coordinate mapping may have changed. Handlers typically re-read
        /// ImageTransform, ImageBounds, PhysicalTransform or PhysicalBounds, since those getters
        /// return copies.
        /// </summary>
        public event System.EventHandler OnCoordinatesChanged
        {
            add
            {
                ILayerMgrEvents_OnCoordinatesChangedEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnCoordinatesChangedEvent -= value;
            }
        } // ILayerMgrEvents_OnCoordinatesChangedEventHandler

        public event ILayerMgrEvents_OnMouseEnterEventHandler OnMouseEnter
        {
            add
            {
                ILayerMgrEvents_OnMouseEnterEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMouseEnterEvent -= value;
            }
        } // ILayerMgrEvents_OnMouseEnterEventHandler

        public event ILayerMgrEvents_OnMouseLeaveEventHandler OnMouseLeave
        {
            add
            {
                ILayerMgrEvents_OnMouseLeaveEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnMouseLeaveEvent -= value;
            }
        } // ILayerMgrEvents_OnMouseLeaveEventHandler

        public event ILayerMgrEvents_OnLayerAddedEventHandler OnLayerAdded
        {
            add
            {
                ILayerMgrEvents_OnLayerAddedEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLayerAddedEvent -= value;
            }
        } // ILayerMgrEvents_OnLayerAddedEventHandler

        public event ILayerMgrEvents_OnLayerRemovedEventHandler OnLayerRemoved
        {
            add
            {
                ILayerMgrEvents_OnLayerRemovedEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLayerRemovedEvent -= value;
            }
        } // ILayerMgrEvents_OnLayerRemovedEventHandler

        public event ILayerMgrEvents_OnLayerHiddenChangedEventHandler OnLayerHiddenChanged
        {
            add
            {
                ILayerMgrEvents_OnLayerHiddenChangedEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnLayerHiddenChangedEvent -= value;
            }
        } // ILayerMgrEvents_OnLayerHiddenChangedEventHandler

        /// <summary>
        /// Last of the event wrappers; every event above follows the same local add and remove
        /// pattern.
        /// </summary>
        public event ILayerMgrEvents_OnHasFocusChangedEventHandler OnHasFocusChanged
        {
            add
            {
                ILayerMgrEvents_OnHasFocusChangedEvent += value;
            }
            remove
            {
                ILayerMgrEvents_OnHasFocusChangedEvent -= value;
            }
        } // ILayerMgrEvents_OnHasFocusChangedEventHandler
        #endregion // EVENTS

        #region METHODS

        #region SetFocus
        /// <summary>
        /// Forwards the layer to the control and returns whatever layer reference the control
        /// returns, without inspecting it.
        /// </summary>
        public virtual gen.ILayer SetFocus(gen.ILayer pILayer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFocus",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            return ocx.SetFocus(pILayer);
        } // SetFocus

        #endregion // SetFocus

        #region Ctlget_Cursor
        /// <summary>
        /// Exposed as a method because Control already owns a Cursor property. The control stores
        /// an unsigned value, and in the default unchecked context values above int.MaxValue wrap
        /// to negatives, so 0xFFFFFFFF comes back as -1.
        /// </summary>
        public virtual int Ctlget_Cursor()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlget_Cursor",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            return (int)ocx.Cursor;
        } // Ctlget_Cursor

        #endregion // Ctlget_Cursor

        #region Ctlset_Cursor
        public virtual void Ctlset_Cursor(int pVal)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Ctlset_Cursor",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            // The reverse cast keeps the bit pattern, so -1 is stored as 0xFFFFFFFF and a round
            // trip through Ctlset_Cursor and Ctlget_Cursor returns the same int.
            ocx.Cursor = (uint)pVal;
        } // Ctlset_Cursor

        #endregion // Ctlset_Cursor

        #region Cancel
        public virtual void Cancel()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Cancel",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Cancel();
        } // Cancel

        #endregion // Cancel

        #region Flush
        public virtual void Flush()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Flush",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Flush();
        } // Flush

        #endregion // Flush

        #region put_Frame
        public virtual void put_Frame(gen.ILayer pILayer, gen.IRectangle pIFrame)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("put_Frame",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.put_Frame(pILayer, pIFrame);
        } // put_Frame

        #endregion // put_Frame

        #region get_Frame
        /// <summary>
        /// The control fills pIFrame. asOffsetRect is an integer flag passed through unchanged, and
        /// its interpretation is left entirely to the control.
        /// </summary>
        public virtual void get_Frame(gen.ILayer pILayer, out gen.IRectangle pIFrame, int asOffsetRect)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("get_Frame",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.get_Frame(pILayer, out pIFrame, asOffsetRect);
        } // get_Frame

        #endregion // get_Frame

        #region SetTimer
        /// <summary>
        /// Each shorter SetTimer overload pads the missing trailing arguments with null and
        /// forwards to the seven-argument form. For example, SetTimer(500, layer, "Tick", x)
        /// reaches the control as (500, layer, "Tick", x, null, null, null).
        /// </summary>
        public virtual void SetTimer(Int32 interval, Object pILayer, String method)
        {
            SetTimer(interval, pILayer, method, null, null, null, null);
        } // SetTimer

        public virtual void SetTimer(Int32 interval, Object pILayer, String method, Object p1)
        {
            SetTimer(interval, pILayer, method, p1, null, null, null);
        } // SetTimer

        public virtual void SetTimer(Int32 interval, Object pILayer, String method, Object p1, Object p2)
        {
            SetTimer(interval, pILayer, method, p1, p2, null, null);
        } // SetTimer

        public virtual void SetTimer(Int32 interval, Object pILayer, String method, Object p1, Object p2, Object p3)
        {
            SetTimer(interval, pILayer, method, p1, p2, p3, null);
        } // SetTimer

        /// <summary>
        /// Only this overload checks ocx, so a premature call through any SetTimer overload reports
        /// "SetTimer" in the exception. The layer target is typed as Object and passed on without a
        /// type check.
        /// </summary>
        public virtual void SetTimer(Int32 interval, Object pILayer, String method, Object p1, Object p2, Object p3, Object p4)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTimer",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.SetTimer(interval, pILayer, method, p1, p2, p3, p4);
        } // SetTimer

        #endregion // SetTimer

        #region UnsetTimer
        public virtual void UnsetTimer(Object pILayer, String method)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnsetTimer",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.UnsetTimer(pILayer, method);
        } // UnsetTimer

        #endregion // UnsetTimer

        #region CtlHide
        /// <summary>
        /// Named CtlHide because Control.Hide already exists on the wrapper. The layer and the
        /// integer bHide flag are passed straight to the control's Hide.
        /// </summary>
        public virtual void CtlHide(gen.ILayer pILayer, Int32 bHide)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlHide",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Hide(pILayer, bHide);
        } // CtlHide

        #endregion // CtlHide

        #region BindMouse
        /// <summary>
        /// Maps Windows Forms button flags to the control's low bits: Left gives 0x01, Right gives
        /// 0x02 and Middle gives 0x04. Each flag is tested on its own, so Left|Middle yields 0x05.
        /// XButton1 and XButton2 are dropped, and MouseButtons.None yields 0.
        /// </summary>
        private Int32 ConvertMouseButtons(System.Windows.Forms.MouseButtons buttons)
        {
            Int32 button_mask = 0;

            if ((buttons & System.Windows.Forms.MouseButtons.Left) != 0)
                button_mask |= (Int32)gen.MouseButtons.FEIMOUSE_PRIMARY;

            if ((buttons & System.Windows.Forms.MouseButtons.Right) != 0)
                button_mask |= (Int32)gen.MouseButtons.FEIMOUSE_SECONDARY;

            if ((buttons & System.Windows.Forms.MouseButtons.Middle) != 0)
                button_mask |= (Int32)gen.MouseButtons.FEIMOUSE_TERTIARY;

            return button_mask;
        } // ConvertMouseButtons

        /// <summary>
        /// Each Keys modifier sets a two-bit group: Shift gives 0x03, Control gives 0x0C and Alt
        /// gives 0x30. Shift|Control therefore yields 0x0F. Non-modifier key bits in the argument
        /// are ignored, so Keys.A|Keys.Shift still yields 0x03.
        /// </summary>
        private Int32 ConvertMouseModifiers(Keys keys)
        {
            Int32 modifier_mask = 0;

            if ((keys & Keys.Alt) != 0)
                modifier_mask |= (Int32)gen.MouseModifiers.FEIKEY_ALT;

            if ((keys & Keys.Shift) != 0)
                modifier_mask |= (Int32)gen.MouseModifiers.FEIKEY_SHIFT;

            if ((keys & Keys.Control) != 0)
                modifier_mask |= (Int32)gen.MouseModifiers.FEIKEY_CONTROL;

            return modifier_mask;
        } // ConvertMouseModifiers

        /// <summary>
        /// This unqualified MouseButtons is resolved to the type in the enclosing namespace, not
        /// the Windows Forms one, so the overloads do not clash. Its numeric value is sent as is,
        /// with no remapping, and with no modifiers (0).
        /// </summary>
        public virtual void BindMouse(gen.ILayer pILayer, Int32 index, MouseButtons button_mask)
        {
            BindMouse(pILayer, index, (int)button_mask, 0);
        } // BindMouse

        /// <summary>
        /// Both enums are cast straight to int, so their numeric values must already match the bit
        /// layout the control expects. Unlike the Windows Forms overloads, no conversion happens
        /// here.
        /// </summary>
        public virtual void BindMouse(gen.ILayer pILayer, Int32 index, MouseButtons button_mask, MouseModifiers modifier_mask)
        {
            BindMouse(pILayer, index, (int)button_mask, (int)modifier_mask);
        } // BindMouse

        /// <summary>
        /// Keys.None converts to a modifier mask of 0, so this binding applies with no modifier
        /// requirement encoded.
        /// </summary>
        public virtual void BindMouse(gen.ILayer pILayer, Int32 index, System.Windows.Forms.MouseButtons button_mask)
        {
            BindMouse(pILayer, index, button_mask, Keys.None);
        } // BindMouse

        /// <summary>
        /// Converts Windows Forms values before forwarding. For example, MouseButtons.Left
        /// (0x100000) with Keys.Shift reaches the control as mouse mask 0x01 and modifier mask
        /// 0x03.
        /// </summary>
        public virtual void BindMouse(gen.ILayer pILayer, Int32 index, System.Windows.Forms.MouseButtons button_mask, System.Windows.Forms.Keys keys)
        {
            BindMouse(pILayer, index, ConvertMouseButtons(button_mask), ConvertMouseModifiers(keys));
        } // BindMouse

        /// <summary>
        /// Every BindMouse overload ends here; this is the only one that checks ocx and calls the
        /// control.
        /// </summary>
        public virtual void BindMouse(gen.ILayer pILayer, Int32 index, Int32 mouse_mask, Int32 modifier_mask)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("BindMouse",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.BindMouse(pILayer, index, mouse_mask, modifier_mask);
        } // BindMouse

        #endregion // BindMouse

        #region UnbindMouse
        /// <summary>
        /// Takes the same layer and index pair as BindMouse and passes both unchanged.
        /// </summary>
        public virtual void UnbindMouse(gen.ILayer pILayer, Int32 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnbindMouse",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.UnbindMouse(pILayer, index);
        } // UnbindMouse

        #endregion // UnbindMouse

        #region SetHotKey
        /// <summary>
        /// Same padding scheme as SetTimer: missing trailing arguments become null before the
        /// seven-argument form is called.
        /// </summary>
        public virtual void SetHotKey(String key, Object pILayer, String method)
        {
            SetHotKey(key, pILayer, method, null, null, null, null);
        } // SetHotKey

        public virtual void SetHotKey(String key, Object pILayer, String method, Object p1)
        {
            SetHotKey(key, pILayer, method, p1, null, null, null);
        } // SetHotKey

        public virtual void SetHotKey(String key, Object pILayer, String method, Object p1, Object p2)
        {
            SetHotKey(key, pILayer, method, p1, p2, null, null);
        } // SetHotKey

        public virtual void SetHotKey(String key, Object pILayer, String method, Object p1, Object p2, Object p3)
        {
            SetHotKey(key, pILayer, method, p1, p2, p3, null);
        } // SetHotKey

        /// <summary>
        /// The key string is passed to the control unchanged; the wrapper does not parse or
        /// validate it.
        /// </summary>
        public virtual void SetHotKey(String key, Object pILayer, String method, Object p1, Object p2, Object p3, Object p4)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetHotKey",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.SetHotKey(key, pILayer, method, p1, p2, p3, p4);
        } // SetHotKey

        #endregion // SetHotKey

        #region UnsetHotKey
        public virtual void UnsetHotKey(String key, Object pILayer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnsetHotKey",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.UnsetHotKey(key, pILayer);
        } // UnsetHotKey

        #endregion // UnsetHotKey

        #region Remove
        public virtual void Remove(gen.ILayer pILayer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Remove",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Remove(pILayer);
        } // Remove

        #endregion // Remove

        #region AddAt
        /// <summary>
        /// System.Drawing.Rectangle stores a width and height, while the control takes edges. Right
        /// is Left+Width and Bottom is Top+Height, so Rectangle(10, 20, 100, 50) becomes left 10,
        /// top 20, right 110 and bottom 70.
        /// </summary>
        public virtual void AddAt(gen.ILayer pILayer, System.Drawing.Rectangle rect)
        {
            AddAt(pILayer, rect.Left, rect.Top, rect.Right, rect.Bottom);
        } // AddAt

        /// <summary>
        /// Edges are forwarded as given; the wrapper does not check that right is at least left or
        /// that bottom is at least top.
        /// </summary>
        public virtual void AddAt(gen.ILayer pILayer, Int32 left, Int32 top, Int32 right, Int32 bottom)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddAt",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.AddAt(pILayer, left, top, right, bottom);
        } // AddAt

        #endregion // AddAt

        #region Add
        public virtual void Add(gen.ILayer pILayer)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Add",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Add(pILayer);
        } // Add

        #endregion // Add

        #region Unbind
        /// <summary>
        /// Unlike UnbindMouse, this takes no layer and an unsigned index; the value goes to the
        /// control unchanged.
        /// </summary>
        public virtual void Unbind(UInt32 index)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Unbind",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Unbind(index);
        } // Unbind

        #endregion // Unbind

        #region Bind
        /// <summary>
        /// Layer-free counterpart of BindMouse, with unsigned masks that must already be in the
        /// control's bit layout; no Windows Forms conversion is applied.
        /// </summary>
        public virtual void Bind(UInt32 index, UInt32 mouse_mask, UInt32 modifier_mask)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Bind",
                AxHost.ActiveXInvokeKind.MethodInvoke);

            ocx.Bind(index, mouse_mask, modifier_mask);
        } // Bind

        #endregion // Bind

        #endregion // METHODS

        #endregion // Interface: ILayerMgr

        #region Base Class Method Overrides
        /// <summary>
        /// AxHost calls this to hook up control events. The sink is created with this wrapper so
        /// notifications can be routed back to the Raise methods. It reads ocx, so it depends on
        /// AttachInterfaces having set it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxLayerMgrEventMulticaster(this);
                // Connects the sink to the control's connection point for the ILayerMgrEvents
                // interface. The cookie must be kept so DetachSink can disconnect this exact
                // connection later.
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(gen.ILayerMgrEvents));
            }
            catch (Exception e)
            {
                // Debug.Fail only has effect in debug builds. In other builds a failure here is
                // swallowed, and the control runs with no events reaching the public handlers.
                Debug.Fail("Couldn't create sink helper: " + e.Message);
            } //catch
        } // CreateSink

        /// <summary>
        /// AxHost calls this to tear down the event connection. After it runs, no further control
        /// notifications reach the Raise methods until a new sink is created.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed earlier, cookie is still null, and the resulting exception
                // lands in the catch below rather than propagating.
                cookie.Disconnect();
            }
            catch (Exception e)
            {
                Debug.Fail("Couldn't detach sink: " + e.Message);
            } //catch
        } // DetachSink

        /// <summary>
        /// AxHost calls this once the ActiveX instance exists. This is the only place ocx is
        /// assigned, so every forwarding member depends on it having run successfully.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw control object, and the cast requests the gen.ILayerMgr
                // interface from it. If the cast throws, ocx stays null and the forwarding members
                // keep throwing InvalidActiveXStateException.
                ocx = (gen.ILayerMgr)GetOcx();
            }
            catch (Exception e)
            {
                Debug.Fail("Couldn't get interfaces: " + e.Message);
            } //catch
        } // AttachInterfaces
        #endregion // Base Class Method Overrides

        #region Event Invokers

        /// <summary>
        /// Internal entry point for the event sink. It passes sender and the event object through
        /// unchanged; with no subscriber it does nothing. Each Raise method below follows the same
        /// pattern for its own event field.
        /// </summary>
        internal void RaiseOnLButtonDblClick(object sender, ILayerMgrEvents_OnLButtonDblClickEvent e)
        {
            if (ILayerMgrEvents_OnLButtonDblClickEvent != null)
                ILayerMgrEvents_OnLButtonDblClickEvent(sender, e);
        } // ILayerMgrEvents_OnLButtonDblClickEvent

        internal void RaiseOnLButtonDown(object sender, ILayerMgrEvents_OnLButtonDownEvent e)
        {
            if (ILayerMgrEvents_OnLButtonDownEvent != null)
                ILayerMgrEvents_OnLButtonDownEvent(sender, e);
        } // ILayerMgrEvents_OnLButtonDownEvent

        internal void RaiseOnLButtonUp(object sender, ILayerMgrEvents_OnLButtonUpEvent e)
        {
            if (ILayerMgrEvents_OnLButtonUpEvent != null)
                ILayerMgrEvents_OnLButtonUpEvent(sender, e);
        } // ILayerMgrEvents_OnLButtonUpEvent

        internal void RaiseOnRButtonDblClick(object sender, ILayerMgrEvents_OnRButtonDblClickEvent e)
        {
            if (ILayerMgrEvents_OnRButtonDblClickEvent != null)
                ILayerMgrEvents_OnRButtonDblClickEvent(sender, e);
        } // ILayerMgrEvents_OnRButtonDblClickEvent

        internal void RaiseOnRButtonDown(object sender, ILayerMgrEvents_OnRButtonDownEvent e)
        {
            if (ILayerMgrEvents_OnRButtonDownEvent != null)
                ILayerMgrEvents_OnRButtonDownEvent(sender, e);
        } // ILayerMgrEvents_OnRButtonDownEvent

        internal void RaiseOnRButtonUp(object sender, ILayerMgrEvents_OnRButtonUpEvent e)
        {
            if (ILayerMgrEvents_OnRButtonUpEvent != null)
                ILayerMgrEvents_OnRButtonUpEvent(sender, e);
        } // ILayerMgrEvents_OnRButtonUpEvent

        internal void RaiseOnMButtonDblClick(object sender, ILayerMgrEvents_OnMButtonDblClickEvent e)
        {
            if (ILayerMgrEvents_OnMButtonDblClickEvent != null)
                ILayerMgrEvents_OnMButtonDblClickEvent(sender, e);
        } // ILayerMgrEvents_OnMButtonDblClickEvent

        internal void RaiseOnMButtonDown(object sender, ILayerMgrEvents_OnMButtonDownEvent e)
        {
            if (ILayerMgrEvents_OnMButtonDownEvent != null)
                ILayerMgrEvents_OnMButtonDownEvent(sender, e);
        } // ILayerMgrEvents_OnMButtonDownEvent

        internal void RaiseOnMButtonUp(object sender, ILayerMgrEvents_OnMButtonUpEvent e)
        {
            if (ILayerMgrEvents_OnMButtonUpEvent != null)
                ILayerMgrEvents_OnMButtonUpEvent(sender, e);
        } // ILayerMgrEvents_OnMButtonUpEvent

        internal void RaiseOnMouseMove(object sender, ILayerMgrEvents_OnMouseMoveEvent e)
        {
            if (ILayerMgrEvents_OnMouseMoveEvent != null)
                ILayerMgrEvents_OnMouseMoveEvent(sender, e);
        } // ILayerMgrEvents_OnMouseMoveEvent

        internal void RaiseOnMouseWheel(object sender, ILayerMgrEvents_OnMouseWheelEvent e)
        {
            if (ILayerMgrEvents_OnMouseWheelEvent != null)
                ILayerMgrEvents_OnMouseWheelEvent(sender, e);
        } // ILayerMgrEvents_OnMouseWheelEvent

        internal void RaiseOnKey(object sender, ILayerMgrEvents_OnKeyEvent e)
        {
            if (ILayerMgrEvents_OnKeyEvent != null)
                ILayerMgrEvents_OnKeyEvent(sender, e);
        } // ILayerMgrEvents_OnKeyEvent

        internal void RaiseOnKeyDown(object sender, ILayerMgrEvents_OnKeyDownEvent e)
        {
            if (ILayerMgrEvents_OnKeyDownEvent != null)
                ILayerMgrEvents_OnKeyDownEvent(sender, e);
        } // ILayerMgrEvents_OnKeyDownEvent

        internal void RaiseOnKeyUp(object sender, ILayerMgrEvents_OnKeyUpEvent e)
        {
            if (ILayerMgrEvents_OnKeyUpEvent != null)
                ILayerMgrEvents_OnKeyUpEvent(sender, e);
        } // ILayerMgrEvents_OnKeyUpEvent

        internal void RaiseOnKeyPress(object sender, ILayerMgrEvents_OnKeyPressEvent e)
        {
            if (ILayerMgrEvents_OnKeyPressEvent != null)
                ILayerMgrEvents_OnKeyPressEvent(sender, e);
        } // ILayerMgrEvents_OnKeyPressEvent

        /// <summary>
        /// Raises OnCoordinatesChanged. Unlike the others it takes a plain EventArgs, matching the
        /// EventHandler type of its field.
        /// </summary>
        internal void RaiseOnOnCoordinatesChanged(object sender, System.EventArgs e)
        {
            if (ILayerMgrEvents_OnCoordinatesChangedEvent != null)
                ILayerMgrEvents_OnCoordinatesChangedEvent(sender, e);
        } // ILayerMgrEvents_OnCoordinatesChangedEvent

        internal void RaiseOnMouseEnter(object sender, ILayerMgrEvents_OnMouseEnterEvent e)
        {
            if (ILayerMgrEvents_OnMouseEnterEvent != null)
                ILayerMgrEvents_OnMouseEnterEvent(sender, e);
        } // ILayerMgrEvents_OnMouseEnterEvent

        internal void RaiseOnMouseLeave(object sender, ILayerMgrEvents_OnMouseLeaveEvent e)
        {
            if (ILayerMgrEvents_OnMouseLeaveEvent != null)
                ILayerMgrEvents_OnMouseLeaveEvent(sender, e);
        } // ILayerMgrEvents_OnMouseLeaveEvent

        internal void RaiseOnLayerAdded(object sender, ILayerMgrEvents_OnLayerAddedEvent e)
        {
            if (ILayerMgrEvents_OnLayerAddedEvent != null)
                ILayerMgrEvents_OnLayerAddedEvent(sender, e);
        } // ILayerMgrEvents_OnLayerAddedEvent

        internal void RaiseOnLayerRemoved(object sender, ILayerMgrEvents_OnLayerRemovedEvent e)
        {
            if (ILayerMgrEvents_OnLayerRemovedEvent != null)
                ILayerMgrEvents_OnLayerRemovedEvent(sender, e);
        } // ILayerMgrEvents_OnLayerRemovedEvent

        internal void RaiseOnLayerHiddenChanged(object sender, ILayerMgrEvents_OnLayerHiddenChangedEvent e)
        {
            if (ILayerMgrEvents_OnLayerHiddenChangedEvent != null)
                ILayerMgrEvents_OnLayerHiddenChangedEvent(sender, e);
        } // ILayerMgrEvents_OnLayerHiddenChangedEvent

        /// <summary>
        /// Last invoker; focus change notifications reach OnHasFocusChanged handlers through this
        /// method.
        /// </summary>
        internal void RaiseOnHasFocusChanged(object sender, ILayerMgrEvents_OnHasFocusChangedEvent e)
        {
            if (ILayerMgrEvents_OnHasFocusChangedEvent != null)
                ILayerMgrEvents_OnHasFocusChangedEvent(sender, e);
        } // ILayerMgrEvents_OnHasFocusChangedEvent

        #endregion // Event Invokers
    }
}
