using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne
{
    /// <summary>
    /// Base of every data holder. A new holder starts reset: the constructor calls Reset, after
    /// the derived class's field initializers have created its nested holders.
    /// The holders keep their nested holders and lists behind get-only properties, so the XML of
    /// a client file or a settings file is written and read here: every public field of a plain
    /// type, and every public property that holds a nested holder or a list, one element each,
    /// list items as Item elements.
    /// </summary>
    public abstract class T_OneBaseGenericClass : IXmlSerializable
    {
        /// <summary>
        /// Reset runs here, before any derived constructor body. An override may rely only on field
        /// initializers.
        /// </summary>
        protected T_OneBaseGenericClass()
        {
            Reset();
        }

        public abstract void Reset();

        public XmlSchema GetSchema()
        {
            // No schema, as IXmlSerializable allows.
            return null;
        }

        public void WriteXml(XmlWriter writer)
        {
            foreach (MemberInfo member in SerializedMembers(GetType()))
            {
                object value = member is FieldInfo ? ((FieldInfo)member).GetValue(this) : ((PropertyInfo)member).GetValue(this, null);
                // A null member writes no element. On reading, it keeps whatever Reset gave it.
                if (value == null)
                    continue;
                writer.WriteStartElement(member.Name);
                WriteValue(writer, value);
                writer.WriteEndElement();
            }
        }

        public void ReadXml(XmlReader reader)
        {
            // Members are looked up by element name, so element order in the file does not matter.
            Dictionary<string, MemberInfo> members = new Dictionary<string, MemberInfo>();
            foreach (MemberInfo member in SerializedMembers(GetType()))
                members[member.Name] = member;
            ReadChildren(reader, delegate (XmlReader child)
            {
                MemberInfo member;
                // Elements that match no member are skipped, so such a file still loads.
                if (!members.TryGetValue(child.LocalName, out member))
                {
                    child.Skip();
                    return;
                }
                FieldInfo field = member as FieldInfo;
                PropertyInfo property = member as PropertyInfo;
                Type type = field != null ? field.FieldType : property.PropertyType;
                // The current value is passed on, so nested holders and lists are filled in place;
                // that is how get-only properties get loaded.
                object current = field != null ? field.GetValue(this) : property.GetValue(this, null);
                object value = ReadValue(child, type, current);
                // A property without a public setter keeps its current object, which now holds the
                // read data.
                if (field != null)
                    field.SetValue(this, value);
                else if (property.CanWrite && property.GetSetMethod() != null)
                    property.SetValue(this, value, null);
            });
        }

        static bool IsPlain(Type type)
        {
            // Only these count as plain. Fields of other value types, such as Guid, TimeSpan or a
            // nullable, are neither written nor read.
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal);
        }

        static bool IsList(Type type)
        {
            // Arrays are excluded, and a list counts only if it derives from List<T>.
            return typeof(IList).IsAssignableFrom(type) && !type.IsArray && ListItemType(type) != null;
        }

        /// <summary>
        /// The item type of a List, also through a named list class such as T_BH_ListOfOneString.
        /// </summary>
        static Type ListItemType(Type type)
        {
            // Walks up the base types: a class deriving from List<string> yields string.
            for (Type t = type; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                    return t.GetGenericArguments()[0];
            return null;
        }

        static IEnumerable<MemberInfo> SerializedMembers(Type type)
        {
            // Read-only fields are never serialized. Properties of plain type are never serialized
            // either; only holder and list properties are.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                if (!field.IsInitOnly && !field.IsDefined(typeof(XmlIgnoreAttribute), true) && (IsPlain(field.FieldType) || typeof(T_OneBaseGenericClass).IsAssignableFrom(field.FieldType) || IsList(field.FieldType)))
                    yield return field;
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.CanRead && property.GetIndexParameters().Length == 0 && !property.IsDefined(typeof(XmlIgnoreAttribute), true)
                    && (typeof(T_OneBaseGenericClass).IsAssignableFrom(property.PropertyType) || IsList(property.PropertyType)))
                    yield return property;
        }

        static void WriteValue(XmlWriter writer, object value)
        {
            T_OneBaseGenericClass holder = value as T_OneBaseGenericClass;
            if (holder != null)
                holder.WriteXml(writer);
            else if (value is IList)
            {
                foreach (object item in (IList)value)
                {
                    // Each item becomes an Item element. A null item writes an empty one, which
                    // reads back as a new reset holder or an empty string, not as null.
                    writer.WriteStartElement("Item");
                    if (item != null)
                        WriteValue(writer, item);
                    writer.WriteEndElement();
                }
            }
            else if (value is DateTime)
                writer.WriteString(XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind));
            else
                writer.WriteString(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        static object ReadValue(XmlReader reader, Type type, object current)
        {
            if (typeof(T_OneBaseGenericClass).IsAssignableFrom(type))
            {
                // true lets Activator use a non-public constructor. A new holder comes out reset.
                T_OneBaseGenericClass holder = (current as T_OneBaseGenericClass) ?? (T_OneBaseGenericClass)Activator.CreateInstance(type, true);
                holder.ReadXml(reader);
                return holder;
            }
            if (IsList(type))
            {
                IList list = (current as IList) ?? (IList)Activator.CreateInstance(type, true);
                // Cleared first, so items left by Reset or an earlier load are not duplicated.
                list.Clear();
                Type itemType = ListItemType(type);
                ReadChildren(reader, delegate (XmlReader child)
                {
                    // Items are read with no current value, so each one is a new object.
                    list.Add(ReadValue(child, itemType, null));
                });
                return list;
            }
            string text = reader.ReadElementContentAsString();
            if (type == typeof(string))
                return text;
            if (type == typeof(DateTime))
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            // Enums are written by member name. Enum.Parse also accepts a plain number, for values
            // with no name.
            if (type.IsEnum)
                return Enum.Parse(type, text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        static void ReadChildren(XmlReader reader, Action<XmlReader> readChild)
        {
            // An empty element such as <GeneralData/> leaves a holder as it was and a list
            // cleared.
            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }
            reader.ReadStartElement();
            // MoveToContent skips whitespace and comments; the loop ends at the parent's end tag.
            while (reader.MoveToContent() == XmlNodeType.Element)
                readChild(reader);
            reader.ReadEndElement();
        }
    }
}
