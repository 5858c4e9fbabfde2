/*
 * Declares IUnknown-based product interfaces for muting, key checks, indicator editing and tone
 * setup, plus enums used across the ARK interfaces. The enums carry a TypeIdentifier scope and
 * name, so they are treated as equivalent to the type library's own enums.
 */
using System;
using System.Runtime.InteropServices;

namespace ARK
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("5F7BC410-7747-43DA-BA23-A15950870795")]
	[TypeIdentifier()]
	public interface IVentureProduct
	{
		/// <summary>
		/// These members have no DispIds; the interface is IUnknown-only, so they are bound by
		/// declaration order.
		/// </summary>
		void Mute([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] bool enablemute);
		void CheckKey([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [Out] out bool matchfound);
	}


	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("D5D4C7AC-A43D-467B-9074-0756E47CD140")]
	[TypeIdentifier()]
	public interface IVentureProduct7: IVentureProduct6, IVentureProduct5, IVentureProduct4, IVentureProduct3, IVentureProduct2, IVentureProduct
	{
		/// <summary>
		/// Results come back as five out Arrays plus a fade flag and a total duration; Max is
		/// passed in with them.
		/// </summary>
		[DispId(1611071491)] void GetIndicatorSafe([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] int indicatorindex, [In] int Max,
			out Array freq, out Array amp, out Array starttime, out Array endtime, out Array decay,
			out bool isfaded, out int totalduration);
		/// <summary>
		/// The arrays go in by ref; n may be omitted and then arrives as -1.
		/// </summary>
		[DispId(1611071493)] void SetIndicatorSafe([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] int indicatorindex, 
			[In] ref Array freq, [In] ref Array amp, [In] ref Array starttime, [In] ref Array endtime, [In] ref Array decay,
			[In, Optional, DefaultParameterValue(-1)] int n,
			[In] bool isfaded, [In] int totalduration);
		[DispId(1611071494)] void PlayIndicator([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] int indicatorindex);
		[DispId(1611071495)] void FadeOutAudio([In, MarshalAs(UnmanagedType.Interface)] IProgrammer2 prg, [In] EarConstants ear, [In] bool enablefadeout);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("972D1661-2C4C-46CD-9802-8AEA037327CF")]
	[TypeIdentifier()]
	public interface IRhythmProduct
	{
		void SetupToneGenerator([In] double amp, [In] double freq);
	}

	[TypeIdentifier("0e75c810-9e96-11d3-b796-00104b6efa25", "ARK.LocationConstants")]
	public enum LocationConstants
	{
		fRAM = 0,
		fROM = 1,
		fRegisters = 2,
		fROMandRegisters = 3,
		/// <summary>
		/// Aliases share values, so fProg equals fRAM (0), fBurn equals fROM (1) and fBurnControl
		/// equals fROMandRegisters (3); Enum.ToString on 0 may print either name.
		/// </summary>
		fProg = fRAM,
		fBurn = fROM,
		fBurnControl = fROMandRegisters
	}

	[TypeIdentifier("0e75c810-9e96-11d3-b796-00104b6efa25", "ARK.MemoryConstants")]
	public enum MemoryConstants
	{
		/// <summary>
		/// fResistor (0) is the default Type for IProduct2.GetFull and GetControllerMemoryEx.
		/// </summary>
		fResistor = 0,
		fControl = 1,
		fStorage = 2,
		fScratch = 3
	}

	[TypeIdentifier("0e75c810-9e96-11d3-b796-00104b6efa25", "ARK.ParameterConstants")]
	public enum ParameterConstants
	{
		/// <summary>
		/// These are the values reported by IParameter.Type.
		/// </summary>
		fSingleBit = 0,
		fList = 1,
		fData = 2,
		fTextList = 3,
		fDiscrete = 4
	}
}
