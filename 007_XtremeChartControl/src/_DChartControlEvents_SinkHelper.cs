namespace XtremeChartControl {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink the provider advises on the control's connection point, one per handler: it
    /// forwards each _DChartControlEvents call to its delegate field, and drops it when that field
    /// is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DChartControlEvents_SinkHelper : _DChartControlEvents {
        public _DChartControlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DChartControlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DChartControlEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DChartControlEvents_DblClickEventHandler m_DblClickDelegate;
        public _DChartControlEvents_GetPointValueEventHandler m_GetPointValueDelegate;
        /// <summary>
        /// The cookie the connection point gave this sink, which Unadvise takes back.
        /// </summary>
        public int m_dwCookie;

        public void MouseMove(short Button, short Shift, int x, int y) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        public void DblClick(short Button, short Shift, int x, int y) {
            if (m_DblClickDelegate != null) {
                m_DblClickDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// Value goes back to the control as the handler set it, or 0 with no handler.
        /// </summary>
        public void GetPointValue(ChartSeries Series, double Argument, out double Value) {
            Value = 0;
            if (m_GetPointValueDelegate != null) {
                m_GetPointValueDelegate(Series, Argument, out Value);
            }
        }

        internal _DChartControlEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_DblClickDelegate = null;
            m_GetPointValueDelegate = null;
        }
    }
}
