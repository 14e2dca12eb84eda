namespace XtremeSuiteControls {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dispatch interface of ProgressBarClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3061FF87-1D75-4765-B8A7-1CAAE02B03B1")]
    public interface _DProgressBar {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void RefreshBar();
    }
    
    /// <summary>
    /// Coclass interface of ProgressBarClass; it shares the Guid of _DProgressBar.
    /// </summary>
    [ComImport]
    [Guid("3061FF87-1D75-4765-B8A7-1CAAE02B03B1")]
    [CoClass(typeof(ProgressBarClass))]
    public interface ProgressBar : _DProgressBar, _DProgressBarEvents_Event {
    }
    
    /// <summary>
    /// Source interface ProgressBarClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B9B59531-EF73-4896-9051-C5972CE4B344")]
    public interface _DProgressBarEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DProgressBarEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of PushButtonClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5C755A5E-6236-4D92-9EBD-A4C86B766AF3")]
    public interface _DPushButton {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of PushButtonClass; it shares the Guid of _DPushButton.
    /// </summary>
    [ComImport]
    [Guid("5C755A5E-6236-4D92-9EBD-A4C86B766AF3")]
    [CoClass(typeof(PushButtonClass))]
    public interface PushButton : _DPushButton, _DPushButtonEvents_Event {
    }
    
    /// <summary>
    /// Source interface PushButtonClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("2697130D-2BEB-410F-B476-2A06AC576474")]
    public interface _DPushButtonEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DPushButtonEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of RadioButtonClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("87C50E88-DE6A-4C17-858F-EACA338AB6E1")]
    public interface _DRadioButton {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of RadioButtonClass; it shares the Guid of _DRadioButton.
    /// </summary>
    [ComImport]
    [Guid("87C50E88-DE6A-4C17-858F-EACA338AB6E1")]
    [CoClass(typeof(RadioButtonClass))]
    public interface RadioButton : _DRadioButton, _DRadioButtonEvents_Event {
    }
    
    /// <summary>
    /// Source interface RadioButtonClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("B805234E-0220-4682-B213-AE69B88F7C0E")]
    public interface _DRadioButtonEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DRadioButtonEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of ResizerClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D2BE2386-BEC5-4199-9B4A-7115DB4E3EEB")]
    public interface _DResizer {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of ResizerClass; it shares the Guid of _DResizer.
    /// </summary>
    [ComImport]
    [Guid("D2BE2386-BEC5-4199-9B4A-7115DB4E3EEB")]
    [CoClass(typeof(ResizerClass))]
    public interface Resizer : _DResizer, _DResizerEvents_Event {
    }
    
    /// <summary>
    /// Source interface ResizerClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("14D078D0-D6E8-470B-BA0F-D63BADCB93EF")]
    public interface _DResizerEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DResizerEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of ScrollBarClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C033E281-B4B4-4CDB-8B4D-A35F11064EB4")]
    public interface _DScrollBar {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of ScrollBarClass; it shares the Guid of _DScrollBar.
    /// </summary>
    [ComImport]
    [Guid("C033E281-B4B4-4CDB-8B4D-A35F11064EB4")]
    [CoClass(typeof(ScrollBarClass))]
    public interface ScrollBar : _DScrollBar, _DScrollBarEvents_Event {
    }
    
    /// <summary>
    /// Source interface ScrollBarClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("27AA0DFF-5E4A-4054-8BE8-C123D4DDA0A0")]
    public interface _DScrollBarEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DScrollBarEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of SliderClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("17F1E805-3F09-4525-A8C4-D403143F5A42")]
    public interface _DSlider {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of SliderClass; it shares the Guid of _DSlider.
    /// </summary>
    [ComImport]
    [Guid("17F1E805-3F09-4525-A8C4-D403143F5A42")]
    [CoClass(typeof(SliderClass))]
    public interface Slider : _DSlider, _DSliderEvents_Event {
    }
    
    /// <summary>
    /// Source interface SliderClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7FA16D35-CF83-4BB5-B305-580A9FF43C96")]
    public interface _DSliderEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DSliderEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of TabControlClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("56F1C34F-FD21-44C1-8AEC-A80D5E0337C7")]
    public interface _DTabControl {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem Item(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem HitTest(int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of TabControlClass; it shares the Guid of _DTabControl.
    /// </summary>
    [ComImport]
    [Guid("56F1C34F-FD21-44C1-8AEC-A80D5E0337C7")]
    [CoClass(typeof(TabControlClass))]
    public interface TabControl : _DTabControl, _DTabControlEvents_Event {
    }
    
    /// <summary>
    /// Source interface TabControlClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("FB61BCEB-F302-4538-80D1-D9D2161A0FFA")]
    public interface _DTabControlEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DTabControlEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of TabControlPageClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("38FCE151-33BB-46D0-9233-3464EB1D5A29")]
    public interface _DTabControlPage {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of TabControlPageClass; it shares the Guid of _DTabControlPage.
    /// </summary>
    [ComImport]
    [Guid("38FCE151-33BB-46D0-9233-3464EB1D5A29")]
    [CoClass(typeof(TabControlPageClass))]
    public interface TabControlPage : _DTabControlPage, _DTabControlPageEvents_Event {
    }
    
    /// <summary>
    /// Source interface TabControlPageClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("A3902028-CD71-468F-8771-2B54D66FB802")]
    public interface _DTabControlPageEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DTabControlPageEvents_Event {
    }
    
    /// <summary>
    /// Dispatch interface of TaskDialogClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("64C061F2-D62B-4A7B-9010-9E9DB65DDDEA")]
    public interface _DTaskDialog {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int ShowDialog();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void AddButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        void AddRadioButton([MarshalAs(UnmanagedType.BStr)] string Text, int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        void Reset();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        void EnableRadioButton(int Id, bool Enable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void EnableButton(int Id, bool Enable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void ClickButton(int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ClickRadioButton(int Id);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetProgressBarRange(int Min, int Max);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void StartProgressBarMarquee(bool StartMarquee, int MilliSeconds);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void AddInputBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        bool CreateFromXML([MarshalAs(UnmanagedType.BStr)] string XMLString, [MarshalAs(UnmanagedType.BStr)] string Section, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Parameters);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// Coclass interface of TaskDialogClass; it shares the Guid of _DTaskDialog.
    /// </summary>
    [ComImport]
    [Guid("64C061F2-D62B-4A7B-9010-9E9DB65DDDEA")]
    [CoClass(typeof(TaskDialogClass))]
    public interface TaskDialog : _DTaskDialog, _DTaskDialogEvents_Event {
    }
    
    /// <summary>
    /// Source interface TaskDialogClass names in ComSourceInterfaces; no event of it is called here.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9B4340F-8AF7-49CB-BE49-E6346A12C984")]
    public interface _DTaskDialogEvents {
    }
    
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DTaskDialogEvents_Event {
    }
}
