/*
 * Gives TrackControlClass its read-write properties. Each is virtual extern with InternalCall
 * getters and setters, so no C# body runs and the runtime carries every get and set to the
 * control. The call is identified by the DispId that the property and both its accessors repeat.
 * Values cross as their declared types: bools and ints by value, enums as their number, FilterText
 * as a BSTR, and FieldChooser, Icons, FocusedRow and FocusedColumn as interface pointers.
 */
namespace XtremeReportControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The properties of _DTrackControl that AxTrackControl calls, with the DispIds its wrappers
    /// carry; the coclass implements them as it does the methods.
    /// </summary>
    public partial class TrackControlClass
    {
        /// <summary>
        /// DispId -515 is the standard DISPID_HWND. The handle travels as a plain int, because
        /// OLE_HANDLE is only an alias recorded by ComAliasName. Compare or pass it as an int, or
        /// wrap it with new IntPtr(value) where an IntPtr is needed.
        /// </summary>
        [DispId(-515), ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] set; }
        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED of a control's stock Enabled property.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] set; }
        /// <summary>
        /// DispIds 1 to 12 follow declaration order here. From 20 on the ids jump (20, 26, 27, 365,
        /// 28, 142, 143, 29 …), which does no harm because each property is found by its id and not
        /// by its position.
        /// </summary>
        [DispId(1)]
        public virtual extern bool ShowGroupBox { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        public virtual extern bool PreviewMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        public virtual extern bool AllowColumnRemove { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        public virtual extern bool AllowColumnReorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        public virtual extern bool AllowColumnResize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        public virtual extern bool MultipleSelection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        public virtual extern bool ShowItemsInGroups { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] set; }
        /// <summary>
        /// Read and written as the XTPReportBorderStyle enum. Casting an int to the enum sends that
        /// int unchanged.
        /// </summary>
        [DispId(8)]
        public virtual extern XTPReportBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern bool AllowColumnSort { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// Both getter and setter pass an interface pointer (MarshalAs Interface). The getter
        /// returns a reference typed as the FieldChooser coclass interface, whose members come from
        /// _DFieldChooser.
        /// </summary>
        [DispId(10)]
        public virtual extern FieldChooser FieldChooser { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(11)]
        public virtual extern bool SkipGroupsFocus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// The type is XtremeMarkup.ImageManagerIcons, from another namespace, and it is passed as
        /// an interface pointer both ways, like FieldChooser.
        /// </summary>
        [DispId(12)]
        public virtual extern XtremeMarkup.ImageManagerIcons Icons { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Reading gives the focused row as a ReportRow, a coclass interface of IReportRow, so
        /// EnsureVisible and GetRect can be called on it directly. Assigning sends a row reference
        /// to the control.
        /// </summary>
        [DispId(20)]
        public virtual extern ReportRow FocusedRow { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(26)]
        public virtual extern bool AllowEdit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        public virtual extern bool FocusSubItems { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] set; }
        /// <summary>
        /// 365 is the same number _DReportControl gives its EnsureFocusedRowVisible, so the track
        /// and report controls use one id for this property.
        /// </summary>
        [DispId(365)]
        public virtual extern bool EnsureFocusedRowVisible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(365)] set; }
        [DispId(28)]
        public virtual extern bool EditOnClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] set; }
        /// <summary>
        /// Each id is written three times, on the property and on both accessors. A change has to
        /// be made in all three places so that the numbers stay equal.
        /// </summary>
        [DispId(142)]
        public virtual extern bool EditOnDelayClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)] set; }
        [DispId(143)]
        public virtual extern bool EditOnDoubleClick { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)] set; }
        [DispId(29)]
        public virtual extern bool AutoColumnSizing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] set; }
        [DispId(31)]
        public virtual extern bool ShowHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] set; }
        /// <summary>
        /// Marshaled as a BSTR in both directions. Assigning null sends a null BSTR, and an empty
        /// string sends an empty one.
        /// </summary>
        [DispId(33)]
        public virtual extern string FilterText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ReportColumn declares no members, so the focused column read here can be held, compared
        /// with another reference or passed back, e.g. to _DReportControl.EditItem together with a
        /// row, but not queried directly.
        /// </summary>
        [DispId(35)]
        public virtual extern ReportColumn FocusedColumn { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(37)]
        public virtual extern int TopRowIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] set; }
        [DispId(42)]
        public virtual extern bool ShowFooter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] set; }
        [DispId(43)]
        public virtual extern bool RightToLeft { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] set; }
        [DispId(44)]
        public virtual extern bool RightToLeftReading { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] set; }
        [DispId(45)]
        public virtual extern int FreezeColumnsCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] set; }
        [DispId(47)]
        public virtual extern int SortLocale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] set; }
        [DispId(48)]
        public virtual extern bool ReleaseOnDestroy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] set; }
        /// <summary>
        /// OLEDropConstants has no named members, so values are written as casts such as
        /// (OLEDropConstants)n, and reads return the enum holding whatever int the control reports.
        /// </summary>
        [DispId(50)]
        public virtual extern OLEDropConstants OLEDropMode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] set; }
    }
}
