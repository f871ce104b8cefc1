/*
 * Exposes the name of a native laminate material orientation as a .NET string property. Reading
 * calls the libcaelaminate getter with the object's handle and converts the returned text pointer
 * with JAM.ToStringFromText. Writing converts the string to native text with JAM.ToText, passes it
 * to the setter and frees it with JAM.TextFree. Either direction raises an NXException built from
 * any nonzero status code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a laminate material orientation.
    /// <para>To create or edit this object, use <see cref="NXOpen.CAE.LaminateMatOrientationBuilder">NXOpen.CAE.LaminateMatOrientationBuilder</see>.</para>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.CAE.LaminateMatOrientationCollection">NXOpen.CAE.LaminateMatOrientationCollection</see>.</para>
    /// </summary>
    public class LaminateMatOrientation : NXObject
    {
        protected internal LaminateMatOrientation () 
        {
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Strings cross the boundary as raw IntPtr text pointers rather than marshalled strings,
        /// so the property wrappers below do the conversion and the freeing themselves.
        /// </summary>
        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_get_name(IntPtr matOrientation,out IntPtr name);

        [DllImport ("libcaelaminate", EntryPoint = "XJA_LAMINATE_MAT_ORIENTATION_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_MAT_ORIENTATION_set_name(IntPtr matOrientation,IntPtr name);
        /// <summary>
        /// Gets or sets the name of the
        ///  <see cref="NXOpen.CAE.LaminateMatOrientation">NXOpen.CAE.LaminateMatOrientation</see>.
        /// </summary>
        public string Name
        {
            get
            {
                // Unlike the setter, the getter starts its call with no argument.
                JAM.StartCall();
                IntPtr nameAddress;
                int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_get_name(JAM.Lookup(this.Tag),out nameAddress);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                // Conversion happens only after the status check, so a failed call never has its
                // returned pointer read.
                string nameString = JAM.ToStringFromText(nameAddress);
                return nameString;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                IntPtr name = JAM.ToText(value);
                int inExceptionCode = JA_LAMINATE_MAT_ORIENTATION_set_name(JAM.Lookup(this.Tag),name);
                // The text buffer is freed before the status check. Code placed after the throw
                // would not run on failure, so freeing it there would leave the buffer allocated
                // on every failed rename.
                JAM.TextFree(name);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
            }
        }
    }
}
