/*
 * Carries one grid edit from RegisterMapForm to its RegisterChanged handlers; the properties are
 * read-only and set once in the constructor.
 */
using System;
using CommManager;

namespace EVKitGUILibrary
{
    /// <summary>Raised by RegisterMapForm when the user changes a register value.</summary>
    public class RegisterChangedEventArgs : EventArgs
    {
        public RegisterChangedEventArgs(RegisterSpace registerSpace, int address, byte value)
        {
            this.registerSpace = registerSpace;
            this.address = address;
            this.value = value;
        }

        public RegisterSpace registerSpace { get; }
        public int address { get; }
        /// <summary>
        /// The whole new register byte: a field edit arrives already shifted and merged into the
        /// register's other bits.
        /// </summary>
        public byte value { get; }
    }
}
