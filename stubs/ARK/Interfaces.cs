// Stand-in for the ARK device SDK: the interfaces and co-class types the program uses that src/ARK does not declare.
using System.Collections;

namespace ARK
{
	public interface ISupportsCatalog
	{
		string Name { get; }
	}

	public interface IControllerInfo
	{
		/// <summary>Chip name, e.g. the AC3 controller GlobalInfo.ControllerNameAC3.</summary>
		string Name { get; }
		int MemoryCount { get; }
	}

	public interface ControllerInfo : IControllerInfo
	{
	}

	public interface Parameter : IParameter2
	{
	}

	/// <summary>Indexed by position or by parameter name; enumerates the live parameter objects.</summary>
	public interface Parameters : IEnumerable
	{
		int Count { get; }
		Parameter this[object index] { get; }
	}

	public interface Memory : IMemory2
	{
	}

	public interface IProduct
	{
		string Name { get; }
		Parameters IntParameters { get; }
		Parameters ExtParameters { get; }
		ControllerInfo ControllerInfo { get; }
		IGraphs Graphs { get; }
		double MaxOutput { get; }
		Memory GetFull(MemoryConstants Type);
		Memory GetControllerMemoryEx(LocationConstants location, MemoryConstants Type, ref Memory since);
		void SetControllerMemoryEx(Memory mem);
	}

	public interface IProgrammer : ISupportsCatalog
	{
		ControllerInfo WhichChip(EarConstants ear, string forcecontroller);
		int Init(EarConstants ear, out Memory control);
		int InitEx(EarConstants ear, ref Memory control);
		void ReadEx(EarConstants ear, short memoryno, ref Memory mem);
		void SwitchToMemory(EarConstants ear, short memoryno);
	}

	public interface ILibrary : ISupportsCatalog
	{
		IProducts Products { get; }
	}

	public interface ILibrary2 : ILibrary
	{
	}

	public interface IVentureProduct2
	{
	}

	public interface IVentureProduct3
	{
	}

	public interface IVentureProduct4
	{
	}

	public interface IVentureProduct5
	{
	}

	public interface IVentureProduct6
	{
	}

	public interface IProductWithUtilities2 : IProductWithUtilities
	{
	}

	public interface IProductWithUtilities3 : IProductWithUtilities2
	{
	}

	public interface IProductWithUtilities4 : IProductWithUtilities3
	{
		void InitScratch(int length);
		void MemoryToScratchArraySafe(Memory mem, int Max, out System.Array data);
	}
}
