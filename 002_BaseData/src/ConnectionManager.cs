/*
 * Keeps a process-wide, in-memory map from string keys to connection strings. All callers share it
 * through static methods: Add inserts or overwrites an entry, Delete removes one, and Get looks
 * one up.
 */
using Chromium;
using Chromium.Event;
using Chromium.WebBrowser;
using Chromium.WebBrowser.Event;

using System.Collections.Generic;
using System.IO.Compression;
using System.Media;
using System.Windows.Forms;
using Newtonsoft.Json;

using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;

using NetDimension.NanUI.UI.Windows;
using System.Web.Script.Serialization;

namespace BaseData
{
    public class ConnectionManager
    {
        /// <summary>
        /// Static, so every caller sees the same entries for the life of the process, and keys
        /// match case-sensitively.
        /// </summary>
        private static readonly Dictionary<string, string> connections = new Dictionary<string, string>();

        public static void Add(string key, string connectionString)
        {
            if (!connections.ContainsKey(key))
            {
                connections.Add(key, connectionString);
            }
            else
            {
                // An existing key is overwritten, so adding the same key twice keeps only the
                // second string.
                connections[key] = connectionString;
            }
        }

        public static void Delete(string key)
        {
            if (connections.ContainsKey(key))
            {
                connections.Remove(key);
            }
        }

        public static string Get(string key)
        {
            if (connections.ContainsKey(key))
            {
                return connections[key];
            }
            // A missing key yields an empty string, not null or an exception.
            return "";
        }
    }
}
