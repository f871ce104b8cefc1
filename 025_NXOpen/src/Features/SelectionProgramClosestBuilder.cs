/*
 * Wraps a closest step of a selection program and exposes only its proximity object. That object
 * is read from the native builder as a handle and resolved to a SelectNXObject, and a nonzero
 * native status throws NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the builder of Selection Program
    /// <br> Created in NX6.0.3</br> 
    /// <br>  </br>
    /// </summary>
    public class SelectionProgramClosestBuilder: Builder
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_CLOSEST_BUILDER_get_proximity_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_CLOSEST_BUILDER_get_proximity_object( IntPtr builder, out IntPtr proximityObject );

        /// <summary>
        /// <br> Created in NX6.0.3.</br> 
        /// </summary>
        protected internal SelectionProgramClosestBuilder() {}
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates proximity object.
        ///    <br> Created in NX6.0.3</br> 
        /// </summary>
        public NXOpen.SelectNXObject ProximityObject
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr t;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                jamStatus = JA_SELECTION_PROGRAM_CLOSEST_BUILDER_get_proximity_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // The native call yields an IntPtr, so it goes through JAM.Lookup first, and
                // NXObjectManager.Get is given the type name so the result can be cast to
                // SelectNXObject. There is no setter.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(t), "NXOpen.SelectNXObject"); 
            }
        }
    }
}
