using System;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary> Represents Builder class to create and edit PmiLineWeld objects </summary>
    /// <remarks>  To obtain an instance of this class use @link NXOpen.Annotations.AnnotationManager::NXOpen.Annotations.AnnotationManager.CreateLineWeldBuilder @endlink 
    /// A null object reference indicates that an error occurred while initializing the object.   
    ///  </remarks>
    /// <par>  Created in v19.0.0  </par>
    public class PmiLineWeldBuilder : LineWeldBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// The builder is addressed by its native pointer, not by its Tag, unlike the annotation
        /// entry points.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINE_WELD_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects)
;
#pragma warning restore 1591

        protected internal PmiLineWeldBuilder () {}

        internal new void initialize()
        {
            base.initialize();        }

        /// <summary>  Accessor for associated objects builder </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr associatedObjects_inst;
                // The builder's Tag is turned into its native pointer with JAM.Lookup before the
                // call, because the entry point takes a pointer.
                int ReturnValue = JA_PMI_LINE_WELD_BUILDER_get_associated_objects(Utilities.JAM.Lookup(this.Tag), out associatedObjects_inst);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                // The returned pointer is mapped back to a tag and then to the shared managed
                // wrapper, so repeated reads give the object the manager keeps for that tag.
                return (AssociatedObjectsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(associatedObjects_inst));
            }
        }
    }
}
