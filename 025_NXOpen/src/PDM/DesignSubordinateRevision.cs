/*
 * Reads from a design subordinate revision the part it uses, whether it is modified, and the
 * design element revision it belongs to. Each getter begins the call, sets the license context,
 * resolves its tag, calls libpartutils and throws NXException on a nonzero code. Results that
 * arrive as tags become managed objects through NXObjectManager.Get and are cast to the expected
 * type. Together with DesignElementRevision.GetDesignSubordinateRevisions, this allows walking
 * from an element to its subordinates and back.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DesignSubordinateRevision : ModelElementRevision
    {
        protected internal DesignSubordinateRevision()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Part DesignPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag part;
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_DesignPart(JAM.Lookup(base.Tag), out part);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // An explicit cast, so an object of another type raises InvalidCastException; a
                // null result passes through as null.
                return (Part) NXObjectManager.Get(part);
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_SUBORDINATE_REVISION_get_DesignPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_DesignPart(IntPtr designSubordinateRevision, out Tag part);
        public bool Modified
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isModified;
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_Modified(JAM.Lookup(base.Tag), out isModified);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isModified;
            }
        }
        /// <summary>
        /// As in DesignElementRevision.Modified, U1 makes the marshaller read the boolean as one
        /// byte.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_SUBORDINATE_REVISION_get_Modified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_Modified(IntPtr designSubordinateRevision, [MarshalAs(UnmanagedType.U1)] out bool isModified);
        /// <summary>
        /// The native side returns a tag, not a pointer, so the result goes straight to
        /// NXObjectManager.Get without JAM.Lookup. This differs from the builder getters, which
        /// receive pointers and have to resolve them first.
        /// </summary>
        public DesignElementRevision RootDesignElementRevision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag designElementRevisions;
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision(JAM.Lookup(base.Tag), out designElementRevisions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DesignElementRevision) NXObjectManager.Get(designElementRevisions);
            }
        }
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision(IntPtr designSubordinateRevision, out Tag designElementRevisions);
    }
}
