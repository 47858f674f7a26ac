using System.Collections.Generic;

namespace EVKitGUILibrary
{
    /// <summary>
    /// A run of registers accessed together, and the condition registers (with their values) that
    /// must be written before the run.
    /// </summary>
    public class RegistersWithConditions
    {
        public RegistersWithConditions(List<(int, byte)> conditions, List<(int, byte)> registers)
        {
            Conditions = conditions;
            Registers = registers;
        }

        public List<(int RegisterAddress, byte Value)> Conditions { get; }
        public List<(int RegisterAddress, byte Value)> Registers { get; }
    }
}
