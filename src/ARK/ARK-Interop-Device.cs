/*
 * Declares the COM interfaces for device memory, tunable parameters, products and their
 * collections. A product yields Parameters and Memory objects, a memory object exposes its
 * Parameters, and each parameter carries a value, its bounds and a value list. Interfaces that
 * extend another redeclare the inherited members with new, because a ComImport interface does not
 * inherit its base's vtable layout and each member needs its own slot here.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace ARK
{
	[ComImport(), Guid("399D7C4A-70A6-4135-975A-CD70BD3A2BD2"), DefaultMember("Parameters")]
	[TypeIdentifier()]
	public interface IMemory2: IMemory
	{
			/// <summary>
			/// DispId 0 together with DefaultMember makes Parameters the default member for
			/// late-bound callers.
			/// </summary>
			[DispId(0)]
			new Parameters Parameters
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743809)]
			new ControllerInfo ControllerInfo
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743810)]
			new MemoryConstants Type
			{
				get;
			}
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			new Memory Copy([In, Optional, DefaultParameterValue(true)] bool includerequests);  // default is true
	}
	[ComImport(), Guid("6440962D-A36A-11D3-B796-00104B6EFA25"), DefaultMember("Value")]
	[TypeIdentifier()]
	public interface IParameter
	{
			[DispId(1610743808)]
			string Name
			{
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
			}
			[DispId(1610743809)]
			ParameterConstants Type
			{
				get;
			}
			/// <summary>
			/// Value is the default member and the only settable property here; both accessors
			/// share DispId 0 as a COM property get/put pair.
			/// </summary>
			[DispId(0)]
			int Value
			{
				get;
				[param: In]
				[DispId(0)]
				set;
			}
			[DispId(1610743812)]
			int Min
			{
				get;
			}
			[DispId(1610743813)]
			int Max
			{
				get;
			}
			/// <summary>
			/// List comes back as an interface pointer to an IValueList, whose indexer takes an int
			/// and yields a double.
			/// </summary>
			[DispId(1610743814)]
			IValueList List
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
	}
	[ComImport(), Guid("2C355FFA-B9BE-4167-82DC-D970A0FDAFF2"), DefaultMember("Value")]
	[TypeIdentifier()]
	public interface IParameter2: IParameter
	{
			[DispId(1610809344)]
			int DefaultValue
			{
				get;
			}
			[DispId(1610809349)]
			[return: MarshalAs(UnmanagedType.Interface)]
			IParameter2 Copy();
	}
	[ComImport(), Guid("DD42659B-3ADC-4E35-A1C3-CBE04E85094A"), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IProduct2: IProduct
	{
			[DispId(0)]
			new string Name
			{
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
			}
			[DispId(1610743810)]
			new Parameters IntParameters
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743811)]
			new Parameters ExtParameters
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743814)]
			new ControllerInfo ControllerInfo
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743815)]
			new IGraphs Graphs
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743819)]
			new double MaxOutput
			{
				get;
			}
			/// <summary>
			/// When Type is omitted, the declared default MemoryConstants.fResistor (0) is sent.
			/// </summary>
			[DispId(1610809344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			new Memory GetFull([In, Optional, DefaultParameterValue(MemoryConstants.fResistor)] MemoryConstants Type);
			/// <summary>
			/// since is passed in and out by reference, so the COM side can read the caller's
			/// Memory and replace it before returning.
			/// </summary>
			[DispId(1610809345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			new Memory GetControllerMemoryEx([In] LocationConstants location, [In, Optional, DefaultParameterValue(MemoryConstants.fResistor)] MemoryConstants Type, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Memory since);
			[DispId(1610809346)]
			new void SetControllerMemoryEx([In, MarshalAs(UnmanagedType.Interface)] Memory mem);

			[DispId(1610809347)] double MaxGain {
				get;
			}
			[DispId(1610809350)] int NumChannels {
				get;
			}
	}
	[ComImport(), Guid("CED60097-1CFB-4717-A39B-985D8B34FB02"), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IProductWithUtilities: IProduct2, IProduct
	{
			[DispId(1610874880)] void EnableToneGenerator([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] bool enabled);
	}
	[ComImport(), Guid("FB594767-95B1-4A53-9889-CF4C6B1FFAE1"), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IProductWithUtilities5: IProductWithUtilities4, IProductWithUtilities3, IProductWithUtilities2, IProductWithUtilities, IProduct2, IProduct
	{
			[DispId(1610874883)] new void InitScratch([In] int length);
			/// <summary>
			/// data arrives as a managed Array converted from a SAFEARRAY, so its element type and
			/// bounds are set by the COM side; Max is passed in alongside mem.
			/// </summary>
			[DispId(1610874887)] new void MemoryToScratchArraySafe([In, MarshalAs(UnmanagedType.Interface)] Memory mem, [In] int Max, out Array data);
			[DispId(1610940416)] double ReadVCLevel([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear);
	}
	[ComImport(), Guid("E3A98CA5-C38C-11D3-B7A1-00104B6EFA25")]
	[TypeIdentifier()]
	public interface IProducts: IEnumerable
	{
			[DispId(1610743808)]
			int Count
			{
				get;
			}
			/// <summary>
			/// index is marshalled as a VARIANT (UnmanagedType.Struct), so any boxed value the
			/// collection accepts may be passed; the result comes back as an IProduct interface
			/// pointer.
			/// </summary>
			[DispId(0)]
			IProduct this[[In, MarshalAs(UnmanagedType.Struct)] object index]
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
	}
	[ComImport(), Guid("050EF674-A348-11D3-B796-00104B6EFA25"), DefaultMember("Parameters")]
	[TypeIdentifier()]
	public interface IMemory
	{
			[DispId(0)]
			Parameters Parameters
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
			[DispId(1610743809)]
			ControllerInfo ControllerInfo
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
	}
	[ComImport(), Guid("197F8739-2329-4004-B80E-55435CED9095")]
	[TypeIdentifier()]
	public interface IValueList: IEnumerable
	{
			[DispId(1610743810)]
			int Count
			{
				get;
			}
			[DispId(0)]
			double this[[In] int index]
			{
				get;
			}
	}
}
