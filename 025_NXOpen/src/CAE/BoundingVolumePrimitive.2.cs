/*
 * Wraps a native bounding-volume primitive used to select mesh elements. Each member first turns
 * the object's Tag into the native pointer with JAM.Lookup, calls the native function, and raises
 * an NXException on any nonzero status. It can read the creation method and both read and write
 * the containment option. BoxBoundingVolume derives from it.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Base type of the bounding-volume shapes; it stores nothing itself, and every value lives on
    /// the native side.
    /// </summary>
    public class BoundingVolumePrimitive : TaggedObject
    {
        protected internal BoundingVolumePrimitive()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method(
            System.IntPtr primitive,
            out CaeBoundingVolumePrimitiveType type);

        /// <summary>
        /// Returns the method by which the primitive was created.
        /// </summary>
        public CaeBoundingVolumePrimitiveType GetCreationMethod()
        {
            // Reads take no names in StartCall, while the containment setter passes "nx_masterfem"
            // and "nx_design_dramerel".
            JAM.StartCall();
            CaeBoundingVolumePrimitiveType type;
            // JAM.Lookup maps this object's Tag to the pointer that the native function expects.
            int stat = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method(JAM.Lookup(Tag), out type);
            if (stat != 0)
                throw NXException.Create(stat);
            return type;
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment(
            System.IntPtr primitive,
            out CaeBoundingVolumePrimitiveContainment containment);

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment(
            System.IntPtr primitive,
            CaeBoundingVolumePrimitiveContainment containment);

        /// <value>
        /// Gets or sets the containment option for the selected mesh elements
        /// </value>
        public CaeBoundingVolumePrimitiveContainment Containment
        {
            get
            {
                JAM.StartCall();
                CaeBoundingVolumePrimitiveContainment containment;
                // The result is returned as the native side reports it, with no caching, so each
                // read makes a fresh native call.
                int __result = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment(JAM.Lookup(Tag), out containment);
                if (__result != 0)
                    throw NXException.Create(__result);
                return containment;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The new value goes straight to the native side, and a nonzero status throws
                // without any local state having changed.
                int __result = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment(JAM.Lookup(Tag), value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
