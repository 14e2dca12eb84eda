/*
 * Declares the managed side of a native report control's COM surface: dispatch interfaces, one COM
 * class wrapper, an event delegate and enums. None of the members has a managed body; interface
 * members and extern methods are supplied by the runtime, which routes each call to the native
 * object by DispId. Each Guid attribute ties a type to its native counterpart, so changing one
 * breaks that binding. The enums fall into two kinds: sequential codes, where declaration order
 * fixes the value, and bit flags, where explicit powers of two are combined with OR and separated
 * again with the mask members.
 */
namespace XtremeReportControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType is InterfaceIsIDispatch, so every call is resolved through IDispatch by its
    /// DispId, not by vtable slot. Renaming members is harmless, but changing a DispId breaks the
    /// binding to the native object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("ABC09CE5-E015-4F87-885D-DE3326A63BEA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TrackUndoManager
    {
        /// <summary>
        /// The runtime supplies every member here as a dispatch call, so there is no managed body
        /// to step into. The DispIds run from 0x3e8 with gaps, so a new member needs an id that
        /// matches the native object rather than the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e8)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        void Redo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ec)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f7)]
        void StartGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f8)]
        void EndGroup();
        [DispId(0x3eb)]
        bool CanRedo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)] get; }
        [DispId(0x3ea)]
        bool CanUndo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)] get; }
    }

    /// <summary>
    /// ClassInterface is ClassInterfaceType.None, so this class exposes only the two interfaces
    /// it lists and generates no class interface of its own.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A119957E-3096-4792-B180-D404D55E8698")]
    public class TrackPaintManagerClass : ITrackPaintManager, TrackPaintManager
    {
        /// <summary>
        /// Being extern with MethodCodeType.Runtime, this forwards to the COM object that the
        /// runtime creates for this class's Guid when the class is constructed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetPreviewIndent(int left, int top, int right, int bottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern void RefreshMetrics();
    }

    /// <summary>
    /// Unlike the other interfaces, this one is a set of callbacks; the native side invokes
    /// SelectionChanged by DispId 1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("EC40185C-2BD3-4361-8F99-F105C289E03A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFieldChooserEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SelectionChanged();
    }

    /// <summary>
    /// It takes no arguments and returns nothing, matching SelectionChanged above.
    /// ComVisible(false) keeps the delegate itself out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFieldChooserEvents_SelectionChangedEventHandler();

    /// <summary>
    /// TypeLibType is the FDispatchable flag combined with the FHidden flag.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("92A5A5D7-39A7-4D1E-868A-589E7EBF158C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFieldChooser
    {
        /// <summary>
        /// DispId -552 is the standard OLE control identifier for the about box, so the runtime
        /// dispatches this call with that well-known id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("D0CD337C-ED8F-4CE1-9E36-403876BEE557"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XtremePrinterInfo
    {
        /// <summary>
        /// BStr marshaling turns the native BSTR return into a managed string. None of the three
        /// properties has a setter.
        /// </summary>
        [DispId(1)]
        string DeviceName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string DriverName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string PortName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("55D79E5D-0ADF-46C5-BFEC-41AF0D7753B7")]
    public interface XtremePrintPreviewOptions
    {
        /// <summary>
        /// Title is the only member in these interfaces with both a getter and a setter, and both
        /// accessors use DispId 1.
        /// </summary>
        [DispId(1)]
        string Title { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// No member has an explicit value, so they run 0 to 6 in declaration order, and
    /// xtpSystemThemeUnknown is the default value. Inserting or reordering members shifts the
    /// numbers sent to native code.
    /// </summary>
    [Guid("12375D54-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPCurrentSystemTheme
    {
        xtpSystemThemeUnknown,
        xtpSystemThemeBlue,
        xtpSystemThemeOlive,
        xtpSystemThemeSilver,
        xtpSystemThemeRoyale,
        xtpSystemThemeAero,
        xtpSystemThemeAuto
    }

    /// <summary>
    /// The values run 0 to 5 in declaration order, so the position of each member fixes the number
    /// passed across COM.
    /// </summary>
    [Guid("23442344-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportBorderStyle
    {
        xtpBorderNone,
        xtpBorderFlat,
        xtpBorderStaticEdge,
        xtpBorderClientEdge,
        xtpBorderFrame,
        xtpBorderThemedFrame
    }

    [Guid("222FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportColumnStyle
    {
        xtpColumnShaded,
        xtpColumnFlat,
        xtpColumnExplorer,
        xtpColumnOffice2003,
        xtpColumnResource
    }

    [Guid("EC04F072-6D7A-4D2A-9099-FB757E033183")]
    public enum XTPColumnBestFitMode
    {
        /// <summary>
        /// The two modes take the values 0 and 1, so xtpBestFitModeVisibleData is the default.
        /// </summary>
        xtpBestFitModeVisibleData,
        xtpBestFitModeAllData
    }

    [Guid("4DBFC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPColumnAlignment
    {
        /// <summary>
        /// Text and icon flags live in separate bit ranges. For example, Right | VCenter | IconLeft
        /// gives 2 | 4 | 0x100000 = 0x100006. ANDed with xtpAlignmentTextMask that yields 6, and
        /// ANDed with xtpAlignmentIconMask it yields 0x100000. Because xtpAlignmentLeft is 0, it
        /// cannot be detected by a bit test.
        /// </summary>
        xtpAlignmentLeft = 0,
        xtpAlignmentCenter = 1,
        xtpAlignmentRight = 2,
        xtpAlignmentVCenter = 4,
        xtpAlignmentWordBreak = 0x10,
        xtpAlignmentTextMask = 0xff,
        xtpAlignmentIconLeft = 0x100000,
        xtpAlignmentIconCenter = 0x200000,
        xtpAlignmentIconRight = 0x400000,
        xtpAlignmentIconTop = 0x1000000,
        xtpAlignmentIconVCenter = 0x2000000,
        xtpAlignmentIconBottom = 0x4000000,
        /// <summary>
        /// 0xff00000 covers bits 20 to 27, which include every icon flag from 0x100000 to
        /// 0x4000000.
        /// </summary>
        xtpAlignmentIconMask = 0xff00000
    }

    [Guid("98174645-1671-422F-BA9F-38DA8B0E9DFC")]
    public enum XTPReportDrawSortTriangleStyle
    {
        xtpReportDrawSortTriangleDefault,
        xtpReportDrawSortTriangleAlways,
        xtpReportDrawSortTriangleNever
    }

    [Guid("9524DBE2-2530-4906-A76B-92CDA229C2FB")]
    public enum XTPReportColumnOrderChangedReason
    {
        /// <summary>
        /// The low nibble holds the order-change codes, and xtpReportColumnOrderChangedMask (15)
        /// extracts them. The higher single-bit flags are gathered by xtpReportColumnChangeMask
        /// (0xfff0). For example, 0x1002 masks to 2 (group order changed) and 0x1000 (added to
        /// group-by).
        /// </summary>
        xtpReportColumnChangeOther = 0,
        xtpReportColumnOrderChanged = 1,
        xtpReportColumnGroupOrderChanged = 2,
        xtpReportColumnOrderChangedMask = 15,
        xtpReportColumnAdded = 0x10,
        xtpReportColumnRemoved = 0x20,
        xtpReportColumnPropExchange = 0x40,
        xtpReportColumnCaptionChanged = 0x80,
        xtpReportColumnWidthChanged = 0x100,
        xtpReportColumnShown = 0x200,
        xtpReportColumnHidden = 0x400,
        xtpReportColumnMoved = 0x800,
        xtpReportColumnAddedToGroupby = 0x1000,
        xtpReportColumnRemovedFromGroupby = 0x2000,
        xtpReportColumnAddedToFieldChooser = 0x4000,
        xtpReportColumnRemovedFromFieldChooser = 0x8000,
        xtpReportColumnChangeMask = 0xfff0
    }

    [Guid("111FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportGridStyle
    {
        xtpGridNoLines,
        xtpGridSmallDots,
        xtpGridLargeDots,
        xtpGridDashes,
        xtpGridSolid
    }

    [Guid("D7480ABE-A004-4619-A9E8-143079B8222F")]
    public enum XTPGroupRowIconAlignment
    {
        /// <summary>
        /// The horizontal positions use bits 1 to 8, and the vertical positions use 0x100 to 0x800.
        /// A combination such as Left | VCenter = 0x201 therefore keeps one value from each group.
        /// </summary>
        xtpGroupRowIconUnknown = 0,
        xtpGroupRowIconLeft = 1,
        xtpGroupRowIconBeforeText = 2,
        xtpGroupRowIconAfterText = 4,
        xtpGroupRowIconRight = 8,
        xtpGroupRowIconVTop = 0x100,
        xtpGroupRowIconVCenter = 0x200,
        xtpGroupRowIconVCenterToText = 0x400,
        xtpGroupRowIconVBottom = 0x800
    }

    [Guid("1333223A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPImageState
    {
        xtpImageNormal,
        xtpImageDisabled,
        xtpImageHot,
        xtpImageChecked,
        xtpImagePressed
    }

    [Guid("454FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportHitTestInfoCode
    {
        /// <summary>
        /// xtpHitTestReportArea shares the value 3 with xtpHitTestBodyRows, so the two cannot be
        /// told apart at run time, and Enum.ToString may return either name.
        /// </summary>
        xtpHitTestUnknown = 0,
        xtpHitTestHeader = 1,
        xtpHitTestGroupBox = 2,
        xtpHitTestBodyRows = 3,
        xtpHitTestBlock = 4,
        xtpHitTestHeaderRows = 5,
        xtpHitTestFooterRows = 6,
        xtpHitTestReportArea = 3
    }

    [Guid("50D5D69E-B42D-4BA8-9DFF-F410AA1E3139")]
    public enum XTPVirtualRowFlags
    {
        /// <summary>
        /// These are plain sequential values 0, 1 and 2, not explicit flags.
        /// </summary>
        xtpVirtualRowUnknown,
        xtpVirtualRowHasChildren,
        xtpVirtualRowLastChild
    }

    [Guid("0BBF4525-AB44-4CBC-902D-0B59959C13F0")]
    public enum XTPReportTextDecoration
    {
        xtpReportTextDecorationNone,
        xtpReportTextDecorationUnderline
    }

    [Guid("BE883CDC-03CB-4CF4-B881-4B006AE835EC")]
    public enum XTPReportFixedRowsDividerStyle
    {
        /// <summary>
        /// None is 0 and the other styles are distinct single bits.
        /// </summary>
        xtpReportFixedRowsDividerNone = 0,
        xtpReportFixedRowsDividerThin = 1,
        xtpReportFixedRowsDividerBold = 2,
        xtpReportFixedRowsDividerShade = 4,
        xtpReportFixedRowsDividerOutlook = 8
    }

    [Guid("5A4BA62B-6809-4699-B8EB-881121ECFBA9")]
    public enum XTPReportSelectionChangeType
    {
        xtpReportSelectionAdd,
        xtpReportSelectionRemove,
        xtpReportSelectionClear
    }

    [Guid("1348923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipIcon
    {
        xtpToolTipIconNone,
        xtpToolTipIconInfo,
        xtpToolTipIconWarning,
        xtpToolTipIconError
    }

    [Guid("A02A1DCA-AFCC-47B7-B8D6-98347B5904BA")]
    public enum XTPReportScrollMode
    {
        /// <summary>
        /// Two names are aliases: xtpReportScrollModeBlock and xtpReportScrollModeBlockCount are
        /// both 1. xtpReportScrollModeBlockSize (3) is numerically BlockCount | Smooth, so a bit
        /// test for Smooth also matches BlockSize.
        /// </summary>
        xtpReportScrollModeNone,
        xtpReportScrollModeBlockCount = 1,
        xtpReportScrollModeBlockSize = 3,
        xtpReportScrollModeSmooth = 2,
        xtpReportScrollModeBlock = 1
    }

    [Guid("1234C7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportCustomDraw
    {
        /// <summary>
        /// Each value is a separate bit, and there is no zero member, so
        /// default(XTPReportCustomDraw) has no name. For example, DrawItem | MeasureRow = 3.
        /// </summary>
        xtpCustomDrawItem = 1,
        xtpCustomMeasureRow = 2,
        xtpCustomBeforeDrawRow = 4,
        xtpCustomDrawPreviewItem = 8,
        xtpCustomMeasurePreviewItem = 16
    }

    [Guid("114862A6-C53F-473C-B8E1-F5B94A1935D3")]
    public enum XTPReportBehavior
    {
        /// <summary>
        /// The values are explicit, unrelated integers, and none is 0, so the default enum value
        /// matches no member.
        /// </summary>
        xtpReportBehaviorOutlook2003 = 0x1100,
        xtpReportBehaviorOutlook2007 = 0x1200,
        xtpReportBehaviorOutlook2010 = 0x1400,
        xtpReportBehaviorExcel2003 = 0x10000100,
        xtpReportBehaviorExcel2007 = 0x10000200,
        xtpReportBehaviorExcel2010 = 0x10000400,
        xtpReportBehaviorTalterex1342 = 0x20000102,
        xtpReportBehaviorTalterex1501 = 0x20000201,
        xtpReportBehaviorTalterex1502 = 0x20000202,
        xtpReportBehaviorTalterexDefault = 0x20000000
    }

    [Guid("1238923A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPToolTipStyle
    {
        /// <summary>
        /// The values run 0 to 7 in declaration order.
        /// </summary>
        xtpToolTipStandard,
        xtpToolTipBalloon,
        xtpToolTipOffice,
        xtpToolTipRTF,
        xtpToolTipLuna,
        xtpToolTipResource,
        xtpToolTipHTML,
        xtpToolTipMarkup
    }

    [Guid("C9FDB229-CB01-4D6A-95CB-CF76A8820245")]
    public enum XTPReportTextSearchParms
    {
        /// <summary>
        /// These are combinable bits with no zero member. For example, MatchCase | Backward = 6.
        /// </summary>
        xtpReportTextSearchExactPhrase = 1,
        xtpReportTextSearchMatchCase = 2,
        xtpReportTextSearchBackward = 4,
        xtpReportTextSearchExactStart = 8
    }

    [Guid("4D3447D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportEditStyle
    {
        /// <summary>
        /// The members are declared out of numeric order, but every value is explicit, so
        /// reordering them does not change what is sent. None of them is 0.
        /// </summary>
        xtpEditStyleMultiline = 4,
        xtpEditStyleAutoVScroll = 0x40,
        xtpEditStyleAutoHScroll = 0x80,
        xtpEditStyleUppercase = 8,
        xtpEditStyleLowercase = 0x10,
        xtpEditStyleNumber = 0x2000,
        xtpEditStyleReadOnly = 0x800
    }

    [Guid("53C17EE7-284A-4577-95D2-6A9052D92EDF")]
    public enum XTPReportFilterMode
    {
        xtpReportFilterTreeSimple,
        xtpReportFilterTreeByParentAndChildren,
        xtpReportFilterTreeByEndChildrenOnly
    }

    [Guid("75345645-1671-422F-BA9F-38DA8B0E9DFC")]
    public enum XTPTrackBlockAlignment
    {
        /// <summary>
        /// xtpTrackBlockTop is 0, so it is the default and cannot be detected by a bit test, unlike
        /// Center (4) and Bottom (8).
        /// </summary>
        xtpTrackBlockTop,
        xtpTrackBlockCenter = 4,
        xtpTrackBlockBottom = 8
    }

    [Guid("6D7F2DE0-EBFD-4364-8065-94BCAA2BDDA1")]
    public enum XTPReportItemControlType
    {
        xtpReportItemControlTypeUndefined,
        xtpReportItemControlTypeButton
    }

    [Guid("D1E8FAE8-14A4-43FB-910D-1FD54C517D5C")]
    public enum XTPReportElementRect
    {
        /// <summary>
        /// The values run 0 to 7 in declaration order, each naming one area of the control.
        /// </summary>
        xtpReportElementRectReportArea,
        xtpReportElementRectGroupByArea,
        xtpReportElementRectHeaderArea,
        xtpReportElementRectFooterArea,
        xtpReportElementRectHeaderRecordsArea,
        xtpReportElementRectFooterRecordsArea,
        xtpReportElementRectHeaderRecordsDividerArea,
        xtpReportElementRectFooterRecordsDividerArea
    }

    [Guid("91104689-A2B6-4AC3-9DFC-CE7251141281")]
    public enum XTPReportItemControlAlignment
    {
        xtpReportItemControlUnknown,
        xtpReportItemControlLeft,
        xtpReportItemControlRight
    }

    [Guid("DFC4C7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportDragDrop
    {
        /// <summary>
        /// xtpReportAllowDrag (6) is AllowDragCopy | AllowDragMove (2 | 4), so a test against it
        /// succeeds if either bit is set. For example, 6 &amp; 2 is nonzero.
        /// </summary>
        xtpReportAllowDrop = 1,
        xtpReportAllowDragCopy = 2,
        xtpReportAllowDragMove = 4,
        xtpReportAllowDrag = 6,
        xtpReportDontDropAsText = 8
    }

    [Guid("42E68523-C8D9-453B-B9E7-5D1F73FF12C6")]
    public enum XTPReportFreezeColsDividerStyle
    {
        /// <summary>
        /// Every style is a single bit and none is 0, so a value such as Thin | ShowAlways = 0x11
        /// combines them.
        /// </summary>
        xtpReportFreezeColsDividerThin = 1,
        xtpReportFreezeColsDividerBold = 2,
        xtpReportFreezeColsDividerHeader = 4,
        xtpReportFreezeColsDividerShade = 8,
        xtpReportFreezeColsDividerShowAlways = 0x10
    }

    [Guid("2CD47E2B-566F-496D-9EC2-5715E924B103")]
    public enum XTPReportSection
    {
        /// <summary>
        /// xtpReportSectionCount is 3, equal to the number of members before it, so it can bound
        /// arrays or loops over the sections.
        /// </summary>
        xtpReportSectionHeader,
        xtpReportSectionBody,
        xtpReportSectionFooter,
        xtpReportSectionCount
    }

    [Guid("777FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum XTPReportTreeStructureStyle
    {
        xtpTreeStructureNone,
        xtpTreeStructureSolid,
        xtpTreeStructureDots
    }

    [Guid("E08C1551-8EA6-4035-B2C7-1AF3E5E26E22")]
    public enum XTPReportWatermarkAlignment
    {
        /// <summary>
        /// The horizontal flags sit in the low nibble, extracted by xtpReportWatermarkHmask (15).
        /// The vertical flags sit in the next nibble, extracted by xtpReportWatermarkVmask (240).
        /// The sizing flags from 0x100 lie outside both masks, so Center | VCenter | PreserveRatio
        /// = 0x822 masks to 2 and 0x20.
        /// </summary>
        xtpReportWatermarkUnknown = 0,
        xtpReportWatermarkLeft = 1,
        xtpReportWatermarkCenter = 2,
        xtpReportWatermarkRight = 4,
        xtpReportWatermarkHmask = 15,
        xtpReportWatermarkTop = 0x10,
        xtpReportWatermarkVCenter = 0x20,
        xtpReportWatermarkBottom = 0x40,
        xtpReportWatermarkVmask = 240,
        xtpReportWatermarkStretch = 0x100,
        xtpReportWatermarkEnlargeOnly = 0x200,
        xtpReportWatermarkShrinkOnly = 0x400,
        xtpReportWatermarkPreserveRatio = 0x800
    }

    [Guid("E33585DB-6F36-4AC4-900E-8A519038A20D")]
    public enum XTPReportItemButtonState
    {
        /// <summary>
        /// xtpReportItemButtonStateAll is 0, and the other states follow as 1 to 4.
        /// </summary>
        xtpReportItemButtonStateAll,
        xtpReportItemButtonStateNormal,
        xtpReportItemButtonStateHot,
        xtpReportItemButtonStatePressed,
        xtpReportItemButtonStateDisabled
    }

    [Guid("45675D54-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPColorManagerColor
    {
        /// <summary>
        /// The values are explicit, so declaration order does not matter; the entries from 0x22 to
        /// 0x25 appear out of sequence. No member is 0, and the values 0x19, 0x1d and 0x35 have no
        /// name.
        /// </summary>
        STDCOLOR_BACKGROUND = 1,
        STDCOLOR_ACTIVECAPTION = 2,
        STDCOLOR_INACTIVECAPTION = 3,
        STDCOLOR_MENU = 4,
        STDCOLOR_WINDOW = 5,
        STDCOLOR_WINDOWFRAME = 6,
        STDCOLOR_MENUTEXT = 7,
        STDCOLOR_WINDOWTEXT = 8,
        STDCOLOR_CAPTIONTEXT = 9,
        STDCOLOR_ACTIVEBORDER = 10,
        STDCOLOR_INACTIVEBORDER = 11,
        STDCOLOR_APPWORKSPACE = 12,
        STDCOLOR_HIGHLIGHT = 13,
        STDCOLOR_HIGHLIGHTTEXT = 14,
        STDCOLOR_BTNFACE = 15,
        STDCOLOR_BTNSHADOW = 0x10,
        STDCOLOR_GRAYTEXT = 0x11,
        STDCOLOR_BTNTEXT = 0x12,
        STDCOLOR_INACTIVECAPTIONTEXT = 0x13,
        STDCOLOR_BTNHIGHLIGHT = 20,
        STDCOLOR_3DDKSHADOW = 0x15,
        STDCOLOR_3DLIGHT = 0x16,
        STDCOLOR_INFOTEXT = 0x17,
        STDCOLOR_INFOBK = 0x18,
        STDCOLOR_HOTLIGHT = 0x1a,
        STDCOLOR_GRADIENTACTIVECAPTION = 0x1b,
        STDCOLOR_GRADIENTINACTIVECAPTION = 0x1c,
        XPCOLOR_TOOLBAR_FACE = 30,
        XPCOLOR_HIGHLIGHT = 0x1f,
        XPCOLOR_HIGHLIGHT_BORDER = 0x20,
        XPCOLOR_HIGHLIGHT_PUSHED = 0x21,
        XPCOLOR_HIGHLIGHT_CHECKED = 0x24,
        XPCOLOR_HIGHLIGHT_CHECKED_BORDER = 0x25,
        XPCOLOR_ICONSHADDOW = 0x22,
        XPCOLOR_GRAYTEXT = 0x23,
        XPCOLOR_TOOLBAR_GRIPPER = 0x26,
        XPCOLOR_SEPARATOR = 0x27,
        XPCOLOR_DISABLED = 40,
        XPCOLOR_MENUBAR_FACE = 0x29,
        XPCOLOR_MENUBAR_EXPANDED = 0x2a,
        XPCOLOR_MENUBAR_BORDER = 0x2b,
        XPCOLOR_MENUBAR_TEXT = 0x2c,
        XPCOLOR_HIGHLIGHT_TEXT = 0x2d,
        XPCOLOR_TOOLBAR_TEXT = 0x2e,
        XPCOLOR_PUSHED_TEXT = 0x2f,
        XPCOLOR_TAB_INACTIVE_BACK = 0x30,
        XPCOLOR_TAB_INACTIVE_TEXT = 49,
        XPCOLOR_HIGHLIGHT_PUSHED_BORDER = 50,
        XPCOLOR_3DFACE = 0x33,
        XPCOLOR_3DSHADOW = 0x34,
        XPCOLOR_FRAME = 0x36,
        XPCOLOR_SPLITTER_FACE = 0x37,
        XPCOLOR_LABEL = 0x38,
        XPCOLOR_STATICFRAME = 0x39
    }
}
