/*
 * Wraps a set-of-points nodal target so managed code can read, append to and remove from its list
 * of leg entities, which live in the native libfemconn library. Each public method starts a call
 * through Utilities.JAM.StartCall, passes this object's Tag to an imported native function, and
 * turns any nonzero status into an NXException. The read call starts without an argument, while
 * the two mutating calls pass "nx_masterfem". Nothing is cached on the managed side, so each call
 * reflects the native object as it is at that moment.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodalTargetSetOfPoints : NodalTarget, INodalTargetLegs, INXObject
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. The C# names drop the leading
        /// X that the native entry point names carry.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(Tag target, out int entitiesCount, out IntPtr entities);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        protected internal NodalTargetSetOfPoints() { }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetLegsEntities()
        {
            Utilities.JAM.StartCall();
            int result;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(base.Tag, out result, out ptr);
            if (num2 != 0) { throw NXException.Create(num2); }
            // The native side fills in a count and a buffer. ToObjectArray turns them into
            // TaggedObject wrappers, so a count of 2 yields a two-element array.
            return (TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), result, ptr);
        }

        public void AddLegsEntities(TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // entities.Length is read before the native call. A null array therefore throws
            // NullReferenceException after StartCall has already run. The count sent is the
            // array's own length.
            int num = JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(base.Tag, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (num != 0) { throw NXException.Create(num); }
        }

        public void RemoveLegsEntities(TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int num = JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(base.Tag, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (num != 0) { throw NXException.Create(num); }
        }
    }
}
