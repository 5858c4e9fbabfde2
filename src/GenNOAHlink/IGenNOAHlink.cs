/*
 * Declares a programmer interface on IProgrammer2 that redeclares only Close, reusing
 * IProgrammer2's Close DispId 1610809348.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GenNOAHlink
{

	[ComImport(), Guid("5CF62C8F-8D3B-43FD-889E-CE7AD436E00D"), DefaultMember("Name")]
	[TypeIdentifier()]
	public interface IGenNOAHlink : ARK.IProgrammer2, ARK.IProgrammer, ARK.ISupportsCatalog
	{
	[DispId(1610809348)]
	new void Close();
	}
}
