/*
 * Declares COM dispatch interfaces and one class for the report control's resource images, its
 * track blocks and the collection of selected track blocks, plus a wrapper for tooltip settings.
 * The interfaces use InterfaceIsIDispatch, so each member is reached through IDispatch and the
 * DispId on it. A DispId must match the native type library, or the call reaches a different
 * member. SelectedTrackBlocks hands out TrackBlock objects through its default indexer and
 * enumerator. Each TrackBlock can report its owning TrackControlItem. Colors travel as uint values
 * tagged as OLE_COLOR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;


namespace XtremeReportControl
{
    /// <summary>
    /// Dispatch-only interface with no class declared here. Instances come from whatever native
    /// member returns a ResourceImages.
    /// </summary>
    [ComImport, Guid("9BCA0CBE-DE43-4B56-BCEB-E14B825CF245"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ResourceImages
    {
        #region ResourceImages Members

        /// <summary>
        /// Both file names are sent as BSTRs. The bool result is the native report of whether
        /// loading worked. The two properties below only read these names back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string DllFileName, [MarshalAs(UnmanagedType.BStr)] string IniFileName);

        /// <summary>
        /// Read-only: there is no setter, so the name can only be changed by calling LoadFromFile.
        /// </summary>
        [DispId(2)]
        string DllFileName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string IniFileName
        {
            [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Looks up a color by Section and KeyName and returns it as an OLE_COLOR. In that format
        /// the low three bytes hold red, green and blue, so pure red is 0x000000FF. A set high byte
        /// of 0x80 marks a system color index.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetColor([MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.BStr)] string KeyName);

        #endregion
    }

    /// <summary>
    /// Collection of the track blocks that are currently selected. It inherits IEnumerable so that
    /// foreach works over it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("ABC23CE5-E015-4F87-885D-DE3326A63BEA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SelectedTrackBlocks : IEnumerable
    {
        #region SelectedTrackBlocks Members

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so COM clients can write collection(i).
        /// IndexerName makes the indexer appear as Block to languages that have no C# indexers.
        /// </summary>
        [DispId(0), IndexerName("Block")]
        TrackBlock this[int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only count taken from the native collection at each access, because there is no
        /// managed caching.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Clears the native selection of blocks through DispId 5.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAll();

        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator with a version that carries
        /// DISPID_NEWENUM and the IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        #endregion
    }

    /// <summary>
    /// One block on a track. Most of its properties can be read and written. Item, Index and IsKey
    /// are read-only.
    /// </summary>
    [ComImport, Guid("ABC12CE5-E015-4F87-885D-DE3326A63BEA"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TrackBlock
    {
        #region TrackBlock Members

        /// <summary>
        /// Position and Length are plain ints that are read and written through DispIds 1000 and
        /// 1001. Any clamping to MinLength or MaxLength would happen on the native side.
        /// </summary>
        [DispId(1000)]
        int Position
        {
            [DispId(1000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1001)]
        int Length
        {
            [DispId(1001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1002)]
        bool Locked
        {
            [DispId(1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// OLE_COLOR value in the same layout as ResourceImages.GetColor. For example, 0x0000FF00
        /// is pure green.
        /// </summary>
        [DispId(1003), ComAliasName("stdole.OLE_COLOR")]
        uint Color
        {
            [DispId(1003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1004)]
        string Tooltip
        {
            [DispId(1004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1005)]
        string DescriptionText
        {
            [DispId(1005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The height is set as a double percentage. HeightFixed, under DispId 1015, is a separate
        /// int setting.
        /// </summary>
        [DispId(1006)]
        double HeightPercent
        {
            [DispId(1006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Placement is chosen from the XTPTrackBlockAlignment enum.
        /// </summary>
        [DispId(1007)]
        XTPTrackBlockAlignment VerticalAlignment
        {
            [DispId(1007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1008)]
        int MinLength
        {
            [DispId(1008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1009)]
        int MaxLength
        {
            [DispId(1009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Returns the TrackControlItem that owns this block as a COM interface pointer.
        /// </summary>
        [DispId(1010)]
        TrackControlItem Item
        {
            [DispId(1010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index and IsKey are read-only, so code can only query them through this interface.
        /// </summary>
        [DispId(1011)]
        int Index
        {
            [DispId(1011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1012)]
        bool IsKey
        {
            [DispId(1012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Caption is separate from Tooltip and DescriptionText. Each of the three string
        /// properties has its own DispId.
        /// </summary>
        [DispId(1013)]
        string Caption
        {
            [DispId(1013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Writable selection flag. SelectedTrackBlocks is the collection view of blocks with this
        /// state.
        /// </summary>
        [DispId(1014)]
        bool Selected
        {
            [DispId(1014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1015)]
        int HeightFixed
        {
            [DispId(1015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(1015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        #endregion
    }

    /// <summary>
    /// ComImport class for tooltip settings. Creating it starts the native object for this Guid,
    /// and ClassInterfaceType.None exposes only the listed interfaces.
    /// </summary>
    [ComImport, Guid("BDDDB4DB-8C00-4F05-AF87-9F05BCB55475"), ClassInterface(ClassInterfaceType.None)]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext
    {
        #region ToolTipContext Members

        /// <summary>
        /// The bool parameter switches the title-and-description layout. IconTitle picks the title
        /// icon from XTPToolTipIcon.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);

        /// <summary>
        /// Asks the native side whether balloon-style tooltips are available and returns its bool
        /// answer.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsBalloonStyleSupported();

        /// <summary>
        /// The four ints are passed in order: left, top, right, then bottom.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetMargin(int left, int top, int right, int bottom);

        /// <summary>
        /// ShowImage toggles the image, and ImageBase is passed through as an int.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowImage(bool ShowImage, int ImageBase);

        #endregion
    }
}
