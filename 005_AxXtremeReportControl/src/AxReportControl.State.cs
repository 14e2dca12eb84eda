/*
 * Wraps an ActiveX report control in a Windows Forms AxHost and keeps the state that links the
 * native control to .NET events. The constructor passes the control's class ID to AxHost, which
 * creates the ActiveX instance from it. The same GUID also appears, in braces, in the Clsid
 * attribute. Control events reach this class through an AxReportControlEventMulticaster, which
 * calls its RaiseOn methods, and the handler fields hold the delegates subscribed to each event.
 */
namespace AxXtremeReportControl
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The state the other parts of AxReportControl use: the control's dispatch interface (ocx),
    /// the event sink and its connection point cookie, and one handler list per event, named after
    /// its event. The CLSID is this project's own.
    /// </summary>
    [DefaultEvent("ColumnClick")]
    [AxHost.Clsid("{8a6f3981-5a6f-4400-b7d2-b6281ac7083a}")]
    [DesignTimeVisible(true)]
    public partial class AxReportControl : AxHost
    {
        /// <summary>
        /// Typed reference to the control's _DReportControl dispatch interface, so calls go through
        /// the generated interface rather than late binding. Like every reference field it starts
        /// null, so any member that dereferences it before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        private XtremeReportControl._DReportControl ocx;
        /// <summary>
        /// The sink whose methods the control invokes for each event. It holds a back-reference to
        /// this instance, so the wrapper and its sink form a pair.
        /// </summary>
        private AxReportControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Records the advise of the sink on the control's connection point.
        /// ConnectionPointCookie.Disconnect ends that connection, after which the sink receives no
        /// further calls through it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One delegate field per control event, each typed with that event's generated handler
        /// delegate, and each starting null until a handler is added. Several events come in two
        /// forms, X and XV, such as DrawItem and DrawItemV. In the V form the by-ref values travel
        /// as object rather than bool, int or short.
        /// </summary>
        private _DReportControlEvents_ColumnClickEventHandler columnClickHandler;
        private _DReportControlEvents_RowRClickEventHandler rowRClickHandler;
        private _DReportControlEvents_RowDblClickEventHandler rowDblClickHandler;
        private _DReportControlEvents_SelectionChangingEventHandler selectionChangingHandler;
        /// <summary>
        /// SelectionChanged, ColumnOrderChanged, SortOrderChanged and GroupOrderChanged carry no
        /// data from the control. So these four fields use plain System.EventHandler, and the
        /// multicaster raises them with EventArgs.Empty.
        /// </summary>
        private System.EventHandler selectionChangedHandler;
        private _DReportControlEvents_KeyDownEventHandler keyDownHandler;
        private _DReportControlEvents_KeyUpEventHandler keyUpHandler;
        private _DReportControlEvents_ItemCheckEventHandler itemCheckHandler;
        private _DReportControlEvents_BeforeDrawRowEventHandler beforeDrawRowHandler;
        private System.EventHandler columnOrderChangedHandler;
        private _DReportControlEvents_ColumnOrderChangedExEventHandler columnOrderChangedExHandler;
        private System.EventHandler sortOrderChangedHandler;
        private _DReportControlEvents_ValueChangedEventHandler valueChangedHandler;
        private _DReportControlEvents_InplaceButtonDownEventHandler inplaceButtonDownHandler;
        private _DReportControlEvents_MouseMoveEventHandler mouseMoveHandler;
        private _DReportControlEvents_MouseDownEventHandler mouseDownHandler;
        private _DReportControlEvents_MouseUpEventHandler mouseUpHandler;
        private _DReportControlEvents_DrawItemEventHandler drawItemHandler;
        private _DReportControlEvents_DrawItemVEventHandler drawItemVHandler;
        private _DReportControlEvents_MeasureRowEventHandler measureRowHandler;
        private _DReportControlEvents_MeasureRowVEventHandler measureRowVHandler;
        private _DReportControlEvents_RowExpandedEventHandler rowExpandedHandler;
        private _DReportControlEvents_RequestEditEventHandler requestEditHandler;
        private _DReportControlEvents_RequestEditVEventHandler requestEditVHandler;
        private _DReportControlEvents_BeforeCopyToTextEventHandler beforeCopyToTextHandler;
        private _DReportControlEvents_BeforePasteFromTextEventHandler beforePasteFromTextHandler;
        private _DReportControlEvents_BeforePasteEventHandler beforePasteHandler;
        private _DReportControlEvents_ValueChangingEventHandler valueChangingHandler;
        private _DReportControlEvents_ValueChangingVEventHandler valueChangingVHandler;
        private _DReportControlEvents_PreviewKeyDownEventHandler previewKeyDownHandler;
        private _DReportControlEvents_PreviewKeyDownVEventHandler previewKeyDownVHandler;
        private _DReportControlEvents_BeginDragEventHandler beginDragHandler;
        private _DReportControlEvents_DropRecordsEventHandler dropRecordsHandler;
        private _DReportControlEvents_EditCanceledEventHandler editCanceledHandler;
        private _DReportControlEvents_HyperlinkClickEventHandler hyperlinkClickHandler;
        private _DReportControlEvents_DrawPreviewItemEventHandler drawPreviewItemHandler;
        private _DReportControlEvents_DrawPreviewItemVEventHandler drawPreviewItemVHandler;
        private _DReportControlEvents_ConstraintSelectingEventHandler constraintSelectingHandler;
        private _DReportControlEvents_OLEDragOverEventHandler oleDragOverHandler;
        private _DReportControlEvents_OLEDragDropEventHandler oleDragDropHandler;
        private _DReportControlEvents_GetToolTipInfoEventHandler getToolTipInfoHandler;
        private _DReportControlEvents_RecordsDroppedEventHandler recordsDroppedHandler;
        private _DReportControlEvents_DropRecordsExEventHandler dropRecordsExHandler;
        private _DReportControlEvents_FocusChangingEventHandler focusChangingHandler;
        private _DReportControlEvents_FocusChangingVEventHandler focusChangingVHandler;
        private _DReportControlEvents_DragDropCompletedEventHandler dragDropCompletedHandler;
        private _DReportControlEvents_BeginEditEventHandler beginEditHandler;
        private _DReportControlEvents_InplaceEditChangingEventHandler inplaceEditChangingHandler;
        private _DReportControlEvents_InplaceEditChangingVEventHandler inplaceEditChangingVHandler;
        private _DReportControlEvents_MeasurePreviewItemEventHandler measurePreviewItemHandler;
        private _DReportControlEvents_MeasurePreviewItemVEventHandler measurePreviewItemVHandler;
        private _DReportControlEvents_DragOverRecordsEventHandler dragOverRecordsHandler;
        private _DReportControlEvents_ColumnWidthChangedEventHandler columnWidthChangedHandler;
        private System.EventHandler groupOrderChangedHandler;
        private _DReportControlEvents_GroupOrderChangedExEventHandler groupOrderChangedExHandler;
        private _DReportControlEvents_ItemButtonClickEventHandler itemButtonClickHandler;
        private _DReportControlEvents_PlusMinusClickEventHandler plusMinusClickHandler;
        private _DReportControlEvents_HScrollEventHandler hScrollHandler;
        private _DReportControlEvents_VScrollEventHandler vScrollHandler;
        private _DReportControlEvents_GiveFeedbackEventHandler giveFeedbackHandler;

        /// <summary>
        /// The base constructor receives the same GUID as the Clsid attribute, without braces, and
        /// AxHost creates the ActiveX instance from it.
        /// </summary>
        public AxReportControl()
            : base("8a6f3981-5a6f-4400-b7d2-b6281ac7083a")
        {
            // Registers this class's AboutBox method with AxHost as the delegate to call when the
            // host asks to show the control's About box.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
    }
}
