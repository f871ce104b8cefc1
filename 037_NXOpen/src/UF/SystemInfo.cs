/*
 * NXOpen.UF.SystemInfo: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The SystemInfo record.</summary>
    public struct SystemInfo
    {
        public string date_buf;
        public string user_name;
        public string program_name;
        public string node_name;
        public string machine_type;
        public string os_name;
        public string os_version;
        public int physical_memory;
        public string[] bundles_used;
        public int number_of_bundles;
    }
}
