/*
 * Picks a random user key and saves or reads two string values, Key1 and Key2, in the current
 * user's registry under a subkey chosen by application mode. Every read and write builds its path
 * through ModeToUserKeysFolder, so a value written in one mode is read back only in that mode.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Security.AccessControl;

namespace BH_WizeRet_Gui.Management
{
    public static class UserKeysUtils
    {
        private const string BH_Registry_Root = @"Software\BHWiseRet";

        private static Random _rnd = new Random();
        internal static string GenerateKey1(string existingKey)
        {
            // Makes at most four random picks and returns the first display code that is non-empty
            // and, when an existing key is given, differs from it.
            for (int i = 3; i >= 0; i--) //up to four attempts to not regenerate the same key...
            {
                var l1 = BH_Common.BH_CommonConst.BH_CommonConst_Key_Free_ForNameSpace.BH_CommonConst_Key_Free.L_BH_PairForUse_Free;

                int rnd = _rnd.Next(l1.Count);

                string S_Key = l1[rnd].S_DisplayCode;
                if (string.IsNullOrEmpty(existingKey))
                {
                    if (!string.IsNullOrEmpty(S_Key))
                        return S_Key;

                }
                else
                {
                    if ((S_Key != existingKey) && (!string.IsNullOrEmpty(S_Key)))
                        return S_Key;

                }
            }

            // Reached when all four picks were empty or equal to the existing key.
            throw new Exception("Internal Error: could not generate key...");
        }

        public static string ModeToUserKeysFolder(MainForm2.WiseRetMode mode)
        {
            // Any mode not listed here falls back to the Full folder.
            if (mode == MainForm2.WiseRetMode.T161D)
                return "T161D";
            else if (mode == MainForm2.WiseRetMode.FennoVex)
                return "FennoVex";
            else if (mode == MainForm2.WiseRetMode.WiseRetWeb)
                return "WiseRetWeb";
            else
                return "Full";
        }

        internal static void WriteKey1(MainForm2.WiseRetMode appMode, string value)
        {

            string path = Path.Combine(BH_Registry_Root, ModeToUserKeysFolder(appMode));
            var cu = Registry.CurrentUser;
            // CreateSubKey opens the key or creates it if absent, e.g. Software\BHWiseRet\T161D
            // under HKEY_CURRENT_USER.
            RegistryKey rk = cu.CreateSubKey(path);
            rk.SetValue("Key1", value, RegistryValueKind.String);
        }

        internal static void WriteKey2(MainForm2.WiseRetMode appMode, string value)
        {


            string path = Path.Combine(BH_Registry_Root, ModeToUserKeysFolder(appMode));
            var cu = Registry.CurrentUser;
            RegistryKey rk = cu.CreateSubKey(path);
            rk.SetValue("Key2", value, RegistryValueKind.String);
        }

        internal static string ReadKey1(MainForm2.WiseRetMode appMode)
        {
            string path = Path.Combine(BH_Registry_Root, ModeToUserKeysFolder(appMode));
            var cu = Registry.CurrentUser;
            // Reading also goes through CreateSubKey, so a missing key gets created; a missing
            // Key1 yields an empty string, while a non-string value yields null.
            RegistryKey rk = cu.CreateSubKey(path);
            return rk.GetValue("Key1", "") as string;

        }

        internal static string ReadKey2(MainForm2.WiseRetMode appMode)
        {
            string path = Path.Combine(BH_Registry_Root, ModeToUserKeysFolder(appMode));
            var cu = Registry.CurrentUser;
            RegistryKey rk = cu.CreateSubKey(path);
            // Same fallback as ReadKey1: an empty string when Key2 is missing.
            return rk.GetValue("Key2", "") as string;
        }
    }
}
