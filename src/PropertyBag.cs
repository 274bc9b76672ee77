/*
 * Holds the settings read from one settings file, a plain UTF-8 text with one NAME=value setting
 * a line, and copies each setting whose name is a public static field of the target's type into
 * that field. Properties makes one bag per Load and answers Get, GetInt and Clear through it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace iutility
{
    public class PropertyBag
    {
        private Dictionary<string, string> _settings = new Dictionary<string, string>();

        /// <summary>
        /// Reads sFilePath and keeps every setting in the bag. Blank lines, lines starting with #
        /// and lines with no = are skipped, the value is everything after the first =, and a name
        /// given twice keeps the later value. A setting whose name is a public static field of
        /// oTarget's type is also assigned to that field, converted to the field's type.
        /// </summary>
        public void Load(object oTarget, string sFilePath)
        {
            foreach (string sLine in File.ReadAllLines(sFilePath, Encoding.UTF8))
            {
                string sTrimmed = sLine.Trim();
                int iEquals = sTrimmed.IndexOf('=');
                if (sTrimmed.StartsWith("#") || iEquals < 0)
                {
                    continue;
                }

                string sKey = sTrimmed.Substring(0, iEquals).Trim();
                string sValue = sTrimmed.Substring(iEquals + 1).Trim();
                _settings[sKey] = sValue;

                FieldInfo oField = oTarget.GetType().GetField(sKey, BindingFlags.Public | BindingFlags.Static);
                if (oField != null)
                {
                    oField.SetValue(null, Convert.ChangeType(sValue, oField.FieldType, CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Returns the value kept for sKey, or null when the bag does not hold it.
        /// </summary>
        public string Get(string sKey)
        {
            string sValue;
            _settings.TryGetValue(sKey, out sValue);
            return sValue;
        }

        /// <summary>
        /// Returns the value kept for sKey as an int, or 0 when it is missing or not a whole
        /// number.
        /// </summary>
        public int GetInt(string sKey)
        {
            int iValue;
            int.TryParse(Get(sKey), out iValue);
            return iValue;
        }

        /// <summary>
        /// Empties the bag. The fields keep what Load assigned them.
        /// </summary>
        public void Clear()
        {
            _settings.Clear();
        }
    }
}
