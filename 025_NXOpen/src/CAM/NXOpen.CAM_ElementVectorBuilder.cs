/*
 * Gets and sets the direction object referenced by a native element vector builder. Directions are
 * exchanged as tags: the getter turns the returned tag into a managed Direction through
 * NXObjectManager, and the setter sends the direction's tag or 0. Any nonzero return code becomes
 * an NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementVectorBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_VECTOR_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_VECTOR_BUILDER_get_vector(IntPtr vectorBuilder, out Tag vector);
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_VECTOR_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_VECTOR_BUILDER_set_vector(IntPtr vectorBuilder, Tag vector);
        protected internal ElementVectorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read and write is a fresh native call, with no managed copy of the direction kept.
        /// </summary>
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag vector;
                int errorCode = JA_ELEMENT_VECTOR_BUILDER_get_vector(Utilities.JAM.Lookup(base.Tag), out vector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Direction.
                return (Direction) Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Direction newValue = value;
                // Assigning null sends tag 0 to the native builder rather than throwing on the
                // managed side.
                int errorCode = JA_ELEMENT_VECTOR_BUILDER_set_vector(Utilities.JAM.Lookup(base.Tag), (newValue == null) ? ((Tag) 0) : newValue.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
