namespace XtremeMarkup;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Licensed ActiveX control class; FLicensed means creation can fail without a valid licence.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
[Guid("61E4F345-DD85-4E9E-AA55-0BB0EE51A81F")]
[ComSourceInterfaces("XtremeMarkup._DMarkupLabelEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
public class MarkupLabelClass : _DMarkupLabel, MarkupLabel, _DMarkupLabelEvents_Event
{
	/// <summary>
	/// DispId -552 is the standard DISPID_ABOUTBOX.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(-552)]
	public virtual extern void AboutBox();

	/// <summary>
	/// Returns a raw IUnknown; callers must query it for the interface they need.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	[DispId(150)]
	public virtual extern object CreatePrintView();

	/// <summary>
	/// hDC is a 32-bit OLE_HANDLE, so device-context handles wider than 32 bits cannot be passed
	/// unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(151)]
	public virtual extern void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height);

	/// <summary>
	/// Prints only the given element into the Left, Top, Width, Height rectangle of the device
	/// context.
	/// </summary>
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void PrintElementToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int Left, int Top, int Width, int Height);
}
