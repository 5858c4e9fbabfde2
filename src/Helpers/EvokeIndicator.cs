/*
 * Describes one evoke indicator signal: a faded flag, its total duration and a set of tones kept
 * as six parallel lists. Entry k of ToneIndex, Frequencies, Amplitude, StartTime, EndTime and
 * Decay together describe tone k, so the lists must grow together. ConfigFileHelper appends to all
 * six for each tone element it reads.
 */
using System.Collections.Generic;

namespace LansaLio.Helpers
{
    public class EvokeIndicator
    {
        /// <summary>
        /// Set from the file's faded attribute, and false only when that attribute reads "0".
        /// </summary>
        private bool faded;
        //Gesamtdauer des Evoke Indicator Signals in ms
        private int totalduration;
        private List<int> toneIndex;
        private List<double> frequencies;
        private List<int> amplitude;
        private List<int> starttime;
        private List<int> endtime;
        private List<int> decay;

        public bool Faded
        {
            get { return faded; }
            set { faded = value; }
        }

        public int TotalDuration
        {
            get { return totalduration; }
            set { totalduration = value; }
        }

        public List<int> ToneIndex
        {
            get { return toneIndex; }
            set { toneIndex = value; }
        }
        public List<double> Frequencies
        {
            get { return frequencies; }
            set { frequencies = value; }
        }
        public List<int> Amplitude
        {
            get { return amplitude; }
            set { amplitude = value; }
        }
        public List<int> StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }
        public List<int> EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }
        public List<int> Decay
        {
            get { return decay; }
            set { decay = value; }
        }

        /// <summary>
        /// Starts unfaded, with zero duration and six empty lists. toneCapacity only presizes the
        /// lists and does not limit how many tones can be added.
        /// </summary>
        public EvokeIndicator(int toneCapacity)
        {
            faded = false;
            totalduration = 0;
            toneIndex = new List<int>(toneCapacity);
            frequencies = new List<double>(toneCapacity);
            amplitude = new List<int>(toneCapacity);
            starttime = new List<int>(toneCapacity);
            endtime = new List<int>(toneCapacity);
            decay = new List<int>(toneCapacity);
        }
    }
}
