// Stand-in for the maker's AUDINT4InterfaceLib library (not shipped): the AUDINT4 USB audio
// interface board's own controls, on the simulated board.
using System;

namespace AUDINT4InterfaceLib
{
    /// <summary>The AUDINT4 board object. The simulated board keeps the MCLK frequency it is given (0 until set).</summary>
    public class AUDINT4
    {
        private double mclkFrequency;

        /// <summary>Raised when the MCLK frequency changes; CommManager passes it on for the active board.</summary>
        internal event Action<double> MclkChanged;

        /// <summary>Serial number of the connected AUDINT4 board; empty when none is connected.</summary>
        internal string SerialNumber { get; set; } = "";

        /// <summary>Sets the MCLK frequency, in Hz.</summary>
        /// <param name="actual">Returns the frequency the board now runs at: the one asked for.</param>
        public void SetMclkFrequency(double frequency, ref double actual)
        {
            if (frequency != mclkFrequency)
            {
                mclkFrequency = frequency;
                MclkChanged?.Invoke(frequency);
            }
            actual = mclkFrequency;
        }

        /// <summary>Returns the MCLK frequency, in Hz.</summary>
        public void GetMclkFrequency(ref double frequency)
        {
            frequency = mclkFrequency;
        }
    }
}
