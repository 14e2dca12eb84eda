namespace XtremeSuiteControls {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dispatch interface of TabControlItemClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("479FB795-6264-4EA6-824D-5157643D2E0D")]
    public interface ITabControlItem {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Move(int Index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void EnsureVisible();
    }
    
    /// <summary>
    /// Coclass interface of TabControlItemClass; it shares the Guid of ITabControlItem.
    /// </summary>
    [ComImport]
    [Guid("479FB795-6264-4EA6-824D-5157643D2E0D")]
    [CoClass(typeof(TabControlItemClass))]
    public interface TabControlItem : ITabControlItem {
    }
    
    /// <summary>
    /// Dispatch interface of TabManagerMarginClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("3CC23333-BA7F-4E37-80E2-A5E0DAB34EC0")]
    public interface ITabManagerMargin {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetRect(int Left, int Top, int Right, int Bottom);
    }
    
    /// <summary>
    /// Coclass interface of TabManagerMarginClass; it shares the Guid of ITabManagerMargin.
    /// </summary>
    [ComImport]
    [Guid("3CC23333-BA7F-4E37-80E2-A5E0DAB34EC0")]
    [CoClass(typeof(TabManagerMarginClass))]
    public interface TabManagerMargin : ITabManagerMargin {
    }
    
    /// <summary>
    /// Dispatch interface of TabPaintManagerClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DCDD440C-1696-4437-BE82-0EEB421E3294")]
    public interface ITabPaintManager {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool IsColorSupported(XTPTabColorStyle Color);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SetIconSize(int cx, int cy);
    }
    
    /// <summary>
    /// Coclass interface of TabPaintManagerClass; it shares the Guid of ITabPaintManager.
    /// </summary>
    [ComImport]
    [Guid("DCDD440C-1696-4437-BE82-0EEB421E3294")]
    [CoClass(typeof(TabPaintManagerClass))]
    public interface TabPaintManager : ITabPaintManager {
    }
    
    /// <summary>
    /// Dispatch interface of SuiteControlsGlobalSettingsClass: the members the class implements, under the same DispIds.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4D617BB1-2BF9-4D42-A8D9-BD86AA88D15C")]
    public interface ISuiteControlsGlobalSettings {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropExchange CreatePropExchange();
    }
    
    /// <summary>
    /// Coclass interface of SuiteControlsGlobalSettingsClass; it shares the Guid of ISuiteControlsGlobalSettings.
    /// </summary>
    [ComImport]
    [Guid("4D617BB1-2BF9-4D42-A8D9-BD86AA88D15C")]
    [CoClass(typeof(SuiteControlsGlobalSettingsClass))]
    public interface SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings {
    }
    
    /// <summary>
    /// Colour style asked of TabPaintManager.IsColorSupported; no value of it is named in this code.
    /// </summary>
    [Guid("815E704D-0A11-48E2-9B97-5EB4421F0BA0")]
    public enum XTPTabColorStyle {
    }
    
    /// <summary>
    /// Navigate button passed to TabControl.ShowNavigateButton; no value of it is named in this code.
    /// </summary>
    [Guid("BC9C08F9-2EF3-46CB-BCA5-D057745A2BE6")]
    public enum XTPTabNavigateButton {
    }
    
    /// <summary>
    /// Flags passed to TabControl.ShowNavigateButton; no value of it is named in this code.
    /// </summary>
    [Guid("B57B7D9C-4793-474D-9764-A5DEF30C8E08")]
    public enum XTPTabNavigateButtonFlags {
    }
}
