/*
 * Holds the data for one NAL curve drawing: whether to draw it, whether its curves are already
 * corrected, and two point lists that start empty.
 */
namespace LansaLio.Helpers
{
    using System.Collections.Generic;
    using System.Drawing;

    public class NALAlgorithmObject
    {
        public bool Draw { get; set; }

        public bool CurvesCorrected { get; set; }

        public List<Point> NALValuesG50 { get; set; }

        public List<Point> NALValuesG80 { get; set; }

        public NALAlgorithmObject()
        {
            Draw = false;
            CurvesCorrected = false;
            NALValuesG50 = new List<Point>();
            NALValuesG80 = new List<Point>();
        }
    }
}
