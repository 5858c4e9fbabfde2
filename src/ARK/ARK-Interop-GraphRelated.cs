/*
 * Declares a graph interface that computes one point from an input level and a frequency, and an
 * enumerable COM collection of graphs indexed by a VARIANT.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace ARK
{
	[Guid("E3A98CA3-C38C-11D3-B7A1-00104B6EFA25"), ComImport(), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IGraph
	{
			[DispId(1610743813)] void Prepare();
			/// <summary>
			/// chan may be omitted; the marshaller then passes 0.
			/// </summary>
			[DispId(1610743814)] double CalcPoint([In] double inputlevel, [In] double freq, [In, Optional, DefaultParameterValue(((int)0))] int chan);
	}
	[ComImport(), Guid("E3A98CA4-C38C-11D3-B7A1-00104B6EFA25")]
	[TypeIdentifier()]
	public interface IGraphs: IEnumerable
	{
			[DispId(1610743808)] int Count
			{
				get;
			}
			[DispId(0)] IGraph this[[In, MarshalAs(UnmanagedType.Struct)] object index]
			{
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}
	}
}
