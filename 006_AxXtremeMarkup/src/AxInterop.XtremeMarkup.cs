/*
 * Wraps a COM markup label control so it can be placed on Windows Forms, building on AxHost.
 * AxHost creates the ActiveX object, AttachInterfaces stores it as a typed interface in ocx, and
 * CreateSink connects an event sink object to its event interface. Each public property and method
 * forwards to ocx. ForeColor, BackColor and Font fall back to the base control's values while ocx
 * is missing or its properties are not yet valid, and the remaining members throw
 * InvalidActiveXStateException when ocx is null.
 */
namespace AxXtremeMarkup
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The class id in this attribute and the string passed to the base constructor name the same
    /// COM class, differing only in letter case.
    /// </summary>
    [DesignTimeVisible(true), 
    AxHost.Clsid("{61e4f345-dd85-4e9e-aa55-0bb0ee51a81f}")]
    public class AxMarkupLabel : System.Windows.Forms.AxHost	
    {
        /// <summary>
        /// Typed handle to the running ActiveX object. It is null until AttachInterfaces succeeds,
        /// and every forwarding member checks it before use.
        /// </summary>
        private XtremeMarkup._DMarkupLabel ocx;
        /// <summary>
        /// Receives the control's events over the connection made in CreateSink.
        /// </summary>
        private AxMarkupLabelEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection point link so DetachSink can disconnect it; it stays null if
        /// CreateSink fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        public AxMarkupLabel() : base("61E4F345-DD85-4E9E-AA55-0BB0EE51A81F")
        {
            // Routes AxHost's about-box request to AboutBox, which throws while the ActiveX object
            // is unavailable.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// -513 is the standard OLE stock dispatch ID for the foreground color, so the container
        /// and control treat this as the stock property.
        /// </summary>
        [DispId(-513)]
            [ComAliasName("System.UInt32"), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor
        {
            get
            {
                // PropsValid keeps the getter from reading an ActiveX object whose properties
                // cannot be read yet; until then the value stored on the base control is returned.
                if(ocx != null && PropsValid())
                {
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                // The base value is set first, so the color is kept even while ocx is still null,
                // and the getter returns it until the ActiveX object is ready.
                base.ForeColor = value;
                if(ocx != null) 
                {
                    // OLE colors are laid out as 0x00BBGGRR, so Color.Red (R=255, G=0, B=0) is
                    // sent as 0x000000FF.
                    this.ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                }
            }
        }

        [DispId(-501)]
            [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // This uses the same fallback as ForeColor: the base control's color is returned
                // until the ActiveX properties can be read.
                if(ocx != null && PropsValid())
                {
                    return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                if(ocx != null) 
                {
                    this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
                }
            }
        }

        [Browsable(true), DispId(-512), ComAliasName("stdole.StdFont"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                if(ocx != null && PropsValid())
                {
                    return System.Windows.Forms.AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if(ocx != null)
                {
                    // The IFont produced by the conversion is cast to StdFont, the type the
                    // ActiveX property is declared with.
                    this.ocx.Font = (stdole.StdFont)System.Windows.Forms.AxHost.GetIFontFromFont(value);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual bool Transparent
        {
            get
            {
                // Unlike the stock properties above, control-specific properties have no
                // base-class value to fall back on, so they throw when ocx is null.
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Transparent", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                return ocx.Transparent;
            }
            set
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Transparent", 
                                     AxHost.ActiveXInvokeKind.PropertySet); } 
                ocx.Transparent = value;
            }
        }

        [DispId(-515), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("hWnd", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                // The window handle comes back as a 32-bit int, matching the ComAliasName on this
                // property.
                return ocx.hWnd;
            }
            set
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("hWnd", 
                                     AxHost.ActiveXInvokeKind.PropertySet); } 
                ocx.hWnd = value;
            }
        }

        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Caption", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                return ocx.Caption;
            }
            set
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Caption", 
                                     AxHost.ActiveXInvokeKind.PropertySet); } 
                ocx.Caption = value;
            }
        }

        [DispId(24), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeMarkup.MarkupUIElement MarkupUIElement
        {
            get
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("MarkupUIElement", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                // The returned element comes straight from the ActiveX object, and the setter
                // hands the caller's element to it unchanged.
                return ocx.MarkupUIElement;
            }
            set
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("MarkupUIElement", 
                                     AxHost.ActiveXInvokeKind.PropertySet); } 
                ocx.MarkupUIElement = value;
            }
        }

        [DispId(13), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeMarkup.ImageManagerIcons Icons
        {
            get
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Icons", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                return ocx.Icons;
            }
            set
            {
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("Icons", 
                                     AxHost.ActiveXInvokeKind.PropertySet); } 
                ocx.Icons = value;
            }
        }

        [DispId(25), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeMarkup.MarkupContext MarkupContext
        {
            get
            {
                // Only a getter is exposed; the context is read from the ActiveX object on each
                // access.
                if(ocx == null) { throw new AxHost.InvalidActiveXStateException("MarkupContext", 
                                     AxHost.ActiveXInvokeKind.PropertyGet); } 
                return ocx.MarkupContext;
            }
        }

        /// <summary>
        /// Displays the About Dialog box.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox",
                    AxHost.ActiveXInvokeKind.MethodInvoke);

            this.ocx.AboutBox();
        }

        public virtual object CreatePrintView()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("CreatePrintView",
                    AxHost.ActiveXInvokeKind.MethodInvoke);

            // The print view is returned as an untyped object, so callers must cast it themselves.
            return this.ocx.CreatePrintView();
        }

        public virtual void PrintToDC(int hDC, int left, int top, int width, int height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintToDC",
                    AxHost.ActiveXInvokeKind.MethodInvoke);

            // The device context handle and rectangle are passed through unchanged; their units
            // and meaning are defined by the ActiveX control.
            this.ocx.PrintToDC(hDC, left, top, width, height);
        }

        public virtual void PrintElementToDC(int hDC, XtremeMarkup.MarkupUIElement element, int left, int top, int width, int height)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintElementToDC",
                    AxHost.ActiveXInvokeKind.MethodInvoke);

            // This works like PrintToDC but renders only the given element rather than the whole
            // label.
            this.ocx.PrintElementToDC(hDC, element, left, top, width, height);
        }

        protected override void CreateSink()
        {
            try 
            {
                // The multicaster must exist before the cookie is created, because the connection
                // registers it as the sink for the event interface.
                eventMulticaster = new AxMarkupLabelEventMulticaster(this);
                // This reads ocx, so it relies on AttachInterfaces having stored the object. Any
                // exception is swallowed, and the control then keeps working without event
                // delivery.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx,
                    eventMulticaster, typeof(XtremeMarkup._DMarkupLabelEvents));
            } 
            catch (System.Exception) 
            {
            }
        }

        protected override void DetachSink()
        {
            try 
            {
                // If CreateSink never set cookie, the exception raised here is caught and ignored,
                // so detaching cannot interrupt AxHost's teardown.
                this.cookie.Disconnect();
            } 
            catch (System.Exception) 
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try 
            {
                // If the cast fails, the exception is swallowed and ocx stays null, so later calls
                // to the typed members throw InvalidActiveXStateException.
                this.ocx = (XtremeMarkup._DMarkupLabel) this.GetOcx();
            } 
            catch (System.Exception) 
            {
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class AxMarkupLabelEventMulticaster : XtremeMarkup._DMarkupLabelEvents
    {
        /// <summary>
        /// Back-reference to the label whose ActiveX object raises the events this sink receives.
        /// </summary>
        private AxMarkupLabel parent;

        public AxMarkupLabelEventMulticaster(AxMarkupLabel parent)
        {
            this.parent = parent;
        }
    }
}
