namespace AxXtremeReportControl {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class AxTrackControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Each event accessor forwards add and remove to its own delegate field, so several
        /// handlers can subscribe. Removing a handler that was never added leaves the delegate
        /// unchanged and does not throw.
        /// </summary>
        public event _DTrackControlEvents_MeasurePreviewItemVEventHandler MeasurePreviewItemV {
            // Delegate += appends the handler, so handlers run in the order they were added.
            // Adding the same handler twice makes it run twice.
            add { measurePreviewItemVHandler += value; }
            remove { measurePreviewItemVHandler -= value; }
        }

        public event _DTrackControlEvents_DragOverRecordsEventHandler DragOverRecords {
            add { dragOverRecordsHandler += value; }
            remove { dragOverRecordsHandler -= value; }
        }

        public event _DTrackControlEvents_ColumnWidthChangedEventHandler ColumnWidthChanged {
            add { columnWidthChangedHandler += value; }
            remove { columnWidthChangedHandler -= value; }
        }

        /// <summary>
        /// This event and SliderChanged, TimeLinePositionChanged and SelectedBlocksChanged use the
        /// plain EventHandler signature, so the event carries no data beyond sender and EventArgs.
        /// </summary>
        public event System.EventHandler GroupOrderChanged {
            add { groupOrderChangedHandler += value; }
            remove { groupOrderChangedHandler -= value; }
        }

        public event _DTrackControlEvents_GroupOrderChangedExEventHandler GroupOrderChangedEx {
            add { groupOrderChangedExHandler += value; }
            remove { groupOrderChangedExHandler -= value; }
        }

        public event _DTrackControlEvents_ItemButtonClickEventHandler ItemButtonClick {
            add { itemButtonClickHandler += value; }
            remove { itemButtonClickHandler -= value; }
        }

        public event _DTrackControlEvents_PlusMinusClickEventHandler PlusMinusClick {
            add { plusMinusClickHandler += value; }
            remove { plusMinusClickHandler -= value; }
        }

        public event System.EventHandler SliderChanged {
            add { sliderChangedHandler += value; }
            remove { sliderChangedHandler -= value; }
        }

        public event System.EventHandler TimeLinePositionChanged {
            add { timeLinePositionChangedHandler += value; }
            remove { timeLinePositionChangedHandler -= value; }
        }

        public event _DTrackControlEvents_MarkerChangedEventHandler MarkerChanged {
            add { markerChangedHandler += value; }
            remove { markerChangedHandler -= value; }
        }

        public event _DTrackControlEvents_BlockChangedEventHandler BlockChanged {
            add { blockChangedHandler += value; }
            remove { blockChangedHandler -= value; }
        }

        public event System.EventHandler SelectedBlocksChanged {
            add { selectedBlocksChangedHandler += value; }
            remove { selectedBlocksChangedHandler -= value; }
        }

        public event _DTrackControlEvents_TimeLineLabelEventHandler TimeLineLabel {
            add { timeLineLabelHandler += value; }
            remove { timeLineLabelHandler -= value; }
        }
        
        /// <summary>
        /// Creates the icon view and row number column without record numbers.
        /// </summary>
        public virtual void CreateIconViewAndRowNumberColumn() {
            // Every wrapper method checks ocx first and throws InvalidActiveXStateException with
            // its own name and MethodInvoke. It only forwards the call once the ActiveX control
            // exists, so calling before the handle is created fails here rather than with a null
            // reference.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This overload always passes false and 0, so record numbers stay off and no width is
            // requested. Call the two-argument overload to choose either value.
            ocx.CreateIconViewAndRowNumberColumn(false, 0);
        }
        
        /// <summary>
        /// Creates the icon view and row number column.
        /// </summary>
        /// <param name="bUseForRecordNumbers">Show record numbers if VARIANT_TRUE, otherwise don't.</param>
        /// <param name="nRecordNumbersWidth">The width of the column in pixels.</param>
        public virtual void CreateIconViewAndRowNumberColumn(bool bUseForRecordNumbers, int nRecordNumbersWidth) {
            // Both values go to the control as they are. This wrapper does not range-check the
            // width.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateIconViewAndRowNumberColumn(bUseForRecordNumbers, nRecordNumbersWidth);
        }
        
        /// <summary>
        /// This method specifies the column and the icon index in the window's enumerated icons to 
        /// use with either record numbers or row numbers.
        /// </summary>
        /// <param name="columnIndex">Column index to use for row numbers.</param>
        /// <param name="iconIndex">Icon index to use in the enumerated icons.</param>
        /// <param name="bUseForRowNumber">Whether the column is used for row numbers.</param>
        /// <param name="nRecordNumbersWidth">The width of the column in pixels.</param>
        public virtual void IconViewRowNumberSetup(int columnIndex, int iconIndex, bool bUseForRowNumber, int nRecordNumbersWidth) {
            // The arguments are forwarded unchanged in the same order. Any check on the column or
            // icon index is left to the control.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconViewRowNumberSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IconViewRowNumberSetup(columnIndex, iconIndex, bUseForRowNumber, nRecordNumbersWidth);
        }
        
        /// <summary>
        /// Recalculates the report.
        /// </summary>
        /// <param name="bSet">If TRUE, the report will be recalculated.</param>
        public virtual void ReCalc(bool bSet) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReCalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReCalc(bSet);
        }
        
        /// <summary>
        /// This method specifies the column and the icon index in the window's enumerated icons to 
        /// use with the icon view.
        /// </summary>
        /// <param name="columnIndex">Column index to use for row numbers.</param>
        /// <param name="iconIndex">Icon index to use in the enumerated icons.</param>
        public virtual void IconViewSetup(int columnIndex, int iconIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconViewSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IconViewSetup(columnIndex, iconIndex);
        }
        
        /// <summary>
        /// Creates the icon view column.
        /// </summary>
        public virtual void CreateIconViewColumn() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateIconViewColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateIconViewColumn();
        }
        
        /// <summary>
        /// Creates a column where row numbers are displayed.
        /// </summary>
        /// <param name="width">The width of the column in pixels.</param>
        public virtual void CreateRowNumberColumn(int width) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRowNumberColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateRowNumberColumn(width);
        }
        
        /// <summary>
        /// Shows or hides row numbers.
        /// </summary>
        /// <param name="bSet">Show row numbers if VARIANT_TRUE, otherwise don't.</param>
        public virtual void ShowRowNumber(bool bSet) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRowNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowRowNumber(bSet);
        }
        
        /// <summary>
        /// Clears the content of the control.
        /// </summary>
        public virtual void ClearContent() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearContent();
        }
        
        /// <summary>
        /// Removes the sorting of the records.
        /// </summary>
        public virtual void UnSort() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnSort();
        }
        
        /// <summary>
        /// Releases the sorting of the records.
        /// </summary>
        public virtual void ReleaseSort() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReleaseSort();
        }
        
        /// <summary>
        /// Resets the icon view options to their defaults.
        /// </summary>
        public virtual void SetIconViewToDefaults() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIconViewToDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetIconViewToDefaults();
        }
        
        /// <summary>
        /// Indicates to the control to show the icon once the edit box becomes active.
        /// </summary>
        /// <param name="bShow">VARIANT_TRUE to show the icon when editing, otherwise VARIANT_FALSE.</param>
        public virtual void ShowIconWhenEditing(bool bShow) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowIconWhenEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowIconWhenEditing(bShow);
        }
        
        /// <summary>
        /// Tests if the control is configured to show the icon when the edit box becomes active.
        /// </summary>
        /// <returns>TRUE if the edit box is to show the icon when active.</returns>
        public virtual bool IsShowIconWhenEditing() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowIconWhenEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is read into a local and returned unchanged. Any error raised by the
            // control propagates to the caller.
            bool ret = ocx.IsShowIconWhenEditing();
            return ret;
        }
        
        /// <summary>
        /// Creates a TrackControlItem.
        /// </summary>
        /// <returns>A TrackControlItem Object</returns>
        public virtual XtremeReportControl.TrackControlItem CreateTrackItem() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateTrackItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The item comes from the control, so it cannot be created before the control exists.
            XtremeReportControl.TrackControlItem ret = ocx.CreateTrackItem();
            return ret;
        }
        
        /// <summary>
        /// Populates the control.
        /// </summary>
        public virtual void Populate() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Populate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Populate();
        }
        
        /// <summary>
        /// Redraws the control.
        /// </summary>
        public virtual void Redraw() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Redraw();
        }
        
        /// <summary>
        /// Sets the image list used by the control.
        /// </summary>
        /// <param name="imageList">Points to an existing (IDispatch) image list object.</param>
        public virtual void SetImageList(object imageList) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The image list is passed as a plain object and goes straight to the control. Its
            // type is not checked here.
            ocx.SetImageList(imageList);
        }
        
        /// <summary>
        /// Save current report values to string.
        /// </summary>
        /// <returns>String to which settings are to be stored.</returns>
        public virtual string SaveSettings() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string returned here is the one LoadSettings expects, so a saved profile can be
            // restored later with LoadSettings.
            string ret = ocx.SaveSettings();
            return ret;
        }
        
        /// <summary>
        /// Initialize report values from string.
        /// </summary>
        /// <param name="profile">String from which settings are to be loaded.</param>
        public virtual void LoadSettings(string profile) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The profile is forwarded unchanged. A null or empty string is passed to the control
            // as is.
            ocx.LoadSettings(profile);
        }
        
        /// <summary>
        /// Checks to see if a point is within a report record.
        /// </summary>
        /// <param name="x">X coordinate of the point to test.</param>
        /// <param name="y">Y coordinate of the point to test.</param>
        /// <returns>ReportHitTestInfo Object.</returns>
        public virtual XtremeReportControl.ReportHitTestInfo HitTest(int x, int y) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The coordinates are forwarded unchanged, so they must already be in the coordinate
            // space the control expects.
            XtremeReportControl.ReportHitTestInfo ret = ocx.HitTest(x, y);
            return ret;
        }
        
        /// <summary>
        /// Set virtual mode for report control.
        /// </summary>
        /// <param name="rowCount">Number of rows available in virtual mode.</param>
        public virtual void SetVirtualMode(int rowCount) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The field count is fixed at 0 here. Call the two-argument overload when the control
            // needs a column count in virtual mode.
            ocx.SetVirtualMode(rowCount, 0);
        }
        
        /// <summary>
        /// Set virtual mode for report control.
        /// </summary>
        /// <param name="rowCount">Number of rows available in virtual mode.</param>
        /// <param name="fieldCount">Number of columns available in virtual mode.</param>
        public virtual void SetVirtualMode(int rowCount, int fieldCount) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVirtualMode(rowCount, fieldCount);
        }
        
        /// <summary>
        /// Enables or disables tooltips.
        /// </summary>
        /// <param name="enable">TRUE to enable tooltips, FALSE to disable them.</param>
        public virtual void EnableToolTips(bool enable) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableToolTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableToolTips(enable);
        }
        
        /// <summary>
        /// Sets a ReportRow to be in edit mode.
        /// </summary>
        /// <param name="row">Points to the ReportRow to be edited.</param>
        /// <param name="column">Points to the ReportColumn to be edited.</param>
        public virtual void EditItem(XtremeReportControl.ReportRow row, XtremeReportControl.ReportColumn column) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The casts are to the parameters' own declared types and leave the references
            // unchanged.
            ocx.EditItem(((XtremeReportControl.ReportRow)(row)), ((XtremeReportControl.ReportColumn)(column)));
        }
        
        /// <summary>
        /// Sets the custom draw flags of the control.
        /// </summary>
        /// <param name="flags">flags to customize the draw routine of the report control.</param>
        public virtual void SetCustomDraw(XtremeReportControl.XTPReportCustomDraw flags) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomDraw", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flags are forwarded unchanged, so combined flag values reach the control as one
            // value.
            ocx.SetCustomDraw(((XtremeReportControl.XTPReportCustomDraw)(flags)));
        }
        
        /// <summary>
        /// Sends the report control to the printer.
        /// </summary>
        /// <param name="lHDC">Printer DC to print to.</param>
        public virtual void PrintReport(int lHDC) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintReport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The device context is passed as an int and reaches the control as is.
            ocx.PrintReport(lHDC);
        }
        
        /// <summary>
        /// Sends the report control to the printer. 
        /// </summary>
        /// <param name="showPrintDialog">If TRUE, a print dialog is displayed.</param>
        public virtual void PrintReport2(bool showPrintDialog) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintReport2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintReport2(showPrintDialog);
        }
        
        /// <summary>
        /// Exchanges the control's properties with the given PropExchange object.
        /// </summary>
        /// <param name="pPX">Pointer to the PropExchange object.</param>
        public virtual void DoPropExchange(XtremeReportControl.PropExchange pPX) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoPropExchange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoPropExchange(pPX);
        }
        
        /// <summary>
        /// Sends the report control to the print preview window.
        /// </summary>
        /// <param name="showPrintDialog">If TRUE, a print dialog is displayed.</param>
        public virtual void PrintPreview(bool showPrintDialog) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreview(showPrintDialog);
        }
        
        /// <summary>
        /// Displays the page setup sheet for the current printer.
        /// </summary>
        /// <returns>This method returns TRUE if the dialogbox was displayed, or FALSE if printing is not supported.</returns>
        public virtual bool ShowPrintPageSetup() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPrintPageSetup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result is the control's own answer, as described in the returns remark. It
            // is not an exception.
            bool ret = ocx.ShowPrintPageSetup();
            return ret;
        }
        
        /// <summary>
        /// Adds a new record to the report control at run time.
        /// </summary>
        /// <returns>This method returns a ReportRecord Object.</returns>
        public virtual XtremeReportControl.ReportRecord AddRecord() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XtremeReportControl.ReportRecord ret = ocx.AddRecord();
            return ret;
        }
        
        /// <summary>
        /// Inserts a new record into the report control at run-time.
        /// </summary>
        /// <param name="index">Position where the ReportRecord is to be inserted</param>
        /// <returns>This method returns a ReportRecord Object.</returns>
        public virtual XtremeReportControl.ReportRecord InsertRecord(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index goes to the control unchecked. Any bounds handling is the control's.
            XtremeReportControl.ReportRecord ret = ocx.InsertRecord(index);
            return ret;
        }
        
        /// <summary>
        /// Removes a specified ReportRecord in the report control.
        /// </summary>
        /// <param name="record">ReportRecord Object to remove.</param>
        /// <returns>This method returns TRUE if successful, otherwise FALSE.</returns>
        public virtual bool RemoveRecordEx(XtremeReportControl.ReportRecord record) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveRecordEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Failure is reported through the return value, so callers must check it. This method
            // does not throw on failure.
            bool ret = ocx.RemoveRecordEx(record);
            return ret;
        }
        
        /// <summary>
        /// Removes a specified ReportRow in the report control.
        /// </summary>
        /// <param name="row">Points to the ReportRow Object to remove.</param>
        /// <returns>This method returns TRUE if successful, otherwise FALSE.</returns>
        public virtual bool RemoveRowEx(XtremeReportControl.ReportRow row) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveRowEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value reports the result. A false result does not raise an exception
            // here.
            bool ret = ocx.RemoveRowEx(((XtremeReportControl.ReportRow)(row)));
            return ret;
        }
        
        /// <summary>
        /// Allows a user to cut a ReportRecords collection.
        /// </summary>
        public virtual void Cut() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Cut();
        }
        
        /// <summary>
        /// Allows a user to copy a ReportRecords collection.
        /// </summary>
        public virtual void Copy() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Copy();
        }
        
        /// <summary>
        /// Allows a user to paste a ReportRecords collection.
        /// </summary>
        public virtual void Paste() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Paste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paste();
        }
        
        /// <summary>
        /// Enables drag and drop for the control.
        /// </summary>
        /// <param name="clipboardString">Custom clipboard format string to be used for OLE clipboard data type.</param>
        /// <param name="dragDrop">Drag/Drop Flag.</param>
        /// <returns>The value returned by the control.</returns>
        public virtual int EnableDragDrop(string clipboardString, XtremeReportControl.XTPReportDragDrop dragDrop) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableDragDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer result is returned as the control gives it, without interpretation.
            int ret = ocx.EnableDragDrop(clipboardString, ((XtremeReportControl.XTPReportDragDrop)(dragDrop)));
            return ret;
        }
        
        /// <summary>
        /// Creates a ReportRecords Object from a Byte Array
        /// </summary>
        /// <param name="byteArray">A buffer (in byte format) or VarType to be used to create a ReportRecords object.</param>
        /// <returns>A ReportRecords Object.</returns>
        public virtual XtremeReportControl.ReportRecords CreateRecordsFromDropArray(object byteArray) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRecordsFromDropArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The buffer is passed as object. Its type and contents are handled only by the
            // control.
            XtremeReportControl.ReportRecords ret = ocx.CreateRecordsFromDropArray(byteArray);
            return ret;
        }
        
        /// <summary>
        /// Creates an empty ReportRecords Object.
        /// </summary>
        /// <returns>A collection of ReportRecords.</returns>
        public virtual XtremeReportControl.ReportRecords CreateRecords() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateRecords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            XtremeReportControl.ReportRecords ret = ocx.CreateRecords();
            return ret;
        }
        
        /// <summary>
        /// Allows a user to drag a ReportRecords collection.
        /// </summary>
        /// <param name="records">Points to the ReportRecords collection to be dragged.</param>
        /// <returns>The drop effect returned by the control.</returns>
        public virtual int DragRecords(XtremeReportControl.ReportRecords records) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DragRecords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The drop effect is returned as a raw int exactly as the control reports it.
            int ret = ocx.DragRecords(((XtremeReportControl.ReportRecords)(records)));
            return ret;
        }
        
        /// <summary>
        /// Sets the window handle of the field chooser associated with the control.
        /// </summary>
        /// <param name="hWnd">Handle of the field chooser window.</param>
        public virtual void SetFieldChooserHandle(int hWnd) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFieldChooserHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The window handle is passed as an int to the control unchanged.
            ocx.SetFieldChooserHandle(hWnd);
        }
        
        /// <summary>
        /// Allows a user to show both scroll bars or a user may pass 0 for both scroll bars to hide both.
        /// </summary>
        /// <param name="hScrollBar">If non-zero, the horizontal scroll bar is to be displayed otherwise there is no horizontal scroll bar displayed.</param>
        /// <param name="vScrollBar">If non-zero, the vertical scroll bar is to be displayed otherwise there is no vertical scroll bar displayed.</param>
        public virtual void SetScrollBars(int hScrollBar, int vScrollBar) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScrollBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each value is forwarded as is. Per the summary, 0 hides that bar and any non-zero
            // value shows it.
            ocx.SetScrollBars(hScrollBar, vScrollBar);
        }
        
        /// <summary>
        /// Allows a user to show all the children of all the records.
        /// </summary>
        /// <param name="bRecursive">If true, all descendants are shown.</param>
        public virtual void ExpandAll(bool bRecursive) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpandAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandAll(bRecursive);
        }
        
        /// <summary>
        /// Allows a user to hide all the children of all the records.
        /// </summary>
        public virtual void CollapseAll() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CollapseAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CollapseAll();
        }
        
        /// <summary>
        /// Shows the control's about box.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Sets a handle to a bitmap to be used as a background Watermark for the report control.
        /// </summary>
        /// <param name="handle">Bitmap handle to be used as watermark.</param>
        /// <param name="transparency">How visible the background image is in the report control.</param>
        /// <returns>TRUE on success, FALSE on error.</returns>
        public virtual bool SetWatermarkBitmap(int handle, int transparency) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWatermarkBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The transparency value is passed without range checks. Success or failure comes back
            // as the bool.
            bool ret = ocx.SetWatermarkBitmap(handle, transparency);
            return ret;
        }
    }
}
