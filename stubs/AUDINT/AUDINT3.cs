// Stand-in for the maker's AUDINT3InterfaceLib library (not shipped): the AUDINT3 USB audio
// interface board's own controls, on the simulated board.
using System;

namespace AUDINT3InterfaceLib
{
    /// <summary>The AUDINT3 board object. The simulated board keeps the MCLK frequency it is given (0 until set).</summary>
    public class AUDINT3
    {
        private double mclkFrequency;

        /// <summary>Raised when the MCLK frequency changes; CommManager passes it on for the active board.</summary>
        internal event Action<double> MclkChanged;

        /// <summary>Serial number of the connected AUDINT3 board; empty when none is connected.</summary>
        internal string SerialNumber { get; set; } = "";

        /// <summary>Sets the MCLK frequency, in Hz.</summary>
        /// <param name="mode">The maker's clock-mode argument (the GUI passes 0); the simulated board has one MCLK and keeps only the frequency.</param>
        public void SetMclkFrequency(double frequency, int mode)
        {
            if (frequency != mclkFrequency)
            {
                mclkFrequency = frequency;
                MclkChanged?.Invoke(frequency);
            }
        }

        /// <summary>Returns the MCLK frequency, in Hz.</summary>
        public void GetMclkFrequency(ref double frequency)
        {
            frequency = mclkFrequency;
        }
    }
}
