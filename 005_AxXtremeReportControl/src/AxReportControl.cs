/*
 * Exposes settings and sub-objects of a hosted ActiveX report control as .NET members of an AxHost
 * subclass. Each property forwards its get or set to the ocx reference after a null check. When
 * ocx is null, the property throws InvalidActiveXStateException, naming the property and whether
 * it was read or written. Writable settings pass their values through untouched. Read-only members
 * return whatever collection or options object ocx supplies on each call, and nothing is cached.
 * Two events, ColumnClick and RowRClick, keep their subscribers in delegate fields that are
 * updated by a lock-free compare-and-swap loop, so concurrent subscribe and unsubscribe calls do
 * not overwrite each other.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxXtremeReportControl
{
    #region AxHost Class
    public partial class AxReportControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The Hidden attribute stops the Windows Forms designer from writing this value into
        /// generated initialization code. Any value a form needs must therefore be assigned from
        /// ordinary code once ocx exists. DispId 101 is the COM dispatch identifier attached to
        /// this member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        public virtual bool ReactivateOnSetFocus
        {
            // Reads are not cached. Each get makes a fresh call on ocx, so the result reflects the
            // control's state at that moment, not anything stored in this wrapper.
            get
            {
                // The null check comes before the member access because reading through a null ocx
                // would raise a bare NullReferenceException. The dedicated exception tells the
                // caller which property failed and that it was a read.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ReactivateOnSetFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReactivateOnSetFocus;
            }
            // The setter mirrors the getter: it checks ocx and then assigns, passing the value
            // across with no range or consistency check on this side.
            set
            {
                if (this.ocx == null)
                {
                    // PropertySet in the exception, rather than PropertyGet, lets a catch block or
                    // log tell a failed assignment apart from a failed read of the same property.
                    throw new AxHost.InvalidActiveXStateException("ReactivateOnSetFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReactivateOnSetFocus = value;
            }
        }

        /// <summary>
        /// Same guarded pass-through under DispId 102. The two attributes appear in a different
        /// order on different properties, which has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual bool FilterHiddenColumns
        {
            get
            {
                // While ocx is null, a read does not fall back to a default false. It throws, so
                // callers must not probe this property to test whether the control is ready.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilterHiddenColumns", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilterHiddenColumns;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilterHiddenColumns", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned bool goes to ocx unchanged. Nothing here remembers it, so a later
                // replacement of ocx would not carry the value over on its own.
                this.ocx.FilterHiddenColumns = value;
            }
        }

        /// <summary>
        /// The member name, ShowItemsInGroupsPXDefault, is used exactly as ocx exposes it, so both
        /// accessors reach the ocx member of the same name. Its DispId is 103.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowItemsInGroupsPXDefault
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowItemsInGroupsPXDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowItemsInGroupsPXDefault;
            }
            // Assigning while ocx is null throws instead of holding the value for later. Code that
            // swallows the exception silently loses the setting.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowItemsInGroupsPXDefault", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowItemsInGroupsPXDefault = value;
            }
        }

        /// <summary>
        /// Boolean pass-through under DispId 104, following the same check-then-forward order in
        /// both accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        public virtual bool SortRecordChildren
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SortRecordChildren", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortRecordChildren;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SortRecordChildren", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SortRecordChildren = value;
            }
        }

        /// <summary>
        /// Int pass-through under DispId 105. The wrapper imposes no bounds, so a value such as 0
        /// or -1 reaches ocx as is. Any error ocx raises in response propagates straight to the
        /// caller.
        /// </summary>
        [DispId(105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AutoVScrollTimerResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoVScrollTimerResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoVScrollTimerResolution;
            }
            // No conversion or clamping happens here. Setting 50 stores exactly 50 on ocx, and
            // reading back returns whatever ocx then reports.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoVScrollTimerResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoVScrollTimerResolution = value;
            }
        }

        /// <summary>
        /// The DispId values jump from 105 to 110 here. Only the number attached to each member
        /// matters, not their sequence.
        /// </summary>
        [DispId(110)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TrapTabKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrapTabKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned bool is whatever ocx reports at the moment of the call.
                return this.ocx.TrapTabKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrapTabKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrapTabKey = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 111.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(111)]
        public virtual bool SelectionExcludeGroupRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionExcludeGroupRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Null ocx raises the PropertyGet form of the exception, carrying the name
                // SelectionExcludeGroupRows.
                return this.ocx.SelectionExcludeGroupRows;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionExcludeGroupRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionExcludeGroupRows = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 112. It has no Browsable(false), so it stays
        /// visible in the Properties window even though the designer does not serialize it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(112)]
        public virtual bool DesktopTrackerMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DesktopTrackerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesktopTrackerMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DesktopTrackerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesktopTrackerMode = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 113. Both accessors throw the same exception type,
        /// differing only in the ActiveXInvokeKind they report.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(113)]
        public virtual bool UnrestrictedDragDrop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnrestrictedDragDrop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnrestrictedDragDrop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UnrestrictedDragDrop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UnrestrictedDragDrop = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 114.
        /// </summary>
        [DispId(114)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FilterSeparatorStrict
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilterSeparatorStrict", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilterSeparatorStrict;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilterSeparatorStrict", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilterSeparatorStrict = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 117. The wrapper links no other property to this
        /// one, so any interplay with other settings is decided inside ocx.
        /// </summary>
        [DispId(117)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FreeHeightMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FreeHeightMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FreeHeightMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FreeHeightMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FreeHeightMode = value;
            }
        }

        /// <summary>
        /// Int pass-through under DispId 119. The wrapper states no unit and neither clamps nor
        /// validates the assigned number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(119)]
        public virtual int LeftOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LeftOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A negative number is forwarded unchanged. Any rejection can only come from ocx
                // itself.
                this.ocx.LeftOffset = value;
            }
        }

        /// <summary>
        /// Int pass-through under DispId 251. Assigning 0 or a negative width is not refused by
        /// this code.
        /// </summary>
        [DispId(251)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MaxColumnWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxColumnWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxColumnWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MaxColumnWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxColumnWidth = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 254.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(254)]
        public virtual bool FastDeselectMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FastDeselectMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FastDeselectMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FastDeselectMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FastDeselectMode = value;
            }
        }

        /// <summary>
        /// Guarded boolean pass-through, DispId 365, the highest identifier in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(365)]
        public virtual bool EnsureFocusedRowVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnsureFocusedRowVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnsureFocusedRowVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnsureFocusedRowVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnsureFocusedRowVisible = value;
            }
        }

        /// <summary>
        /// Typed as the interop enum XTPReportScrollMode. The setter therefore accepts any value of
        /// that type, including an integer cast that names no defined member, because C# does not
        /// range-check enum values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(145)]
        public virtual XtremeReportControl.XTPReportScrollMode ScrollMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value crosses to ocx without any Enum.IsDefined check.
                this.ocx.ScrollMode = value;
            }
        }

        /// <summary>
        /// ScrollModeH (DispId 146) is a separate member from ScrollMode. Setting one here does not
        /// touch the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(146)]
        public virtual XtremeReportControl.XTPReportScrollMode ScrollModeH
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollModeH", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollModeH;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollModeH", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollModeH = value;
            }
        }

        /// <summary>
        /// ScrollModeV (DispId 147) is likewise independent in the wrapper. Any relation among the
        /// three scroll-mode members is handled by ocx alone.
        /// </summary>
        [DispId(147)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.XTPReportScrollMode ScrollModeV
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollModeV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollModeV;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollModeV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollModeV = value;
            }
        }

        /// <summary>
        /// Read-only and Browsable(false), so it is absent from both the Properties window and
        /// generated designer code. The getter hands back whatever object ocx supplies, and this
        /// class keeps no reference to it.
        /// </summary>
        [Browsable(false)]
        [DispId(148)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportBehavior Behavior
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Behavior", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Behavior;
            }
        }

        /// <summary>
        /// No setter, so the sections object itself cannot be replaced through this wrapper.
        /// Callers work on the returned object instead.
        /// </summary>
        [Browsable(false)]
        [DispId(151)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportSections Sections
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Sections", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sections;
            }
        }

        /// <summary>
        /// Read-only column collection, DispId 13. Holding on to the returned object avoids a
        /// repeated COM call per access, but the null check only guards this getter, not later use
        /// of that object.
        /// </summary>
        [Browsable(false)]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportColumns Columns
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Columns", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Columns;
            }
        }

        /// <summary>
        /// Records, HeaderRecords and FooterRecords all share the type ReportRecords. Only the
        /// property chosen (DispId 14, 60 or 61) decides which set comes back, not the type.
        /// </summary>
        [DispId(14)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRecords Records
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Records", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Records;
            }
        }

        /// <summary>
        /// Read-only access to the paint manager object through DispId 16. The wrapper offers no
        /// way to assign a different one.
        /// </summary>
        [Browsable(false)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportPaintManager PaintManager
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PaintManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PaintManager;
            }
        }

        /// <summary>
        /// Rows, HeaderRows and FooterRows all return ReportRows, reached through DispId 18, 65 and
        /// 66 respectively.
        /// </summary>
        [Browsable(false)]
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRows Rows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rows;
            }
        }

        /// <summary>
        /// The selected-rows object comes straight from ocx on each read, with nothing filtered or
        /// copied here.
        /// </summary>
        [Browsable(false)]
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportSelectedRows SelectedRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedRows;
            }
        }

        /// <summary>
        /// SortOrder and GroupsOrder are both ReportColumnOrder, reached through different DispIds
        /// (21 and 22). Code must pick the right property, because the returned type alone does not
        /// tell them apart.
        /// </summary>
        [Browsable(false)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportColumnOrder SortOrder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortOrder;
            }
        }

        /// <summary>
        /// Same ReportColumnOrder type as SortOrder, but DispId 22.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(22)]
        public virtual XtremeReportControl.ReportColumnOrder GroupsOrder
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GroupsOrder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupsOrder;
            }
        }

        /// <summary>
        /// Read-only navigator object, DispId 46, guarded like the other object-valued members.
        /// </summary>
        [Browsable(false)]
        [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportNavigator Navigator
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Navigator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Navigator;
            }
        }

        /// <summary>
        /// Read-only tooltip context, DispId 39. The name of the property and its type coincide
        /// here.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual XtremeReportControl.ToolTipContext ToolTipContext
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolTipContext", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolTipContext;
            }
        }

        /// <summary>
        /// Read-only print options, DispId 51.
        /// </summary>
        [DispId(51)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportPrintOptions PrintOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintOptions;
            }
        }

        /// <summary>
        /// Its type, XtremePrintPreviewOptions, has no Report prefix, unlike the PrintOptions type
        /// above. Callers must reference that exact interop type.
        /// </summary>
        [Browsable(false)]
        [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.XtremePrintPreviewOptions PrintPreviewOptions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintPreviewOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintPreviewOptions;
            }
        }

        /// <summary>
        /// CanCut, CanCopy and CanPaste are read-only booleans with DispIds 120 to 122 and no
        /// Browsable(false). Nothing here stores the answer, so a caller needing a current value
        /// must read again rather than keep an earlier one.
        /// </summary>
        [DispId(120)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanCut
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanCut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanCut;
            }
        }

        /// <summary>
        /// Read-only boolean, DispId 121, forwarded on every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(121)]
        public virtual bool CanCopy
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanCopy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanCopy;
            }
        }

        /// <summary>
        /// Read-only boolean, DispId 122, forwarded on every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(122)]
        public virtual bool CanPaste
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanPaste;
            }
        }

        /// <summary>
        /// Returned as an int straight from ocx. The wrapper does not derive it from Records or
        /// Rows.
        /// </summary>
        [DispId(130)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PopulatedRecordsCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PopulatedRecordsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PopulatedRecordsCount;
            }
        }

        /// <summary>
        /// The wrapper calls this CtlEditMode, but the getter reads ocx.EditMode. Searching for
        /// either name alone finds only one side of the mapping.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(131)]
        public virtual bool CtlEditMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only here: no setter forwards to EditMode.
                return this.ocx.EditMode;
            }
        }

        /// <summary>
        /// Exposed as a 32-bit int, with ComAliasName recording System.Int32 as its COM alias. It
        /// is the only non-object member marked Browsable(false).
        /// </summary>
        [DispId(137)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        [Browsable(false)]
        public virtual int InplaceEditHwnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("InplaceEditHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int comes back unchanged. Any conversion a caller needs, for example new
                // IntPtr(value), is left to the caller.
                return this.ocx.InplaceEditHwnd;
            }
        }

        /// <summary>
        /// Header-area records, DispId 60, with the same ReportRecords type as Records.
        /// </summary>
        [Browsable(false)]
        [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRecords HeaderRecords
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeaderRecords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderRecords;
            }
        }

        /// <summary>
        /// Footer-area records, DispId 61, with the same ReportRecords type as Records.
        /// </summary>
        [DispId(61)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRecords FooterRecords
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FooterRecords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FooterRecords;
            }
        }

        /// <summary>
        /// Header-area rows, DispId 65.
        /// </summary>
        [Browsable(false)]
        [DispId(65)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRows HeaderRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HeaderRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderRows;
            }
        }

        /// <summary>
        /// Footer-area rows, DispId 66.
        /// </summary>
        [Browsable(false)]
        [DispId(66)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual XtremeReportControl.ReportRows FooterRows
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FooterRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FooterRows;
            }
        }

        /// <summary>
        /// Its type comes from the XtremeMarkup interop namespace rather than XtremeReportControl.
        /// Code that works with the returned object needs that namespace's types available too.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual XtremeMarkup.MarkupContext MarkupContext
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkupContext", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkupContext;
            }
        }

        /// <summary>
        /// Read-only boolean, DispId 333, visible in the Properties window because it lacks
        /// Browsable(false).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(333)]
        public virtual bool OLEDropAbove
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropAbove", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropAbove;
            }
        }

        /// <summary>
        /// Subscribers accumulate in the columnClickHandler delegate field. The add and remove
        /// accessors update that field without a lock, retrying a compare-and-swap until no other
        /// thread has changed it in between.
        /// </summary>
        public event _DReportControlEvents_ColumnClickEventHandler ColumnClick
        {
            add
            {
                // Snapshot of the current invocation list. The loop keeps going until the field
                // still holds the snapshot at the moment of exchange.
                _DReportControlEvents_ColumnClickEventHandler oldvalue = columnClickHandler;
                _DReportControlEvents_ColumnClickEventHandler handler;
                do
                {
                    // handler is the list assumed current for this attempt. oldvalue will receive
                    // what the field really held.
                    handler = oldvalue;
                    // Combine builds a new delegate and leaves the old one untouched, so other
                    // threads reading the field always see a complete list. Combining onto a null
                    // handler yields value itself, so the first subscriber becomes the whole list.
                    _DReportControlEvents_ColumnClickEventHandler newvalue = (_DReportControlEvents_ColumnClickEventHandler) System.Delegate.Combine(handler, value);
                    // CompareExchange writes newvalue only if columnClickHandler still equals
                    // handler, and returns the prior content either way. Example: thread A reads
                    // list X, thread B swaps in X+b, A's exchange then finds X+b and returns it,
                    // and A loops to combine onto X+b, so b survives.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ColumnClickEventHandler>(ref columnClickHandler, newvalue, handler);
                } while (oldvalue != handler);
            }
            remove
            {
                // Remove starts from its own snapshot for the same reason as add. A stale list
                // would undo a concurrent subscription.
                _DReportControlEvents_ColumnClickEventHandler oldvalue = columnClickHandler;
                _DReportControlEvents_ColumnClickEventHandler handler;
                do
                {
                    handler = oldvalue;
                    // Remove takes out the last occurrence of value from the list. If value was
                    // never added, handler comes back unchanged, and removing the only subscriber
                    // yields null, leaving the field empty.
                    _DReportControlEvents_ColumnClickEventHandler newvalue = (_DReportControlEvents_ColumnClickEventHandler) System.Delegate.Remove(handler, value);
                    // Same exchange as in add. A concurrent add or remove between the snapshot and
                    // this call makes the returned list differ, forcing another pass on the newer
                    // list.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_ColumnClickEventHandler>(ref columnClickHandler, newvalue, handler);
                } while (oldvalue != handler);
           }
        }
    
        /// <summary>
        /// Same lock-free pattern as ColumnClick, kept in its own rowRClickHandler field so the two
        /// events never share subscribers.
        /// </summary>
        public event _DReportControlEvents_RowRClickEventHandler RowRClick
        {
            add 
            {
                // Fresh snapshot of rowRClickHandler for this add attempt.
                _DReportControlEvents_RowRClickEventHandler oldvalue = rowRClickHandler;
                _DReportControlEvents_RowRClickEventHandler handler;
                do
                {
                    handler = oldvalue;
                    // Adding the same method twice puts it in the list twice, so it runs twice.
                    // Each later remove takes out one copy.
                    _DReportControlEvents_RowRClickEventHandler newvalue = (_DReportControlEvents_RowRClickEventHandler) System.Delegate.Combine(handler, value);
                    // The swap succeeds only if rowRClickHandler was not changed since the
                    // snapshot. Otherwise the returned list feeds the next iteration.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowRClickEventHandler>(ref rowRClickHandler, newvalue, handler);
                } while (oldvalue != handler);
            }
            remove 
            {
                // Fresh snapshot of rowRClickHandler for this remove attempt.
                _DReportControlEvents_RowRClickEventHandler oldvalue = rowRClickHandler;
                _DReportControlEvents_RowRClickEventHandler handler;
                do
                {
                    handler = oldvalue;
                    // Passing a handler that was never subscribed is harmless here. Remove returns
                    // the list unchanged, and the exchange writes back the same list.
                    _DReportControlEvents_RowRClickEventHandler newvalue = (_DReportControlEvents_RowRClickEventHandler) System.Delegate.Remove(handler, value);
                    // Retries on contention exactly as the add accessor does, so an interleaved
                    // add is kept.
                    oldvalue = System.Threading.Interlocked.CompareExchange<_DReportControlEvents_RowRClickEventHandler>(ref rowRClickHandler, newvalue, handler);
                } while (oldvalue != handler);
           }
        }
    }
    #endregion
}
