/*
 * Maps a dotted binding path to a help context read from a key=value file. When the full path has
 * no entry, it falls back to shorter prefixes of the path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace BH_WizeRet_Gui.Components
{
    public class HelpContextUtils
    {
        SortedDictionary<string, string> _lookup = new SortedDictionary<string, string>();

        public HelpContextUtils(string fileName)
        {
            LoadContextFile( fileName);
        }

     
        /// <summary>
        /// Integer segments are dropped and the rest are joined with underscores in lower case. For
        /// example, "Client.Accounts.3.Balance" tries "client_accounts_balance", then
        /// "client_accounts", then "client", and returns null if none of them is a key.
        /// </summary>
        public string FindBestContext(string bindPath)
        {
            var tokens = new List<string>(bindPath.Split('.'));

            //remove terms with pure numbers
            for (int i = tokens.Count - 1; i >= 0; i--)
            { 
                int leaveAlone;

                if (int.TryParse(tokens[i], out leaveAlone))
                    tokens.RemoveAt(i);
            }

            Debug.WriteLine("PELNOTRO - Help Context after strip: " + bindPath);

            while (tokens.Count > 0)
            {
                string tokenizedContex = string.Join("_", tokens.ToArray()).ToLower();

                if (_lookup.ContainsKey(tokenizedContex))
                    return _lookup[tokenizedContex];

                Debug.WriteLine("PELNOTRO - Not found (trying shorter): " + tokenizedContex);

                tokens.RemoveAt(tokens.Count - 1);
            }

            return null;
        }

        private void LoadContextFile(string contextFileName)
        {
            if (!File.Exists(contextFileName))
                throw new Exception("File does not exists: " + contextFileName);

            string[] lines = File.ReadAllLines(contextFileName);

            _lookup.Clear();

            foreach (string line in lines)
            {
                // A line must contain exactly one '=', so an empty line or a value holding '='
                // throws. Keys are lower-cased to match the lookup and values are kept as written.
                // When a key repeats, its last value wins.
                string[] items = line.Split('=');

                if (items.Length != 2)
                    throw new Exception("Problem with line: " + line);

                string tokenizedContex = items[0].ToLower();
                string contexUrl = items[1];

                _lookup[tokenizedContex] = contexUrl;
            }
        }

        internal void showHelp(string contextUrl)
        {
        }
    }
}
