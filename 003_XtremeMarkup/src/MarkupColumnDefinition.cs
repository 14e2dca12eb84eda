/*
 * Declares the COM dual interface for a grid column definition, exposing its width, width limits
 * and unit type as settable properties on the native object.
 */
namespace XtremeMarkup {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("10399842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface MarkupColumnDefinition {
        
        [DispId(200)]
        int Width { [DispId(200)] get; [DispId(200)] [param: MarshalAs(UnmanagedType.I4)] set; }
        
        [DispId(201)]
        int MinWidth { [DispId(201)] get; [DispId(201)] [param: MarshalAs(UnmanagedType.I4)] set; }
        
        [DispId(202)]
        int MaxWidth { [DispId(202)] get; [DispId(202)] [param: MarshalAs(UnmanagedType.I4)] set; }
        
        /// <summary>
        /// Widths cross as four-byte integers, and UnitType is a separate property from the Width
        /// value.
        /// </summary>
        [DispId(203)]
        XtremeMarkup.MarkupGridUnitType UnitType { [DispId(203)] get; [DispId(203)] set; }
    }
}
