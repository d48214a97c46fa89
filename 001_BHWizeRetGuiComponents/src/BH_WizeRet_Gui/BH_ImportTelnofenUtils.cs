using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet_Gui.Management;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// Reads a client's tax-authority form 161 file, as exported by the Telnofen program, into
    /// T_BH_T161_2023_RashutHamisim. The file is the form's XML (or a zip holding that one XML
    /// file); its elements carry the names of the form's members, starting at
    /// EmploymentTerminationInterface, and each child of a list element is one item of the list.
    /// </summary>
    public static class BH_ImportTelnofenUtils
    {
        private const string RootElementName = "EmploymentTerminationInterface";

        /// <summary>
        /// rashutHamisim is always created. errorMessage is set when the file cannot be read at
        /// all; processingErrors lists the values that could not be read, while the rest of the
        /// file is still imported.
        /// </summary>
        public static void ImportMuamadFileFromFolder(out T_BH_T161_2023_RashutHamisim rashutHamisim, string sourcePath,
            T_BH_Progress_Kelet progress, out string errorMessage, out string processingErrors)
        {
            // Every out value is set before any return, so each early exit leaves an empty form
            // and empty strings rather than null.
            rashutHamisim = new T_BH_T161_2023_RashutHamisim();
            errorMessage = string.Empty;
            processingErrors = string.Empty;

            if (progress != null)
                progress.S_ProgressString = "קורא את הקובץ";

            if (string.IsNullOrEmpty(sourcePath) || !File.Exists(sourcePath))
            {
                errorMessage = "הקובץ לא נמצא";
                return;
            }

            XmlDocument document = new XmlDocument();
            try
            {
                // Only a .zip extension, in any letter case, is opened as an archive; any other
                // file is read as XML directly.
                if (string.Equals(Path.GetExtension(sourcePath), ".zip", StringComparison.OrdinalIgnoreCase))
                {
                    string content = Muamadim.UnzipSingleFile(sourcePath);
                    if (content == null)
                    {
                        errorMessage = "לא ניתן לפתוח את קובץ ה-zip";
                        return;
                    }
                    document.LoadXml(content);
                }
                else
                {
                    document.Load(sourcePath);
                }
            }
            catch (Exception ex)
            {
                // Failures from the archive and from parsing both land here, and all are reported
                // as invalid XML.
                Logging.LogException("Import of form 161 file failed: " + sourcePath, ex);
                errorMessage = "הקובץ אינו קובץ XML תקין";
                return;
            }

            XmlElement root = document.DocumentElement;
            // When the outer element is a wrapper, the first descendant named
            // EmploymentTerminationInterface in document order becomes the root. Local names are
            // compared, so a namespace prefix does not matter, but letter case does.
            if (root != null && root.LocalName != RootElementName)
            {
                root = null;
                foreach (XmlNode node in document.DocumentElement.GetElementsByTagName("*"))
                {
                    if (node.LocalName == RootElementName)
                    {
                        root = (XmlElement)node;
                        break;
                    }
                }
            }
            if (root == null)
            {
                errorMessage = "בקובץ אין נתוני טופס 161";
                return;
            }

            StringBuilder errors = new StringBuilder();
            FillObject(rashutHamisim.EmploymentTerminationInterface, root, RootElementName, errors);
            processingErrors = errors.ToString();

            if (progress != null)
                progress.S_ProgressString = "הקריאה הסתיימה";
        }

        /// <summary>
        /// Writes rashutHamisim as the form's XML file xmlFileName, zipped at zipPath, in the structure
        /// ImportMuamadFileFromFolder reads: an element for each member, starting at
        /// EmploymentTerminationInterface, and a child element for each item of a list.
        /// </summary>
        public static void ExportMuamadFileToFolder(T_BH_T161_2023_RashutHamisim rashutHamisim, string xmlFileName, string zipPath)
        {
            XmlDocument document = new XmlDocument();
            document.AppendChild(document.CreateXmlDeclaration("1.0", "utf-8", null));
            WriteObject(rashutHamisim.EmploymentTerminationInterface, document.AppendChild(document.CreateElement(RootElementName)));
            Muamadim.ZipFile(zipPath, xmlFileName, document.OuterXml);
        }

        /// <summary>
        /// Writes the members of source as child elements of element, leaving out the Aux members,
        /// which are the program's own working data.
        /// </summary>
        private static void WriteObject(object source, XmlNode element)
        {
            foreach (MemberInfo member in source.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                // Aux members, null values, and indexed or write-only properties write no element.
                // On import such members keep the values a new object starts with.
                object value = (member is FieldInfo || member is PropertyInfo) && !member.Name.StartsWith("Aux") ? GetValue(source, member) : null;
                if (value == null)
                    continue;
                XmlNode child = element.AppendChild(element.OwnerDocument.CreateElement(member.Name));
                // Dates take the first of DateFormats, so the time of day is dropped. Numbers use
                // the invariant culture, so a decimal is written with a point. Enums and booleans
                // go out as names, which TryParseValue reads back ignoring case.
                if (IsValueType(value.GetType()))
                    child.InnerText = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
                else if (value is I_BH_List)
                    foreach (object item in (System.Collections.IEnumerable)value)
                        WriteObject(item, child.AppendChild(element.OwnerDocument.CreateElement(item.GetType().Name)));
                else
                    WriteObject(value, child);
            }
        }

        /// <summary>
        /// Fills the members of target from the child elements of element. Elements that name no
        /// member of target are skipped.
        /// </summary>
        private static void FillObject(object target, XmlElement element, string path, StringBuilder errors)
        {
            foreach (XmlNode node in element.ChildNodes)
            {
                XmlElement child = node as XmlElement;
                if (child == null)
                    continue;

                // Error paths read like EmploymentTerminationInterface.List[1].Field.
                string childPath = path + "." + child.LocalName;
                MemberInfo member = FindMember(target.GetType(), child.LocalName);
                // Unknown elements are skipped without an error entry.
                if (member == null)
                    continue;

                Type memberType = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                if (IsValueType(memberType))
                {
                    object value;
                    if (TryParseValue(memberType, child.InnerText.Trim(), out value))
                    {
                        SetValue(target, member, value);
                        // Dates keep their text as read in the matching Aux_S_ field, where there is one.
                        if (memberType == typeof(DateTime))
                        {
                            FieldInfo auxText = target.GetType().GetField("Aux_S_" + child.LocalName, BindingFlags.Public | BindingFlags.Instance);
                            if (auxText != null && auxText.FieldType == typeof(string))
                                auxText.SetValue(target, child.InnerText.Trim());
                        }
                    }
                    else
                    {
                        // Empty non-string elements also end here, because TryParseValue rejects
                        // empty text. They are listed even though the member is left as it was.
                        errors.AppendLine(childPath + ": '" + child.InnerText.Trim() + "'");
                    }
                    continue;
                }

                object current = GetValue(target, member);
                // No nested object is ever created. An element for a member that is null on the
                // target is skipped, children and all.
                if (current == null)
                    continue;

                I_BH_List list = current as I_BH_List;
                if (list != null)
                {
                    int index = 0;
                    foreach (XmlNode itemNode in child.ChildNodes)
                    {
                        XmlElement itemElement = itemNode as XmlElement;
                        if (itemElement == null)
                            continue;
                        // Each element child becomes one new item in file order, whatever its
                        // name. Items are appended to what the list already holds.
                        FillObject(list.AddOneGeneric(), itemElement, childPath + "[" + index + "]", errors);
                        index++;
                    }
                }
                else
                {
                    FillObject(current, child, childPath, errors);
                }
            }
        }

        private static MemberInfo FindMember(Type type, string name)
        {
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            // An exact-case match wins, and only when none exists is case ignored. Fields are
            // tried before properties.
            MemberInfo member = (MemberInfo)type.GetField(name, flags) ?? type.GetProperty(name, flags);
            if (member == null)
                member = (MemberInfo)type.GetField(name, flags | BindingFlags.IgnoreCase) ?? type.GetProperty(name, flags | BindingFlags.IgnoreCase);
            return member;
        }

        private static bool IsValueType(Type type)
        {
            return type == typeof(string) || type.IsPrimitive || type.IsEnum || type == typeof(DateTime) || type == typeof(decimal);
        }

        private static object GetValue(object target, MemberInfo member)
        {
            FieldInfo field = member as FieldInfo;
            if (field != null)
                return field.GetValue(target);
            PropertyInfo property = (PropertyInfo)member;
            return property.CanRead && property.GetIndexParameters().Length == 0 ? property.GetValue(target, null) : null;
        }

        private static void SetValue(object target, MemberInfo member, object value)
        {
            FieldInfo field = member as FieldInfo;
            if (field != null)
            {
                field.SetValue(target, value);
                return;
            }
            PropertyInfo property = (PropertyInfo)member;
            if (property.CanWrite)
                property.SetValue(target, value, null);
        }

        /// <summary>
        /// The exact formats are tried before the general invariant parse, so 05/03/2020 reads as 5
        /// March rather than month first.
        /// </summary>
        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "dd/MM/yyyy", "d/M/yyyy", "yyyyMMdd" };

        private static bool TryParseValue(Type type, string text, out object value)
        {
            value = null;
            if (type == typeof(string))
            {
                value = text;
                return true;
            }
            // An empty element leaves the member at its reset value.
            if (text.Length == 0)
                return false;

            CultureInfo culture = CultureInfo.InvariantCulture;
            if (type == typeof(DateTime))
            {
                DateTime date;
                if (DateTime.TryParseExact(text, DateFormats, culture, DateTimeStyles.None, out date)
                    || DateTime.TryParse(text, culture, DateTimeStyles.None, out date))
                {
                    value = date;
                    return true;
                }
                return false;
            }
            if (type == typeof(bool))
            {
                // Only 1, 0, true and false are accepted, in any letter case.
                if (text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase))
                    value = true;
                else if (text == "0" || string.Equals(text, "false", StringComparison.OrdinalIgnoreCase))
                    value = false;
                return value != null;
            }
            if (type.IsEnum)
            {
                int number;
                if (int.TryParse(text, NumberStyles.Integer, culture, out number))
                {
                    // A number is taken as is, even one like 99 that names no member of the enum.
                    value = Enum.ToObject(type, number);
                    return true;
                }
                try
                {
                    value = Enum.Parse(type, text, true);
                    return true;
                }
                catch (ArgumentException)
                {
                    return false;
                }
            }
            try
            {
                // Whole-number members accept a value written with a zero fraction, e.g. 1200.00.
                if (type == typeof(int) || type == typeof(long) || type == typeof(short))
                {
                    // Whole-number members go through decimal. 1200.00 and 1,200 are accepted,
                    // 1200.5 is rejected, and 40000 for a short throws OverflowException below.
                    decimal whole = decimal.Parse(text, NumberStyles.Number, culture);
                    if (whole != decimal.Truncate(whole))
                        return false;
                    value = Convert.ChangeType(whole, type, culture);
                    return true;
                }
                // An exponent is accepted, so 1.5E3 gives 1500. Values beyond the range of decimal
                // fail even for a double.
                value = Convert.ChangeType(decimal.Parse(text, NumberStyles.Number | NumberStyles.AllowExponent, culture), type, culture);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }
    }
}
