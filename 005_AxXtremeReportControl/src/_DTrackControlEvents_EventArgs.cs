/*
 * Data holders passed between AxTrackControlEventMulticaster and the handlers of AxTrackControl's
 * events. Every field is public and writable, and each constructor except TimeLineLabel's copies
 * its parameters into the same-named fields and does nothing else, with no null or range checks. A
 * handler answers the control by writing to the fields the multicaster reads back after the raise:
 * cancel, newValue and height where a class has them, and label, tickColor and tickLength in
 * TimeLineLabel. Every other field is for reading only, because changes to it are never passed on.
 */
namespace AxXtremeReportControl {
    
    
    /// <summary>
    /// The argument classes of AxTrackControl's events that AxTrackControl.RaiseMethodsAndEventArgs.cs lacks,
    /// in its style; those the report control shares carry the same fields as its own. For
    /// TimeLineLabel the constructor takes the position only: label, tickColor and tickLength are
    /// the handlers' answers, which the multicaster hands back to the control.
    /// </summary>
    public class _DTrackControlEvents_BeginEditEvent {
        
        /// <summary>
        /// The same row object the control passed; the multicaster reads nothing back from this
        /// class.
        /// </summary>
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        public _DTrackControlEvents_BeginEditEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item) {
            this.row = row;
            this.column = column;
            this.item = item;
        }
    }
    
    /// <summary>
    /// Carries only the block the control passed; nothing is returned from it.
    /// </summary>
    public class _DTrackControlEvents_BlockChangedEvent {
        
        public XtremeReportControl.TrackBlock block;
        
        public _DTrackControlEvents_BlockChangedEvent(XtremeReportControl.TrackBlock block) {
            this.block = block;
        }
    }
    
    public class _DTrackControlEvents_ColumnWidthChangedEvent {
        
        public XtremeReportControl.ReportColumn column;
        
        /// <summary>
        /// Example: the control passing 80 and 120 gives prevWidth 80 and newWidth 120; a handler
        /// setting newWidth to 200 changes nothing the control sees.
        /// </summary>
        public int prevWidth;
        
        public int newWidth;
        
        public _DTrackControlEvents_ColumnWidthChangedEvent(XtremeReportControl.ReportColumn column, int prevWidth, int newWidth) {
            this.column = column;
            this.prevWidth = prevWidth;
            this.newWidth = newWidth;
        }
    }
    
    public class _DTrackControlEvents_DragDropCompletedEvent {
        
        public XtremeReportControl.ReportRecords records;
        
        /// <summary>
        /// Stored as the int the control passed and not read back.
        /// </summary>
        public int dropEffect;
        
        public _DTrackControlEvents_DragDropCompletedEvent(XtremeReportControl.ReportRecords records, int dropEffect) {
            this.records = records;
            this.dropEffect = dropEffect;
        }
    }
    
    public class _DTrackControlEvents_DragOverRecordsEvent {
        
        public XtremeReportControl.ReportRecord targetRecord;
        
        public XtremeReportControl.ReportRecords records;
        
        /// <summary>
        /// above, x, y and state are by-value copies from the control; writes to them are not read
        /// back.
        /// </summary>
        public bool above;
        
        public int x;
        
        public int y;
        
        public int state;
        
        public _DTrackControlEvents_DragOverRecordsEvent(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above, int x, int y, int state) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
    
    /// <summary>
    /// Same three fields as _DTrackControlEvents_RecordsDroppedEvent, kept as a separate type so
    /// each event has its own argument class.
    /// </summary>
    public class _DTrackControlEvents_DropRecordsExEvent {
        
        public XtremeReportControl.ReportRecord targetRecord;
        
        public XtremeReportControl.ReportRecords records;
        
        public bool above;
        
        public _DTrackControlEvents_DropRecordsExEvent(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
        }
    }
    
    public class _DTrackControlEvents_FocusChangingEvent {
        
        public XtremeReportControl.ReportRow newRow;
        
        public XtremeReportControl.ReportColumn newColumn;
        
        public XtremeReportControl.ReportRecordItem newItem;
        
        /// <summary>
        /// Starts as the control's value and is the only field of this class the multicaster copies
        /// back.
        /// </summary>
        public bool cancel;
        
        public _DTrackControlEvents_FocusChangingEvent(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, bool cancel) {
            this.newRow = newRow;
            this.newColumn = newColumn;
            this.newItem = newItem;
            this.cancel = cancel;
        }
    }
    
    public class _DTrackControlEvents_FocusChangingVEvent {
        
        public XtremeReportControl.ReportRow newRow;
        
        public XtremeReportControl.ReportColumn newColumn;
        
        public XtremeReportControl.ReportRecordItem newItem;
        
        /// <summary>
        /// object rather than bool; whatever object a handler stores goes back to the control
        /// unconverted.
        /// </summary>
        public object cancel;
        
        public _DTrackControlEvents_FocusChangingVEvent(XtremeReportControl.ReportRow newRow, XtremeReportControl.ReportColumn newColumn, XtremeReportControl.ReportRecordItem newItem, object cancel) {
            this.newRow = newRow;
            this.newColumn = newColumn;
            this.newItem = newItem;
            this.cancel = cancel;
        }
    }
    
    public class _DTrackControlEvents_GetToolTipInfoEvent {
        
        /// <summary>
        /// The multicaster copies nothing back, so handlers answer through members of this object.
        /// </summary>
        public XtremeReportControl.ReportToolTipInfo toolTipInfo;
        
        public _DTrackControlEvents_GetToolTipInfoEvent(XtremeReportControl.ReportToolTipInfo toolTipInfo) {
            this.toolTipInfo = toolTipInfo;
        }
    }
    
    public class _DTrackControlEvents_GroupOrderChangedExEvent {
        
        public XtremeReportControl.ReportColumn column;
        
        /// <summary>
        /// The control's enumeration value, passed through as is.
        /// </summary>
        public XtremeReportControl.XTPReportColumnOrderChangedReason reason;
        
        public _DTrackControlEvents_GroupOrderChangedExEvent(XtremeReportControl.ReportColumn column, XtremeReportControl.XTPReportColumnOrderChangedReason reason) {
            this.column = column;
            this.reason = reason;
        }
    }
    
    public class _DTrackControlEvents_InplaceEditChangingEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        /// <summary>
        /// Starts as the string the control passed; the multicaster copies it back together with
        /// cancel, so a handler may replace it.
        /// </summary>
        public string newValue;
        
        public bool cancel;
        
        public _DTrackControlEvents_InplaceEditChangingEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, string newValue, bool cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    public class _DTrackControlEvents_InplaceEditChangingVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportColumn column;
        
        public XtremeReportControl.ReportRecordItem item;
        
        /// <summary>
        /// Object forms of newValue and cancel, both copied back as whatever objects the handler
        /// left.
        /// </summary>
        public object newValue;
        
        public object cancel;
        
        public _DTrackControlEvents_InplaceEditChangingVEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column, XtremeReportControl.ReportRecordItem item, object newValue, object cancel) {
            this.row = row;
            this.column = column;
            this.item = item;
            this.newValue = newValue;
            this.cancel = cancel;
        }
    }
    
    public class _DTrackControlEvents_ItemButtonClickEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public XtremeReportControl.ReportRecordItem item;
        
        /// <summary>
        /// The item control object the control passed; not read back.
        /// </summary>
        public XtremeReportControl.ReportItemControl button;
        
        public _DTrackControlEvents_ItemButtonClickEvent(XtremeReportControl.ReportRow row, XtremeReportControl.ReportRecordItem item, XtremeReportControl.ReportItemControl button) {
            this.row = row;
            this.item = item;
            this.button = button;
        }
    }
    
    public class _DTrackControlEvents_MarkerChangedEvent {
        
        public XtremeReportControl.TrackMarker marker;
        
        public _DTrackControlEvents_MarkerChangedEvent(XtremeReportControl.TrackMarker marker) {
            this.marker = marker;
        }
    }
    
    public class _DTrackControlEvents_MeasurePreviewItemEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// In-out: the multicaster reads it back after the raise. Example: 15 passed in and 40
        /// written by a handler returns 40; untouched, 15 returns.
        /// </summary>
        public int height;
        
        public _DTrackControlEvents_MeasurePreviewItemEvent(XtremeReportControl.ReportRow row, int hDC, int width, int height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    public class _DTrackControlEvents_MeasurePreviewItemVEvent {
        
        public XtremeReportControl.ReportRow row;
        
        public int hDC;
        
        public int width;
        
        /// <summary>
        /// Object form of height, returned without conversion.
        /// </summary>
        public object height;
        
        public _DTrackControlEvents_MeasurePreviewItemVEvent(XtremeReportControl.ReportRow row, int hDC, int width, object height) {
            this.row = row;
            this.hDC = hDC;
            this.width = width;
            this.height = height;
        }
    }
    
    public class _DTrackControlEvents_PlusMinusClickEvent {
        
        public XtremeReportControl.ReportColumn column;
        
        public _DTrackControlEvents_PlusMinusClickEvent(XtremeReportControl.ReportColumn column) {
            this.column = column;
        }
    }
    
    /// <summary>
    /// Not read back; above is the by-value flag the control passed.
    /// </summary>
    public class _DTrackControlEvents_RecordsDroppedEvent {
        
        public XtremeReportControl.ReportRecord targetRecord;
        
        public XtremeReportControl.ReportRecords records;
        
        public bool above;
        
        public _DTrackControlEvents_RecordsDroppedEvent(XtremeReportControl.ReportRecord targetRecord, XtremeReportControl.ReportRecords records, bool above) {
            this.targetRecord = targetRecord;
            this.records = records;
            this.above = above;
        }
    }
    
    public class _DTrackControlEvents_TimeLineLabelEvent {
        
        /// <summary>
        /// The only field the constructor sets.
        /// </summary>
        public int position;
        
        /// <summary>
        /// Stays null until a handler writes it; the multicaster returns whatever is here.
        /// </summary>
        public string label;
        
        /// <summary>
        /// Zero until a handler writes it, and returned to the control as is.
        /// </summary>
        public uint tickColor;
        
        /// <summary>
        /// Zero by default, so with no handler the control receives 0 for tickLength.
        /// </summary>
        public int tickLength;
        
        public _DTrackControlEvents_TimeLineLabelEvent(int position) {
            this.position = position;
        }
    }
}
