/*
 * Declares COM interface projections for an I2C-capable programmer, a device library and a
 * programmer interface, each embedded through TypeIdentifier so it stands in for the interface
 * with the same GUID from the type library. Calls go through the runtime's COM marshaller, which
 * uses the MarshalAs hints to turn strings into BSTRs and objects into interface pointers. Members
 * keep their declared order and DispIds, because those tie each one to its slot and dispatch id in
 * the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ARK
{
	/// <summary>
	/// Declared IUnknown-only, so callers reach these members purely by vtable position and not by
	/// DispId.
	/// </summary>
	[ComImport(), Guid("F09E691D-547D-454E-AEC5-3156463518FE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeIdentifier()]
	public interface II2CProgrammer
	{
			[DispId(1610678272)] bool IsI2CSupported
			{
				get;
			}
			[DispId(1610678273)] void SetProtocol([In] EarConstants ear, [In] CommProtocolConstants protocol);
	}
	[Guid("25C74A46-7189-4298-A19C-CFBE0144C3E6"), ComImport(), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface ILibrary3: ILibrary2, ILibrary, ISupportsCatalog
	{
			[DispId(1610809347)]
			new IProducts Products
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610874880)] short ManID
			{
				get;
			}
			[DispId(1610874881)] short LibraryID
			{
				get;
			}
			[DispId(1610940416)] void UnlockDLL([In, MarshalAs(UnmanagedType.BStr)] string Key);
	}
	[System.Runtime.InteropServices.ComImport(), Guid("CBE6DD81-06E6-4B9D-B7A2-B14FC86A45D6"), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IProgrammer2: IProgrammer, ISupportsCatalog
	{
			[DispId(1610809347)] void Open([In] int hWnd);
			[DispId(1610809348)] void Close();
			[DispId(1610809349)][return: MarshalAs(UnmanagedType.Interface)]
			new ControllerInfo WhichChip([In] EarConstants ear, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string forcecontroller);
			[DispId(1610809351)] new int
				Init([In] EarConstants ear, [MarshalAs(UnmanagedType.Interface)] out Memory control);
			[DispId(1610809354)] void Write([In] EarConstants ear, [In]  short memoryno, [In, MarshalAs(UnmanagedType.Interface)] Memory values);
			[DispId(1610809355)] void Burn([In] EarConstants ear, [In]  short memoryno, [In, MarshalAs(UnmanagedType.Interface)] Memory values, [In, Optional, DefaultParameterValue(false)] bool verify); // default is false
			[DispId(1610874880)] new int InitEx([In] EarConstants ear, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Memory control);
			[DispId(1610874881)] new void ReadEx([In] EarConstants ear, [In]  short memoryno, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Memory mem);
			[DispId(1610874882)] new void SwitchToMemory([In] EarConstants ear, [In] short memoryno);
	}
}
