// Stand-in for CreoAccessLib.Creo, the bridge into the Creo / Pro/E CAD system, which can't be had here.
// It keeps the session in memory: ConnectProe opens it, ConvertStp loads a STEP file, SetParam remembers
// the parameters, and saveto writes the model with its parameters as a plain text file into that folder.
// Each call returns 0 for success and a non-zero code for failure, as the adapters (027, 039) expect.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CreoAccessLib
{
    public static class Creo
    {
        private static bool connected;
        private static string model;
        private static readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        public static int ConnectProe()
        {
            connected = true;
            return 0;
        }

        public static int ConvertStp(string stepPath)
        {
            if (!connected) return 1;
            if (string.IsNullOrEmpty(stepPath) || !File.Exists(stepPath)) return 2;
            model = stepPath;
            parameters.Clear();
            return 0;
        }

        public static int SetParam(string name, string value)
        {
            if (model == null) return 1;
            if (string.IsNullOrEmpty(name)) return 2;
            parameters[name] = value;
            return 0;
        }

        public static int saveto(string folder)
        {
            if (model == null) return 1;
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder)) return 2;
            var sb = new StringBuilder();
            sb.AppendLine("MODEL=" + Path.GetFileName(model));
            foreach (var p in parameters)
                sb.AppendLine(p.Key + "=" + p.Value);
            File.WriteAllText(Path.Combine(folder, Path.GetFileNameWithoutExtension(model) + ".prt.txt"), sb.ToString(), Encoding.UTF8);
            return 0;
        }
    }
}
