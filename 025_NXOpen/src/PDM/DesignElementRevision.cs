/*
 * Reads a design element revision's placement, its subordinate revisions, its category, its design
 * part and its modified flag from the native libpartutils library. Every member runs the same
 * sequence: begin the call, set the license context, resolve this object's tag with JAM.Lookup,
 * call the native entry, and turn any nonzero error code into an NXException before any output is
 * used. No state is kept on the managed side, so every read goes back to the native side and
 * reflects its current data. Subordinate revisions returned here lead back to an element revision
 * through their RootDesignElementRevision property.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DesignElementRevision : ModelElementRevision
    {
        /// <summary>
        /// Protected internal, so code outside the assembly cannot construct this directly except
        /// through a subclass; the instances seen in these files come from NXObjectManager.Get.
        /// </summary>
        protected internal DesignElementRevision()
        {
        }

        /// <summary>
        /// Only forwards to the base class; this type keeps no managed fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// One native call fills both outputs: the position leaves through the out parameter and
        /// the orientation matrix is the return value. A nonzero error code throws before the
        /// matrix is returned.
        /// </summary>
        public Matrix3x3 GetTransform(out Point3d positionInMeters)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 matrixInMeters;
            int errorCode = JA_DESIGN_ELEMENT_REVISION_GetTransform(JAM.Lookup(base.Tag), out positionInMeters, out matrixInMeters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return matrixInMeters;
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_ELEMENT_REVISION_GetTransform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_GetTransform(IntPtr designOccurrenceRevision, out Point3d positionInMeters, out Matrix3x3 orientation);
        /// <summary>
        /// The native side hands back a count and a pointer to an array of object references, and
        /// JAM.ToObjectArray turns that pair into typed managed objects. The count and the pointer
        /// must describe the same array, which is why both come from the same native call.
        /// </summary>
        public DesignSubordinateRevision[] GetDesignSubordinateRevisions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSubordinateRevision;
            IntPtr designSubordinateRevision = IntPtr.Zero;
            int errorCode = JA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions(JAM.Lookup(base.Tag), out nSubordinateRevision, out designSubordinateRevision);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DesignSubordinateRevision[]) JAM.ToObjectArray(typeof(DesignSubordinateRevision), nSubordinateRevision, designSubordinateRevision);
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions(IntPtr designOccurrenceRevision, out int numSubordinateRevision, out IntPtr designSubordinateRevision);
        /// <summary>
        /// No value is cached; each read repeats the native call, so two reads can differ if the
        /// revision changes in between.
        /// </summary>
        public DesignElementCategory Category
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side writes an integer that is read as a DesignElementCategory by its
                // position in the enum.
                DesignElementCategory designElementCategory;
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_Category(JAM.Lookup(base.Tag), out designElementCategory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designElementCategory;
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_ELEMENT_REVISION_get_Category"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_Category(IntPtr designOccurrenceRevision, out DesignElementCategory designElementCategory);
        public Part DesignPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag designElementPart;
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_DesignPart(JAM.Lookup(base.Tag), out designElementPart);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // An explicit cast, so an object of another type raises InvalidCastException,
                // while a null result passes through as null.
                return (Part) NXObjectManager.Get(designElementPart);
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_ELEMENT_REVISION_get_DesignPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_DesignPart(IntPtr designOccurrenceRevision, out Tag designElementPart);
        public bool Modified
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isModified;
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_Modified(JAM.Lookup(base.Tag), out isModified);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isModified;
            }
        }
        /// <summary>
        /// The U1 attribute makes the marshaller read the flag as a single byte; default bool
        /// marshalling would read four bytes.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_ELEMENT_REVISION_get_Modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_Modified(IntPtr designOccurrenceRevision, [MarshalAs(UnmanagedType.U1)] out bool isModified);
        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order: Shape 0, Reuse 1,
        /// Promissory 2, DesignControlElement 3. Category reads the native integer as one of these,
        /// so reordering or inserting members changes which category a given native value means.
        /// </summary>
        public enum DesignElementCategory
        {
            Shape,
            Reuse,
            Promissory,
            DesignControlElement
        }
    }
}
