/*
 * Wraps a between step of a selection program: a flag that asks for intersected objects to be
 * included, plus two bounding objects read back from the native builder. Each accessor looks up
 * the native handle for this builder's tag, makes one call and throws NXException on a nonzero
 * status. The bounding objects come back as raw handles, which are resolved into SelectNXObject
 * instances by type name. Neither bounding object has a setter here.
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
    /// Represents the builder of Between selection program
    /// <br> Created in  NX6.0.3</br> 
    /// <br>  </br>
    /// </summary>
    public class SelectionProgramBetweenBuilder : Builder
    {
        /// <summary>
        /// The getter receives the flag as a single-byte (U1) out parameter.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_FindIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_FindIntersectedObjects( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool findIntersectedObjects );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_BETWEEN_BUILDER_set_FindIntersectedObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_BETWEEN_BUILDER_set_FindIntersectedObjects( IntPtr builder, bool findIntersectedObjects );
        
        /// <summary>
        /// These two getters return an IntPtr handle rather than a Tag. That is why the properties
        /// below pass the handle through JAM.Lookup before asking NXObjectManager for an object.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_first_bounding_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_first_bounding_object( IntPtr builder, out IntPtr firstBoudingObject );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_second_bounding_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_second_bounding_object( IntPtr builder, out IntPtr secondBoudingObject );

        /// <summary>
        /// <br> Created in NX6.0.3.</br> 
        /// </summary>
        protected internal SelectionProgramBetweenBuilder() {}
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates whether to include the intersection of the objects as output.
        /// <br> Created in NX7.0.0</br> 
        /// </summary>
        public bool FindIntersectedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool findIntersectedObjects;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                jamStatus = JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_FindIntersectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out findIntersectedObjects);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // The flag is returned exactly as the native builder reports it; nothing is cached
                // on the managed side.
                return findIntersectedObjects;
            }
            set
            {
                // As in the other builders, only the setter passes "solid_modeling" to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool findIntersectedObjects = value;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                jamStatus = JA_SELECTION_PROGRAM_BETWEEN_BUILDER_set_FindIntersectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), findIntersectedObjects);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
            }
        }

        /// <summary>
        /// Indicates first bounding object.
        ///    <br> Created in NX6.0.3</br> 
        /// </summary>
        public NXOpen.SelectNXObject FirstBoundingObject
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr t;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                jamStatus = JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_first_bounding_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // The handle is converted with JAM.Lookup and resolved using the explicit type
                // name "NXOpen.SelectNXObject", and the result is cast to that type. The property
                // has no setter, so this builder offers no way to replace the bounding object
                // itself.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(t), "NXOpen.SelectNXObject"); 
            }
        }

        /// <summary>
        /// Indicates second bounding object.
        ///    <br> Created in NX6.0.3</br> 
        /// </summary>
        public NXOpen.SelectNXObject SecondBoundingObject
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                IntPtr t;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                jamStatus = JA_SELECTION_PROGRAM_BETWEEN_BUILDER_get_second_bounding_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out t);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // This uses the same steps as FirstBoundingObject with the second native getter;
                // keep the two properties in step when changing either one.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(t), "NXOpen.SelectNXObject"); 
            }
        }
    }
}
