/*
 * Holds a bit field name and an integer value, both fixed by the constructor.
 */
namespace EVKitGUILibrary
{
    public class BitFieldNameValuePair
    {
        public BitFieldNameValuePair(string name, int value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public int Value { get; }
    }
}
