#pragma warning disable CS1591

namespace XtremeChartControl
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _DChartControlEvents Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A53257D-9F75-41A0-9AAE-A3331026CD43")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DChartControlEvents
    {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseMove(short Button, short Shift, int x, int y);
        
        /// <summary>
        /// -605 is the standard OLE DISPID for MouseDown, as -606 above is for MouseMove;
        /// renumbering it would stop the control's calls reaching this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseDown(short Button, short Shift, int x, int y);
        
        /// <summary>
        /// -607 is the standard MouseUp DISPID; PreserveSig keeps the signature exactly as
        /// declared, with no HRESULT-to-exception layer added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MouseUp(short Button, short Shift, int x, int y);

        /// <summary>
        /// -601 is the standard DblClick DISPID, declared here with the same four arguments as the
        /// other mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DblClick(short Button, short Shift, int x, int y);
        
        /// <summary>
        /// DispId 10 is specific to this control, so it must match the control's type library. The
        /// control supplies a series and an argument, and the handler hands the point's value back
        /// through the out parameter Value, which every handler must assign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void GetPointValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChartSeries Series, [System.Runtime.InteropServices.InAttribute()] double Argument, out double Value);
    }
    
    /// <summary>
    /// _DChartControlEvents_MouseMoveEventHandler Delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DChartControlEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    
    /// <summary>
    /// _DChartControlEvents_MouseDownEventHandler Delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DChartControlEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    
    /// <summary>
    /// _DChartControlEvents_MouseUpEventHandler Delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DChartControlEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);

    /// <summary>
    /// _DChartControlEvents_DblClickEventHandler Delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DChartControlEvents_DblClickEventHandler(short Button, short Shift, int x, int y);
    
    /// <summary>
    /// _DChartControlEvents_GetPointValueEventHandler Delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DChartControlEvents_GetPointValueEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ChartSeries Series, [System.Runtime.InteropServices.InAttribute()] double Argument, out double Value);
    
}
#pragma warning restore CS1591
