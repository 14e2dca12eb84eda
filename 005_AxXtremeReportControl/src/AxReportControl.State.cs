namespace AxXtremeReportControl
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The state the other parts of AxReportControl use: the control's dispatch interface (ocx),
    /// the event sink and its connection point cookie, and one handler list per event, named as
    /// the event accessors and Raise methods name them. The CLSID is this project's own.
    /// </summary>
    [DefaultEvent("ColumnClick")]
    [AxHost.Clsid("{8a6f3981-5a6f-4400-b7d2-b6281ac7083a}")]
    [DesignTimeVisible(true)]
    public partial class AxReportControl : AxHost
    {
        private XtremeReportControl._DReportControl ocx;
        private AxReportControlEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private _DReportControlEvents_ColumnClickEventHandler a;
        private _DReportControlEvents_RowRClickEventHandler b;
        private _DReportControlEvents_RowDblClickEventHandler c;
        private _DReportControlEvents_SelectionChangingEventHandler d;
        private System.EventHandler f;
        private _DReportControlEvents_KeyDownEventHandler g;
        private _DReportControlEvents_KeyUpEventHandler h;
        private _DReportControlEvents_ItemCheckEventHandler i;
        private _DReportControlEvents_BeforeDrawRowEventHandler j;
        private System.EventHandler k;
        private _DReportControlEvents_ColumnOrderChangedExEventHandler l;
        private System.EventHandler m;
        private _DReportControlEvents_ValueChangedEventHandler n;
        private _DReportControlEvents_InplaceButtonDownEventHandler o;
        private _DReportControlEvents_MouseMoveEventHandler p;
        private _DReportControlEvents_MouseDownEventHandler q;
        private _DReportControlEvents_MouseUpEventHandler r;
        private _DReportControlEvents_DrawItemEventHandler s;
        private _DReportControlEvents_DrawItemVEventHandler t;
        private _DReportControlEvents_MeasureRowEventHandler u;
        private _DReportControlEvents_MeasureRowVEventHandler v;
        private _DReportControlEvents_RowExpandedEventHandler w;
        private _DReportControlEvents_RequestEditEventHandler z;
        private _DReportControlEvents_RequestEditVEventHandler aa;
        private _DReportControlEvents_BeforeCopyToTextEventHandler ab;
        private _DReportControlEvents_BeforePasteFromTextEventHandler ac;
        private _DReportControlEvents_BeforePasteEventHandler ad;
        private _DReportControlEvents_ValueChangingEventHandler ae;
        private _DReportControlEvents_ValueChangingVEventHandler af;
        private _DReportControlEvents_PreviewKeyDownEventHandler ag;
        private _DReportControlEvents_PreviewKeyDownVEventHandler ah;
        private _DReportControlEvents_BeginDragEventHandler ai;
        private _DReportControlEvents_DropRecordsEventHandler aj;
        private _DReportControlEvents_EditCanceledEventHandler ak;
        private _DReportControlEvents_HyperlinkClickEventHandler al;
        private _DReportControlEvents_DrawPreviewItemEventHandler am;
        private _DReportControlEvents_DrawPreviewItemVEventHandler an;
        private _DReportControlEvents_ConstraintSelectingEventHandler ao;
        private _DReportControlEvents_OLEDragOverEventHandler ap;
        private _DReportControlEvents_OLEDragDropEventHandler aq;
        private _DReportControlEvents_GetToolTipInfoEventHandler ar;
        private _DReportControlEvents_RecordsDroppedEventHandler at;
        private _DReportControlEvents_DropRecordsExEventHandler au;
        private _DReportControlEvents_FocusChangingEventHandler av;
        private _DReportControlEvents_FocusChangingVEventHandler aw;
        private _DReportControlEvents_DragDropCompletedEventHandler ax;
        private _DReportControlEvents_BeginEditEventHandler ay;
        private _DReportControlEvents_InplaceEditChangingEventHandler az;
        private _DReportControlEvents_InplaceEditChangingVEventHandler ba;
        private _DReportControlEvents_MeasurePreviewItemEventHandler bb;
        private _DReportControlEvents_MeasurePreviewItemVEventHandler bc;
        private _DReportControlEvents_DragOverRecordsEventHandler bd;
        private _DReportControlEvents_ColumnWidthChangedEventHandler be;
        private System.EventHandler bf;
        private _DReportControlEvents_GroupOrderChangedExEventHandler bg;
        private _DReportControlEvents_ItemButtonClickEventHandler bh;
        private _DReportControlEvents_PlusMinusClickEventHandler bi;
        private _DReportControlEvents_HScrollEventHandler bj;
        private _DReportControlEvents_VScrollEventHandler bk;
        private _DReportControlEvents_GiveFeedbackEventHandler bl;

        public AxReportControl()
            : base("8a6f3981-5a6f-4400-b7d2-b6281ac7083a")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
    }
}
