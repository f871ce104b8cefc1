/*
 * Base shape for bounding volumes, which BoxBoundingVolume derives from, exposing how the shape
 * was created and its containment setting. Each accessor resolves the object's tag to a native
 * pointer with JAM.Lookup, calls the engine, and throws an NXException built from any nonzero
 * status. The reads start the call with no names, while the containment setter names two.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class BoundingVolumePrimitive : TaggedObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method(IntPtr primitive, out CaeBoundingVolumePrimitiveType type);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment(IntPtr primitive, out CaeBoundingVolumePrimitiveContainment containment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment(IntPtr primitive, CaeBoundingVolumePrimitiveContainment containment);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BoundingVolumePrimitive()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the creation kind exactly as the native engine reports it, with no mapping.
        /// </summary>
        public CaeBoundingVolumePrimitiveType GetCreationMethod()
        {
            CaeBoundingVolumePrimitiveType type;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_creation_method(JAM.Lookup(base.Tag), out type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return type;
        }

        /// <summary>
        /// The getter and setter both work on the native pointer from JAM.Lookup(base.Tag). On a
        /// nonzero status the getter returns nothing and the setter throws, so callers get either
        /// the stored value or an exception.
        /// </summary>
        public CaeBoundingVolumePrimitiveContainment Containment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CaeBoundingVolumePrimitiveContainment containment;
                int num = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_get_containment(JAM.Lookup(base.Tag), out containment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return containment;
            }
            set
            {
                // Unlike the getter, the write starts the call with nx_masterfem and nx_design_dramerel
                // before anything is changed.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CaeBoundingVolumePrimitiveContainment containment = value;
                int num = JA_CAE_BOUNDING_VOLUME_PRIMITIVE_set_containment(JAM.Lookup(base.Tag), containment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
