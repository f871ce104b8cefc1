/*
 * Exposes a builder's name and three selection objects, for a sub-mechanism and its parent and
 * child coordinate systems, by calling native exports on the handle looked up from Tag. Each
 * member runs the same set-up as the other wrappers, reads a native pointer or text, and turns a
 * nonzero status into an NXException before touching the result. Selections come back as managed
 * wrappers through NXObjectManager.Get. Only Name can be written, and its setter makes a temporary
 * native copy of the string for the length of the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    public class SubmechanismPositionerBuilder : Builder
    {
        public SelectCoordinateSystem ChildCsys
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr childCsys;
                int errorCode = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys(
                    Utilities.JAM.Lookup(Tag), out childCsys);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Lookup maps the returned pointer back for NXObjectManager.Get, which gives the
                // managed object for the type named in the string. The cast throws
                // InvalidCastException if that object is of another type. The conversion runs only
                // after the status check, so a failed call never reaches it.
                return (SelectCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(childCsys), "NXOpen.SelectCoordinateSystem");
            }
        }

        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name(
                    Utilities.JAM.Lookup(Tag), out name);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // ToStringFromText turns the native text pointer into a managed string. It runs
                // only after a zero status, so a failed read never converts a pointer the native
                // side may not have set.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // ToText makes a native copy of value, which must be released with TextFree.
                IntPtr inValue = Utilities.JAM.ToText(value);
                int errorCode = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name(
                    Utilities.JAM.Lookup(Tag), inValue);
                // TextFree runs before the status check, so the native copy is released on both
                // the success path and the error path. Moving it after the throw would leave the
                // copy allocated whenever the call fails.
                Utilities.JAM.TextFree(inValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        public SelectCoordinateSystem ParentCsys
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr parentCsys;
                int errorCode = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys(
                    Utilities.JAM.Lookup(Tag), out parentCsys);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (SelectCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(parentCsys), "NXOpen.SelectCoordinateSystem");
            }
        }

        public NXOpen.Assemblies.SelectComponent Submechanism
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                IntPtr submechanism;
                int errorCode = JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism(
                    Utilities.JAM.Lookup(Tag), out submechanism);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(submechanism), "NXOpen.Assemblies.SelectComponent");
            }
        }
        
        #region PInvokes -- do not call directly
        /// <summary>
        /// The selection getters receive the object as an out IntPtr, which the properties above
        /// map back through Lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ChildCsys(
            IntPtr builder, out IntPtr childCsys);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Name(
            IntPtr builder, out IntPtr name);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_set_Name(
            IntPtr builder, IntPtr name);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_ParentCsys(
            IntPtr builder, out IntPtr parentCsys);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_SUBMECHANISM_POSITIONER_BUILDER_get_Submechanism(
            IntPtr builder, out IntPtr submechanism);

        #endregion

#region Protected internal members

        protected internal SubmechanismPositionerBuilder ()
        {
            // No-op
        }
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
