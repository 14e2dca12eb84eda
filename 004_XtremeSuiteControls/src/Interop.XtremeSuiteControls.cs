/*
 * Declares managed bindings for a set of COM and ActiveX controls and helper objects. The bindings
 * fall into three groups: integer enums passed to and from the native objects, dispatch interfaces
 * whose members are called by DISPID, and ComImport classes whose extern methods the runtime
 * forwards to the native implementation. Calling new on one of these classes makes the runtime
 * create the COM object registered under that class's Guid. After that, each member call goes
 * straight to native code, with no managed logic between. Enum values and DispId numbers must stay
 * exactly as the native type library defines them, because the native side receives only the
 * integers, never the member names.
 */
namespace XtremeSuiteControls {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each member is a separate bit, so buttons combine with bitwise OR: Ok | Cancel gives 1 + 8 =
    /// 9, and Yes | No gives 2 + 4 = 6. The enum has no Flags attribute, so ToString on a combined
    /// value such as 9 prints "9" rather than member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("23422966-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogCommonButtons {
        
        xtpTaskButtonOk = 1,
        
        xtpTaskButtonYes = 2,
        
        xtpTaskButtonNo = 4,
        
        xtpTaskButtonCancel = 8,
        
        xtpTaskButtonRetry = 16,
        
        xtpTaskButtonClose = 32,
    }
    
    /// <summary>
    /// Zero is xtpTaskProgressBarNone, so an unset field of this type holds that member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("35345126-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogProgressBarStyle {
        
        xtpTaskProgressBarNone = 0,
        
        xtpTaskProgressBarNormal = 1,
        
        xtpTaskProgressBarMarquee = 2,
    }
    
    /// <summary>
    /// These are sequential codes, not bits, so only one icon value is meaningful at a time. OR-ing
    /// two of them yields a different member: Warning | Error = 1 | 2 = 3, which is
    /// xtpTaskIconInformation.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("45380266-A3F1-440B-A8BB-2C4FC8DE131A")]
    public enum TaskDialogIcon {
        
        xtpTaskIconNone = 0,
        
        xtpTaskIconWarning = 1,
        
        xtpTaskIconError = 2,
        
        xtpTaskIconInformation = 3,
        
        xtpTaskIconShield = 4,
        
        xtpTaskIconQuestion = 5,
        
        xtpTaskIconCustom = 6,
    }
    
    /// <summary>
    /// These are sequential codes with xtpBorderNone as the zero default. The native object
    /// receives only the integer, so renumbering or reordering members changes what it is given.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("333FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum ResizerBorderStyle {
        
        xtpBorderNone = 0,
        
        xtpBorderFlat = 1,
        
        xtpBorderStaticEdge = 2,
        
        xtpBorderClientEdge = 3,
        
        xtpBorderFrame = 4,
    }
    
    /// <summary>
    /// Zero is xtpButtonNormal, which is the value an unset field of this type holds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("33421344-A6AC-46F6-A791-69522EC9F482")]
    public enum PushButtonStyle {
        
        xtpButtonNormal = 0,
        
        xtpButtonDropDown = 1,
        
        xtpButtonDropDownRight = 2,
        
        xtpButtonSplitDropDown = 3,
    }
    
    /// <summary>
    /// Dispatch-only interface: every member is reached through IDispatch.Invoke using its DispId.
    /// The DispIds and parameter order are what the native object matches on; the managed names are
    /// not used at runtime.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("9BCA0CBE-DE43-4B56-BCEB-E14B825CF245")]
    public interface ResourceImages {
        
        /// <summary>
        /// Takes both file names as BSTRs and returns a bool from the native object. DllFileName
        /// and IniFileName below have only getters, so this method is the only member here that
        /// accepts those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string DllFileName, [MarshalAs(UnmanagedType.BStr)] string IniFileName);
        
        [DispId(2)]
        string DllFileName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string IniFileName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The result is an OLE_COLOR carried in a uint. By the OLE convention, a value with the
        /// high bit set names a system color instead of an RGB triple, and the unsigned type keeps
        /// such values positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetColor([MarshalAs(UnmanagedType.BStr)] string Section, [MarshalAs(UnmanagedType.BStr)] string KeyName);
    }
    
    /// <summary>
    /// DefaultMember("Value") together with DispId(0) on Value makes Value the dispatch default
    /// member. Late-bound callers that use the object as a plain value therefore reach that
    /// property.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Value")]
    [Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    public interface PropExchange {
        
        [DispId(0)]
        object Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }
        
        [DispId(11)]
        string Encoding {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }
        
        /// <summary>
        /// All three CreateAs methods take a Loading flag plus a location string and return a bool.
        /// The Loading property below has only a getter, so these calls are the only members that
        /// accept that flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool CreateAsXML(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool CreateAsRegistry(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool CreateAsBinaryFile(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns another PropExchange marshaled as an interface pointer. Nested sections can
        /// therefore be reached by calling GetSection again on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropExchange GetSection([MarshalAs(UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Value is passed by reference as a BSTR, so in one call the native object can read the
        /// caller's string and also replace it. DefaultValue is a separate by-value argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ExchangeString([MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.BStr)] ref string Value, [MarshalAs(UnmanagedType.BStr)] string DefaultValue);
        
        /// <summary>
        /// Follows the same pattern as ExchangeString, for a 32-bit int. The argument must be a
        /// variable, because the ref parameter may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void ExchangeInt([MarshalAs(UnmanagedType.BStr)] string PropName, ref int Value, int DefaultValue);
        
        [DispId(12)]
        bool Loading {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        bool Valid {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void EmptySection();
    }
    
    /// <summary>
    /// The FAppObject and FPreDeclId flags mark this class in the type library as an application
    /// object with a predeclared instance. From .NET, new still creates an instance through the
    /// CLSID in Guid.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("6B6A12D7-646C-4FFB-82CE-7F25BDFAF793")]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {
        
        /// <summary>
        /// Returns the PropExchange interface declared above, wrapped in a runtime callable
        /// wrapper. The wrapper is released when it is garbage collected unless the caller releases
        /// it earlier with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
    }
    
    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface. The implemented
    /// _DScrollBarEvents_Event interface is how managed handlers subscribe, and the runtime
    /// connects them to the control's connection point. Because of FLicensed, creation can fail
    /// where no license is available. The default member here is _Value, not Value as on the
    /// sibling controls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("_Value")]
    [ComSourceInterfaces(typeof(_DScrollBarEvents))]
    [Guid("B2A03B2F-74B3-477D-8E5D-7CE31B93737E")]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event {
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX hosts invoke. Every class in this
        /// namespace flagged as a control declares AboutBox with this same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Built the same way as ScrollBarClass, except that its default member is Value. RefreshBar is
    /// its only extra extern method.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("Value")]
    [ComSourceInterfaces(typeof(_DProgressBarEvents))]
    [Guid("D8EBF0A2-510F-47DB-AA15-8A1D13A604DA")]
    public class ProgressBarClass : _DProgressBar, ProgressBar, _DProgressBarEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void RefreshBar();
    }
    
    /// <summary>
    /// All three orientation enums use 0 for horizontal and 1 for vertical, so one integer means
    /// the same thing in each. C# still requires an explicit cast to move a value between them.
    /// </summary>
    [Guid("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation {
        
        xtpScrollBarHorizontal = 0,
        
        xtpScrollBarVertical = 1,
    }
    
    /// <summary>
    /// Marquee is 2 here, as it is in TaskDialogProgressBarStyle, but casting this type to that one
    /// maps xtpProgressBarStandard (0) to xtpTaskProgressBarNone. The two enums are not
    /// interchangeable.
    /// </summary>
    [Guid("34223238-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarScrolling {
        
        xtpProgressBarStandard = 0,
        
        xtpProgressBarSmooth = 1,
        
        xtpProgressBarMarquee = 2,
    }
    
    [Guid("89376838-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarOrientation {
        
        xtpProgressBarHorizontal = 0,
        
        xtpProgressBarVertical = 1,
    }
    
    /// <summary>
    /// Follows the same pattern as ProgressBarClass: Value as the default member, licensed
    /// creation, and events surfaced through _DSliderEvents_Event.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("Value")]
    [ComSourceInterfaces(typeof(_DSliderEvents))]
    [Guid("BD646B53-7DFE-4328-9C7B-123DE3E6A08C")]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    [Guid("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation {
        
        xtpSliderHorizontal = 0,
        
        xtpSliderVertical = 1,
    }
    
    /// <summary>
    /// xtpSliderBoth is 2, not BottomRight | TopLeft (0 | 1 = 1). These are exclusive codes, not
    /// combinable bits.
    /// </summary>
    [Guid("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle {
        
        xtpSliderBottomRight = 0,
        
        xtpSliderTopLeft = 1,
        
        xtpSliderBoth = 2,
        
        xtpSliderNoTicks = 3,
    }
    
    /// <summary>
    /// Declares no DefaultMember, unlike the bar, slider and button classes, so late-bound code has
    /// no default property to fall back to. Its DispIds run from 33 to 43, then jump to 49.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces(typeof(_DTaskDialogEvents))]
    [Guid("675CF683-8641-48C7-B172-54F31831E649")]
    public class TaskDialogClass : _DTaskDialog, TaskDialog, _DTaskDialogEvents_Event {
        
        /// <summary>
        /// Returns an int from the native object. AddButton and AddRadioButton take an int Id, and
        /// EnableButton, ClickButton and their radio counterparts take an int Id of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int ShowDialog();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void Reset();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void EnableRadioButton(int Id, bool Enable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void EnableButton(int Id, bool Enable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void ClickButton(int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void ClickRadioButton(int Id);
        
        /// <summary>
        /// Both bounds are passed through as given. The managed side does no ordering check, so a
        /// Min above Max reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void SetProgressBarRange(int Min, int Max);
        
        /// <summary>
        /// MilliSeconds is a plain int with no managed validation, so zero or negative values are
        /// forwarded as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void AddInputBox();
        
        /// <summary>
        /// Parameters is marshaled as a VARIANT. When a C# caller omits it, Type.Missing is passed,
        /// and COM receives that as an absent optional argument rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Parameters);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Like TaskDialogClass, this control declares no DefaultMember. AddControl passes its name and
    /// four ints straight through without managed checks.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces(typeof(_DResizerEvents))]
    [Guid("7D276239-FBFB-4C88-ABCF-6E5F85E9EE6C")]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Follows the same licensed-control pattern as SliderClass: Value as the default member, with
    /// events through _DPushButtonEvents_Event.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("Value")]
    [ComSourceInterfaces(typeof(_DPushButtonEvents))]
    [Guid("DFA62ADB-9867-4936-82B9-16D3889B9D76")]
    public class PushButtonClass : _DPushButton, PushButton, _DPushButtonEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Follows the same pattern as PushButtonClass, with its own CLSID and event interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("Value")]
    [ComSourceInterfaces(typeof(_DRadioButtonEvents))]
    [Guid("83E44ADC-25CA-4D7A-B616-E1306C0F0D74")]
    public class RadioButtonClass : _DRadioButton, RadioButton, _DRadioButtonEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Carries no TypeLibType attribute and no event source, unlike the control classes above. Its
    /// one extern method takes four edge values.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E245C475-92F4-4AF7-9231-F158D1A035C3")]
    public class TabManagerMarginClass : ITabManagerMargin, TabManagerMargin {
        
        /// <summary>
        /// Takes the four edges in the order Left, Top, Right, Bottom, each as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetRect(int Left, int Top, int Right, int Bottom);
    }
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("79EB54C2-BDD4-4257-8CF4-A2AB1674C51E")]
    public class TabPaintManagerClass : ITabPaintManager, TabPaintManager {
        
        /// <summary>
        /// Takes an XTPTabColorStyle and returns the native object's bool answer for that style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool IsColorSupported(XTPTabColorStyle Color);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetIconSize(int cx, int cy);
    }
    
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1DC3FB95-9808-4CBF-BAC2-F2455C8C8A46")]
    public class TabControlItemClass : ITabControlItem, TabControlItem {
        
        /// <summary>
        /// Index is passed as a plain int, and nothing on the managed side checks it against the
        /// tab count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Move(int Index);
        
        /// <summary>
        /// The four results come back through out parameters, which dispatch marshals as
        /// by-reference VARIANTs. The caller must supply four variables, for example GetRect(out
        /// int l, out int t, out int r, out int b).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void EnsureVisible();
    }
    
    /// <summary>
    /// Flagged creatable and a control but, unlike the other control classes, not FLicensed, so its
    /// creation does not depend on a license.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces(typeof(_DTabControlPageEvents))]
    [Guid("66CF5AE6-CED8-49A4-A8D5-A211AC591C16")]
    public class TabControlPageClass : _DTabControlPage, TabControlPage, _DTabControlPageEvents_Event {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// The default member is Item, a method taking an index, rather than a Value property as on the
    /// bar and button classes.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [DefaultMember("Item")]
    [ComSourceInterfaces(typeof(_DTabControlEvents))]
    [Guid("08B16398-9A37-4DA5-B7DB-EDC421598A4A")]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event {
        
        /// <summary>
        /// Child is an OLE_HANDLE carried in a 32-bit int. The result is typed as TabControlItem,
        /// the interface that TabControlItemClass implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveItem(int Index);
        
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this method the dispatch default.
        /// Late-bound code that indexes the control therefore reaches Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem Item(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem HitTest(int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        /// <summary>
        /// Uses the same out-parameter pattern as TabControlItemClass.GetRect, with four caller
        /// variables receiving Left, Top, Right and Bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
