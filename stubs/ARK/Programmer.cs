// Device stand-in: the programming box (HI-PRO or NOAHlink) and the hearing aids on its ports, emulated in memory.
// Which ports hold an aid is the appSettings key EmulatedDevicePorts ("left,right" when missing); a test may set EmulatedBox.Ports.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Runtime.InteropServices;
using GenNOAHlink;

namespace ARK
{
	public static class EmulatedBox
	{
		private static readonly Dictionary<EarConstants, EmulatedAid> aids = new Dictionary<EarConstants, EmulatedAid>();

		/// <summary>Ports holding an aid, e.g. "left,right", "right" or "" (none).</summary>
		public static string Ports { get; set; } = ConfigurationManager.AppSettings["EmulatedDevicePorts"] ?? "left,right";

		internal static EmulatedAid Aid(EarConstants ear)
		{
			string port = ear == EarConstants.fLeft ? "left" : "right";
			if (!Ports.Split(',').Select(p => p.Trim()).Contains(port))
			{
				throw new COMException(string.Format("HiPro Error 35: No device was detected on the {0} port.", port));
			}
			if (!aids.ContainsKey(ear))
			{
				aids[ear] = new EmulatedAid(ear == EarConstants.fLeft ? 1200001 : 1200002);
			}
			return aids[ear];
		}
	}

	/// <summary>An aid with an AC3 controller: control and program memories, scratch with serial number, audio state.</summary>
	internal class EmulatedAid
	{
		public const string ChipName = "GC5005";
		public const int MemoryCount = 4;

		/// <summary>Parameter values by name, per area ("control", "program0".."program3"), as written or burned.</summary>
		private readonly Dictionary<string, Dictionary<string, int>> areas = new Dictionary<string, Dictionary<string, int>>();
		public readonly byte[] Scratch = new byte[256];
		public readonly Indicator[] Indicators = Enumerable.Range(0, 10).Select(i => new Indicator()).ToArray();
		public short ActiveMemory;
		public bool Muted;
		public bool FadedOut;
		public bool ToneOn;
		public double ToneAmp;
		public double ToneFreq;
		public double VCLevel;
		public int PlayedIndicator = -1;

		public EmulatedAid(int serial)
		{
			Scratch[0] = (byte)(serial >> 24);
			Scratch[1] = (byte)(serial >> 16);
			Scratch[2] = (byte)(serial >> 8);
			Scratch[3] = (byte)serial;
		}

		private static string Area(MemoryConstants type, int memoryno)
		{
			return type == MemoryConstants.fControl ? "control" : "program" + memoryno;
		}

		/// <summary>A new aid takes the control memory it is given; afterwards the aid's control values fill it.</summary>
		public void Init(ArkMemory control)
		{
			if (areas.ContainsKey("control"))
			{
				Read(0, control);
			}
			else
			{
				Store(0, control);
			}
		}

		public void Store(int memoryno, ArkMemory mem)
		{
			areas[Area(mem.Type, memoryno)] = mem.Parameters.Cast<Parameter>().ToDictionary(p => p.Name, p => p.Value);
		}

		/// <summary>Fills the memory in place: -1 = scratch, otherwise the stored values of that area.</summary>
		public void Read(int memoryno, ArkMemory mem)
		{
			Dictionary<string, int> values;
			if (memoryno == -1)
			{
				Array.Copy(Scratch, mem.Bytes, Math.Min(Scratch.Length, mem.Bytes.Length));
			}
			else if (areas.TryGetValue(Area(mem.Type, memoryno), out values))
			{
				foreach (Parameter p in mem.Parameters)
				{
					if (values.ContainsKey(p.Name)) p.Value = values[p.Name];
				}
			}
		}

		/// <summary>An evoke indicator: up to 6 tones, all silent (start = end) on a new aid.</summary>
		public class Indicator
		{
			public double[] Freq = Enumerable.Repeat(1000.0, 6).ToArray();
			public int[] Amp = new int[6];
			public int[] Start = new int[6];
			public int[] End = new int[6];
			public int[] Decay = new int[6];
			public bool Faded;
			public int TotalDuration;
		}
	}

	internal class ArkProgrammer : IGenNOAHlink, II2CProgrammer
	{
		internal static readonly string[] Names = { "HI-PRO", "NOAHlink" };
		private readonly Dictionary<EarConstants, CommProtocolConstants> protocols = new Dictionary<EarConstants, CommProtocolConstants>();
		private bool open;

		public ArkProgrammer(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
		public bool IsI2CSupported { get { return true; } }

		internal static EmulatedAid AidOf(IProgrammer2 prg, EarConstants ear)
		{
			return ((ArkProgrammer)prg).Aid(ear);
		}

		private EmulatedAid Aid(EarConstants ear)
		{
			if (!open)
			{
				throw new COMException(string.Format("The {0} is not open.", Name));
			}
			return EmulatedBox.Aid(ear);
		}

		public void Open(int hWnd)
		{
			open = true;
		}

		public void Close()
		{
			open = false;
		}

		public void SetProtocol(EarConstants ear, CommProtocolConstants protocol)
		{
			protocols[ear] = protocol;
		}

		public ControllerInfo WhichChip(EarConstants ear, string forcecontroller)
		{
			Aid(ear);
			return new ArkChip(EmulatedAid.ChipName, EmulatedAid.MemoryCount);
		}

		/// <summary>Not used by the program (it calls InitEx).</summary>
		public int Init(EarConstants ear, out Memory control)
		{
			throw new NotSupportedException("Init: use InitEx.");
		}

		public int InitEx(EarConstants ear, ref Memory control)
		{
			Aid(ear).Init((ArkMemory)control);
			return 0;
		}

		public void ReadEx(EarConstants ear, short memoryno, ref Memory mem)
		{
			Aid(ear).Read(memoryno, (ArkMemory)mem);
		}

		public void Write(EarConstants ear, short memoryno, Memory values)
		{
			Aid(ear).Store(memoryno, (ArkMemory)values);
		}

		public void Burn(EarConstants ear, short memoryno, Memory values, bool verify)
		{
			Aid(ear).Store(memoryno, (ArkMemory)values);
		}

		public void SwitchToMemory(EarConstants ear, short memoryno)
		{
			Aid(ear).ActiveMemory = memoryno;
		}
	}
}
