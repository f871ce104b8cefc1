/*
 * Exposes a center mark builder's location list, multiple-mark flag, settings and location removal
 * by forwarding each member to a libpmi export. Every import takes the builder as an IntPtr, so
 * each member first converts the inherited Tag with JAM.Lookup. Returned pointers go through
 * JAM.Lookup as well before NXObjectManager.Get resolves them into managed objects. Each member
 * throws NXException for a nonzero status, and the class holds no state of its own.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// BaseCenterMarkBuilder
    /// </summary>
    public class BaseCenterMarkBuilder : CenterlineBuilder
    {
        /// <summary>
        /// Builder imports take an IntPtr rather than a Tag, which is why every caller wraps
        /// this.Tag in JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_remove_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTER_MARK_BUILDER_remove_location(System.IntPtr builder, int index);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_locations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTER_MARK_BUILDER_get_locations(System.IntPtr builder, out System.IntPtr locationObject);
        
        /// <summary>
        /// The out flag is marshaled as a one-byte bool through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool multipleCenterlines);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks(System.IntPtr builder, bool multipleCenterlines);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_CENTER_MARK_BUILDER_get_settings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CENTER_MARK_BUILDER_get_settings(System.IntPtr builder, out System.IntPtr settings);
        
        /// <summary>
        /// The constructor is empty and protected internal; instances come from derived types or
        /// code in this assembly.
        /// </summary>
        protected internal BaseCenterMarkBuilder() 
        {
        }
        /// <summary>
        /// Only chains to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Remove the location with the given index (zero based index value)
        /// </summary>
        /// <param name="index"> index (zero base) of the location to remove  </param>

        public void RemoveLocation(int index)
        {
            // Passes drafting and geometric_tol to StartCall, as the MultipleCenterMarks setter
            // does.
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
            // The index goes to native code unchecked. With three locations the zero-based
            // positions are 0 to 2, and nothing here rejects -1 or 3; an error shows up only as a
            // nonzero status.
            int tmpErr = JA_BASE_CENTER_MARK_BUILDER_remove_location(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(tmpErr != 0) throw NXException.Create(tmpErr);
        }

        /// <summary>
        /// Gets the locations
        /// </summary>

        public NXOpen.SelectNXObjectList Locations
        {
            // Each read fetches a fresh list pointer from native code, so nothing is cached
            // between reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpLocation_object;
                int tmpErr = JA_BASE_CENTER_MARK_BUILDER_get_locations(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpLocation_object);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                // Both the type name and the cast name NXOpen.SelectNXObjectList, so
                // NXObjectManager.Get and the cast agree on the expected wrapper type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpLocation_object),"NXOpen.SelectNXObjectList");
            }
        }
    
        /// <summary>
        /// Gets or sets the multiple center mark
        /// </summary>

        public bool MultipleCenterMarks
        {
            // Read fresh from native code on every access, with no managed caching.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpMultipleCenterlines;
                int tmpErr = JA_BASE_CENTER_MARK_BUILDER_get_multiple_center_marks(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpMultipleCenterlines);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return tmpMultipleCenterlines;
            }
            // The value is copied into a local and sent as is; the managed side accepts either
            // bool.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                bool tmpMultipleCenterlines = value;
                int tmpErr = JA_BASE_CENTER_MARK_BUILDER_set_multiple_center_marks(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpMultipleCenterlines);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
            }
        }

        /// <summary>
        /// Gets the current settings for the Center Mark command
        /// </summary>

        public CenterMarkSettingsBuilder  Settings
        {
            // Resolves the settings pointer without a type name. The cast to
            // CenterMarkSettingsBuilder throws InvalidCastException if the resolved object is of
            // another type.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmpSettings;
                int tmpErr = JA_BASE_CENTER_MARK_BUILDER_get_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSettings);
                if(tmpErr != 0) throw NXException.Create(tmpErr);
                return (CenterMarkSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpSettings));
            }
        }
    }
}
