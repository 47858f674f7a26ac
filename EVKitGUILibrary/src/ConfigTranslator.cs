/*
 * Turns a ConfigData into XML and back. WriteConfigFile builds the element tree with the Registers
 * and Hex helpers, then saves it. Register addresses are written as four hex digits, and values,
 * device addresses and REVIDs as two. Only I/O, XML and not-supported errors make it return false.
 * ParseConfigFile works the other way: Element, ReadRegisters and Number throw FormatException or
 * OverflowException on a missing element or attribute, bad text or an out-of-range number, and its
 * catch turns those into false.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace EVKitGUILibrary
{
    /// <summary>
    /// Reads and writes configuration files: an XML document with root ConfigFile holding GUIVersion,
    /// MCLK (only when set), AUDINT and SWMaster (Register elements) and one Device element per device
    /// (Address, REVID; Register and TestRegister elements). Numbers are hex text such as "0x2010".
    /// </summary>
    public static class ConfigTranslator
    {
        #region Write

        /// <summary>Writes the configuration to the stream, which is left open. Returns false when writing fails.</summary>
        public static bool WriteConfigFile(Stream stream, ConfigData configData)
        {
            var root = new XElement("ConfigFile", new XElement("GUIVersion", configData.ExeVersion ?? ""));
            // MCLK is written with the round-trip format in the invariant culture, so parsing it
            // the same way gives back the exact double.
            if (configData.MCLKFrequency.HasValue)
                root.Add(new XElement("MCLK", configData.MCLKFrequency.Value.ToString("R", CultureInfo.InvariantCulture)));
            root.Add(new XElement("AUDINT", Registers("Register", configData.AUDINTRegisters)),
                new XElement("SWMaster", Registers("Register", configData.SWMstRegisters)));
            foreach (byte address in configData.DUTAddresses)
            {
                ConfigDevice device = configData[address];
                var element = new XElement("Device", new XAttribute("Address", Hex(address, 2)));
                // A REVID of -1 writes no attribute, and parsing turns a missing attribute back
                // into -1.
                if (device.REVID != -1)
                    element.Add(new XAttribute("REVID", Hex(device.REVID, 2)));
                element.Add(Registers("Register", device.Registers), Registers("TestRegister", device.TestRegisters));
                root.Add(element);
            }
            try
            {
                new XDocument(new XDeclaration("1.0", "utf-8", null), root).Save(stream);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is XmlException || ex is NotSupportedException)
            {
                return false;
            }
        }

        /// <summary>
        /// Makes one element per (address, value) pair; an empty list gives no elements, so the
        /// parent element stays empty.
        /// </summary>
        private static IEnumerable<XElement> Registers(string name, IEnumerable<(int, byte)> registers)
            => registers.Select(r => new XElement(name, new XAttribute("Address", Hex(r.Item1, 4)), new XAttribute("Value", Hex(r.Item2, 2))));

        /// <summary>
        /// Pads to at least the given digit count in uppercase: Hex(5, 2) gives "0x05" and
        /// Hex(0x2010, 4) gives "0x2010"; a wider value is not cut.
        /// </summary>
        private static string Hex(int value, int digits) => "0x" + value.ToString("X" + digits);

        #endregion

        #region Parse

        /// <summary>Reads a configuration file. Returns false, with configData null, when the stream is not one.</summary>
        public static bool ParseConfigFile(Stream stream, out ConfigData configData)
        {
            // Set first, so every false return, including a caught exception, leaves it null.
            configData = null;
            if (stream == null)
                return false;
            try
            {
                XElement root = XDocument.Load(stream).Root;
                // A well-formed file with another root element is rejected without throwing.
                if (root.Name != "ConfigFile")
                    return false;
                var data = new ConfigData(Element(root, "GUIVersion").Value);
                if (root.Element("MCLK") != null)
                    data.MCLKFrequency = double.Parse(root.Element("MCLK").Value, NumberStyles.Float, CultureInfo.InvariantCulture);
                data.AddAUDINTRegisters(ReadRegisters(Element(root, "AUDINT"), "Register"));
                data.AddSWMstRegisters(ReadRegisters(Element(root, "SWMaster"), "Register"));
                foreach (XElement device in root.Elements("Device"))
                {
                    XAttribute revID = device.Attribute("REVID");
                    // A repeated Address replaces the earlier device but keeps its first place in
                    // DUTAddresses, as AddDevice does.
                    data.AddDevice((byte)Number(device.Attribute("Address"), byte.MaxValue),
                        revID == null ? -1 : Number(revID, byte.MaxValue),
                        ReadRegisters(device, "Register"), ReadRegisters(device, "TestRegister"));
                }
                // Assigned only after everything has parsed, so a partly read file never reaches
                // the caller.
                configData = data;
                return true;
            }
            catch (Exception ex) when (ex is XmlException || ex is FormatException || ex is OverflowException)
            {
                return false;
            }
        }

        private static XElement Element(XElement parent, string name)
            => parent.Element(name) ?? throw new FormatException("Missing element " + name);

        /// <summary>
        /// A register element lacking Address or Value makes Number throw, which fails the whole
        /// parse.
        /// </summary>
        private static List<(int, byte)> ReadRegisters(XElement parent, string name)
            => parent.Elements(name).Select(r => (Number(r.Attribute("Address"), 0xFFFF), (byte)Number(r.Attribute("Value"), byte.MaxValue))).ToList();

        /// <summary>Parses "0x.." hex or decimal text no greater than max.</summary>
        private static int Number(XAttribute attribute, int max)
        {
            // Trimmed here because NumberStyles.None below allows no surrounding whitespace or
            // sign, so "-1" fails with a FormatException.
            string text = (attribute ?? throw new FormatException("Missing attribute")).Value.Trim();
            int value = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(text.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture)
                : int.Parse(text, NumberStyles.None, CultureInfo.InvariantCulture);
            // For example, Address="0x1FF" with max 255 gives 511, which throws and makes the
            // parse return false.
            return value <= max ? value : throw new OverflowException(text + " is out of range");
        }

        #endregion
    }
}
