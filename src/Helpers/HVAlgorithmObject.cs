using System.Collections.Generic;
using System.Drawing;

namespace LansaLio.Helpers
{
    /// <summary>
    /// Result holder whose defaults mean: nothing to draw, curves not corrected, and no points.
    /// </summary>
    public class HVAlgorithmObject
    {
        /// <summary>
        /// Get or sets if the HV Values fulfil draw conditions.
        /// </summary>
        public bool Draw
        {
            get;
            set;
        }

        /// <summary>
        /// Get or sets if the HV Value curves are corrected.
        /// </summary>
        public bool CurvesCorrected
        {
            get;
            set;
        }

        /// <summary>
        /// Get or sets the results as HV Values.
        /// </summary>
        public List<Point> HVValues
        {
            get;
            set;
        }

        public HVAlgorithmObject()
        {
            Draw = false;
            CurvesCorrected = false;
            HVValues = new List<Point>();
        }
    }
}
