/*
 * Binds the creatable COM class of a markup label control to .NET, so constructing
 * MarkupLabelClass creates the component through COM. Every extern member forwards to that
 * component. The class implements _DMarkupLabel and MarkupLabel for calls, and
 * _DMarkupLabelEvents_Event for events raised through the _DMarkupLabelEvents source interface.
 * Stock members use the standard negative OLE DISPIDs: about box, colors, font, window handle and
 * caption. The rest cover transparency, a MarkupUIElement, icons, a read-only MarkupContext and
 * printing to a device context.
 */
namespace XtremeMarkup;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// FCanCreate lets callers create the class, FLicensed marks creation as subject to COM licensing,
/// and FControl marks it as a control. ComSourceInterfaces takes its interface list as a string
/// ending in two null characters. ClassInterface None means no class interface is generated, so
/// callers go through the listed interfaces.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
[Guid("61E4F345-DD85-4E9E-AA55-0BB0EE51A81F")]
[ComSourceInterfaces("XtremeMarkup._DMarkupLabelEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
public class MarkupLabelClass : _DMarkupLabel, MarkupLabel, _DMarkupLabelEvents_Event
{
	/// <summary>
	/// -552 is the standard DISPID for a control's about box.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(-552)]
	public virtual extern void AboutBox();

	/// <summary>
	/// The result comes back as a raw IUnknown typed object, so the caller has to cast it to
	/// whatever interface it needs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	[DispId(150)]
	public virtual extern object CreatePrintView();

	/// <summary>
	/// hDC is the OLE_HANDLE of the target device context, passed as a 32-bit int. Left, Top, Width
	/// and Height give the rectangle to print into.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[DispId(151)]
	public virtual extern void PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, int Left, int Top, int Width, int Height);

	/// <summary>
	/// Same as PrintToDC, but prints the given MarkupUIElement, passed as an interface pointer.
	/// </summary>
	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	public virtual extern void PrintElementToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] MarkupUIElement Element, int Left, int Top, int Width, int Height);

	/// <summary>
	/// ForeColor and BackColor are OLE_COLOR values carried as uint, on the stock DISPIDs -513 and
	/// -501.
	/// </summary>
	[DispId(-513)]
	[ComAliasName("stdole.OLE_COLOR")]
	public virtual extern uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-513)] set; }

	[DispId(-501)]
	[ComAliasName("stdole.OLE_COLOR")]
	public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-501)] set; }

	/// <summary>
	/// Font uses stock DISPID -512 and passes an stdole.StdFont as an interface pointer both ways.
	/// </summary>
	[DispId(-512)]
	public virtual extern stdole.StdFont Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-512)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-512)] [param: MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(1)]
	public virtual extern bool Transparent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] set; }

	/// <summary>
	/// -515 is the stock DISPID for a window handle, typed OLE_HANDLE and carried as int.
	/// </summary>
	[DispId(-515)]
	[ComAliasName("stdole.OLE_HANDLE")]
	public virtual extern int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-515)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-515)] set; }

	/// <summary>
	/// Caption uses stock DISPID -518 and passes its text as a BSTR both ways.
	/// </summary>
	[DispId(-518)]
	public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(-518)] [param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// The property and its type share the name MarkupUIElement. The element passes as an interface
	/// pointer in both directions.
	/// </summary>
	[DispId(24)]
	public virtual extern MarkupUIElement MarkupUIElement { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [param: MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(13)]
	public virtual extern ImageManagerIcons Icons { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [param: MarshalAs(UnmanagedType.Interface)] set; }

	/// <summary>
	/// MarkupContext has a getter only, so it can be read but not replaced.
	/// </summary>
	[DispId(25)]
	public virtual extern MarkupContext MarkupContext { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
