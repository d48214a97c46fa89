/*
 * Imports a folder of XML files into a GALBENO object model by following a path mapping read from
 * an INI-style config file, and it also extracts ZIP archives. ImportMislakaFilesFromFolder reads
 * the config and takes its "Mapping" section through GetIniSectionLines and
 * IniSectionToDictionary. For each XML file it adds one Mimshak record and calls
 * AssignMislakaValues once per mapping entry. AssignMislakaValues_InternalAssign walks the XML and
 * the object graph together, recursing into repeated elements and list items, and writes leaf text
 * into public fields through reflection. Every step appends to a shared log list, and exceptions
 * are caught per mapping entry so later entries still run, while UnzipArchive and CopyStream stand
 * apart from the mapping code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Utils.Zip;
using System.Diagnostics;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using System.Data;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;


namespace BH_WizeRet_Gui.Mislaka.Utils
{
    public static class BH_MislakaUtils
    {
        /// <summary>
        /// Returns the raw, untrimmed lines of the named section, matched case-insensitively,
        /// skipping lines that start with "//" and blank lines. Collection stops at the next
        /// different section header, so for "[Mapping]" followed by "[Other]" only the lines
        /// between them are returned. A missing section yields an empty array.
        /// </summary>
        internal static string[] GetIniSectionLines(string[] iniFile, string sectionName)
        {
            List<string> list = new List<string>();
            bool foundSection = false;
            foreach (string line in iniFile)
            {
                string l = line.Trim();
                if (l.StartsWith("//")) continue;
                if (l.StartsWith("[") && l.EndsWith("]"))
                {
                    // A repeated header of the same section keeps collection going rather than
                    // ending it.
                    if (l.Equals("[" + sectionName + "]", StringComparison.InvariantCultureIgnoreCase)) foundSection = true;
                    else if (foundSection) break;
                }
                else
                {
                    if (foundSection && !String.IsNullOrEmpty(line.Trim())) list.Add(line);
                }
            }
            return list.ToArray();
        }
        /// <summary>
        /// Builds pairs from "key = value" lines, trimming both sides. A line with no "=" or with
        /// more than one, such as "a=b=c", which splits into three parts, is dropped. An empty key
        /// is also dropped, and a duplicate key keeps its last value.
        /// </summary>
        internal static Dictionary<string, string> IniSectionToDictionary(string[] iniSectionLines)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (string line in iniSectionLines)
            {
                string[] split = line.Split('=');
                if (split.Length == 2)
                {
                    string key = split[0].Trim();
                    string val = split[1].Trim();
                    if (!String.IsNullOrEmpty(key)) dic[key] = val;
                }
            }
            return dic;
        }
        /// <summary>
        /// Splits both dotted paths and starts the Mislaka walk at the XML root, dropping the first
        /// Mislaka segment, which stands for the root itself and is not compared with the root's
        /// name. For example, "Root.A.B" walks A then B below the root, while the GALBENO path is
        /// walked in full from pelnotroObj.
        /// </summary>
        private static void AssignMislakaValues(XDocument mislakaObj, string mislakaProperty, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak_Kelet pelnotroObj, string pelnotroProperty, List<string> log)
        {
            string[] mislakaPath = mislakaProperty.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            XElement mislakaElement = mislakaObj.Root;
            string[] pelnotroPath = pelnotroProperty.Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            AssignMislakaValues_InternalAssign(mislakaElement, CopyArrayFromIndex(mislakaPath, 1), pelnotroObj, pelnotroPath, log);
        }
        /// <summary>
        /// Walks both dotted paths in step. A segment followed by "[x]" marks a list: the Mislaka
        /// side stops at the parent holding the repeated elements, the GALBENO side at the object
        /// owning the list property. Each matched XML element is then paired by position with a
        /// list item, and the method recurses on the path remaining after the "[x]".
        /// </summary>
        private static void AssignMislakaValues_InternalAssign(XElement mislakaElement, string[] mislakaPath, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass pelnotroObj, string[] pelnotroPath, List<string> log)
        {
            // After each loop, i and j point at the segment where the walk stopped: either the one
            // before "[x]" or the final one. The element and the object are left at that segment's
            // parent.
            int i = 0;
            bool mislaka_IsLast = false;
            bool mislaka_IsLastIndex = false;
            // Find last Mislaka:
            for (;i<mislakaPath.Length;i++)
            {
                string mProp = mislakaPath[i];
                // When the current segment is a list name, the element is not stepped into,
                // because the repeated children are read later from the parent.
                mislaka_IsLast = mislakaPath.Length > i + 1 && mislakaPath[i + 1] == "[x]";
                mislaka_IsLastIndex = i == mislakaPath.Length - 1;
                if (!mislaka_IsLast && !mislaka_IsLastIndex)
                {
                    // If the element is missing, this becomes null. A further intermediate step
                    // then throws, while the checks made before reading a list or a leaf log the
                    // absence instead.
                    mislakaElement = mislakaElement.Element(mProp);
                }
                if (mislaka_IsLast || mislaka_IsLastIndex)
                {
                    break;
                }
            }
            // Find last GALBENO:
            int j = 0;
            bool bh_IsLastIndex = false;
            bool bh_IsLast = false;
            for (; j < pelnotroPath.Length; j++)
            {
                string bhProp = pelnotroPath[j];
                bh_IsLast = pelnotroPath.Length > j + 1 && pelnotroPath[j + 1] == "[x]";
                bh_IsLastIndex = j == pelnotroPath.Length - 1;
                if (!bh_IsLast && !bh_IsLastIndex)
                {
                    // Intermediate GALBENO steps must be properties whose value is a
                    // T_OneBaseGenericClass. A missing property name makes GetProperty return null
                    // and throws here.
                    pelnotroObj = pelnotroObj.GetType().GetProperty(bhProp).GetValue(pelnotroObj, null) as BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;
                }
                if (bh_IsLast || bh_IsLastIndex)
                {
                    break;
                }
            }
            bool any = false;
            // Check if multiple entries:
            if (mislaka_IsLast || bh_IsLast)
            {
                // Worked case: Mislaka ["A","[x]","B"] and GALBENO ["L","[x]","F"] stop at i=0 and
                // j=0. Each child A of the current element is paired with item num-1 of list L,
                // and the recursion gets ["B"] and ["F"], which end in a leaf assignment.
                if (mislaka_IsLast && bh_IsLast)
                {
                    // Both are lists:
                    string mProp = mislakaPath[i];
                    string bhProp = pelnotroPath[j];
                    if (mislakaElement == null)
                    {
                        string msg = "Mislaka object is not a list for '" + mProp + "' (GALBENO: "
                            + String.Join(".", pelnotroPath) + " and Mislaka: " + String.Join(".", mislakaPath) + ")";
                        log.Add(msg);
                        return;
                    }
                    IEnumerable<XElement> mislakaAllElements = mislakaElement.Elements(mProp);
                    int num = 0;
                    log.Add("Filling " + mislakaAllElements.Count() + " mislaka list elements from " + bhProp + " ==> " + mProp);
                    foreach (XElement mislakaElEach in mislakaAllElements)
                    {
                        ++num;
                        // The remaining paths skip the list name and its "[x]" marker, hence index
                        // + 2. A path ending in "[x]" gives an empty remainder.
                        string[] mislakaEachPath = CopyArrayFromIndex(mislakaPath, i + 2);
                        string[] pelnotroEachPath = CopyArrayFromIndex(pelnotroPath, j + 2);
                        var listOfBHProp = pelnotroObj.GetType().GetProperty(bhProp);
                        if (listOfBHProp.GetValue(pelnotroObj, null) as BH_Common.BH_CommonList.BH_CommonList_BaseList.I_BH_List == null)
                            throw new BH_MislakaException("GALBENO property " + bhProp + " is not a list (in " + String.Join(".", pelnotroPath) + "!");
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass bhEachEl;
                        // The GALBENO list grows to match the XML. When it holds fewer items than
                        // the current position, a new item is appended with AddOneGeneric;
                        // otherwise the existing item at num-1 is reused and overwritten. So three
                        // XML elements mapped into a one-item list reuse item 0 and add two.
                        if ((listOfBHProp.GetValue(pelnotroObj, null) as System.Collections.IList).Count < num)
                        {
                            bhEachEl = (listOfBHProp.GetValue(pelnotroObj, null)
                                       as BH_Common.BH_CommonList.BH_CommonList_BaseList.I_BH_List)
                                       .AddOneGeneric() as BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;
                            log.Add("Added new item #" + num + " to list: " + String.Join(".", pelnotroPath));
                        }
                        else
                        {
                            bhEachEl = (listOfBHProp.GetValue(pelnotroObj, null) as System.Collections.IList)[num - 1]
                                as BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;
                        }
                        log.Add("Filling list item #" + num + " for GALBENO list: " + bhProp);
                        AssignMislakaValues_InternalAssign(mislakaElEach, mislakaEachPath, bhEachEl, pelnotroEachPath, log);
                        // Records that the list branch ran at least once, which suppresses the
                        // "Nothing assigned" log below. Zero matching XML elements leave it false.
                        any = true;
                    }
                    log.Add("Filled " + num + " GALBENO elements from " + bhProp + " ==> " + mProp);
                }
                else if (!mislaka_IsLast)
                {
                    // Only one side has "[x]" at the stopping point, so the paths describe
                    // different shapes and the whole mapping entry fails.
                    throw new BH_MislakaException("GALBENO object is a list but Mislaka object is not a list (GALBENO: "
                        + String.Join(".", pelnotroPath) + " and Mislaka: " + String.Join(".", mislakaPath) + ")");
                }
                else if (!bh_IsLast)
                {
                    throw new BH_MislakaException("Mislaka object is a list but GALBENO object is not a list (Mislaka: "
                        + String.Join(".", mislakaPath) + " and GALBENO: " + String.Join(".", pelnotroPath) + ")");
                }
            }

            // Final checks:
            if ((mislaka_IsLastIndex && !bh_IsLastIndex) ||
                (!mislaka_IsLastIndex && bh_IsLastIndex))
                throw new BH_MislakaException("Properties does not match: " +
                    String.Join(".", mislakaPath) + " ==> " + String.Join(".", pelnotroPath));
            // A leaf is written only when both walks reached their final segment. The check just
            // above throws when one path ends while the other stopped at a list.
            bool bPerformAssignment = mislaka_IsLastIndex && bh_IsLastIndex;
            if (!bPerformAssignment && !any)
            {
                log.Add("Nothing assigned for config: " + String.Join(".", mislakaPath) + " ==> " + String.Join(".", pelnotroPath));
                // The log keeps at most 400 characters of the unformatted XML at the stopping
                // element.
                string mislakaXmlText = mislakaElement.ToString(SaveOptions.DisableFormatting);
                log.Add("Nothing assigned from xml (length=" + mislakaXmlText.Length + "): " + mislakaXmlText.Substring(0, Math.Min(400, mislakaXmlText.Length)));
            }

            if (bPerformAssignment)
            {
                string mProp = mislakaPath[i];
                // A missing leaf element is only logged, and no result record is added for it.
                if (mislakaElement == null || mislakaElement.Element(mProp) == null)
                {
                    log.Add("Could not find element name " + mProp + " in " + String.Join(".", mislakaPath));
                }
                else
                {
                    //assign last (not list)
                    var resultListOfBH = pelnotroObj.GetType().GetProperty("ResultOfPropertyKelet").GetValue(pelnotroObj, null) as BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_ResultOfPropertyKelet;
                    // A result record is added before the value is read and is marked failed. It
                    // is switched to succeeded only after the field is set, so a conversion that
                    // throws leaves a failed record behind.
                    var resultBh = resultListOfBH.AddOne();
                    resultBh.B_IsCoversionOk = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_KeletConversionResult.e_Conversion_Failed;
                    resultBh.B_IsFound = true;
                    resultBh.Lt_Source = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_KeletPropertySource.e_ST_ExactNameEnd;
                    resultBh.S_PropertyName = pelnotroPath[j];
                    
                    mislakaElement = mislakaElement.Element(mProp);
                    // IsEmpty is true only for a self-closing element such as <X/>. An element
                    // written as <X></X> goes on with an empty string, which converts to a string
                    // field but throws for int, decimal and double.
                    if (mislakaElement.IsEmpty)
                    {
                        resultBh.B_IsCoversionOk = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_KeletConversionResult.e_Conversion_Failed;
                        log.Add("Value is Nill from " + String.Join(".", mislakaPath) + " ==> " + String.Join(".", pelnotroPath));
                    }
                    else
                    {
                        string strVal = mislakaElement.Value;
                        string bhProp = pelnotroPath[j];
                        // The leaf is looked up as a public field, not as a property like the
                        // intermediate steps, so the last GALBENO segment has to name a field.
                        var fieldinfo = pelnotroObj.GetType().GetField(bhProp);
                        if (fieldinfo == null) throw new BH_MislakaException("Missing property " + bhProp + " in " + pelnotroObj.GetType().Name);
                        object retVal = null;
                        // Convert parses numbers using the current culture. Any field type other
                        // than these four receives the text as a string, and SetValue throws if
                        // that type cannot hold a string.
                        if (fieldinfo.FieldType == typeof(string)) retVal = Convert.ToString(strVal);
                        else if (fieldinfo.FieldType == typeof(int)) retVal = Convert.ToInt32(strVal);
                        else if (fieldinfo.FieldType == typeof(decimal)) retVal = Convert.ToDecimal(strVal);
                        else if (fieldinfo.FieldType == typeof(double)) retVal = Convert.ToDouble(strVal);
                        else retVal = Convert.ToString(strVal);
                        fieldinfo.SetValue(pelnotroObj, retVal);
                        resultBh.B_IsCoversionOk = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_KeletConversionResult.e_Conversion_Succeed;
                        log.Add("Successfully assigned '" + strVal + "' from " + String.Join(".", mislakaPath) + " ==> " + String.Join(".", pelnotroPath));
                    }
                }
            }
        }

        /// <summary>
        /// Returns the tail of the array starting at fromIndex. A fromIndex equal to Length yields
        /// an empty array, and a larger one makes the size negative and throws.
        /// </summary>
        private static string[] CopyArrayFromIndex(string[] sourceArray, int fromIndex)
        {
            string[] retArray = new string[sourceArray.Length - fromIndex];
            Array.Copy(sourceArray, fromIndex, retArray, 0, sourceArray.Length - fromIndex);
            return retArray;
        }
        /// <summary>
        /// Fills mislakaKelet from every *.xml file directly in the folder, not its subfolders,
        /// using the mapping file under the application base folder. Reset runs first so earlier
        /// content is cleared, and each file gets its own Mimshak record named after the file.
        /// </summary>
        public static void ImportMislakaFilesFromFolder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak_Kelet mislakaKelet,
            string mislakaFilesPath, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet progressObj,
            out string fullLogText, out string errorsLogText)
        {
            List<string> log = new List<string>();
            List<string> err = new List<string>();
            string cfgFilesPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ListValuesAndCfg", "MislakaXml.bhcfg");
            string[] iniFile = File.ReadAllLines(cfgFilesPath);
            string[] files = Directory.GetFiles(mislakaFilesPath, "*.xml");

            mislakaKelet.Reset();
            int i = 0;
            foreach (string f in files)
            {
                i++;
                // Progress runs from 10% to 90% across the files. With three files, 80*i/3 gives
                // 26.67, 53.33 and 80, which round to 37%, 63% and 90%. An empty folder skips the
                // loop, so there is no division by zero.
                progressObj.S_ProgressString = (10 + Math.Round((100d - 20d) * i / files.Length)).ToString() + "%";
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak_Kelet currM = mislakaKelet.Mimshak.AddOne();
                currM.S_Aux_FileName = Path.GetFileName(f);
                log.Add("Parsing: " + f);
                err.Add("Parsing: " + f);
                // A file that fails to load is not caught here, so the exception leaves the method
                // before the out parameters are set.
                XDocument xmlDoc = XDocument.Load(f);
                // The section is re-read for every file, which gives the same result each time.
                // The "Mapping" keys are GALBENO paths and the values are Mislaka paths.
                string[] sectionLines = GetIniSectionLines(iniFile, "Mapping");
                Dictionary<string, string> dic = IniSectionToDictionary(sectionLines);
                foreach (var key in dic.Keys)
                {
                    // Each mapping entry is tried separately. Any exception, including the
                    // BH_MislakaException mismatches, is logged and added to the error text, and
                    // the next entry continues.
                    try
                    {
                        var value = dic[key];
                        log.Add("------------------------------------------------------------");
                        log.Add("Assigning " + value + " ==> " + key);
                        AssignMislakaValues(xmlDoc, value, currM, key, log);
                    }
                    catch (Exception ex)
                    {
                        log.Add("Internal GALBENO Error: " + ex.Message);
                        err.Add(ex.Message);
                    }
                }
                log.Add("------------------------------------------------------------");
                log.Add("------------------------------------------------------------");
                log.Add("------------------------------------------------------------");
                log.Add("-------------------  NEXT XML FILE  ----------------------- ");
                log.Add("------------------------------------------------------------");
                log.Add("------------------------------------------------------------");
                log.Add("------------------------------------------------------------");
            }
            // Set once after all files are processed, whether or not entries failed.
            mislakaKelet.Lt_IsValidMimshak = 1;
            // The error text holds one "Parsing:" line per file, followed by that file's messages.
            fullLogText = String.Join(Environment.NewLine, log.ToArray());
            errorsLogText = String.Join(Environment.NewLine, err.ToArray());
        }

        /// <summary>
        /// Copies from the input's current position in 8 KB chunks until Read returns 0. Neither
        /// stream is closed or rewound.
        /// </summary>
        public static void CopyStream(Stream input, Stream output)
        {
            byte[] buffer = new byte[8 * 1024];
            int len;
            while ((len = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, len);
            }
        }

        /// <summary>
        /// Returns true once every entry has been handled, and false for an empty archive or on any
        /// exception, which is only written to the debug output. Files extracted before a failure
        /// stay on disk.
        /// </summary>
        public static bool UnzipArchive(string pathToZipArchive, string pathToExtract)
        {
            try
            {
                if (!Directory.Exists(pathToExtract)) Directory.CreateDirectory(pathToExtract);
                string extractRoot = Path.GetFullPath(pathToExtract);
                // The trailing separator makes the prefix test below exact; without it, a root of
                // C:\out would also match C:\outside\file.
                if (!extractRoot.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    extractRoot += Path.DirectorySeparatorChar;
                using (FileStream fs = new FileStream(pathToZipArchive, FileMode.Open))
                {
                    ZipFileCollection collection = ZipArchive.Open(fs);
                    if (collection.Count == 0)
                        return false;
                    foreach (ZipFile zipFile in collection)
                    {
                        string fileName = Path.GetFullPath(Path.Combine(extractRoot, zipFile.FileName));
                        // An entry whose full path resolves outside the root, such as one whose
                        // name climbs with "..\", is skipped.
                        if (!fileName.StartsWith(extractRoot, StringComparison.OrdinalIgnoreCase))
                        {
                            Debug.WriteLine("Unzip skipped entry outside extraction folder: " + zipFile.FileName);
                            continue;
                        }
                        // Names ending in a slash are folder entries and only create that folder.
                        if (zipFile.FileName.EndsWith("/") || zipFile.FileName.EndsWith("\\"))
                        {
                            Directory.CreateDirectory(fileName);
                            continue;
                        }
                        Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                        // CreateNew throws when the file already exists, which ends the whole
                        // extraction with false.
                        using (var target = new FileStream(fileName, FileMode.CreateNew))
                        {
                            CopyStream(zipFile.FileDataStream, target);
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex1)
            {
                Debug.WriteLine("Unzip error: " + ex1.Message);
            }
            return false;
        }
        

        /// <summary>
        /// Raised for mapping mismatches and missing leaf fields. ImportMislakaFilesFromFolder
        /// catches it per mapping entry and records its message in both logs.
        /// </summary>
        public class BH_MislakaException : Exception
        {
            public BH_MislakaException(string message) : base(message) { }
        }
    }
}
