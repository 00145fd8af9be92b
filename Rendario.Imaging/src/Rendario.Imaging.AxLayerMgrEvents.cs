/*
 * Turns COM event callbacks from the layer manager into .NET events on an AxLayerMgr host.
 * AxLayerMgrEventMulticaster implements the dispatch-only gen.ILayerMgrEvents sink. For each
 * callback it packs the arguments into the matching ILayerMgrEvents_*Event object and calls the
 * parent's Raise method, passing the parent as sender. The event classes only carry public fields,
 * and each one has a delegate type with the same name plus "Handler" for subscribers. The two
 * flags enums copy the numeric values of gen.MouseButtons and gen.MouseModifiers, so a mask keeps
 * its meaning when cast between them.
 */
namespace Rendario.Imaging
{
    using System;

    /// <summary>
    /// Argument holder for a left-button double-click. x and y are copied unchanged from the
    /// component's callback, so they are in whatever coordinate space the component reports.
    /// </summary>
    public class ILayerMgrEvents_OnLButtonDblClickEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnLButtonDblClickEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The button classes that follow have the same shape: a pair of public int fields set once by
    /// the constructor. They differ only in type, which gives each event its own delegate
    /// signature.
    /// </summary>
    public class ILayerMgrEvents_OnLButtonDownEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnLButtonDownEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnLButtonUpEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnLButtonUpEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnRButtonDblClickEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnRButtonDblClickEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnRButtonDownEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnRButtonDownEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnRButtonUpEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnRButtonUpEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnMButtonDblClickEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnMButtonDblClickEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnMButtonDownEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnMButtonDownEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnMButtonUpEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnMButtonUpEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public class ILayerMgrEvents_OnMouseMoveEvent
    {
        public int x;
        public int y;

        public ILayerMgrEvents_OnMouseMoveEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Besides the pointer position, carries the wheel delta exactly as the component sent it. No
    /// scaling or sign change happens on the managed side.
    /// </summary>
    public class ILayerMgrEvents_OnMouseWheelEvent
    {
        public int x;
        public int y;
        public int delta;

        public ILayerMgrEvents_OnMouseWheelEvent(int x, int y, int delta)
        {
            this.x = x;
            this.y = y;
            this.delta = delta;
        }
    }

    /// <summary>
    /// Carries the key as a string. OnKeyDown and OnKeyUp carry a numeric uint code instead, so
    /// handlers for the two kinds of event cannot share parsing.
    /// </summary>
    public class ILayerMgrEvents_OnKeyEvent
    {
        public string key;

        public ILayerMgrEvents_OnKeyEvent(string key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// keyCode is unsigned because the sink interface declares it as uint. Casting it to a signed
    /// key type would need an explicit conversion.
    /// </summary>
    public class ILayerMgrEvents_OnKeyDownEvent
    {
        public uint keyCode;

        public ILayerMgrEvents_OnKeyDownEvent(uint keyCode)
        {
            this.keyCode = keyCode;
        }
    }

    public class ILayerMgrEvents_OnKeyUpEvent
    {
        public uint keyCode;

        public ILayerMgrEvents_OnKeyUpEvent(uint keyCode)
        {
            this.keyCode = keyCode;
        }
    }

    public class ILayerMgrEvents_OnKeyPressEvent
    {
        public string key;

        public ILayerMgrEvents_OnKeyPressEvent(string key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Has no fields; the event's type is its only payload. An instance is still created so the
    /// delegate signature matches the other events.
    /// </summary>
    public class ILayerMgrEvents_OnMouseEnterEvent
    {
        public ILayerMgrEvents_OnMouseEnterEvent()
        {
        }
    }

    public class ILayerMgrEvents_OnMouseLeaveEvent
    {
        public ILayerMgrEvents_OnMouseLeaveEvent()
        {
        }
    }

    /// <summary>
    /// Holds the COM interface reference the component passed in. It is not wrapped or copied here,
    /// so its lifetime follows normal runtime-callable-wrapper rules.
    /// </summary>
    public class ILayerMgrEvents_OnLayerAddedEvent
    {
        public gen.ILayer layer;

        public ILayerMgrEvents_OnLayerAddedEvent(gen.ILayer layer)
        {
            this.layer = layer;
        }
    }

    public class ILayerMgrEvents_OnLayerRemovedEvent
    {
        public gen.ILayer layer;

        public ILayerMgrEvents_OnLayerRemovedEvent(gen.ILayer layer)
        {
            this.layer = layer;
        }
    }

    /// <summary>
    /// hidden is the state the component reports after the change, paired with the layer whose
    /// visibility changed.
    /// </summary>
    public class ILayerMgrEvents_OnLayerHiddenChangedEvent
    {
        public gen.ILayer layer;
        public bool hidden;

        public ILayerMgrEvents_OnLayerHiddenChangedEvent(gen.ILayer layer, bool hidden)
        {
            this.layer = layer;
            this.hidden = hidden;
        }
    }

    public class ILayerMgrEvents_OnHasFocusChangedEvent
    {
        public bool hasFocus;

        public ILayerMgrEvents_OnHasFocusChangedEvent(bool hasFocus)
        {
            this.hasFocus = hasFocus;
        }
    }

    /// <summary>
    /// COM event sink handed to the component. Because gen.ILayerMgrEvents is dispatch-only, the
    /// component reaches these methods through the DispIds on that interface, not through the
    /// method names here. The methods are virtual, so a subclass can intercept a callback before it
    /// reaches the parent.
    /// </summary>
    public class AxLayerMgrEventMulticaster : gen.ILayerMgrEvents
    {
        /// <summary>
        /// Target of every forwarded event and also the sender handed to handlers. It is
        /// dereferenced on every callback, so constructing the sink with null surfaces as a
        /// NullReferenceException at the first event.
        /// </summary>
        private AxLayerMgr parent;

        public AxLayerMgrEventMulticaster(AxLayerMgr parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// All of the callbacks follow this pattern: allocate a fresh argument object per call,
        /// then hand it to the parent's Raise method with the parent as sender. Nothing is
        /// buffered, so a burst of mouse moves produces one allocation each.
        /// </summary>
        public virtual void OnLButtonDblClick(int x, int y)
        {
            ILayerMgrEvents_OnLButtonDblClickEvent e = new ILayerMgrEvents_OnLButtonDblClickEvent(x, y);
            parent.RaiseOnLButtonDblClick(parent, e);
        }

        public virtual void OnLButtonDown(int x, int y)
        {
            ILayerMgrEvents_OnLButtonDownEvent e = new ILayerMgrEvents_OnLButtonDownEvent(x, y);
            parent.RaiseOnLButtonDown(parent, e);
        }

        public virtual void OnLButtonUp(int x, int y)
        {
            ILayerMgrEvents_OnLButtonUpEvent e = new ILayerMgrEvents_OnLButtonUpEvent(x, y);
            parent.RaiseOnLButtonUp(parent, e);
        }

        public virtual void OnRButtonDblClick(int x, int y)
        {
            ILayerMgrEvents_OnRButtonDblClickEvent e = new ILayerMgrEvents_OnRButtonDblClickEvent(x, y);
            parent.RaiseOnRButtonDblClick(parent, e);
        }

        public virtual void OnRButtonDown(int x, int y)
        {
            ILayerMgrEvents_OnRButtonDownEvent e = new ILayerMgrEvents_OnRButtonDownEvent(x, y);
            parent.RaiseOnRButtonDown(parent, e);
        }

        public virtual void OnRButtonUp(int x, int y)
        {
            ILayerMgrEvents_OnRButtonUpEvent e = new ILayerMgrEvents_OnRButtonUpEvent(x, y);
            parent.RaiseOnRButtonUp(parent, e);
        }

        public virtual void OnMButtonDblClick(int x, int y)
        {
            ILayerMgrEvents_OnMButtonDblClickEvent e = new ILayerMgrEvents_OnMButtonDblClickEvent(x, y);
            parent.RaiseOnMButtonDblClick(parent, e);
        }

        public virtual void OnMButtonDown(int x, int y)
        {
            ILayerMgrEvents_OnMButtonDownEvent e = new ILayerMgrEvents_OnMButtonDownEvent(x, y);
            parent.RaiseOnMButtonDown(parent, e);
        }

        public virtual void OnMButtonUp(int x, int y)
        {
            ILayerMgrEvents_OnMButtonUpEvent e = new ILayerMgrEvents_OnMButtonUpEvent(x, y);
            parent.RaiseOnMButtonUp(parent, e);
        }

        public virtual void OnMouseMove(int x, int y)
        {
            ILayerMgrEvents_OnMouseMoveEvent e = new ILayerMgrEvents_OnMouseMoveEvent(x, y);
            parent.RaiseOnMouseMove(parent, e);
        }

        public virtual void OnMouseWheel(int x, int y, int delta)
        {
            ILayerMgrEvents_OnMouseWheelEvent e = new ILayerMgrEvents_OnMouseWheelEvent(x, y, delta);
            parent.RaiseOnMouseWheel(parent, e);
        }

        public virtual void OnKey(string key)
        {
            ILayerMgrEvents_OnKeyEvent e = new ILayerMgrEvents_OnKeyEvent(key);
            parent.RaiseOnKey(parent, e);
        }

        public virtual void OnKeyDown(uint keyCode)
        {
            ILayerMgrEvents_OnKeyDownEvent e = new ILayerMgrEvents_OnKeyDownEvent(keyCode);
            parent.RaiseOnKeyDown(parent, e);
        }

        public virtual void OnKeyUp(uint keyCode)
        {
            ILayerMgrEvents_OnKeyUpEvent e = new ILayerMgrEvents_OnKeyUpEvent(keyCode);
            parent.RaiseOnKeyUp(parent, e);
        }

        public virtual void OnKeyPress(string key)
        {
            ILayerMgrEvents_OnKeyPressEvent e = new ILayerMgrEvents_OnKeyPressEvent(key);
            parent.RaiseOnKeyPress(parent, e);
        }

        /// <summary>
        /// The one callback without a dedicated argument class. It passes a plain EventArgs to the
        /// parent's RaiseOnOnCoordinatesChanged, whose doubled "On" is part of that method's real
        /// name.
        /// </summary>
        public virtual void OnCoordinatesChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCoordinatesChanged(parent, e);
        }

        public virtual void OnMouseEnter()
        {
            ILayerMgrEvents_OnMouseEnterEvent e = new ILayerMgrEvents_OnMouseEnterEvent();
            parent.RaiseOnMouseEnter(parent, e);
        }

        public virtual void OnMouseLeave()
        {
            ILayerMgrEvents_OnMouseLeaveEvent e = new ILayerMgrEvents_OnMouseLeaveEvent();
            parent.RaiseOnMouseLeave(parent, e);
        }

        /// <summary>
        /// The layer is forwarded as the raw interface pointer received. A handler that holds it
        /// keeps the COM object referenced beyond this call.
        /// </summary>
        public virtual void OnLayerAdded(gen.ILayer layer)
        {
            ILayerMgrEvents_OnLayerAddedEvent e = new ILayerMgrEvents_OnLayerAddedEvent(layer);
            parent.RaiseOnLayerAdded(parent, e);
        }

        public virtual void OnLayerRemoved(gen.ILayer layer)
        {
            ILayerMgrEvents_OnLayerRemovedEvent e = new ILayerMgrEvents_OnLayerRemovedEvent(layer);
            parent.RaiseOnLayerRemoved(parent, e);
        }

        public virtual void OnLayerHiddenChanged(gen.ILayer layer, bool hidden)
        {
            ILayerMgrEvents_OnLayerHiddenChangedEvent e = new ILayerMgrEvents_OnLayerHiddenChangedEvent(layer, hidden);
            parent.RaiseOnLayerHiddenChanged(parent, e);
        }

        public virtual void OnHasFocusChanged(bool hasFocus)
        {
            ILayerMgrEvents_OnHasFocusChangedEvent e = new ILayerMgrEvents_OnHasFocusChangedEvent(hasFocus);
            parent.RaiseOnHasFocusChanged(parent, e);
        }
    }

    /// <summary>
    /// Handler types are all (object sender, specific event) pairs. The multicaster always passes
    /// the AxLayerMgr instance as sender.
    /// </summary>
    public delegate void ILayerMgrEvents_OnHasFocusChangedEventHandler(object sender, ILayerMgrEvents_OnHasFocusChangedEvent e);

    public delegate void ILayerMgrEvents_OnKeyDownEventHandler(object sender, ILayerMgrEvents_OnKeyDownEvent e);

    public delegate void ILayerMgrEvents_OnKeyEventHandler(object sender, ILayerMgrEvents_OnKeyEvent e);

    public delegate void ILayerMgrEvents_OnKeyPressEventHandler(object sender, ILayerMgrEvents_OnKeyPressEvent e);

    public delegate void ILayerMgrEvents_OnKeyUpEventHandler(object sender, ILayerMgrEvents_OnKeyUpEvent e);

    public delegate void ILayerMgrEvents_OnLButtonDblClickEventHandler(object sender, ILayerMgrEvents_OnLButtonDblClickEvent e);

    public delegate void ILayerMgrEvents_OnLButtonDownEventHandler(object sender, ILayerMgrEvents_OnLButtonDownEvent e);

    public delegate void ILayerMgrEvents_OnLButtonUpEventHandler(object sender, ILayerMgrEvents_OnLButtonUpEvent e);

    public delegate void ILayerMgrEvents_OnLayerAddedEventHandler(object sender, ILayerMgrEvents_OnLayerAddedEvent e);

    public delegate void ILayerMgrEvents_OnLayerHiddenChangedEventHandler(object sender, ILayerMgrEvents_OnLayerHiddenChangedEvent e);

    public delegate void ILayerMgrEvents_OnLayerRemovedEventHandler(object sender, ILayerMgrEvents_OnLayerRemovedEvent e);

    public delegate void ILayerMgrEvents_OnMButtonDblClickEventHandler(object sender, ILayerMgrEvents_OnMButtonDblClickEvent e);

    public delegate void ILayerMgrEvents_OnMButtonDownEventHandler(object sender, ILayerMgrEvents_OnMButtonDownEvent e);

    public delegate void ILayerMgrEvents_OnMButtonUpEventHandler(object sender, ILayerMgrEvents_OnMButtonUpEvent e);

    public delegate void ILayerMgrEvents_OnMouseEnterEventHandler(object sender, ILayerMgrEvents_OnMouseEnterEvent e);

    public delegate void ILayerMgrEvents_OnMouseLeaveEventHandler(object sender, ILayerMgrEvents_OnMouseLeaveEvent e);

    public delegate void ILayerMgrEvents_OnMouseMoveEventHandler(object sender, ILayerMgrEvents_OnMouseMoveEvent e);

    public delegate void ILayerMgrEvents_OnMouseWheelEventHandler(object sender, ILayerMgrEvents_OnMouseWheelEvent e);

    public delegate void ILayerMgrEvents_OnRButtonDblClickEventHandler(object sender, ILayerMgrEvents_OnRButtonDblClickEvent e);

    public delegate void ILayerMgrEvents_OnRButtonDownEventHandler(object sender, ILayerMgrEvents_OnRButtonDownEvent e);

    public delegate void ILayerMgrEvents_OnRButtonUpEventHandler(object sender, ILayerMgrEvents_OnRButtonUpEvent e);

    /// <summary>
    /// Bit flags for the mouse mask given to ILayerMgr.Bind and BindMouse. For example, Primary |
    /// Double is 1 + 8 = 9, and casting that to uint gives the same mask value that
    /// gen.MouseButtons uses.
    /// </summary>
    [Flags]
    public enum MouseButtons
    {
        Primary = 1,
        Secondary = 2,
        Tertiary = 4,
        Double = 8,
        Wheel = 0x10
    }

    /// <summary>
    /// Left and right variants take separate bits, and the unqualified names are their unions.
    /// </summary>
    [Flags]
    public enum MouseModifiers
    {
        /// <summary>
        /// Alt is LAlt | RAlt, that is 0x10 | 0x20 = 0x30. Testing (mask &amp; Alt) != 0 matches
        /// either Alt key, while (mask &amp; Alt) == Alt needs both.
        /// </summary>
        Alt = 0x30,
        LAlt = 0x10,
        RAlt = 0x20,
        /// <summary>
        /// Shift is LShift | RShift = 1 | 2 = 3, following the same either-or-both rule as Alt.
        /// </summary>
        Shift = 3,
        LShift = 1,
        RShift = 2,
        /// <summary>
        /// Control is LControl | RControl = 4 | 8 = 12.
        /// </summary>
        Control = 12,
        LControl = 4,
        RControl = 8
    }
}
