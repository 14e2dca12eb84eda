/*
 * Exposes an ActiveX report control to Windows Forms through a thin forwarding layer. The event
 * accessors store subscribers in delegate fields, and the RaiseOn methods call those fields. Every
 * public method checks the `ocx` interface pointer first and throws
 * `AxHost.InvalidActiveXStateException` if it is null. Otherwise it passes its arguments unchanged
 * to the method of the same name on `ocx`, and casts back any result. `AttachInterfaces` fills
 * `ocx` from `GetOcx`. `CreateSink` then connects an `AxReportControlEventMulticaster` to the
 * control's `_DReportControlEvents` connection point, and `DetachSink` disconnects it. All three
 * swallow their exceptions, so a failed attach leaves methods throwing, and a failed sink leaves
 * the control without events.
 */
namespace AxXtremeReportControl
{
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using XtremeReportControl;

    public partial class AxReportControl : AxHost
    {
        /// <summary>
        /// Each accessor passes its backing delegate field by ref, so the helper can replace the
        /// field itself rather than a local copy; the RaiseOn methods below read these same fields.
        /// </summary>
        public event _DReportControlEvents_ItemButtonClickEventHandler ItemButtonClick { add { AddEventHandler(ref itemButtonClickHandler, value); } remove { RemoveEventHandler(ref itemButtonClickHandler, value); } }
        public event _DReportControlEvents_PlusMinusClickEventHandler PlusMinusClick { add { AddEventHandler(ref plusMinusClickHandler, value); } remove { RemoveEventHandler(ref plusMinusClickHandler, value); } }
        public event _DReportControlEvents_HScrollEventHandler HScroll { add { AddEventHandler(ref hScrollHandler, value); } remove { RemoveEventHandler(ref hScrollHandler, value); } }
        public event _DReportControlEvents_VScrollEventHandler VScroll { add { AddEventHandler(ref vScrollHandler, value); } remove { RemoveEventHandler(ref vScrollHandler, value); } }
        public event _DReportControlEvents_GiveFeedbackEventHandler GiveFeedbackEvent { add { AddEventHandler(ref giveFeedbackHandler, value); } remove { RemoveEventHandler(ref giveFeedbackHandler, value); } }


	    /// <summary>
	    /// Sets the pattern for every public method here: a null `ocx` raises
	    /// `InvalidActiveXStateException` carrying the method name and `MethodInvoke` kind. `ocx`
	    /// is null before `AttachInterfaces` succeeds. Otherwise the call goes straight to the
	    /// control with no extra state kept in this class.
	    /// </summary>
	    public virtual void ReleaseSort() 
	    {
		    if ( ocx == null )
		    {
			    throw new AxHost.InvalidActiveXStateException("ReleaseSort",AxHost.ActiveXInvokeKind.MethodInvoke);
		    }
		    ocx.ReleaseSort();
	    }

        
        

        /// <summary>
        /// Only forwards the call; any reset of icon view settings happens inside the control.
        /// </summary>
        public virtual void SetIconViewToDefaults() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetIconViewToDefaults",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetIconViewToDefaults();
        }

        

        /// <summary>
        /// The flag is forwarded as given; `IsShowIconWhenEditing` reads the state back from the
        /// control rather than from a field here.
        /// </summary>
        public virtual void ShowIconWhenEditing( bool bShow) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShowIconWhenEditing",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowIconWhenEditing( bShow);
        }

        

        /// <summary>
        /// The value comes from the control each time, not from a cached copy, and is cast to
        /// `bool` before returning.
        /// </summary>
        public virtual bool IsShowIconWhenEditing() 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IsShowIconWhenEditing",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.IsShowIconWhenEditing());
            return ret;
        }

        

        /// <summary>
        /// Only forwards the call. This wrapper does not track whether records changed since the
        /// last `Populate`, so callers decide when to call it.
        /// </summary>
        public virtual void Populate() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("Populate",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Populate();
        }

        

        /// <summary>
        /// Forwards straight to the control; nothing is invalidated on the Windows Forms side here.
        /// </summary>
        public virtual void Redraw() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("Redraw",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Redraw();
        }

        

        /// <summary>
        /// `imageList` is typed as `object` and forwarded without conversion, so any boxed value
        /// reaches the control as is.
        /// </summary>
        public virtual void SetImageList( object imageList) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetImageList",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetImageList(imageList);
        }

        

        /// <summary>
        /// The control's result is cast to `string`; a null result stays null rather than becoming
        /// empty.
        /// </summary>
        public virtual string SaveSettings() 
        {
            string ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SaveSettings",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (string)(ocx.SaveSettings());
            return ret;
        }

        

        /// <summary>
        /// `profile` is forwarded without checks, so null or empty strings reach the control
        /// unchanged.
        /// </summary>
        public virtual void LoadSettings( string profile) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("LoadSettings",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LoadSettings(profile);
        }

        /// <summary>
        /// `x` and `y` are passed through with no coordinate conversion, so the caller must supply
        /// points in whatever space the control expects. The result is cast to `ReportHitTestInfo`.
        /// </summary>
        public virtual XtremeReportControl.ReportHitTestInfo HitTest( int x,  int y) 
        {
            XtremeReportControl.ReportHitTestInfo ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("HitTest",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (XtremeReportControl.ReportHitTestInfo)(ocx.HitTest(x, y));
            return ret;
        }

        /// <summary>
        /// Shorthand for the two-argument overload with `fieldCount` 0. For example,
        /// `SetVirtualMode(1000)` sends `(1000, 0)` to the control.
        /// </summary>
        public virtual void SetVirtualMode( int rowCount) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetVirtualMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVirtualMode(rowCount, 0);
        }

        /// <summary>
        /// Neither count is range-checked here; negative or zero values go to the control as given.
        /// </summary>
        public virtual void SetVirtualMode( int rowCount,  int fieldCount) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetVirtualMode",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetVirtualMode(rowCount, fieldCount);
        }

        

        /// <summary>
        /// Forwards the flag; tooltip state lives only in the control.
        /// </summary>
        public virtual void EnableToolTips( bool enable) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EnableToolTips",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableToolTips(enable);
        }

        /// <summary>
        /// `row` and `column` are not null-checked here; whatever the caller passes is handed to
        /// the control.
        /// </summary>
        public virtual void EditItem( XtremeReportControl.ReportRow row,  XtremeReportControl.ReportColumn column) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EditItem",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditItem(row, column);
        }

        /// <summary>
        /// The `XTPReportCustomDraw` value is forwarded unchanged, including any combination of
        /// values the caller builds.
        /// </summary>
        public virtual void SetCustomDraw( XtremeReportControl.XTPReportCustomDraw flags) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetCustomDraw",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetCustomDraw(flags);
        }

        

        /// <summary>
        /// The device context handle travels as a 32-bit int. A caller holding an `IntPtr` must
        /// narrow it before calling.
        /// </summary>
        public virtual void PrintReport( int lHDC) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrintReport",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintReport(lHDC);
        }

        

        /// <summary>
        /// Only the dialog flag is forwarded; printer selection and output are handled inside the
        /// control.
        /// </summary>
        public virtual void PrintReport2( bool showPrintDialog) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrintReport2",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintReport2(showPrintDialog);
        }

        /// <summary>
        /// `pPX` is passed through by reference to the control with no checks in this layer.
        /// </summary>
        public virtual void DoPropExchange( XtremeReportControl.PropExchange pPX) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("DoPropExchange",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DoPropExchange(pPX);
        }

        /// <summary>
        /// Forwards the dialog flag; compare `PrintPreviewExt`, which also passes a rectangle.
        /// </summary>
        public virtual void PrintPreview(bool showPrintDialog) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreview(showPrintDialog);
        }

        /// <summary>
        /// The control's answer is cast to `bool`, and the wrapper keeps no page setup state of its
        /// own.
        /// </summary>
        public virtual bool ShowPrintPageSetup() 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShowPrintPageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.ShowPrintPageSetup());
            return ret;
        }
        /// <summary>
        /// The new record comes from the control. The explicit cast to `ReportRecord` throws
        /// `InvalidCastException` if the control returns another type.
        /// </summary>
        public virtual XtremeReportControl.ReportRecord AddRecord() 
        {
            XtremeReportControl.ReportRecord ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AddRecord",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (XtremeReportControl.ReportRecord)(ocx.AddRecord());
            return ret;
        }

        /// <summary>
        /// `index` is not range-checked here; out-of-range handling, if any, is the control's.
        /// </summary>
        public virtual XtremeReportControl.ReportRecord InsertRecord( int index) 
        {
            XtremeReportControl.ReportRecord ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("InsertRecord",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (XtremeReportControl.ReportRecord)(ocx.InsertRecord(index));
            return ret;
        }

        

        /// <summary>
        /// The boolean result is the control's own and is returned unchanged after the cast.
        /// </summary>
        public virtual bool RemoveRecordEx( XtremeReportControl.ReportRecord record) 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRecordEx",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.RemoveRecordEx(record));
            return ret;
        }

        

        /// <summary>
        /// Same shape as `RemoveRecordEx` but takes a row; the result is cast to `bool`.
        /// </summary>
        public virtual bool RemoveRowEx( XtremeReportControl.ReportRow row) 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRowEx",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.RemoveRowEx(row));
            return ret;
        }

        

        /// <summary>
        /// `Cut`, `Copy` and `Paste` only forward; the `BeforeCopyToText`, `BeforePasteFromText`
        /// and `BeforePaste` raisers below are the hooks around them that this class exposes.
        /// </summary>
        public virtual void Cut() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("Cut",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Cut();
        }

        

        public virtual void Copy() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("Copy",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Copy();
        }

        

        public virtual void Paste() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("Paste",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Paste();
        }

        

        /// <summary>
        /// Both arguments go through unchanged, and the control's result is cast to `int` and
        /// returned as is.
        /// </summary>
        public virtual int EnableDragDrop( string clipboardString,  XtremeReportControl.XTPReportDragDrop dragDrop) 
        {
            int ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("EnableDragDrop",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (int)(ocx.EnableDragDrop(clipboardString, dragDrop));
            return ret;
        }

        

        /// <summary>
        /// `byteArray` is typed `object` and forwarded uncast; the result is cast to
        /// `ReportRecords`.
        /// </summary>
        public virtual XtremeReportControl.ReportRecords CreateRecordsFromDropArray( object byteArray) 
        {
            XtremeReportControl.ReportRecords ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateRecordsFromDropArray",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (XtremeReportControl.ReportRecords)(ocx.CreateRecordsFromDropArray(byteArray));
            return ret;
        }

        

        /// <summary>
        /// Returns a records collection created by the control, cast to `ReportRecords`.
        /// </summary>
        public virtual XtremeReportControl.ReportRecords CreateRecords() 
        {
            XtremeReportControl.ReportRecords ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateRecords",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (XtremeReportControl.ReportRecords)(ocx.CreateRecords());
            return ret;
        }

        

        /// <summary>
        /// Hands `records` to the control and returns its `int` result unchanged.
        /// </summary>
        public virtual int DragRecords( XtremeReportControl.ReportRecords records) 
        {
            int ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("DragRecords",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (int)(ocx.DragRecords(records));
            return ret;
        }

        

        /// <summary>
        /// The window handle is a 32-bit int, forwarded without validation.
        /// </summary>
        public virtual void SetFieldChooserHandle( int hWnd) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetFieldChooserHandle",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFieldChooserHandle(hWnd);
        }
        /// <summary>
        /// Both scroll bar handles are 32-bit ints, forwarded as a pair without validation.
        /// </summary>
        public virtual void SetScrollBars( int hScrollBar,  int vScrollBar) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetScrollBars",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetScrollBars(hScrollBar, vScrollBar);
        }

        

        /// <summary>
        /// Forwards the recursion flag; there is no collapse counterpart taking a flag here, since
        /// `CollapseAll` takes none.
        /// </summary>
        public virtual void ExpandAll( bool bRecursive) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ExpandAll",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandAll(bRecursive);
        }

        

        public virtual void CollapseAll() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CollapseAll",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CollapseAll();
        }

        

        /// <summary>
        /// Forwards straight to the control's `AboutBox`.
        /// </summary>
        public virtual void AboutBox() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        /// <summary>
        /// `handle` and `transparency` are not range-checked here; the `bool` result is whatever
        /// the control reports.
        /// </summary>
        public virtual bool SetWatermarkBitmap( int handle,  int transparency) 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetWatermarkBitmap",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.SetWatermarkBitmap(handle, transparency));
            return ret;
        }

        /// <summary>
        /// `path` is passed to the control unchanged, with no file checks in this layer.
        /// </summary>
        public virtual bool SetWatermarkBitmapFromFile( string path,  int transparency) 
        {
            bool ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("SetWatermarkBitmapFromFile",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (bool)(ocx.SetWatermarkBitmapFromFile(path, transparency));
            return ret;
        }

        
        /// <summary>
        /// Adds an existing record object, unlike `AddRecord`, which asks the control to create
        /// one.
        /// </summary>
        public virtual void AddRecordEx( XtremeReportControl.ReportRecord record) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AddRecordEx",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRecordEx(record);
        }
        /// <summary>
        /// `pParentRecord` is forwarded without a null check, so the control decides what a null
        /// parent means.
        /// </summary>
        public virtual void AddRecordEx2( XtremeReportControl.ReportRecord record,  XtremeReportControl.ReportRecord pParentRecord) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AddRecordEx2",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRecordEx2(record, pParentRecord);
        }

        /// <summary>
        /// `childIndex` is typed `object` and forwarded uncast, so a boxed `int` or any other value
        /// reaches the control as is.
        /// </summary>
        public virtual void AddRecordEx3( XtremeReportControl.ReportRecord record,  XtremeReportControl.ReportRecord pParentRecord,  object childIndex) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("AddRecordEx3",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddRecordEx3(record, pParentRecord, childIndex);
        }

        

        /// <summary>
        /// Both the record and the `updateChildren` flag go to the control unchanged.
        /// </summary>
        public virtual void UpdateRecord( XtremeReportControl.ReportRecord record,  bool updateChildren) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("UpdateRecord",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateRecord(record, updateChildren);
        }

        /// <summary>
        /// The four coordinates are `ref`, so after return the caller's variables hold what the
        /// control wrote. For example, locals set to 0 before the call end up with the control's
        /// rectangle edges for `flags`.
        /// </summary>
        public virtual void GetElementRect( XtremeReportControl.XTPReportElementRect flags, ref  int left, ref  int top, ref  int right, ref  int bottom) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("GetElementRect",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetElementRect(flags, ref left, ref top, ref right, ref bottom);
        }

        

        /// <summary>
        /// Forwards the call; the footer counterpart `PopulateFooterRows` follows.
        /// </summary>
        public virtual void PopulateHeaderRows() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PopulateHeaderRows",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PopulateHeaderRows();
        }
        /// <summary>
        /// Forwards the call, matching `PopulateHeaderRows` above.
        /// </summary>
        public virtual void PopulateFooterRows() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PopulateFooterRows",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PopulateFooterRows();
        }

        

        /// <summary>
        /// Returns the control's result typed only as `object`; the cast is a no-op, so callers
        /// must cast it themselves.
        /// </summary>
        public virtual Object CreatePrintView() 
        {
            object ret;
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreatePrintView",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ret = (object)(ocx.CreatePrintView());
            return ret;
        }

        

        /// <summary>
        /// The four edges are passed as separate ints with no check that `xLeft` is less than
        /// `xRight` or `yTop` is less than `yBottom`.
        /// </summary>
        public virtual void PrintPreviewExt( bool showPrintDialog,  int xLeft,  int yTop,  int xRight,  int yBottom) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewExt",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreviewExt(showPrintDialog, xLeft, yTop, xRight, yBottom);
        }
        /// <summary>
        /// Equivalent to calling the two-argument overload with `(false, 0)`.
        /// </summary>
        public virtual void CreateIconViewAndRowNumberColumn() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateIconViewAndRowNumberColumn(false, 0);
        }

        /// <summary>
        /// Both values go through unchanged; a width of 0 is what the no-argument overload sends.
        /// </summary>
        public virtual void CreateIconViewAndRowNumberColumn( bool bUseForRecordNumbers,  int nRecordNumbersWidth) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateIconViewAndRowNumberColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateIconViewAndRowNumberColumn( bUseForRecordNumbers,  nRecordNumbersWidth);
        }

        /// <summary>
        /// All four arguments are forwarded without index or width checks.
        /// </summary>
        public virtual void IconViewRowNumberSetup( int columnIndex,  int iconIndex,  bool bUseForRowNumber,  int nRecordNumbersWidth) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IconViewRowNumberSetup",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IconViewRowNumberSetup(columnIndex, iconIndex, bUseForRowNumber, nRecordNumbersWidth);
        }

        

        /// <summary>
        /// Forwards the flag only; any recalculation runs inside the control.
        /// </summary>
        public virtual void ReCalc( bool bSet) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ReCalc",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReCalc(bSet);
        }

        

        /// <summary>
        /// Both indices are passed to the control without range checks.
        /// </summary>
        public virtual void IconViewSetup( int columnIndex,  int iconIndex) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("IconViewSetup",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.IconViewSetup(columnIndex, iconIndex);
        }

        

        /// <summary>
        /// Forwards the call; `CreateIconViewAndRowNumberColumn` above is the combined variant.
        /// </summary>
        public virtual void CreateIconViewColumn() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateIconViewColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateIconViewColumn();
        }

        

        /// <summary>
        /// `width` is forwarded without a range check.
        /// </summary>
        public virtual void CreateRowNumberColumn( int width) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("CreateRowNumberColumn",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CreateRowNumberColumn(width);
        }

        

        /// <summary>
        /// Forwards the flag; row number state lives in the control.
        /// </summary>
        public virtual void ShowRowNumber( bool bSet) 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ShowRowNumber",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowRowNumber(bSet);
        }

        

        /// <summary>
        /// Forwards straight to the control's `ClearContent`.
        /// </summary>
        public virtual void ClearContent() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("ClearContent",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearContent();
        }

        

        /// <summary>
        /// Forwards straight to the control's `UnSort`; `ReleaseSort` near the top is a separate
        /// call on the control.
        /// </summary>
        public virtual void UnSort() 
        {
            if ( ocx == null )
            {
                throw new AxHost.InvalidActiveXStateException("UnSort",AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UnSort();
        }


        /// <summary>
        /// Needs `ocx` already set, because the cookie connects `ocx` to the new multicaster for
        /// the `_DReportControlEvents` interface. The multicaster gets this instance. Any exception
        /// is swallowed, so the control stays usable but delivers no events through this
        /// connection.
        /// </summary>
        protected override void CreateSink()
        {
            try 
            {
                eventMulticaster = new AxReportControlEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(XtremeReportControl._DReportControlEvents));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Disconnects the cookie made in `CreateSink`. If `cookie` was never set, the resulting
        /// exception is caught and ignored, so detaching never throws.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch
            {
            }
        }


        /// <summary>
        /// Casts the result of `GetOcx` to `_DReportControl`. If the cast or call throws, the
        /// exception is swallowed and `ocx` keeps its previous value, so a first failure leaves
        /// every public method throwing `InvalidActiveXStateException`.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (XtremeReportControl._DReportControl) GetOcx();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every `RaiseOn` method follows this shape: skip if no subscriber, else invoke the
        /// delegate with `sender` and `e` unchanged. They are `internal`, so only code in this
        /// assembly can raise the events.
        /// </summary>
        internal void RaiseOnColumnClick(object sender, _DReportControlEvents_ColumnClickEvent e)
        {
            if (columnClickHandler != null)
                columnClickHandler(sender, e);
        }

        /// <summary>
        /// Reads `rowRClickHandler`, the field the subscription accessors maintain, and passes `e`
        /// through untouched.
        /// </summary>
        internal void RaiseOnRowRClick(object sender, _DReportControlEvents_RowRClickEvent e)
        {
            if (rowRClickHandler != null)
                rowRClickHandler(sender, e);
        }

        /// <summary>
        /// Passes `sender` and `e` on as given; nothing is copied or altered here.
        /// </summary>
        internal void RaiseOnRowDblClick(object sender, _DReportControlEvents_RowDblClickEvent e)
        {
            if (rowDblClickHandler != null)
                rowDblClickHandler(sender, e);
        }

        /// <summary>
        /// The same `e` instance goes to the subscribers, and no result is read back here
        /// afterwards.
        /// </summary>
        internal void RaiseOnSelectionChanging(object sender, _DReportControlEvents_SelectionChangingEvent e)
        {
            if (selectionChangingHandler != null)
                selectionChangingHandler(sender, e);
        }

        /// <summary>
        /// Uses plain `EventArgs`, like `ColumnOrderChanged` and `SortOrderChanged`, so subscribers
        /// get no event-specific data.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, System.EventArgs e)
        {
            if (selectionChangedHandler != null)
                selectionChangedHandler(sender, e);
        }

        /// <summary>
        /// Invokes `keyDownHandler` only when at least one subscriber exists.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DReportControlEvents_KeyDownEvent e)
        {
            if (keyDownHandler != null)
                keyDownHandler(sender, e);
        }

        /// <summary>
        /// Same shape as `RaiseOnKeyDownEvent`, using `keyUpHandler`.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DReportControlEvents_KeyUpEvent e)
        {
            if (keyUpHandler != null)
                keyUpHandler(sender, e);
        }

        /// <summary>
        /// Passes the check event arguments through to `itemCheckHandler` unchanged.
        /// </summary>
        internal void RaiseOnItemCheck(object sender, _DReportControlEvents_ItemCheckEvent e)
        {
            if (itemCheckHandler != null)
                itemCheckHandler(sender, e);
        }

        /// <summary>
        /// Runs subscribers in the order the delegate holds them, with the same `e` for each.
        /// </summary>
        internal void RaiseOnBeforeDrawRow(object sender, _DReportControlEvents_BeforeDrawRowEvent e)
        {
            if (beforeDrawRowHandler != null)
                beforeDrawRowHandler(sender, e);
        }

        /// <summary>
        /// The plain `EventArgs` variant; `RaiseOnColumnOrderChangedEx` below carries
        /// event-specific arguments.
        /// </summary>
        internal void RaiseOnColumnOrderChanged(object sender, System.EventArgs e)
        {
            if (columnOrderChangedHandler != null)
                columnOrderChangedHandler(sender, e);
        }

        /// <summary>
        /// Separate field and argument type from `ColumnOrderChanged`, so subscribers to one are
        /// not called for the other.
        /// </summary>
        internal void RaiseOnColumnOrderChangedEx(object sender, _DReportControlEvents_ColumnOrderChangedExEvent e)
        {
            if (columnOrderChangedExHandler != null)
                columnOrderChangedExHandler(sender, e);
        }

        /// <summary>
        /// Uses plain `EventArgs`, so no sort details are passed to subscribers.
        /// </summary>
        internal void RaiseOnSortOrderChanged(object sender, System.EventArgs e)
        {
            if (sortOrderChangedHandler != null)
                sortOrderChangedHandler(sender, e);
        }

        /// <summary>
        /// Forwards `e` to `valueChangedHandler` without inspecting it.
        /// </summary>
        internal void RaiseOnValueChanged(object sender, _DReportControlEvents_ValueChangedEvent e)
        {
            if (valueChangedHandler != null)
                valueChangedHandler(sender, e);
        }

        

        /// <summary>
        /// Skips silently when there is no subscriber, like every raiser here.
        /// </summary>
        internal void RaiseOnInplaceButtonDown(object sender, _DReportControlEvents_InplaceButtonDownEvent e)
        {
            if (inplaceButtonDownHandler != null)
                inplaceButtonDownHandler(sender, e);
        }

        

        /// <summary>
        /// Called per mouse move if the sink delivers it; the cost here is one null check when
        /// nobody listens.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DReportControlEvents_MouseMoveEvent e)
        {
            if (mouseMoveHandler != null)
                mouseMoveHandler(sender, e);
        }

        /// <summary>
        /// `MouseDown` and `MouseUp` use separate fields, so subscribing to one does not receive
        /// the other.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DReportControlEvents_MouseDownEvent e)
        {
            if (mouseDownHandler != null)
                mouseDownHandler(sender, e);
        }

        /// <summary>
        /// Same shape as `RaiseOnMouseDownEvent`, using `mouseUpHandler`.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DReportControlEvents_MouseUpEvent e)
        {
            if (mouseUpHandler != null)
                mouseUpHandler(sender, e);
        }


        /// <summary>
        /// `DrawItem` and `DrawItemV` are separate events with separate argument types and fields.
        /// </summary>
        internal void RaiseOnDrawItem(object sender, _DReportControlEvents_DrawItemEvent e)
        {
            if (drawItemHandler != null)
                drawItemHandler(sender, e);
        }

        /// <summary>
        /// The V variant has its own field, `drawItemVHandler`, distinct from `drawItemHandler`.
        /// </summary>
        internal void RaiseOnDrawItemV(object sender, _DReportControlEvents_DrawItemVEvent e)
        {
            if (drawItemVHandler != null)
                drawItemVHandler(sender, e);
        }

        /// <summary>
        /// `e` goes to subscribers unchanged; nothing is read back from it in this method.
        /// </summary>
        internal void RaiseOnMeasureRow(object sender, _DReportControlEvents_MeasureRowEvent e)
        {
            if (measureRowHandler != null)
                measureRowHandler(sender, e);
        }

        /// <summary>
        /// The V variant of `MeasureRow`, with its own field and argument type.
        /// </summary>
        internal void RaiseOnMeasureRowV(object sender, _DReportControlEvents_MeasureRowVEvent e)
        {
            if (measureRowVHandler != null)
                measureRowVHandler(sender, e);
        }

        /// <summary>
        /// Forwards to `rowExpandedHandler` when set.
        /// </summary>
        internal void RaiseOnRowExpanded(object sender, _DReportControlEvents_RowExpandedEvent e)
        {
            if (rowExpandedHandler != null)
                rowExpandedHandler(sender, e);
        }

        /// <summary>
        /// `RequestEdit` and `RequestEditV` each have their own field; subscribing to one does not
        /// receive the other.
        /// </summary>
        internal void RaiseOnRequestEdit(object sender, _DReportControlEvents_RequestEditEvent e)
        {
            if (requestEditHandler != null)
                requestEditHandler(sender, e);
        }

        /// <summary>
        /// Same shape as `RaiseOnRequestEdit`, using `requestEditVHandler`.
        /// </summary>
        internal void RaiseOnRequestEditV(object sender, _DReportControlEvents_RequestEditVEvent e)
        {
            if (requestEditVHandler != null)
                requestEditVHandler(sender, e);
        }

        /// <summary>
        /// Lets subscribers see the copy-to-text arguments; nothing after the call is read here.
        /// </summary>
        internal void RaiseOnBeforeCopyToText(object sender, _DReportControlEvents_BeforeCopyToTextEvent e)
        {
            if (beforeCopyToTextHandler != null)
                beforeCopyToTextHandler(sender, e);
        }

        /// <summary>
        /// Passes the paste-from-text arguments to `beforePasteFromTextHandler` unchanged.
        /// </summary>
        internal void RaiseOnBeforePasteFromText(object sender, _DReportControlEvents_BeforePasteFromTextEvent e)
        {
            if (beforePasteFromTextHandler != null)
                beforePasteFromTextHandler(sender, e);
        }

        /// <summary>
        /// The last raiser; like the others it invokes the delegate field directly with the given
        /// `sender` and `e`.
        /// </summary>
        internal void RaiseOnBeforePaste(object sender, _DReportControlEvents_BeforePasteEvent e)
        {
            if (beforePasteHandler != null)
                beforePasteHandler(sender, e);
        }
    }
}
