/*
 * NXOpen.Selection: asking the system to add objects to, or take them from, the current selection
 * (used by the remoting client 017). Both throw NXException on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    public partial class Selection
    {
        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_request_selections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_request_selections(int count, Tag[] objects);

        [DllImport("libgeomint", EntryPoint = "XJA_UI_SELECT_request_deselections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_SELECT_request_deselections(int count, Tag[] objects);

        /// <summary>Adds the objects to the current selection.</summary>
        public void RequestSelections(TaggedObject[] objects)
        {
            JAM.StartCall();
            int status = JA_UI_SELECT_request_selections(objects.Length, JAM.ToTagArray(objects));
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>Takes the objects out of the current selection.</summary>
        public void RequestDeselections(TaggedObject[] objects)
        {
            JAM.StartCall();
            int status = JA_UI_SELECT_request_deselections(objects.Length, JAM.ToTagArray(objects));
            if (status != 0)
                throw NXException.Create(status);
        }
    }
}
