/*
 * Interop struct laid out in declared field order: an entity Tag followed by a raw pointer to a
 * log message, not a managed string.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    [StructLayout(LayoutKind.Sequential), Serializable]
    internal struct _LogInfo
    {
        public NXOpen.Tag entity;
        public IntPtr log_message;
    }
}
