/*
 * Holds noise settings read from a Tinnitus.xml file in static fields: ConfigFilesExisting must be
 * called first to load the document, and ReadXmlValues then fills the insertion list, the two
 * corner dictionaries and the defaults from it. The lookup methods scan the loaded insertion list
 * and return -1 when nothing matches, including before any values are read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;

namespace LansaLio.Helpers {
	public static class Tinnitus {
		/// <summary>
		/// Set only by ConfigFilesExisting; ReadXmlValues reads it without a null check.
		/// </summary>
		private static XmlDocument doc = null;

		private static List<NoiseInsertionObject> noiseInsertions = new List<NoiseInsertionObject>();
		/// <summary>
		/// All default values start at -1 and keep it until ReadXmlValues finds the matching
		/// element.
		/// </summary>
		private static int noiseTypeDefaultValue = -1;
		private static Dictionary<int, int> noiseLCCornerValues = new Dictionary<int, int>();
		private static Dictionary<int, int> noiseHCCornerValues = new Dictionary<int, int>();
		private static int noiseLCCornerDefaultValue = -1;
		private static int noiseHCCornerDefaultValue = -1;

		public static List<NoiseInsertionObject> NoiseInsertions {
			get { return noiseInsertions; }
			set { noiseInsertions = value; }
		}

		public static int NoiseTypeDefaultValue {
			get { return noiseTypeDefaultValue; }
			set { noiseTypeDefaultValue = value; }
		}

		public static Dictionary<int, int> NoiseLCCornerValues {
			get { return noiseLCCornerValues; }
			set { noiseLCCornerValues = value; }
		}

		public static Dictionary<int, int> NoiseHCCornerValues {
			get { return noiseHCCornerValues; }
			set { noiseHCCornerValues = value; }
		}

		public static int NoiseLCCornerDefaultValue {
			get { return noiseLCCornerDefaultValue; }
			set { noiseLCCornerDefaultValue = value; }
		}

		public static int NoiseHCCornerDefaultValue {
			get { return noiseHCCornerDefaultValue; }
			set { noiseHCCornerDefaultValue = value; }
		}

		/// <summary>
		/// Returns true whenever the file exists, even if loading it fails and leaves doc null; any
		/// exception from the check or load is swallowed and gives false.
		/// </summary>
		public static bool ConfigFilesExisting(string path) {
			bool exists = false;
			try {
				exists = File.Exists(Path.Combine(path, "Tinnitus.xml"));

				if (exists) {
					doc = GetXmlFile(Path.Combine(path, "Tinnitus.xml"));
				}
			} catch {
			}

			return exists;
		}

		/// <summary>
		/// On a read or parse error the exception is printed to the console and null is returned.
		/// </summary>
		private static XmlDocument GetXmlFile(string path) {
			XmlDocument doc = new XmlDocument();

			try {
				doc.LoadXml(System.IO.File.ReadAllText(path, Encoding.UTF8));
				return doc;
			} catch (Exception ex) {
				Console.WriteLine(ex);
				return null;
			}
		}

		/// <summary>
		/// Appends to the existing list and dictionaries without clearing them, so calling it twice
		/// duplicates insertions and makes Dictionary.Add throw on a repeated corner key.
		/// </summary>
		public static void ReadXmlValues() {
			XmlNodeList fittingConfigs = doc.GetElementsByTagName("NoiseType");
			XmlNodeList hardwareConfigNoiseInsertions = doc.GetElementsByTagName("NoiseInsertion");
			XmlNodeList hardwareConfigLCCorners = doc.GetElementsByTagName("NoiseLCCorner");
			XmlNodeList hardConfigHCCorners = doc.GetElementsByTagName("NoiseHCCorner");

			foreach (XmlNode xn in fittingConfigs) {
				foreach (XmlNode xnode in xn.ChildNodes) {
					// Only the first child of each NoiseType element is read; with several
					// NoiseType elements the last one wins.
					noiseTypeDefaultValue = Convert.ToInt32(xnode.Attributes["value"].Value);
					break;
				}
			}

			foreach (XmlNode xn in hardwareConfigNoiseInsertions) {
				foreach (XmlNode xnode in xn.ChildNodes) {
					NoiseInsertionObject noiseInsertion = new NoiseInsertionObject();
					// Each child is read by position, so its first five children must be elements
					// carrying a value attribute, in the order IndexDLL, Index, Key, UseParameter,
					// IsDefault.
					noiseInsertion.IndexDLL = Convert.ToInt32(xnode.ChildNodes[0].Attributes["value"].Value);
					noiseInsertion.Index = Convert.ToInt32(xnode.ChildNodes[1].Attributes["value"].Value);
					noiseInsertion.Key = xnode.ChildNodes[2].Attributes["value"].Value;
					// Only the exact text 1 means true; any other value, such as true, gives
					// false.
					noiseInsertion.UseParameter = xnode.ChildNodes[3].Attributes["value"].Value.Equals("1") ? true : false;
					noiseInsertion.IsDefault = xnode.ChildNodes[4].Attributes["value"].Value.Equals("1") ? true : false;
					noiseInsertions.Add(noiseInsertion);
				}
			}

			foreach (XmlNode xn in hardwareConfigLCCorners) {
				// The element's defaultValue attribute overwrites the default on each LC element
				// found.
				noiseLCCornerDefaultValue = Convert.ToInt32(xn.Attributes["defaultValue"].Value);
				foreach (XmlNode xnode in xn.ChildNodes) {
					int indexDLL = Convert.ToInt32(xnode.ChildNodes[0].Attributes["value"].Value);
					int value = Convert.ToInt32(xnode.ChildNodes[1].Attributes["value"].Value);
					// Keyed by the value, not by indexDLL, so two entries with the same value
					// throw ArgumentException.
					noiseLCCornerValues.Add(value, indexDLL);
				}
			}

			foreach (XmlNode xn in hardConfigHCCorners) {
				noiseHCCornerDefaultValue = Convert.ToInt32(xn.Attributes["defaultValue"].Value);
				foreach (XmlNode xnode in xn.ChildNodes) {
					int indexDLL = Convert.ToInt32(xnode.ChildNodes[0].Attributes["value"].Value);
					int value = Convert.ToInt32(xnode.ChildNodes[1].Attributes["value"].Value);
					noiseHCCornerValues.Add(value, indexDLL);
				}
			}
		}

		/// <summary>
		/// Maps Index to IndexDLL from the first matching entry; with an entry of IndexDLL 3 and
		/// Index 1, passing 1 returns 3 and passing 9 returns -1.
		/// </summary>
		public static int GetIndexDLLNoiseInsertion(int index) {
			int result = -1;
			foreach (NoiseInsertionObject noise in noiseInsertions) {
				if (noise.Index == index) {
					result = noise.IndexDLL;
					break;
				}
			}

			return result;
		}

		/// <summary>
		/// The inverse of GetIndexDLLNoiseInsertion: with IndexDLL 3 and Index 1 loaded, passing 3
		/// returns 1.
		/// </summary>
		public static int GetIndexNoiseInsertion(int indexDLL) {
			int result = -1;
			foreach (NoiseInsertionObject noise in noiseInsertions) {
				if (noise.IndexDLL == indexDLL) {
					result = noise.Index;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// If several entries are marked default, the first in file order is returned.
		/// </summary>
		public static int GetDefaultIndexNoiseInsertion() {
			int result = -1;
			foreach (NoiseInsertionObject noise in noiseInsertions) {
				if (noise.IsDefault == true) {
					result = noise.Index;
					break;
				}
			}

			return result;
		}
	}
}
