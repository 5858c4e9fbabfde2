// Stand-in for the ARK device SDK: a product's response graph, computed for real from the product's current parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ARK
{
	/// <summary>
	/// Output level in dB SPL of the product for an input level in dB SPL at a frequency in Hz. Prepare takes the
	/// product's current program parameters; CalcPoint works on that snapshot.
	/// </summary>
	internal class ArkGraph : IGraph
	{
		/// <summary>Equalizer bands "125 Hz", "500 Hz", "1 kHz", "1.5 kHz" … "7.5 kHz" and their frequencies.</summary>
		private static readonly double[] EqFrequencies = new[] { 125.0, 500.0 }.Concat(Enumerable.Range(2, 14).Select(k => k * 500.0)).ToArray();
		private static readonly string[] EqNames = EqFrequencies.Select(f => f < 1000 ? f + " Hz" : (f / 1000).ToString(CultureInfo.InvariantCulture) + " kHz").ToArray();

		private readonly ArkProduct product;
		private Dictionary<string, Parameter> snapshot;

		public ArkGraph(ArkProduct product)
		{
			this.product = product;
			Prepare();
		}

		public void Prepare()
		{
			snapshot = product.IntParameters.Cast<Parameter>().ToDictionary(p => p.Name, p => (Parameter)p.Copy());
		}

		private double V(string name)
		{
			return snapshot[name].List[snapshot[name].Value];
		}

		/// <summary>
		/// Per channel the gain is LLGAIN up to the lower knee LTH, HLGAIN from the upper knee UTH on, and linear in
		/// between (compression). Channels meet at the crossovers CF (kHz) with a 1/3-octave transition. Then come the
		/// equalizer (interpolated on log frequency), the volume control, the low cut EQ1Centre (off at Min) and the
		/// high cut EQ8Centre (off at Max), 12 dB/octave each, and the output limit AGCO and MaxOutput.
		/// chan 0, the only value the program passes, is the whole aid.
		/// </summary>
		public double CalcPoint(double inputlevel, double freq, int chan)
		{
			double gain = ChannelGain(inputlevel, 1);
			for (int c = 1; c < product.NumChannels; c++)
			{
				double step = Math.Max(0, Math.Min(1, 0.5 + 3 * Math.Log(freq / (V("CF" + c) * 1000), 2)));
				gain += step * (ChannelGain(inputlevel, c + 1) - ChannelGain(inputlevel, c));
			}

			gain += Equalizer(freq) + V("VC");

			Parameter lowCut = snapshot["EQ1Centre"];
			if (lowCut.Value != lowCut.Min && freq < V("EQ1Centre"))
			{
				gain -= 12 * Math.Log(V("EQ1Centre") / freq, 2);
			}
			Parameter highCut = snapshot["EQ8Centre"];
			if (highCut.Value != highCut.Max && freq > V("EQ8Centre"))
			{
				gain -= 12 * Math.Log(freq / V("EQ8Centre"), 2);
			}

			return Math.Min(inputlevel + gain, Math.Min(V("AGCO"), product.MaxOutput));
		}

		private double ChannelGain(double level, int channel)
		{
			double lth = V("LTH" + channel);
			double uth = V("UTH" + channel);
			double share = Math.Max(0, Math.Min(1, (level - lth) / (uth - lth)));
			return V("LLGAIN" + channel) + share * (V("HLGAIN" + channel) - V("LLGAIN" + channel));
		}

		private double Equalizer(double freq)
		{
			int last = EqFrequencies.Length - 1;
			if (freq <= EqFrequencies[0]) return V(EqNames[0]);
			if (freq >= EqFrequencies[last]) return V(EqNames[last]);
			int i = 0;
			while (freq > EqFrequencies[i + 1]) i++;
			double t = Math.Log(freq / EqFrequencies[i]) / Math.Log(EqFrequencies[i + 1] / EqFrequencies[i]);
			return V(EqNames[i]) + t * (V(EqNames[i + 1]) - V(EqNames[i]));
		}
	}
}
