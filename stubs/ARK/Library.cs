// Stand-in for the ARK device SDK: Core2, the product libraries (read from ArkLibrary.xml, shipped with the stand-in),
// products, memories and parameters. This does the SDK's work for real; only the box and the aids are emulated (Programmer.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace ARK
{
	public class Core2
	{
		/// <summary>Loads the library of a manufacturer and library id from ArkLibrary.xml in the program's folder.</summary>
		public ILibrary3 LoadLibrary(int manID, int libID)
		{
			XElement root = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArkLibrary.xml")).Root;
			foreach (XElement lib in root.Elements("library"))
			{
				if ((int)lib.Attribute("manid") == manID && (int)lib.Attribute("libid") == libID)
				{
					return new ArkLibrary(root, lib);
				}
			}
			throw new COMException(string.Format("No library {0}/{1} is installed.", manID, libID));
		}

		/// <summary>Programmer by index: 0 = HI-PRO, 1 = NOAHlink. Both reach the emulated box.</summary>
		public IProgrammer2 GetProgrammer(int index)
		{
			return new ArkProgrammer(ArkProgrammer.Names[index]);
		}
	}

	internal class ArkLibrary : ILibrary3
	{
		private readonly ArkProducts products;

		public ArkLibrary(XElement root, XElement lib)
		{
			Name = (string)lib.Attribute("name");
			ManID = (short)(int)lib.Attribute("manid");
			LibraryID = (short)(int)lib.Attribute("libid");
			products = new ArkProducts(lib.Elements("product").Select(p => (IProduct)new ArkProduct(root, p)));
		}

		public string Name { get; private set; }
		public short ManID { get; private set; }
		public short LibraryID { get; private set; }
		public IProducts Products { get { return products; } }

		/// <summary>
		/// The stand-in holds none of the maker's keys, so no key unlocks the library: it stays locked and
		/// IVentureProduct.CheckKey reports no match.
		/// </summary>
		public void UnlockDLL(string Key)
		{
		}
	}

	/// <summary>Collection indexed by position or by name (products, parameters, graphs).</summary>
	internal class ArkList<T> : IEnumerable
	{
		private readonly List<T> items;
		private readonly Func<T, string> name;

		public ArkList(IEnumerable<T> items, Func<T, string> name)
		{
			this.items = items.ToList();
			this.name = name;
		}

		public int Count { get { return items.Count; } }

		public T this[object index]
		{
			get
			{
				if (index is string)
				{
					foreach (T item in items)
					{
						if (name(item) == (string)index) return item;
					}
					throw new ArgumentException("Unknown name: " + index);
				}
				return items[Convert.ToInt32(index)];
			}
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}

	internal class ArkProducts : ArkList<IProduct>, IProducts
	{
		public ArkProducts(IEnumerable<IProduct> items) : base(items, p => p.Name)
		{
		}
	}

	internal class ArkParameters : ArkList<Parameter>, Parameters
	{
		public ArkParameters(IEnumerable<Parameter> items) : base(items.Select(p => (Parameter)p.Copy()), p => p.Name)
		{
		}
	}

	internal class ArkGraphs : ArkList<IGraph>, IGraphs
	{
		public ArkGraphs(IGraph graph) : base(new[] { graph }, g => "Output")
		{
		}
	}

	internal class ArkValueList : IValueList
	{
		private readonly double[] values;

		/// <summary>"from:to:step" or values separated by spaces.</summary>
		public ArkValueList(string text)
		{
			double[] v = text.Split(new[] { ' ', ':' }, StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
			values = text.Contains(":") ? Enumerable.Range(0, (int)Math.Round((v[1] - v[0]) / v[2]) + 1).Select(i => v[0] + i * v[2]).ToArray() : v;
		}

		public int Count { get { return values.Length; } }
		public double this[int index] { get { return values[index]; } }

		public IEnumerator GetEnumerator()
		{
			return values.GetEnumerator();
		}
	}

	/// <summary>A list parameter: Value is an index into List, bounded by Min and Max.</summary>
	internal class ArkParameter : Parameter
	{
		private int value;

		public ArkParameter(string name, IValueList list, int defaultValue)
		{
			Name = name;
			List = list;
			DefaultValue = defaultValue;
			Value = defaultValue;
		}

		public string Name { get; private set; }
		public ParameterConstants Type { get { return ParameterConstants.fList; } }
		public int Min { get { return 0; } }
		public int Max { get { return List.Count - 1; } }
		public IValueList List { get; private set; }
		public int DefaultValue { get; private set; }

		public int Value
		{
			get { return value; }
			set
			{
				if (value < Min || value > Max)
				{
					throw new ArgumentOutOfRangeException("Value", string.Format("{0}: {1} is outside {2}..{3}.", Name, value, Min, Max));
				}
				this.value = value;
			}
		}

		public IParameter2 Copy()
		{
			return new ArkParameter(Name, List, DefaultValue) { Value = value };
		}
	}

	internal class ArkChip : ControllerInfo
	{
		public ArkChip(string name, int memoryCount)
		{
			Name = name;
			MemoryCount = memoryCount;
		}

		public string Name { get; private set; }
		public int MemoryCount { get; private set; }
	}

	internal class ArkMemory : Memory
	{
		public ArkMemory(MemoryConstants type, ControllerInfo chip, IEnumerable<Parameter> parameters)
		{
			Type = type;
			ControllerInfo = chip;
			Parameters = new ArkParameters(parameters);
		}

		public MemoryConstants Type { get; private set; }
		public ControllerInfo ControllerInfo { get; private set; }
		public Parameters Parameters { get; private set; }
		/// <summary>Where GetControllerMemoryEx prepared it for (programming, burning).</summary>
		public LocationConstants Location { get; set; }
		/// <summary>Contents of a scratch memory.</summary>
		public byte[] Bytes { get; set; }

		public Memory Copy(bool includerequests)
		{
			return new ArkMemory(Type, ControllerInfo, Parameters.Cast<Parameter>()) { Location = Location, Bytes = Bytes == null ? null : (byte[])Bytes.Clone() };
		}
	}

	/// <summary>
	/// A product: its program (resistor) and control parameters hold the controller state that SetControllerMemoryEx
	/// loads and GetControllerMemoryEx and the graph read. Calls that reach an aid go through the programmer's box.
	/// </summary>
	internal class ArkProduct : IProductWithUtilities5, IVentureProduct7, IRhythmProduct
	{
		private readonly List<Parameter> programDefaults;
		private readonly List<Parameter> controlDefaults;
		private int scratchLength;
		private double toneAmp;
		private double toneFreq;

		public ArkProduct(XElement root, XElement product)
		{
			Name = (string)product.Attribute("name");
			ControllerInfo = new ArkChip((string)product.Attribute("chip"), (int)product.Attribute("memories"));
			NumChannels = (int)product.Attribute("channels");
			MaxGain = (double)product.Attribute("maxgain");
			MaxOutput = (double)product.Attribute("maxoutput");
			scratchLength = (int)product.Attribute("scratch");
			programDefaults = ReadParameters(root, product, MemoryConstants.fResistor);
			controlDefaults = ReadParameters(root, product, MemoryConstants.fControl);
			IntParameters = new ArkParameters(programDefaults);
			ExtParameters = new ArkParameters(controlDefaults);
			Graphs = new ArkGraphs(new ArkGraph(this));
		}

		/// <summary>
		/// The memory's parameters of the library file; a product's own param element with the same name overrides the defaults.
		/// name: one name or several separated by '|'; default: index into the list, one for all names or one per name.
		/// </summary>
		private static List<Parameter> ReadParameters(XElement root, XElement product, MemoryConstants type)
		{
			List<Parameter> result = new List<Parameter>();
			foreach (XElement def in root.Elements("memory").Where(m => (string)m.Attribute("type") == type.ToString()).Elements("param"))
			{
				string[] names = ((string)def.Attribute("name")).Split('|');
				XElement own = product.Elements("param").FirstOrDefault(p => (string)p.Attribute("name") == (string)def.Attribute("name"));
				string[] defaults = ((string)(own ?? def).Attribute("default")).Split(' ');
				ArkValueList list = new ArkValueList((string)def.Attribute("list"));
				for (int i = 0; i < names.Length; i++)
				{
					result.Add(new ArkParameter(names[i], list, int.Parse(defaults[Math.Min(i, defaults.Length - 1)])));
				}
			}
			return result;
		}

		public string Name { get; private set; }
		public Parameters IntParameters { get; private set; }
		public Parameters ExtParameters { get; private set; }
		public ControllerInfo ControllerInfo { get; private set; }
		public IGraphs Graphs { get; private set; }
		public double MaxOutput { get; private set; }
		public double MaxGain { get; private set; }
		public int NumChannels { get; private set; }

		private Parameters State(MemoryConstants type)
		{
			return type == MemoryConstants.fControl ? ExtParameters : IntParameters;
		}

		public Memory GetFull(MemoryConstants Type)
		{
			return new ArkMemory(Type, ControllerInfo, Type == MemoryConstants.fControl ? controlDefaults : Type == MemoryConstants.fResistor ? programDefaults : new List<Parameter>())
			{
				Bytes = Type == MemoryConstants.fScratch ? new byte[scratchLength] : null
			};
		}

		/// <summary>The whole controller state of that memory type (so nothing depends on since), prepared for location.</summary>
		public Memory GetControllerMemoryEx(LocationConstants location, MemoryConstants Type, ref Memory since)
		{
			return new ArkMemory(Type, ControllerInfo, State(Type).Cast<Parameter>()) { Location = location };
		}

		public void SetControllerMemoryEx(Memory mem)
		{
			foreach (Parameter p in mem.Parameters)
			{
				State(mem.Type)[p.Name].Value = p.Value;
			}
		}

		public void InitScratch(int length)
		{
			scratchLength = length;
		}

		public void MemoryToScratchArraySafe(Memory mem, int Max, out Array data)
		{
			data = ((ArkMemory)mem).Bytes.Take(Max).ToArray();
		}

		public double ReadVCLevel(IProgrammer2 prg, EarConstants ear)
		{
			return ArkProgrammer.AidOf(prg, ear).VCLevel;
		}

		public void Mute(IProgrammer2 prg, EarConstants ear, bool enablemute)
		{
			ArkProgrammer.AidOf(prg, ear).Muted = enablemute;
		}

		/// <summary>No key of the maker is held here (see ArkLibrary.UnlockDLL), so no aid's key matches.</summary>
		public void CheckKey(IProgrammer2 prg, EarConstants ear, out bool matchfound)
		{
			ArkProgrammer.AidOf(prg, ear);
			matchfound = false;
		}

		public void SetupToneGenerator(double amp, double freq)
		{
			toneAmp = amp;
			toneFreq = freq;
		}

		public void EnableToneGenerator(IProgrammer2 prg, EarConstants ear, bool enabled)
		{
			EmulatedAid aid = ArkProgrammer.AidOf(prg, ear);
			aid.ToneOn = enabled;
			aid.ToneAmp = toneAmp;
			aid.ToneFreq = toneFreq;
		}

		public void GetIndicatorSafe(IProgrammer2 prg, EarConstants ear, int indicatorindex, int Max, out Array freq, out Array amp, out Array starttime, out Array endtime, out Array decay, out bool isfaded, out int totalduration)
		{
			EmulatedAid.Indicator indicator = ArkProgrammer.AidOf(prg, ear).Indicators[indicatorindex];
			freq = indicator.Freq.Take(Max).ToArray();
			amp = indicator.Amp.Take(Max).ToArray();
			starttime = indicator.Start.Take(Max).ToArray();
			endtime = indicator.End.Take(Max).ToArray();
			decay = indicator.Decay.Take(Max).ToArray();
			isfaded = indicator.Faded;
			totalduration = indicator.TotalDuration;
		}

		public void SetIndicatorSafe(IProgrammer2 prg, EarConstants ear, int indicatorindex, ref Array freq, ref Array amp, ref Array starttime, ref Array endtime, ref Array decay, int n, bool isfaded, int totalduration)
		{
			int count = n < 0 ? freq.Length : n;
			ArkProgrammer.AidOf(prg, ear).Indicators[indicatorindex] = new EmulatedAid.Indicator
			{
				Freq = freq.Cast<object>().Take(count).Select(Convert.ToDouble).ToArray(),
				Amp = amp.Cast<object>().Take(count).Select(Convert.ToInt32).ToArray(),
				Start = starttime.Cast<object>().Take(count).Select(Convert.ToInt32).ToArray(),
				End = endtime.Cast<object>().Take(count).Select(Convert.ToInt32).ToArray(),
				Decay = decay.Cast<object>().Take(count).Select(Convert.ToInt32).ToArray(),
				Faded = isfaded,
				TotalDuration = totalduration
			};
		}

		public void PlayIndicator(IProgrammer2 prg, EarConstants ear, int indicatorindex)
		{
			ArkProgrammer.AidOf(prg, ear).PlayedIndicator = indicatorindex;
		}

		public void FadeOutAudio(IProgrammer2 prg, EarConstants ear, bool enablefadeout)
		{
			ArkProgrammer.AidOf(prg, ear).FadedOut = enablefadeout;
		}
	}
}
