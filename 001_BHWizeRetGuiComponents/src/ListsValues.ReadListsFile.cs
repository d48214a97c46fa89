using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using BH_WizeRet_Gui.Mislaka.Utils;

namespace BH_WizeRet_Gui.Components
{
    public static partial class ListsValues
    {
        /// <summary>
        /// Fills the ListItem[] fields from ListValuesAndCfg/ListsValues.bhcfg beside the program:
        /// one [section] a field, named as the field, one line an item, "number = text", in the
        /// order the screen shows them. A field with no section stays as it is.
        /// </summary>
        public static void ReadListsFile()
        {
            // The file is cut once into its sections (header line first), so the reader looks for
            // each field's section among that section's own lines, not through the whole file.
            Dictionary<string, List<string>> sections = new Dictionary<string, List<string>>(StringComparer.InvariantCultureIgnoreCase);
            List<string> section = null;
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ListValuesAndCfg", "ListsValues.bhcfg")))
            {
                string l = line.Trim();
                if (l.StartsWith("[", StringComparison.Ordinal) && l.EndsWith("]", StringComparison.Ordinal))
                    sections[l.Substring(1, l.Length - 2)] = section = new List<string>();
                if (section != null)
                    section.Add(line);
            }
            foreach (FieldInfo field in typeof(ListsValues).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.FieldType != typeof(ListItem[]) || !sections.TryGetValue(field.Name, out section))
                    continue;
                Dictionary<string, string> dic = BH_MislakaUtils.IniSectionToDictionary(BH_MislakaUtils.GetIniSectionLines(section.ToArray(), field.Name));
                if (dic.Count == 0)
                    continue;
                List<ListItem> items = new List<ListItem>();
                foreach (KeyValuePair<string, string> line in dic)
                    items.Add(new ListItem { Value = int.Parse(line.Key), Text = line.Value });
                field.SetValue(null, items.ToArray());
            }
        }
    }
}
