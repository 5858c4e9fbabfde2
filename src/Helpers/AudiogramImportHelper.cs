/*
 * Builds plottable audiogram curves for one ear from an imported XML document, using the tag names
 * and marker texts held in AudiogramImportConfig, so that configuration must be read before
 * construction. The constructor does all the parsing: ParseValues finds each tone audiogram and
 * UCL block, decides from its stimulus output text which conductor and ear it belongs to, and
 * passes matching blocks to ACLine, BCLine or UCL_AC. Those turn each point's frequency and level
 * into a Point and append it to the list for its graph type in AudioValues, keeping only standard
 * frequencies.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace LansaLio.Helpers
{
    public class AudiogramImportHelper
    {
        /// <summary>
        /// Enum for the Conductor (AC, BC)
        /// </summary>
        private enum ConductorType
        {
            AirConductor,
            BoneConductor
        }

        /// <summary>
        /// Enum for the Ear side (LEFT, RIGHT)
        /// </summary>
        public enum EarSide
        {
            LEFT,
            RIGHT
        }

        /// <summary>
        /// Enum for the Graph type (AC, BC, BIN_AC, BIN_BC, MCL, UCL,Masking)
        /// </summary>
        public enum GraphType
        {
            /// <summary>
            /// The trailing numbers are the underlying integer values of the members.
            /// </summary>
            AirConductor,//0
            BoneConductor,//1
            Binaural_AC,//2
            Binaural_BC,//3
            MCL,//4
            UCL,//5
            Masking //6

        }

        /// <summary>
        /// The whole imported document; blocks are cut out of it for the per-block searches.
        /// </summary>
        private XmlDocument doc;
        private Dictionary<GraphType, List<Point>> audioValues;

        /// <summary>
        /// Blocks whose marker names the other ear are ignored entirely.
        /// </summary>
        private EarSide earSide;

        /// <summary>
        /// Accepted frequencies in Hz: a point is kept only if its truncated frequency is one of
        /// these twelve values, so 1000 is kept while 900 or 1100 are dropped.
        /// </summary>
        private List<int> xAxisValues = new List<int> { 125, 250, 500, 750, 1000, 1500, 2000, 3000, 4000, 6000, 8000, 10000 };

        /// <summary>
        /// Audiogram data Dictionary
        /// </summary>
        public Dictionary<GraphType, List<Point>> AudioValues
        {
            // Returns the internal dictionary itself, so callers see and can change the same
            // lists.
            get { return audioValues; }
        }

        /// <summary>
        /// Audiogram Consrtuctor
        /// </summary>
        /// <param name="xmlData">Imported xmlDocument</param>
        /// <param name="earSide">Ear side</param>
        public AudiogramImportHelper(XmlDocument xmlData, EarSide earSide)
        {
            this.earSide = earSide;
            this.doc = xmlData;
            // Only AirConductor, BoneConductor and UCL get lists; reading any other GraphType key
            // throws KeyNotFoundException.
            this.audioValues = new Dictionary<GraphType, List<Point>>();

            this.audioValues.Add(GraphType.AirConductor, new List<Point>());
            this.audioValues.Add(GraphType.BoneConductor, new List<Point>());
            this.audioValues.Add(GraphType.UCL, new List<Point>());
            // Parsing happens during construction, so a malformed number or block surfaces as an
            // exception from the constructor.
            ParseValues();
        }

        /// <summary>
        /// Parsing values from file and assigning value to the list of Points
        /// </summary>
        private void ParseValues()
        {
            //TONE AUDIOGRAM
            XmlNodeList toneAudiogramNode = doc.GetElementsByTagName(AudiogramImportConfig.ToneAudiogramNode);
            if (toneAudiogramNode != null && toneAudiogramNode.Count != 0)
            {
                // Every tone audiogram block is visited; several blocks for the same ear and
                // conductor all add their points to the same list.
                foreach (XmlNode o in toneAudiogramNode)
                {
                    // Copying the block into its own document makes the following tag searches see
                    // only this block, not the points of other blocks.
                    XmlDocument tadoc = new XmlDocument();
                    tadoc.LoadXml(o.OuterXml);

                    XmlNodeList stimlusOutputNode = tadoc.GetElementsByTagName(AudiogramImportConfig.StimulusOutputNode);

                    // Only the first stimulus output element decides the block's kind; its text is
                    // compared exactly with the four configured markers, and blocks for the other
                    // ear or with unknown text are skipped.
                    if (stimlusOutputNode != null && stimlusOutputNode.Count != 0)
                    {
                        //AC Line (Right)
                        if (stimlusOutputNode[0].InnerText.Equals(AudiogramImportConfig.StimulusOutputAirConductorRightNode))
                        {
                            if (this.earSide == EarSide.RIGHT)
                            {
                                ACLine(tadoc);
                            }
                        }
                        //BC Line (Right)
                        else if (stimlusOutputNode[0].InnerText.Equals(AudiogramImportConfig.StimulusOutputBoneConductorRightNode))
                        {
                            if (this.earSide == EarSide.RIGHT)
                            {
                                BCLine(tadoc);
                            }
                        }
                        //AC Line (Left)
                        else if (stimlusOutputNode[0].InnerText.Equals(AudiogramImportConfig.StimulusOutputAirConductorLeftNode))
                        {
                            if (this.earSide == EarSide.LEFT)
                            {
                                ACLine(tadoc);
                            }
                        }
                        //BC Line (Left)
                        else if (stimlusOutputNode[0].InnerText.Equals(AudiogramImportConfig.StimulusOutputBoneConductorLeftNode))
                        {
                            if (this.earSide == EarSide.LEFT)
                            {
                                BCLine(tadoc);
                            }
                        }
                    }
                }
            }
            //UCL
            XmlNodeList uclAudiogramNode = doc.GetElementsByTagName(AudiogramImportConfig.UCLNode);
            // UCL blocks are handled the same way, but only air conduction markers exist, so only
            // the UCL list is filled.
            if (uclAudiogramNode != null && uclAudiogramNode.Count != 0)
            {
                foreach (XmlNode o in uclAudiogramNode)
                {
                    XmlDocument uclDoc = new XmlDocument();
                    uclDoc.LoadXml(o.OuterXml);

                    // The UCL block uses its own stimulus output tag name from the configuration,
                    // not the tone audiogram one.
                    XmlNodeList uclStimOutput = uclDoc.GetElementsByTagName(AudiogramImportConfig.UCLStimulusOutputNode);

                    if (uclStimOutput != null && uclStimOutput.Count != 0)
                    {
                        //AC Line (Right)
                        if (uclStimOutput[0].InnerText.Equals(AudiogramImportConfig.UCLStimulusOutputAirConductorRightNode))
                        {
                            if (this.earSide == EarSide.RIGHT)
                            {
                                UCL_AC(uclDoc);
                            }
                        }
                        //AC Line (Left)
                        else if (uclStimOutput[0].InnerText.Equals(AudiogramImportConfig.UCLStimulusOutputAirConductorLeftNode))
                        {
                            if (this.earSide == EarSide.LEFT)
                            {
                                UCL_AC(uclDoc);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parsing values for AC Line and assigning data to Point List
        /// </summary>
        /// <param name="doc">Individual xml chunk of data, one per person</param>
        private void ACLine(XmlDocument doc)
        {
            // Each points element in the block is handled as one measurement.
            XmlNodeList acLinePoints = doc.GetElementsByTagName(AudiogramImportConfig.AirConductorPointsNode);
            if (acLinePoints != null && acLinePoints.Count != 0)
            {
                foreach (XmlNode c in acLinePoints)
                {
                    XmlDocument doc2 = new XmlDocument();
                    // Re-loading the single point keeps its frequency and level search from
                    // reaching into neighbouring points.
                    doc2.LoadXml(c.OuterXml);
                    XmlNodeList acLineXNode = doc2.GetElementsByTagName(AudiogramImportConfig.AirConductorFrequency);
                    XmlNodeList acLineYNode = doc2.GetElementsByTagName(AudiogramImportConfig.AirConductorLevel);

                    // A point lacking either its frequency or its level is skipped without error.
                    if (acLineXNode != null && acLineXNode.Count != 0 && acLineYNode != null && acLineYNode.Count != 0)
                    {
                        // Fixed separators make parsing independent of the machine culture:
                        // "1,000.5" reads as 1000.5 on any system. Text that is not a number
                        // throws FormatException, which nothing here catches.
                        NumberFormatInfo numInfo = new NumberFormatInfo();
                        numInfo.NumberDecimalSeparator = ".";
                        numInfo.NumberGroupSeparator = ",";


                        var xVal = Convert.ToDouble(acLineXNode[0].InnerText, numInfo);
                        var yVal = Convert.ToDouble(acLineYNode[0].InnerText, numInfo);
                        // The cast truncates toward zero: frequency "1000.0" and level "35.7" give
                        // Point(1000, 35), and level "-5.5" gives -5.
                        Point p = new Point((int)xVal, (int)yVal);
                        //if xVal/frequency is an accepted axis value then add it to the list
                        if (this.xAxisValues.Contains(p.X))
                        {
                            // Points are appended in file order, and a repeated frequency adds a
                            // second point instead of replacing the first.
                            audioValues[GraphType.AirConductor].Add(p);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parsign values for BC Line and assigning data to Point List
        /// </summary>
        /// <param name="doc">Individual xml chunk of data, one per person</param>
        private void BCLine(XmlDocument doc)
        {
            // Same steps as ACLine with the bone conduction tag names, filling the BoneConductor
            // list.
            XmlNodeList acLinePoints = doc.GetElementsByTagName(AudiogramImportConfig.BoneConductorPointsNode);
            if (acLinePoints != null && acLinePoints.Count != 0)
            {
                foreach (XmlNode c in acLinePoints)
                {
                    XmlDocument doc2 = new XmlDocument();
                    doc2.LoadXml(c.OuterXml);
                    XmlNodeList acLineXNode = doc2.GetElementsByTagName(AudiogramImportConfig.BoneConductorFrequency);
                    XmlNodeList acLineYNode = doc2.GetElementsByTagName(AudiogramImportConfig.BoneConductorLevel);

                    if (acLineXNode != null && acLineXNode.Count != 0 && acLineYNode != null && acLineYNode.Count != 0)
                    {
                        NumberFormatInfo numInfo = new NumberFormatInfo();
                        numInfo.NumberDecimalSeparator = ".";
                        numInfo.NumberGroupSeparator = ",";


                        var xVal = Convert.ToDouble(acLineXNode[0].InnerText, numInfo);
                        var yVal = Convert.ToDouble(acLineYNode[0].InnerText, numInfo);
                        // X holds the frequency and Y the level, both truncated to whole numbers.
                        Point p = new Point((int)xVal, (int)yVal);

                        //if xVal/frequency is an accepted axis value then add it to the list
                        if (this.xAxisValues.Contains(p.X))
                        {
                            audioValues[GraphType.BoneConductor].Add(p);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as ACLine with the UCL tag names, filling the UCL list; the caller passes
        /// only UCL blocks whose marker matched the chosen ear.
        /// </summary>
        private void UCL_AC(XmlDocument doc)
        {
            XmlNodeList uclPoints = doc.GetElementsByTagName(AudiogramImportConfig.UCLPointsNode);
            if (uclPoints != null && uclPoints.Count != 0)
            {
                foreach (XmlNode c in uclPoints)
                {
                    XmlDocument doc2 = new XmlDocument();
                    doc2.LoadXml(c.OuterXml);
                    XmlNodeList uclLineXNode = doc2.GetElementsByTagName(AudiogramImportConfig.UCLFrequency);
                    XmlNodeList uclLineYNode = doc2.GetElementsByTagName(AudiogramImportConfig.UCLLevel);

                    if (uclLineXNode != null && uclLineXNode.Count != 0 && uclLineYNode != null && uclLineYNode.Count != 0)
                    {
                        NumberFormatInfo numInfo = new NumberFormatInfo();
                        numInfo.NumberDecimalSeparator = ".";
                        numInfo.NumberGroupSeparator = ",";


                        var xVal = Convert.ToDouble(uclLineXNode[0].InnerText, numInfo);
                        var yVal = Convert.ToDouble(uclLineYNode[0].InnerText, numInfo);
                        // A UCL point at a frequency outside the accepted axis values is dropped,
                        // as on the other curves.
                        Point p = new Point((int)xVal, (int)yVal);

                        //if xVal/frequency is an accepted axis value then add it to the list
                        if (this.xAxisValues.Contains(p.X))
                        {
                            audioValues[GraphType.UCL].Add(p);
                        }
                    }
                }
            }
        }
    }
}
