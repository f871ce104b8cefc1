/*
 * Exposes a single property of a native delete-constraint builder, its selection object. The
 * Objects getter resolves the builder's Tag, fetches a native pointer, and turns it back into a
 * managed SelectCageObjectData. A nonzero return code is thrown as an NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class DeleteConstraintBuilder : Builder
    {
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DELETE_CONSTRAINT_BUILDER_get_Objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_CONSTRAINT_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        protected internal DeleteConstraintBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectCageObjectData Objects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr objects = new IntPtr();
                int errorCode = JA_DELETE_CONSTRAINT_BUILDER_get_Objects(Utilities.JAM.Lookup(this.Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the wrapper registered for that Tag is
                // not a SelectCageObjectData.
                return (SelectCageObjectData) NXObjectManager.Get(Utilities.JAM.Lookup(objects));
            }
        }
    }
}
