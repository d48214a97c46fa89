/*
 * Keeps a folder of per-person muamad files, stored as plain or zipped XML, together with a cached
 * XML summaries file. The cache lists each file's TeudatZehut, names, GUI level, size and write
 * time. It also reads and writes XML settings files in a separate settings folder, and each folder
 * is picked from the user's network-folder setting or the application mode under roaming
 * ApplicationData. Lookups first run VerifyMuamadimSummariesUpToDate, which rebuilds the cache by
 * reading every muamad file when the cache looks stale. Saves zip the serialized object, read the
 * archive back to confirm it, put back a backup if every attempt fails, and then refresh that
 * person's summary entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Diagnostics;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using DevExpress.Utils.Zip;
using BH_WizeRet_Gui.Components.Base;
using System.Reflection;
using System.Threading;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// Instance members work in the folder chosen from the _userDef and _overrideMode given to the
    /// constructor. The static members never see those two fields and use only the mode that
    /// MainForm2 reports.
    /// </summary>
    class Muamadim
    {
        /// <summary>
        /// Extension of muamad files stored as plain XML. SaveMuamad deletes such a file after
        /// writing the zipped file for the same person.
        /// </summary>
        private static string MuamadimFileSuffixUnzipped = "bhmmd";
        /// <summary>
        /// Extension of muamad files stored as a zip archive with exactly one entry. SaveMuamad
        /// always writes this form.
        /// </summary>
        public static string MuamadimFileSuffixZipped = "bhmmdz";
        private static string UserDefs_FileName = "UserDefs.bhcfg";
        private static string SetManufacturerDefaultDefs_FildName = "SetManufacturerDefaults.bhcfg";
        public static string CalculatorNushatShiluv2011_FileName = "BH_CalculatorNushatShiluv2011.bhcfg";
        /// <summary>
        /// The summaries cache sits in the muamadim folder. Its .bhcfg extension matches neither
        /// muamad suffix, so the suffix filter in GetMuamadimFiles already leaves it out.
        /// </summary>
        const string MuamadimSummariesFileName = "BH_Muamadim.bhcfg";

        /// <summary>
        /// Folder paths relative to ApplicationData. The _Web, _T161D and _FennoVex variants are
        /// chosen by WiseRetMode, and the plain folder is used for any other mode.
        /// </summary>
        public static string Muamadim_Folder = Path.Combine("BH_WiseRet", "BH_Muamadim");
        public static string Muamadim_Folder_Web = Path.Combine("BH_WiseRet", "BH_Muamadim_Web");
        public static string Muamadim_Folder_T161D = Path.Combine("BH_WiseRet", "BH_Muamadim_T161D");
        public static string Muamadim_Folder_FennoVex = Path.Combine("BH_WiseRet", "BH_Muamadim_FennoVex");

        /// <summary>
        /// Settings folders follow the same mode rule as the muamadim folders, but they are never
        /// redirected to a network location.
        /// </summary>
        static string Settings_Folder = Path.Combine("BH_WiseRet", "BH_Settings");
        static string Settings_Folder_Web = Path.Combine("BH_WiseRet", "BH_Settings_Web");
        static string Settings_Folder_T161D = Path.Combine("BH_WiseRet", "BH_Settings_T161D");
        static string Settings_Folder_FennoVex = Path.Combine("BH_WiseRet", "BH_Settings_FennoVex");

        /// <summary>
        /// A null userDef is replaced by LoadUserDefs, which can itself return null when the
        /// settings file is missing or unreadable. Leaving overrideMode at Unassigned makes every
        /// GetBaseMuamadimPath call ask MainForm2 for the current mode.
        /// </summary>
        public Muamadim(T_BH_WiseRet_UserDef_Kelet userDef, MainForm2.WiseRetMode overrideMode = MainForm2.WiseRetMode.Unassigned)
        {
            _userDef = userDef;
            if (_userDef == null)
                _userDef = LoadUserDefs();
            _overrideMode = overrideMode;
        }

        /// <summary>
        /// May still be null after construction. GetBaseMuamadimPath then skips the network-folder
        /// check and uses the local folder.
        /// </summary>
        private T_BH_WiseRet_UserDef_Kelet _userDef = null;
        private MainForm2.WiseRetMode _overrideMode = MainForm2.WiseRetMode.Unassigned;

        /// <summary>
        /// Returns the folder holding the muamadim files, creating it if needed
        /// </summary>
        public string GetBaseMuamadimPath()
        {
            string baseMuamadimPath = null;
            //------------------------------
            string networkMuamadimPath = _userDef == null ? null : _userDef.FolderLocation.Network.Lt_UseNetworkFolder == 1 ? _userDef.FolderLocation.Network.S_NetworkFolderLocation : null;
            // The network folder is used only when a user definition exists, Lt_UseNetworkFolder
            // is exactly 1 and the location string is not empty. Example: Lt_UseNetworkFolder 0,
            // or 1 with an empty location, falls back to the local ApplicationData folder.
            if (string.IsNullOrEmpty(networkMuamadimPath))
            {
                // An override mode given to the constructor takes priority over the mode reported
                // by MainForm2.
                var WiseRetMode=_overrideMode!= MainForm2.WiseRetMode.Unassigned ?_overrideMode : MainForm2.GetWebWiseRetMode();
                if (WiseRetMode == MainForm2.WiseRetMode.WiseRetWeb)
                    baseMuamadimPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Muamadim_Folder_Web);
                if (WiseRetMode == MainForm2.WiseRetMode.T161D)
                    baseMuamadimPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Muamadim_Folder_T161D);
                if (WiseRetMode == MainForm2.WiseRetMode.FennoVex)
                    baseMuamadimPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Muamadim_Folder_FennoVex);
                // Reached for Unassigned and for any mode other than the three named above, so the
                // default folder is always chosen.
                if (baseMuamadimPath == null)
                    baseMuamadimPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Muamadim_Folder);
                if (!Directory.Exists(baseMuamadimPath))
                    Directory.CreateDirectory(baseMuamadimPath);
            }
            else
                baseMuamadimPath = networkMuamadimPath;

            // Creates the network folder if it does not exist. For a local path the folder was
            // already created above, so this check finds it present.
            if (!Directory.Exists(baseMuamadimPath))
                Directory.CreateDirectory(baseMuamadimPath);

            // Each call resolves the mode and touches the file system again. Loops below call it
            // once per muamad file.
            return baseMuamadimPath;
        }

        /// <summary>
        /// Ignores the network setting and any override mode, so settings always stay in the local
        /// ApplicationData folder for the current MainForm2 mode. It is static so that LoadUserDefs
        /// can run before any user definition is known.
        /// </summary>
        private static string GetBaseSettingsPath()
        {
            string path = null;
            var WiseRetMode = MainForm2.GetWebWiseRetMode();
            if (WiseRetMode == MainForm2.WiseRetMode.WiseRetWeb)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Settings_Folder_Web);
            if (WiseRetMode == MainForm2.WiseRetMode.T161D)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Settings_Folder_T161D);
            if (WiseRetMode == MainForm2.WiseRetMode.FennoVex)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Settings_Folder_FennoVex);


            if (path == null)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Settings_Folder);
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);

            return path;
        }

        /// <summary>
        /// Makes sure the cache is current, then copies each summary entry into a MuamadObj. Only
        /// TeudatZehut, the two names, LastModified and GuiLevel are carried over; the file name
        /// and size are not.
        /// </summary>
        public MuamadObj[] GetMuamadimList()
        {
            var list = new List<MuamadObj>();
            VerifyMuamadimSummariesUpToDate();
            MuamadimFilesSummaries summaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
            foreach (var muamadInfo in summaries.MuamadimInfo)
            {
                var muamadObj = new MuamadObj();
                muamadObj.TeudatZehut = muamadInfo.TeudatZehut;
                muamadObj.FirstName = muamadInfo.FirstName;
                muamadObj.LastName = muamadInfo.LastName;
                muamadObj.LastModified = muamadInfo.LastModified;
                muamadObj.GuiLevel = muamadInfo.GuiLevel;
                list.Add(muamadObj);
            }
            return list.ToArray();
        }

        /// <summary>
        /// Runs four checks, each only while no earlier check has asked for a rebuild: the cache is
        /// missing, a muamad file is newer than the cache, the entry count differs from the file
        /// count, or an entry has GuiLevel -1.
        /// </summary>
        private void VerifyMuamadimSummariesUpToDate()
        {
            string summariesFullName = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);

            bool needToRebuild = false;
            if (!File.Exists(summariesFullName))
            {
                needToRebuild = true;
            }
            if (!needToRebuild)
            {
                // Do any files have different (greater) time stamps then the summary file?
                string[] filesNoPath = GetMuamadimFiles();
                // Example: a cache written at 10:00 and a muamad file written at 10:05 trigger a
                // rebuild. The loop stops at the first newer file.
                DateTime lastWriteTimeSummaries = File.GetLastWriteTime(summariesFullName);
                foreach (string muamadFileName in filesNoPath)
                {
                    string muamadFullPath = System.IO.Path.Combine(GetBaseMuamadimPath(), muamadFileName);
                    if (File.GetLastWriteTime(muamadFullPath) > lastWriteTimeSummaries)
                    {
                        needToRebuild = true;
                        break;
                    }
                }
            }
            if (!needToRebuild)
            {
                // Compare the number of entries in the summaries to the number of muamad files
                string[] filesNoPath = GetMuamadimFiles();
                var summaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
                // This also catches deleted or added files that the timestamp check misses, for
                // example a removed file, which leaves no newer timestamp. If the summaries file
                // cannot be parsed, ParseMuamadimSummaries returns an empty list of entries.
                if (filesNoPath.Length != summaries.MuamadimInfo.Length)
                {
                    needToRebuild = true;
                }
            }

            if (!needToRebuild)
            {
                // Check for updated meaamadim
                string[] filesNoPath = GetMuamadimFiles();
                var summaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
                foreach (var summary in summaries.MuamadimInfo)
                {
                    // An entry with GuiLevel -1 forces a full rebuild, which rereads every muamad
                    // file and takes Lt_GuiLevel from its Def.
                    if (summary.GuiLevel == -1)
                        needToRebuild = true;
                }
            }

            if (needToRebuild)
            {
                // The rebuild rewrites the cache on disk. Callers then read and parse the file
                // again to use the new entries.
                RebuildMuamadimSummaries();
            }
        }

        /// <summary>
        /// Reports whether the cache file exists in the folder currently chosen by
        /// GetBaseMuamadimPath.
        /// </summary>
        private bool MuamadimSummariesFileExists()
        {
            string fullName = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);
            return File.Exists(fullName);
        }

        /// <summary>
        /// Returns null when the cache file is absent. ParseMuamadimSummaries turns that null into
        /// an empty summaries object.
        /// </summary>
        private string ReadMuamadimSummariesFile()
        {
            string summariesFullName = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);
            if (!File.Exists(summariesFullName))
            {
                return null;
            }
            string content = File.ReadAllText(summariesFullName);
            return content;
        }

        /// <summary>
        /// The handlers attached below only write to debug output, so unknown attributes, elements
        /// or nodes are skipped instead of failing the parse.
        /// </summary>
        private MuamadimFilesSummaries ParseMuamadimSummaries(String xml)
        {
            // Null or empty input returns a default-constructed object, so MuamadimInfo is
            // whatever the MuamadimFilesSummaries constructor sets. The catch path below instead
            // sets an empty array explicitly.
            if (String.IsNullOrEmpty(xml))
                return new MuamadimFilesSummaries();
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(MuamadimFilesSummaries));
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);
                StringBuilder sb = new StringBuilder();
                TextReader reader = new StringReader(xml);
                var res = (MuamadimFilesSummaries)serializer.Deserialize(reader);
                return res;
            }
            catch (Exception ex)
            {
                Logging.Log("Error reading: " + MuamadimSummariesFileName, Logging.LogLevel.Info);
                Logging.LogException("Error details: ", ex);
                // A parse failure returns an object with no entries, so callers can read
                // MuamadimInfo and the count check triggers a rebuild.
                return new MuamadimFilesSummaries { MuamadimInfo = new MuamadFileSummary[0] };
            }
        }

        /// <summary>
        /// Returns bare file names, not full paths. Callers join each name with GetBaseMuamadimPath
        /// again before using it.
        /// </summary>
        private string[] GetMuamadimFiles()
        {
            string[] filesFull = Directory.GetFiles(GetBaseMuamadimPath());

            // The suffix test lower-cases the name, so 123.BHMMDZ is included. A plain file and a
            // zipped file for the same person, such as 123.bhmmd and 123.bhmmdz, count as two
            // files.
            string[] muamadimFiles = filesFull.Where(file => new string[] { "." + MuamadimFileSuffixUnzipped, "." + MuamadimFileSuffixZipped }.Any(file.ToLower().EndsWith)).ToArray();

            List<string> muamadimFileNames = new List<string>();
            foreach (string fileFull in muamadimFiles)
            {
                // Remove the path
                string fileOnly = Path.GetFileName(fileFull); 

                // Do not include the summaries file itself
                if (fileOnly == MuamadimSummariesFileName)
                    continue;

                muamadimFileNames.Add(fileOnly);
            }

            return muamadimFileNames.ToArray();
        }

        /// <summary>
        /// Verifies the cache, then scans every entry. When several entries share the TeudatZehut,
        /// the last match wins. A match whose recorded FileSize differs from the file on disk
        /// returns null at once, so GetMuamad rebuilds the cache and looks again.
        /// </summary>
        private string FindMuamadFileByTeudatZehut(string teudatZehut)
        {
            string resFilename = null;
            VerifyMuamadimSummariesUpToDate();
            MuamadimFilesSummaries summaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
            foreach (MuamadFileSummary summary in summaries.MuamadimInfo)
            {
                if (summary.TeudatZehut == teudatZehut)
                {
                    // get real size
                    string fileFullPath = Path.Combine(GetBaseMuamadimPath(), summary.FileName);
                    // GetFileSize opens the file, so the file named in the summary must still
                    // exist. Otherwise FileNotFoundException comes out of this method.
                    long size = this.GetFileSize(fileFullPath);
                    if (size != summary.FileSize)
                    {
                        // File was changed, there might be newer/older version in summaries, recalculate
                        return null;
                    }
                    resFilename = summary.FileName;
                }
            }
            return resFilename;
        }

        /// <summary>
        /// Opens the file read-only and returns its length in bytes. The file must exist.
        /// </summary>
        private long GetFileSize(string fileName)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                return fs.Length;
            }
        }

        /// <summary>
        /// Reads every muamad file in full, with up to three attempts each, so the cost grows with
        /// the size of the folder. Files that cannot be read are left out of the cache and reported
        /// together in one message box at the end.
        /// </summary>
        public void RebuildMuamadimSummaries()
        {
            if (!Directory.Exists(GetBaseMuamadimPath()))
                Directory.CreateDirectory(GetBaseMuamadimPath());

            MuamadimFilesSummaries prevSummaries;
            try
            {
                prevSummaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
            }
            catch (Exception)
            {
                prevSummaries = new MuamadimFilesSummaries();
            }

            // Delete summaries file if exists
            string summariesFullName = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);
            // The old cache is deleted first, and a failed delete is ignored. File.WriteAllText
            // below overwrites the file either way.
            if (File.Exists(summariesFullName))
            {
                try
                {
                    File.Delete(summariesFullName);
                }
                catch
                {
                }
            }

            // create summaries file by iterating on the files
            List<MuamadFileSummary> muamadInfosList = new List<MuamadFileSummary>();
            string[] fileList = GetMuamadimFiles();
            List<string> failedFiles = new List<string>();
            foreach (string file in fileList)
            {
                string muamadFullPath = System.IO.Path.Combine(GetBaseMuamadimPath(), file);
                // ReadMuamadFromFile returns null for a file that cannot be read or whose XML does
                // not deserialize. Such a file gets no summary entry, so the count check will keep
                // asking for rebuilds while it stays in the folder.
                var muamad = ReadMuamadFromFile(muamadFullPath, 3);
                if (muamad == null)
                {
                    Logging.Log("RebuildMuamadimError: מועמד לא תקין " + Path.GetFileName(file), Logging.LogLevel.Info);
                    failedFiles.Add("מועמד לא תקין " + Path.GetFileName(file));
                }
                else
                {
                    MuamadFileSummary summary = new MuamadFileSummary();
                    // The entry is added to the list before its fields are filled. An exception
                    // from GetFileSize or GetLastWriteTime leaves this method with the old cache
                    // already deleted and no new one written.
                    muamadInfosList.Add(summary);
                    // TeudatZehut is stored as the decimal text of NumInt_Number, the same form
                    // used by SaveMuamad and MuamadExists. This keeps the string comparisons in
                    // FindMuamadFileByTeudatZehut consistent.
                    summary.TeudatZehut = muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString();
                    summary.FirstName = muamad.NishomData.GeneralData.Name.S_FirstName;
                    summary.LastName = muamad.NishomData.GeneralData.Name.S_SirName;
                    summary.GuiLevel = muamad.Def.Lt_GuiLevel;
                    summary.FileName = Path.GetFileName(file);
                    long fileSize = GetFileSize(muamadFullPath);
                    summary.FileSize = fileSize;
                    summary.LastModified = File.GetLastWriteTime(muamadFullPath);
                }
            }

            MuamadimFilesSummaries muamadimInfo = new MuamadimFilesSummaries();
            muamadimInfo.MuamadimInfo = muamadInfosList.ToArray();
            // Serialized through a temporary file by internal_SerializeObjectToXmlString, then
            // written over the cache path.
            string content = internal_SerializeObjectToXmlString(muamadimInfo);

            // write new file
            summariesFullName = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);
            File.WriteAllText(summariesFullName, content);

            if (failedFiles.Count > 0)
            {
                // The message lists each failed file on its own line. Files that were read
                // successfully are already in the cache written above.
                MessageUtils.ShowMessage("שים לב: קבצי מועמדים שנכשלו בטעינה" + Environment.NewLine + string.Join(Environment.NewLine, failedFiles.ToArray()));
            }
        }


        /// <summary>
        /// Finds the file through the cache; on a miss it forces one rebuild and looks again.
        /// Returns null when the TeudatZehut is still not found, or when the file cannot be read or
        /// parsed.
        /// </summary>
        public T_BH_WiseRet_Kelet GetMuamad(string teudatZehut)
        {
            string filename = FindMuamadFileByTeudatZehut(teudatZehut);
            if (filename == null)
            {
                RebuildMuamadimSummaries();
                filename = FindMuamadFileByTeudatZehut(teudatZehut);
                if (filename == null)
                {
                    return null;
                }
            }
            string fullFileName = System.IO.Path.Combine(GetBaseMuamadimPath(), filename);
            T_BH_WiseRet_Kelet muamad = ReadMuamadFromFile(fullFileName, 3);
            return muamad;
        }

        /// <summary>
        /// Writes a new archive holding a single entry named fileNameOfContent, with the given text
        /// and the current time. Errors go only to debug output, and the method returns null on
        /// both paths.
        /// </summary>
        public static string ZipFile(string pathToZipArchive, string fileNameOfContent, string fileContentToInclude)
        {
            try
            {
                // In some unknown cases the file may become read-only and ZipArchive will raise an exception thus we will delete it first
                if (File.Exists(pathToZipArchive))
                    File.Delete(pathToZipArchive);

                using (var zip = new ZipArchive(pathToZipArchive))
                {
                    zip.Add(fileNameOfContent, DateTime.Now, fileContentToInclude);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Zip error: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Extracts the file contents
        /// </summary>
        /// <param name="pathToZipArchive"></param>
        /// <returns></returns>
        public static string UnzipSingleFile(string pathToZipArchive)
        {
            try
            {
                // FileShare.ReadWrite lets the archive be opened while another handle has it open
                // for writing.
                using (FileStream fs = new FileStream(pathToZipArchive, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    var archive = ZipArchive.Open(fs);
                    // An archive with zero entries or several entries throws here, and the catch
                    // returns null, the same result as a missing or corrupt file.
                    if (archive.Count != 1)
                        throw new Exception("Internal error: expecting one file in zip.");
                    var result = archive[0];
                    // The entry is read with StreamReader defaults: UTF-8, with detection from a
                    // byte-order mark.
                    StreamReader reader = new StreamReader(result.FileDataStream);
                    string content = reader.ReadToEnd();
                    return content;
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Unzip error: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns null if the file could not be read
        /// </summary>
        /// <param name="fullFileName"></param>
        public T_BH_WiseRet_Kelet ReadMuamadFromFile(string fullFileName, int retries = 3)
        {
            // Waits 222 ms after each failed attempt. With the default of three attempts, a
            // failing read spends about 0.67 seconds sleeping before returning null.
            const int retryDelay = 222;
            int iter = 1;

            // Only exceptions thrown inside this try cause another attempt. UnzipSingleFile and
            // ReadMuamadFromXmlString catch their own errors and return null, so a corrupt zip or
            // bad XML returns null on the first pass. A retries value of zero or less skips the
            // loop and returns null.
            while (iter <= retries)
            {
                try
                {
                    // Read file contents
                    string muamadXmlString = fullFileName.ToLower().EndsWith("." + MuamadimFileSuffixZipped)
                                             ? UnzipSingleFile(fullFileName)
                                             : File.ReadAllText(fullFileName);

                    var muamad = ReadMuamadFromXmlString(muamadXmlString);
                    return muamad;
                }
                catch (Exception ex)
                {
                    Logging.Log("Retry #" + iter, Logging.LogLevel.Info);
                    Logging.Log("Error reading: " + fullFileName, Logging.LogLevel.Info);
                    Logging.LogException("Error details: ", ex);
                    Thread.Sleep(retryDelay);
                    iter++;
                    continue;
                }
            }
            return null;
        }

        /// <summary>
        /// Any deserialization error is logged and returns null. That includes null input from a
        /// failed unzip, because StringReader throws on null inside the try.
        /// </summary>
        public static T_BH_WiseRet_Kelet ReadMuamadFromXmlString(string muamadXmlString)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T_BH_WiseRet_Kelet));
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);
                StringBuilder sb = new StringBuilder();

                // Deseralize file contents to .net memory object
                TextReader reader = new StringReader(muamadXmlString);
                var muamad = (T_BH_WiseRet_Kelet)serializer.Deserialize(reader);
                return muamad;
            }
            catch (Exception ex)
            {
                Logging.LogException("Error details: ", ex);
                return null;
            }
        }

        /// <summary>
        /// Shows the wait cursor while serializing and restores the default cursor in finally, even
        /// if serialization throws.
        /// </summary>
        public static string GetMuamadXml(T_BH_WiseRet_Kelet muamad)
        {
            CursorUtils.WaitCursor();
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T_BH_WiseRet_Kelet));
                return internal_SerializeObjectToXmlString(muamad);
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Serializes into a temporary file, reads the file back as text, and deletes it in
        /// finally. The serializer is built from the runtime type, so a derived object is written
        /// with its own members.
        /// </summary>
        private static string internal_SerializeObjectToXmlString(object obj)
        {
            XmlSerializer serializer = new XmlSerializer(obj.GetType());

            //temp files
            string tempFile = Path.GetTempFileName();
            try
            {
                FileStream fs = new FileStream(tempFile, FileMode.Create);
                serializer.Serialize(fs, obj);
                fs.Flush();
                fs.Close();
                String content = File.ReadAllText(tempFile);
                return content;
            }
            finally
            {
                if (File.Exists(tempFile))
                    File.Delete(tempFile);
            }
        }

        /// <summary>
        /// Zips content into fullFileName, with fileName as the entry name. Any existing file is
        /// copied to a temporary backup first, and that copy is put back if all three attempts
        /// fail; the method then throws.
        /// </summary>
        public void SaveToFile(string fullFileName, string fileName, string content)
        {
            bool existedBefore = false;
            string backUpName = string.Empty;
            if (File.Exists(fullFileName))
            {
                // The backup goes to a new temporary file, which is deleted in finally whether or
                // not it was needed.
                backUpName = Path.GetTempFileName();
                File.Copy(fullFileName, backUpName, true);
                existedBefore = true;
            }
            bool saved = false;
            try
            {
                var retries = 3;
                // Each attempt builds the archive from scratch, because ZipFile deletes an
                // existing file before writing.
                while (!saved && retries > 0)
                {
                    try
                    {
                        // ZipFile catches its own exceptions, so the written archive is read back
                        // to confirm the save before it is marked as done.
                        ZipFile(fullFileName, fileName, content);
                        if (UnzipSingleFile(fullFileName) == null)
                            throw new IOException("Failed writing muamad file: " + fullFileName);
                        saved = true;
                    }
                    catch (Exception ex)
                    {
                        // The logged count includes the current attempt, giving 3, 2 and then 1.
                        Logging.LogException("Error saving muamad (" + retries + "retries left): " + fullFileName, ex);  
                    }
                    retries--;
                }
                // After three failed attempts this throws, and the finally block below still runs
                // to restore the backup.
                if (!saved)
                    throw new Exception("Failed saving muamad. Retry or contact support.");
            }
            finally
            {
                if (existedBefore)
                {
                    if (!saved)
                    {
                        Logging.Log("Restoring muamad from backup: " + fullFileName, Logging.LogLevel.Info);
                        // Overwrites the failed or deleted archive with the copy taken before the
                        // first attempt.
                        File.Copy(backUpName, fullFileName, true);
                    }
                    File.Delete(backUpName);
                }
            }
        }

        /// <summary>
        /// Should be called only from GUI main thread
        /// </summary>
        /// <param name="muamad"></param>
        public void SaveMuamad(T_BH_WiseRet_Kelet muamad)
        {
            CursorUtils.WaitCursor();
            try
            {
                // Update version of muamad
                muamad.S_Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

                // Build file name
                string filename = String.Format(@"{0}.{1}", muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number, MuamadimFileSuffixZipped);
                // Example: NumInt_Number 123456789 gives the path ending in 123456789.bhmmdz, and
                // the entry inside the archive is named 123456789.
                string muamadFullPathName = System.IO.Path.Combine(GetBaseMuamadimPath(), filename);

                // Save to XML
                var muamadXml = GetMuamadXml(muamad);

                // Save to file
                this.SaveToFile(muamadFullPathName, muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString(), muamadXml);

                // Remove unzipped (old) file if exists
                string filenameUnzipped = System.IO.Path.ChangeExtension(muamadFullPathName, "." + MuamadimFileSuffixUnzipped);
                // Removing the plain file leaves only the zipped form, so GetMuamadimFiles does
                // not count two files for one person.
                if (File.Exists(filenameUnzipped))
                    File.Delete(filenameUnzipped);

                // The file just written is normally newer than the cache, so this rebuilds the
                // cache from disk, adding a new person's entry. UpdateSummaryRecord then writes
                // the passed values with fresh size and time, which leaves the cache newer than
                // the file.
                VerifyMuamadimSummariesUpToDate();
                UpdateSummaryRecord(filename, muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString(), muamad.NishomData.GeneralData.Name.S_FirstName, muamad.NishomData.GeneralData.Name.S_SirName, muamad.Def.Lt_GuiLevel);
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Updates every entry whose FileName matches exactly, with a case-sensitive comparison,
        /// then rewrites the whole cache. With no match the cache is rewritten unchanged, so new
        /// entries come only from a rebuild.
        /// </summary>
        private void UpdateSummaryRecord(string fileName, string teudatZehut, string firstName, string lastName, int guiLevel)
        {
            CursorUtils.WaitCursor();
            try
            {
                MuamadimFilesSummaries summaries = ParseMuamadimSummaries(ReadMuamadimSummariesFile());
                foreach (var muamadInfo in summaries.MuamadimInfo)
                {
                    if (muamadInfo.FileName == fileName)
                    {
                        muamadInfo.TeudatZehut = teudatZehut;
                        muamadInfo.FirstName = firstName;
                        muamadInfo.LastName = lastName;
                        muamadInfo.GuiLevel = guiLevel;

                        string fullPath = Path.Combine(GetBaseMuamadimPath(), muamadInfo.FileName);
                        // Size and write time are read from disk here, so the size check in
                        // FindMuamadFileByTeudatZehut agrees with the file just saved.
                        muamadInfo.LastModified = File.GetLastWriteTime(fullPath);
                        muamadInfo.FileSize = GetFileSize(fullPath);
                    }
                }

                // serialize again
                string summariesContent = internal_SerializeObjectToXmlString(summaries);

                // write 
                string fullFileNameSummaries = System.IO.Path.Combine(GetBaseMuamadimPath(), MuamadimSummariesFileName);
                
                File.WriteAllText(fullFileNameSummaries, summariesContent);
            }
            finally
            {
                CursorUtils.DefaultCursor();
            }
        }

        /// <summary>
        /// Compares the int's decimal text with the stored TeudatZehut strings. Also returns false
        /// when the matching entry's recorded size is out of date, because the lookup then returns
        /// null.
        /// </summary>
        public bool MuamadExists(int teudatZehut)
        {
            string file = FindMuamadFileByTeudatZehut(teudatZehut.ToString());
            return file != null;
        }

        /// <summary>
        /// The TeudatZehut must be present in the cache. If the lookup returns null, Path.Combine
        /// receives null and throws ArgumentNullException. After deleting the file, the rebuild
        /// drops its entry.
        /// </summary>
        public void DeleteMuamad(string teudatZehut)
        {
            string file = FindMuamadFileByTeudatZehut(teudatZehut);
            string muamadFullPath = System.IO.Path.Combine(GetBaseMuamadimPath(), file);
            File.Delete(muamadFullPath);
            RebuildMuamadimSummaries();
        }

        /// <summary>
        /// Same precondition as DeleteMuamad: the lookup must find a file, or Path.Combine throws
        /// on the null name.
        /// </summary>
        public string GetMuamadContentAsXml(string teudatZehut)
        {
            string file = FindMuamadFileByTeudatZehut(teudatZehut);
            // For ".bhmmdz" files the archive is extracted so that the XML is returned.
            string muamadFullPath = System.IO.Path.Combine(GetBaseMuamadimPath(), file);
            return muamadFullPath.ToLower().EndsWith("." + MuamadimFileSuffixZipped)
                   ? UnzipSingleFile(muamadFullPath)
                   : File.ReadAllText(muamadFullPath);
        }

        #region Serializer event handlers

        /// <summary>
        /// These four handlers only write to debug output and do not stop deserialization. Unknown
        /// content is therefore skipped by every reader that attaches them.
        /// </summary>
        private static void serializer_UnreferencedObject(object sender, UnreferencedObjectEventArgs e)
        {
            Debug.WriteLine("Error parsing serializer_UnreferencedObject: " + e.UnreferencedId);
        }

        private static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
        {
            Debug.WriteLine("Error parsing serializer_UnknownNode: Line #" + e.LineNumber + ", Name:" + e.Text);
        }

        private static void serializer_UnknownElement(object sender, XmlElementEventArgs e)
        {
            Debug.WriteLine("Error parsing serializer_UnknownElement: Line #" + e.LineNumber + ", ExpectedElements:" + e.ExpectedElements);
        }

        private static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
            Debug.WriteLine("Error parsing serializer_UnknownAttribute: Line #" + e.LineNumber + ", ExpectedAttributes:" + e.ExpectedAttributes);
        }
        #endregion

        #region UserDefs

        /// <summary>
        /// Static so the constructor can call it. Returns null at once, without retrying, when the
        /// file does not exist. Otherwise it makes up to three read-and-parse attempts, sleeping
        /// 222 ms after each failure, before returning null.
        /// </summary>
        public static T_BH_WiseRet_UserDef_Kelet LoadUserDefs()
        {
            string fileName = Muamadim.UserDefs_FileName;
            int retries = 3;
            while (retries > 0)
            {
                try
                {
                    string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);
                    if (!File.Exists(path))
                        return null;
                    string content = File.ReadAllText(path);

                    XmlSerializer serializer = new XmlSerializer(typeof(T_BH_WiseRet_UserDef_Kelet));
                    serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                    serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                    serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                    serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);
                    StringBuilder sb = new StringBuilder();
                    TextReader reader = new StringReader(content);
                    var res = (T_BH_WiseRet_UserDef_Kelet)serializer.Deserialize(reader);
                    return res;
                }
                catch (Exception ex)
                {
                    Logging.Log("Error reading: " + fileName, Logging.LogLevel.Info);
                    Logging.LogException("Error details: ", ex);
                    // Logs 3, 2 and then 1 as the retries left.
                    Logging.Log("Retries left: " + retries, Logging.LogLevel.Info);
                    Thread.Sleep(222);
                    retries--;
                    continue;
                }
            }
            return null;
        }

        /// <summary>
        /// Serializes first, keeps a numbered copy of a non-empty existing file, then writes with
        /// up to three attempts. Backup and write failures are only logged and do not reach the
        /// caller.
        /// </summary>
        public void SaveUserDefs(T_BH_WiseRet_UserDef_Kelet userDefs)
        {
            string fileName = Muamadim.UserDefs_FileName; 
            string serialized = internal_SerializeObjectToXmlString(userDefs);

            string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);

            // Make backup of the original file
            try
            {
                if (File.Exists(path))
                {
                    string contents = File.ReadAllText(path);
                    if (contents.Length > 0)
                    {
                        // The backup extension is 1 plus the settings folder's file count modulo
                        // 9, so it runs from .1 to .9. Example: 4 files give UserDefs.5. Creating
                        // that copy changes the file count for the next save.
                        string backupPath = System.IO.Path.ChangeExtension(path, "." + (1 + Directory.GetFiles(GetBaseSettingsPath()).Length % 9)); // Cycle numbers
                        File.Copy(path, backupPath, true);
                    }
                    else
                    {
                        Logging.Log("Warning: UserDef is EMPTY!...", Logging.LogLevel.Info);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogException("Error in backup of UserDef:", ex);
            }

            // An empty serialization is not written, so the existing file stays as it was.
            if(serialized.Length > 0)
            // write new file or "RE HAVE" the orignal file (override)...
            {
                bool saved = false;
                int retry = 3;
                while (retry > 0)
                {
                    try
                    {
                        File.WriteAllText(path, serialized);
                        saved = true;
                    }
                    catch
                    {
                        Logging.Log("Failed writing UserDef, retry left: " + retry + "...", Logging.LogLevel.Info);
                        // Waits 444 ms between write attempts, twice the delay used for reads.
                        Thread.Sleep(444);
                        retry--;
                        continue;
                    }
                    // Reached only after a successful write, and ends the loop.
                    break;
                }
                if (!saved)
                    Logging.Log("Failed all retries for saving UserDef!", Logging.LogLevel.Info);
            }
            else
            {
                Logging.Log("Error in creating UserDef zero size?!", Logging.LogLevel.Info);
            }
        }

        /// <summary>
        /// Deserializes the settings file fileName as calculatorType. Returns null when the file is
        /// missing or fails to parse, with no retry. The result is typed object and must be cast to
        /// calculatorType.
        /// </summary>
        public object LoadCalculator(Type calculatorType, string fileName)
        {
            try
            {
                string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);
                if (!File.Exists(path))
                    return null;
                string content = File.ReadAllText(path);

                XmlSerializer serializer = new XmlSerializer(calculatorType);
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);
                StringBuilder sb = new StringBuilder();
                TextReader reader = new StringReader(content);
                object res = serializer.Deserialize(reader);
                return res;
            }
            catch (Exception ex)
            {
                Logging.Log("Error reading: " + fileName, Logging.LogLevel.Info);
                Logging.LogException("Error details: ", ex);
                return null;
            }
        }

        /// <summary>
        /// Overwrites fileName in the settings folder with no backup and no retry. Serialization
        /// and write exceptions reach the caller.
        /// </summary>
        public void SaveCalculator(object calculatorKelet, string fileName)
        {
            string content = internal_SerializeObjectToXmlString(calculatorKelet);

            string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);

            // write new file
            File.WriteAllText(path, content);
        }


        /// <summary>
        /// Returns translation of GuiLevel 
        /// </summary>
        public static string GuiLevelToText(int guiLevel)
        {
            // Maps each GUI_Level_Enum value from Md_1 to Md_9 to its display text. Any other
            // integer, such as -1, returns n/a.
            switch (guiLevel)
            {
                case (int)GUI_Level_Enum.Md_1_Tochnit_PrishaBsisi_With_HazharatPraot:
                    return "הכרת המערכת ומענק פרישה בסיסי";
                case (int)GUI_Level_Enum.Md_2_PrishaMurkav:
                    return "מענק פרישה מורכב";
                case (int)GUI_Level_Enum.Md_3_CashlaVeKitzva:
                    return "מענק וקצבה";
                case (int)GUI_Level_Enum.Md_4_Univerz_CashlaHevniyaVeKitzva:
                    return "מענק, קצבה והיוון";
                case (int)GUI_Level_Enum.Md_5_Univerz_PrishaBsisi:
                    return "תכנון הוליסטי בסיסי";
                case (int)GUI_Level_Enum.Md_6_Univerz_PrishaMurkav:
                    return "תכנון פרישה מלא";
                case (int)GUI_Level_Enum.Md_7_Univerz_PrishaRbMofai:
                    return "תכנון פרישה רב מופעי";
                case (int)GUI_Level_Enum.Md_8_Univerz_RbMofai:
                    return "תכנון הוליסטי רב מופעי";
                case (int)GUI_Level_Enum.Md_9_Ceker_RbMofai:
                    return "מערכת מומחה";
                default:
                    return "n/a";
            }
        }

        #endregion

        #region SetManufacturerDefaultDefs
        /// <summary>
        /// Unlike LoadUserDefs there is no existence check. A missing file therefore fails three
        /// times, with 222 ms sleeps, before null is returned.
        /// </summary>
        public T_BH_WiseRet_SetManufacturerDefault_Template_Kelet LoadSetManufacturerDefaultDefs()
        {
            string fileName = Muamadim.SetManufacturerDefaultDefs_FildName;
            int retries = 3;
            while (retries > 0)
            {
                try
                {
                    string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);

                    string content = File.ReadAllText(path);

                    XmlSerializer serializer = new XmlSerializer(typeof(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet));
                    serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);
                    serializer.UnknownElement += new XmlElementEventHandler(serializer_UnknownElement);
                    serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                    serializer.UnreferencedObject += new UnreferencedObjectEventHandler(serializer_UnreferencedObject);
                    StringBuilder sb = new StringBuilder();

                    TextReader reader = new StringReader(content);
                    var res = (T_BH_WiseRet_SetManufacturerDefault_Template_Kelet)serializer.Deserialize(reader);
                    return res;
                }
                catch (Exception ex)
                {
                    Logging.Log("Error reading: " + fileName, Logging.LogLevel.Info);
                    Logging.LogException("Error details: ", ex);
                    Logging.Log("Retries left: " + retries, Logging.LogLevel.Info);
                    Thread.Sleep(222);
                    retries--;
                    continue;
                }
            }
            return null;
        }

        /// <summary>
        /// Writes the serialized defaults straight over the file, with no backup, no empty check
        /// and no retry.
        /// </summary>
        public void SaveSetManufacturerDefaultDefs(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet setManufacturerDefaultDefs)
        {
            string fileName = Muamadim.SetManufacturerDefaultDefs_FildName;
            string serialized = internal_SerializeObjectToXmlString(setManufacturerDefaultDefs);

            // write new file or "RE HAVE" the orignal file (override)...
            string path = System.IO.Path.Combine(GetBaseSettingsPath(), fileName);
            File.WriteAllText(path, serialized);
        }
        #endregion
    }
}
