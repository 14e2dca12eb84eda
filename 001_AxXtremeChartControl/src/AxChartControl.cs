/*
 * Hosts the chart ActiveX control in Windows Forms and exposes its properties, methods and events
 * as .NET members. AttachInterfaces casts the hosted COM object into ocx, and every property and
 * method forwards to it, throwing InvalidActiveXStateException while ocx is still null. CreateSink
 * connects an AxChartControlEventMulticaster to the control's event interface. Each COM callback
 * is packed into an event-argument object and handed to an internal Raise method, which invokes
 * the delegates collected by the public event accessors. GetPointValue is the one event that
 * returns data: handlers write e.value, and that value flows back to the control.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace AxXtremeChartControl
{
	/// <summary>
	/// The CLSID in this attribute is the same one passed to the base constructor, which AxHost
	/// uses to create the COM control.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{06d1a997-4032-42c7-ab3e-868355177db6}")]
	public class AxChartControl : System.Windows.Forms.AxHost
	{
	
		/// <summary>
		/// Typed reference to the hosted control; it is null until AttachInterfaces succeeds, and
		/// every wrapper member checks it before forwarding.
		/// </summary>
		XtremeChartControl._DChartControl		
			ocx = null;

		/// <summary>
		/// Receives the control's COM callbacks and relays them to this class's Raise methods;
		/// created in CreateSink.
		/// </summary>
		AxChartControlEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Live connection between the control's event source and eventMulticaster; DetachSink
		/// disconnects it.
		/// </summary>
		AxHost.ConnectionPointCookie cookie = null;

	    #region _DChartControlEvents_Event implementation

		/// <summary>
		/// Each field holds the combined handlers for one event and is null while no handler is
		/// attached, which the Raise methods check before invoking.
		/// </summary>
		private _DChartControlEvents_MouseMoveEventHandler mouseMoveEventHandler;
		private _DChartControlEvents_MouseDownEventHandler mouseDownEventHandler;
		private _DChartControlEvents_MouseUpEventHandler mouseUpEventHandler;
		private _DChartControlEvents_DblClickEventHandler dblClickEventHandler;
		private _DChartControlEvents_GetPointValueEventHandler getPointValueEventHandler;

	    #endregion		

		public AxChartControl() : 
				base("06d1a997-4032-42c7-ab3e-868355177db6")
		{
			// Registers AboutBox as the handler for the host's About box request; AboutBox itself
			// throws if ocx is still null.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization, so the content object is
		/// neither shown nor written into designer-generated code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1), System.ComponentModel.Browsable(false)]
		public virtual XtremeChartControl.ChartContent Content
		{
            set
			{
				if(ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Content", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Content = value;
			}
            get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Content", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Content;
			}
		}
		/// <summary>
		/// -515 is the standard dispatch id for a control's window handle; the handle is passed to
		/// and from the control as a 32-bit int.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasName("System.Int32"), System.Runtime.InteropServices.DispId(- 515), System.ComponentModel.Browsable(false)]
		public virtual int hWnd
		{
            set
			{
				if(ocx == null)
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);

				ocx.hWnd = value;
			}
            get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
		}
		/// <summary>
		/// Read-only: the control supplies the tooltip context object and there is no setter to
		/// replace it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(14), System.ComponentModel.Browsable(false)]
		public virtual XtremeChartControl.ToolTipContext ToolTipContext
		{
			get
			{
				if(ocx == null) 
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToolTipContext", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ToolTipContext;
			}
		}
        
		/// <summary>
		/// The accessors merge or drop handlers with Delegate.Combine and Delegate.Remove; removing
		/// a handler that was never added leaves the stored list unchanged.
		/// </summary>
		public event _DChartControlEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				mouseMoveEventHandler = (_DChartControlEvents_MouseMoveEventHandler)System.Delegate.Combine(mouseMoveEventHandler, value);
			}
			remove
			{
				mouseMoveEventHandler = (_DChartControlEvents_MouseMoveEventHandler)System.Delegate.Remove(mouseMoveEventHandler, value);
			}
		}

		public event _DChartControlEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				mouseDownEventHandler = (_DChartControlEvents_MouseDownEventHandler)System.Delegate.Combine(mouseDownEventHandler, value);
			}
			remove
			{
				mouseDownEventHandler = (_DChartControlEvents_MouseDownEventHandler)System.Delegate.Remove(mouseDownEventHandler, value);
			}
		}

		public event _DChartControlEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				mouseUpEventHandler = (_DChartControlEvents_MouseUpEventHandler)System.Delegate.Combine(mouseUpEventHandler, value);
			}
			remove
			{
				mouseUpEventHandler = (_DChartControlEvents_MouseUpEventHandler)System.Delegate.Remove(mouseUpEventHandler, value);
			}
		}

		public event _DChartControlEvents_DblClickEventHandler DblClick
		{
			add
			{
				dblClickEventHandler = (_DChartControlEvents_DblClickEventHandler)System.Delegate.Combine(dblClickEventHandler, value);
			}
			remove
			{
				dblClickEventHandler = (_DChartControlEvents_DblClickEventHandler)System.Delegate.Remove(dblClickEventHandler, value);
			}
		}

		/// <summary>
		/// Handlers answer the control's request for a point's value by setting e.value; the
		/// multicaster's GetPointValue returns that value to the control.
		/// </summary>
		public event _DChartControlEvents_GetPointValueEventHandler GetPointValue
		{
			add
			{
				getPointValueEventHandler = (_DChartControlEvents_GetPointValueEventHandler)System.Delegate.Combine(getPointValueEventHandler, value);
			}
			remove
			{
				getPointValueEventHandler = (_DChartControlEvents_GetPointValueEventHandler)System.Delegate.Remove(getPointValueEventHandler, value);
			}
		}
		/// <summary>
		/// Passes the coordinates straight to the control and returns whatever chart element the
		/// control reports at that point.
		/// </summary>
		public virtual XtremeChartControl.ChartElement HitTest(int x, int y)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		}
		public virtual void SaveAsImage(string fileName, int width, int height)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SaveAsImage(fileName, width, height);
		}
		public virtual void PrintToDC(int hDC, int left, int top, int width, int height)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintToDC(hDC, left, top, width, height);
		}
		public virtual object CreatePrintView()
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePrintView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreatePrintView();
		}
		/// <summary>
		/// The class name is passed through unchecked; the control decides which element it creates
		/// for it.
		/// </summary>
		public virtual XtremeChartControl.ChartElement CreateElement(string className)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreateElement(className);
		}
		public virtual void AboutBox()
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		public virtual void EnableToolTips(bool enable)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableToolTips(enable);
		}
		public virtual void PrintChart(int lHDC)
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.PrintChart(lHDC);
		}
		public virtual int PrintPreview()
		{
			if(ocx == null) 
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.PrintPreview();
		}

		/// <summary>
		/// Called by AxHost; it uses ocx, so it relies on AttachInterfaces having stored the
		/// control first. If building the connection throws, the exception is swallowed and no
		/// chart events reach the public events.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the Connection point:
			try
			{
				eventMulticaster = new AxChartControlEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(XtremeChartControl._DChartControlEvents));
			} 
			catch(System.Exception)
			{				
			}
		}

		/// <summary>
		/// Any exception from Disconnect, including the case where no cookie was ever created, is
		/// caught, so detaching never throws out of this method.
		/// </summary>
		protected override void DetachSink()
		{
			// Detach the event sink:
			try
			{
				cookie.Disconnect();
			} 
			catch(Exception) 
			{				
			}
		}

		/// <summary>
		/// If the cast of GetOcx's result to _DChartControl fails, the exception is ignored and ocx
		/// is left unset, so later calls throw InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// Attach all interface(s)		
			try 
			{
                ocx = (XtremeChartControl._DChartControl)GetOcx();        
			} 
			catch(System.Exception)
			{
			} 
		}

	    #region _DChartControlEvents_Event multicast logic

		/// <summary>
		/// Called by the multicaster with this control as sender; does nothing when no handler is
		/// attached.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(System.Object sender, _DChartControlEvents_MouseMoveEvent  e)
		{
			if(mouseMoveEventHandler != null)
				mouseMoveEventHandler(sender, e);
		}

		internal void RaiseOnMouseDownEvent(System.Object sender, _DChartControlEvents_MouseDownEvent  e)
		{
			if(mouseDownEventHandler != null)
				mouseDownEventHandler(sender, e);
		}

		internal void RaiseOnMouseUpEvent(System.Object sender, _DChartControlEvents_MouseUpEvent  e)
		{
			if(mouseUpEventHandler != null)
				mouseUpEventHandler(sender, e);
		}

		internal void RaiseOnDblClick(System.Object sender, _DChartControlEvents_DblClickEvent  e)
		{
			if(dblClickEventHandler != null)
				dblClickEventHandler(sender, e);
		}

		/// <summary>
		/// Every attached handler receives the same e, so when several of them set e.value, the
		/// last one to run decides the result.
		/// </summary>
		internal void RaiseOnGetPointValue(System.Object sender, _DChartControlEvents_GetPointValueEvent  e)
		{
			if(getPointValueEventHandler != null)
				getPointValueEventHandler(sender, e);
		}

	    #endregion
	}
	
	/// <summary>
	/// Carries the MouseMove callback's arguments unchanged as public fields; the mouse down, up
	/// and double-click classes below use the same layout.
	/// </summary>
	public class _DChartControlEvents_MouseMoveEvent
	{
	
		public short  button;
		public short  shift;
		public int    x;
		public int    y;
		public _DChartControlEvents_MouseMoveEvent(short  button, short  shift, int  x, int  y)
		{
		
			
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		
		}
	}

	public class _DChartControlEvents_MouseDownEvent
	{
	
		public short  button;
		public short  shift;
		public int    x;
		public int    y;
		public _DChartControlEvents_MouseDownEvent(short  button, short  shift, int  x, int  y)
		{
		
			
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		
		}
	}

	public class _DChartControlEvents_MouseUpEvent
	{
	
		public short  button;
		public short  shift;
		public int    x;
		public int    y;

		public _DChartControlEvents_MouseUpEvent(short  button, short  shift, int  x, int  y)
		{
		
			
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		
		}
	}

	public class _DChartControlEvents_DblClickEvent
	{
	
		public short  button;
		public short  shift;
		public int    x;
		public int    y;
		
		public _DChartControlEvents_DblClickEvent(short  button, short  shift, int  x, int  y)
		{
		
			
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		
		}
	}
	
	/// <summary>
	/// The constructor does not set value, so it starts at 0.0 and that is what the control
	/// receives when no handler assigns it.
	/// </summary>
	public class _DChartControlEvents_GetPointValueEvent
	{
	
		public XtremeChartControl.ChartSeries  series;
		public double  argument;
		public double  value;
		
		public _DChartControlEvents_GetPointValueEvent(XtremeChartControl.ChartSeries  series, double  argument)
		{		
			this.series = series;
			this.argument = argument;		
		}
	}

	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so the control sees
	/// this object only through _DChartControlEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]

	public class AxChartControlEventMulticaster : XtremeChartControl._DChartControlEvents
	{

		/// <summary>
		/// The wrapper whose Raise methods receive every event; it is also passed as sender, so
		/// handlers see the AxChartControl rather than the multicaster.
		/// </summary>
		AxChartControl parent;

		public AxChartControlEventMulticaster(AxChartControl parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// Each callback builds a new event object per call, so no state carries over between
		/// calls.
		/// </summary>
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			AxXtremeChartControl._DChartControlEvents_MouseMoveEvent e = new AxXtremeChartControl._DChartControlEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			AxXtremeChartControl._DChartControlEvents_MouseDownEvent e = new AxXtremeChartControl._DChartControlEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			AxXtremeChartControl._DChartControlEvents_MouseUpEvent e = new AxXtremeChartControl._DChartControlEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void DblClick(short button, short shift, int x, int y)
		{
			AxXtremeChartControl._DChartControlEvents_DblClickEvent e = new AxXtremeChartControl._DChartControlEvents_DblClickEvent(button, shift, x, y);
			parent.RaiseOnDblClick(parent, e);
		}


		/// <summary>
		/// Example: if a handler sets e.value to 12.5 for the given series and argument, 12.5 is
		/// written to the out parameter and returned to the control; with no handler the control
		/// receives 0.
		/// </summary>
		public virtual void GetPointValue(XtremeChartControl.ChartSeries series, double argument, out double value)
		{
			AxXtremeChartControl._DChartControlEvents_GetPointValueEvent e = new AxXtremeChartControl._DChartControlEvents_GetPointValueEvent(series, argument);
			parent.RaiseOnGetPointValue(parent, e);
			value = e.value;
		}
	}
}
