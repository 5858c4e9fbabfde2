/*
 * Holds one curve as separate lists of x and y values together with a time stamp.
 */
using System;
using System.Collections.Generic;

namespace LansaLio.Helpers
{
    public class Curve
    {
        private List<double> axisXValues;
        private List<double> axisYValues;
        private DateTime saveTime = DateTime.Now;

        public List<double> AxisXValues
        {
            get { return axisXValues; }
            set { axisXValues = value; }
        }
        public List<double> AxisYValues
        {
            get { return axisYValues; }
            set { axisYValues = value; }
        }
        public DateTime SaveTime
        {
            get { return saveTime; }
            set { saveTime = value; }
        }

        /// <summary>
        /// The lists built first are replaced by the arguments, which are stored by reference, so
        /// later changes by the caller show in the curve. SaveTime ends as the given time.
        /// </summary>
        public Curve(List<double> xValues, List<double> yValues, DateTime time)
        {
            axisXValues = new List<double>();
            axisYValues = new List<double>();
            saveTime = DateTime.Now;

            axisXValues = xValues;
            axisYValues = yValues;
            saveTime = time;
        }
    }
}
