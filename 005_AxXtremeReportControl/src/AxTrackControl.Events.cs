namespace AxXtremeReportControl {
    
    public partial class AxTrackControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Handler lists of the events declared in AxInterop.XtremeReportControl.cs and .2.cs, under
        /// the names their accessors use.
        /// </summary>
        private _DTrackControlEvents_BeforePasteFromTextEventHandler cl;
        private _DTrackControlEvents_BeforePasteEventHandler cm;
        private _DTrackControlEvents_ValueChangingEventHandler cn;
        private _DTrackControlEvents_ValueChangingVEventHandler co;
        private _DTrackControlEvents_PreviewKeyDownEventHandler cp;
        private _DTrackControlEvents_PreviewKeyDownVEventHandler cq;
        private _DTrackControlEvents_BeginDragEventHandler cr;
        private _DTrackControlEvents_DropRecordsEventHandler cs;
        private _DTrackControlEvents_EditCanceledEventHandler ct;
        private _DTrackControlEvents_HyperlinkClickEventHandler cu;
        private _DTrackControlEvents_DrawPreviewItemEventHandler cv;
        private _DTrackControlEvents_DrawPreviewItemVEventHandler cw;
        private _DTrackControlEvents_ConstraintSelectingEventHandler cx;
        private _DTrackControlEvents_OLEDragOverEventHandler cy;
        private _DTrackControlEvents_OLEDragDropEventHandler cz;
        private _DTrackControlEvents_GetToolTipInfoEventHandler da;
        private _DTrackControlEvents_RecordsDroppedEventHandler db;
        private _DTrackControlEvents_DropRecordsExEventHandler dc;
        private _DTrackControlEvents_FocusChangingEventHandler dd;
        private _DTrackControlEvents_FocusChangingVEventHandler de;
        private _DTrackControlEvents_DragDropCompletedEventHandler df;
        private _DTrackControlEvents_BeginEditEventHandler dg;
        private _DTrackControlEvents_InplaceEditChangingEventHandler dh;
        private _DTrackControlEvents_InplaceEditChangingVEventHandler di;
        private _DTrackControlEvents_MeasurePreviewItemEventHandler dj;
        private _DTrackControlEvents_MeasurePreviewItemVEventHandler dk;
        private _DTrackControlEvents_DragOverRecordsEventHandler dl;
        private _DTrackControlEvents_ColumnWidthChangedEventHandler dm;
        private System.EventHandler dn;
        private _DTrackControlEvents_GroupOrderChangedExEventHandler dp;
        private _DTrackControlEvents_ItemButtonClickEventHandler dq;
        private _DTrackControlEvents_PlusMinusClickEventHandler dr;
        private System.EventHandler ds;
        private System.EventHandler dt;
        private _DTrackControlEvents_MarkerChangedEventHandler du;
        private _DTrackControlEvents_BlockChangedEventHandler dv;
        private System.EventHandler dw;
        private _DTrackControlEvents_TimeLineLabelEventHandler dx;

        /// <summary>
        /// The events no other file declares, on the handler fields AxTrackControl.cs keeps for them.
        /// </summary>
        public event _DTrackControlEvents_ColumnClickEventHandler ColumnClick {
            add { columnClickHandler += value; }
            remove { columnClickHandler -= value; }
        }

        public event _DTrackControlEvents_RowRClickEventHandler RowRClick {
            add { rowRClickHandler += value; }
            remove { rowRClickHandler -= value; }
        }

        public event _DTrackControlEvents_RowDblClickEventHandler RowDblClick {
            add { rowDblClickHandler += value; }
            remove { rowDblClickHandler -= value; }
        }

        public event System.EventHandler SelectionChanged {
            add { notificationHandler1 += value; }
            remove { notificationHandler1 -= value; }
        }

        public event _DTrackControlEvents_KeyDownEventHandler KeyDownEvent {
            add { keyDownHandler += value; }
            remove { keyDownHandler -= value; }
        }

        public event _DTrackControlEvents_KeyUpEventHandler KeyUpEvent {
            add { keyUpHandler += value; }
            remove { keyUpHandler -= value; }
        }

        public event _DTrackControlEvents_ItemCheckEventHandler ItemCheck {
            add { itemCheckHandler += value; }
            remove { itemCheckHandler -= value; }
        }

        public event _DTrackControlEvents_BeforeDrawRowEventHandler BeforeDrawRow {
            add { beforeDrawRowHandler += value; }
            remove { beforeDrawRowHandler -= value; }
        }

        public event System.EventHandler ColumnOrderChanged {
            add { notificationHandler2 += value; }
            remove { notificationHandler2 -= value; }
        }

        public event _DTrackControlEvents_ColumnOrderChangedExEventHandler ColumnOrderChangedEx {
            add { columnOrderChangedExHandler += value; }
            remove { columnOrderChangedExHandler -= value; }
        }

        public event System.EventHandler SortOrderChanged {
            add { notificationHandler3 += value; }
            remove { notificationHandler3 -= value; }
        }

        public event _DTrackControlEvents_ValueChangedEventHandler ValueChanged {
            add { valueChangedHandler += value; }
            remove { valueChangedHandler -= value; }
        }

        public event _DTrackControlEvents_InplaceButtonDownEventHandler InplaceButtonDown {
            add { inplaceButtonDownHandler += value; }
            remove { inplaceButtonDownHandler -= value; }
        }

        public event _DTrackControlEvents_MouseMoveEventHandler MouseMoveEvent {
            add { mouseMoveHandler += value; }
            remove { mouseMoveHandler -= value; }
        }

        public event _DTrackControlEvents_MouseDownEventHandler MouseDownEvent {
            add { mouseDownHandler += value; }
            remove { mouseDownHandler -= value; }
        }

        public event _DTrackControlEvents_MouseUpEventHandler MouseUpEvent {
            add { mouseUpHandler += value; }
            remove { mouseUpHandler -= value; }
        }

        public event _DTrackControlEvents_DrawItemEventHandler DrawItem {
            add { drawItemHandler += value; }
            remove { drawItemHandler -= value; }
        }

        public event _DTrackControlEvents_DrawItemVEventHandler DrawItemV {
            add { drawItemVHandler += value; }
            remove { drawItemVHandler -= value; }
        }

        public event _DTrackControlEvents_MeasureRowEventHandler MeasureRow {
            add { measureRowHandler += value; }
            remove { measureRowHandler -= value; }
        }

        public event _DTrackControlEvents_MeasureRowVEventHandler MeasureRowV {
            add { measureRowVHandler += value; }
            remove { measureRowVHandler -= value; }
        }

        public event _DTrackControlEvents_RowExpandedEventHandler RowExpanded {
            add { rowExpandedHandler += value; }
            remove { rowExpandedHandler -= value; }
        }

        public event _DTrackControlEvents_RequestEditEventHandler RequestEdit {
            add { requestEditHandler += value; }
            remove { requestEditHandler -= value; }
        }

        public event _DTrackControlEvents_RequestEditVEventHandler RequestEditV {
            add { requestEditVHandler += value; }
            remove { requestEditVHandler -= value; }
        }

        public event _DTrackControlEvents_BeforeCopyToTextEventHandler BeforeCopyToText {
            add { beforeCopyToTextHandler += value; }
            remove { beforeCopyToTextHandler -= value; }
        }

        /// <summary>
        /// The names the Raise methods read, each the handler list of its event.
        /// </summary>
        private _DTrackControlEvents_ColumnClickEventHandler onColumnClickEvent { get { return this.columnClickHandler; } }
        private _DTrackControlEvents_RowRClickEventHandler onRowRClickEvent { get { return this.rowRClickHandler; } }
        private _DTrackControlEvents_RowDblClickEventHandler onRowDblClickEvent { get { return this.rowDblClickHandler; } }
        private System.EventHandler onSelectionChangedEvent { get { return this.notificationHandler1; } }
        private _DTrackControlEvents_KeyDownEventHandler onKeyDownEventEvent { get { return this.keyDownHandler; } }
        private _DTrackControlEvents_KeyUpEventHandler onKeyUpEventEvent { get { return this.keyUpHandler; } }
        private _DTrackControlEvents_ItemCheckEventHandler onItemCheckEvent { get { return this.itemCheckHandler; } }
        private _DTrackControlEvents_BeforeDrawRowEventHandler onBeforeDrawRowEvent { get { return this.beforeDrawRowHandler; } }
        private System.EventHandler onColumnOrderChangedEvent { get { return this.notificationHandler2; } }
        private _DTrackControlEvents_ColumnOrderChangedExEventHandler onColumnOrderChangedExEvent { get { return this.columnOrderChangedExHandler; } }
        private System.EventHandler onSortOrderChangedEvent { get { return this.notificationHandler3; } }
        private _DTrackControlEvents_ValueChangedEventHandler onValueChangedEvent { get { return this.valueChangedHandler; } }
        private _DTrackControlEvents_InplaceButtonDownEventHandler onInplaceButtonDownEvent { get { return this.inplaceButtonDownHandler; } }
        private _DTrackControlEvents_MouseMoveEventHandler onMouseMoveEventEvent { get { return this.mouseMoveHandler; } }
        private _DTrackControlEvents_MouseDownEventHandler onMouseDownEventEvent { get { return this.mouseDownHandler; } }
        private _DTrackControlEvents_MouseUpEventHandler onMouseUpEventEvent { get { return this.mouseUpHandler; } }
        private _DTrackControlEvents_DrawItemEventHandler onDrawItemEvent { get { return this.drawItemHandler; } }
        private _DTrackControlEvents_DrawItemVEventHandler onDrawItemVEvent { get { return this.drawItemVHandler; } }
        private _DTrackControlEvents_MeasureRowEventHandler onMeasureRowEvent { get { return this.measureRowHandler; } }
        private _DTrackControlEvents_MeasureRowVEventHandler onMeasureRowVEvent { get { return this.measureRowVHandler; } }
        private _DTrackControlEvents_RowExpandedEventHandler onRowExpandedEvent { get { return this.rowExpandedHandler; } }
        private _DTrackControlEvents_RequestEditEventHandler onRequestEditEvent { get { return this.requestEditHandler; } }
        private _DTrackControlEvents_RequestEditVEventHandler onRequestEditVEvent { get { return this.requestEditVHandler; } }
        private _DTrackControlEvents_BeforeCopyToTextEventHandler onBeforeCopyToTextEvent { get { return this.beforeCopyToTextHandler; } }
        private _DTrackControlEvents_BeforePasteFromTextEventHandler onBeforePasteFromTextEvent { get { return this.cl; } }
        private _DTrackControlEvents_BeforePasteEventHandler onBeforePasteEvent { get { return this.cm; } }
        private _DTrackControlEvents_ValueChangingEventHandler onValueChangingEvent { get { return this.cn; } }
        private _DTrackControlEvents_ValueChangingVEventHandler onValueChangingVEvent { get { return this.co; } }
        private _DTrackControlEvents_PreviewKeyDownEventHandler onPreviewKeyDownEventEvent { get { return this.cp; } }
        private _DTrackControlEvents_PreviewKeyDownVEventHandler onPreviewKeyDownVEvent { get { return this.cq; } }
        private _DTrackControlEvents_BeginDragEventHandler onBeginDragEvent { get { return this.cr; } }
        private _DTrackControlEvents_DropRecordsEventHandler onDropRecordsEvent { get { return this.cs; } }
        private _DTrackControlEvents_EditCanceledEventHandler onEditCanceledEvent { get { return this.ct; } }
        private _DTrackControlEvents_HyperlinkClickEventHandler onHyperlinkClickEvent { get { return this.cu; } }
        private _DTrackControlEvents_DrawPreviewItemEventHandler onDrawPreviewItemEvent { get { return this.cv; } }
        private _DTrackControlEvents_DrawPreviewItemVEventHandler onDrawPreviewItemVEvent { get { return this.cw; } }
        private _DTrackControlEvents_ConstraintSelectingEventHandler onConstraintSelectingEvent { get { return this.cx; } }
        private _DTrackControlEvents_OLEDragOverEventHandler onOLEDragOverEvent { get { return this.cy; } }
        private _DTrackControlEvents_OLEDragDropEventHandler onOLEDragDropEvent { get { return this.cz; } }
        private _DTrackControlEvents_GetToolTipInfoEventHandler onGetToolTipInfoEvent { get { return this.da; } }
        private _DTrackControlEvents_RecordsDroppedEventHandler onRecordsDroppedEvent { get { return this.db; } }
        private _DTrackControlEvents_DropRecordsExEventHandler onDropRecordsExEvent { get { return this.dc; } }
        private _DTrackControlEvents_FocusChangingEventHandler onFocusChangingEvent { get { return this.dd; } }
        private _DTrackControlEvents_FocusChangingVEventHandler onFocusChangingVEvent { get { return this.de; } }
        private _DTrackControlEvents_DragDropCompletedEventHandler onDragDropCompletedEvent { get { return this.df; } }
        private _DTrackControlEvents_BeginEditEventHandler onBeginEditEvent { get { return this.dg; } }
        private _DTrackControlEvents_InplaceEditChangingEventHandler onInplaceEditChangingEvent { get { return this.dh; } }
        private _DTrackControlEvents_InplaceEditChangingVEventHandler onInplaceEditChangingVEvent { get { return this.di; } }
        private _DTrackControlEvents_MeasurePreviewItemEventHandler onMeasurePreviewItemEvent { get { return this.dj; } }
        private _DTrackControlEvents_MeasurePreviewItemVEventHandler onMeasurePreviewItemVEvent { get { return this.dk; } }
        private _DTrackControlEvents_DragOverRecordsEventHandler onDragOverRecordsEvent { get { return this.dl; } }
        private _DTrackControlEvents_ColumnWidthChangedEventHandler onColumnWidthChangedEvent { get { return this.dm; } }
        private System.EventHandler onGroupOrderChangedEvent { get { return this.dn; } }
        private _DTrackControlEvents_GroupOrderChangedExEventHandler onGroupOrderChangedExEvent { get { return this.dp; } }
        private _DTrackControlEvents_ItemButtonClickEventHandler onItemButtonClickEvent { get { return this.dq; } }
        private _DTrackControlEvents_PlusMinusClickEventHandler onPlusMinusClickEvent { get { return this.dr; } }
        private System.EventHandler onSliderChangedEvent { get { return this.ds; } }
        private System.EventHandler onTimeLinePositionChangedEvent { get { return this.dt; } }
        private _DTrackControlEvents_MarkerChangedEventHandler onMarkerChangedEvent { get { return this.du; } }
        private _DTrackControlEvents_BlockChangedEventHandler onBlockChangedEvent { get { return this.dv; } }
        private System.EventHandler onSelectedBlocksChangedEvent { get { return this.dw; } }
        private _DTrackControlEvents_TimeLineLabelEventHandler onTimeLineLabelEvent { get { return this.dx; } }
    }
}
