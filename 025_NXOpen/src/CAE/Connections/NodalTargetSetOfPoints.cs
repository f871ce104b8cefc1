/*
 * Exposes the leg entities of a set-of-points connection target for scripts to list, add and
 * remove, with the target named to the native side only by its tag. Each public method runs the
 * same sequence: start the call, set the licence context, call one native entry point, then throw
 * before any output is used if the result is nonzero. Reads start the call with no argument, while
 * both edits pass "nx_masterfem".
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class NodalTargetSetOfPoints : NodalTarget, INodalTargetLegs, INXObject
    {
        /// <summary>
        /// Fills a count and a native buffer holding that many tags; like every import in these
        /// files, the int result is zero on success and an error code otherwise.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(Tag target, out int entitiesCount, out IntPtr entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(Tag target, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(Tag target, int entitiesCount, Tag[] entities);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal NodalTargetSetOfPoints()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetLegsEntities()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_GetLegsEntities(base.Tag, out num, out ptr);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
            // The returned array's length comes from num, so num and ptr must come from the same
            // successful call; a failed call throws above and never reaches here.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), num, ptr);
        }

        public void AddLegsEntities(TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array must not be null, because its Length supplies the count on the next line;
            // for example, three entities send a count of 3 with their three tags.
            Tag[] tags = JAM.ToTagArray(entities);
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_AddLegsEntities(base.Tag, entities.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }

        public void RemoveLegsEntities(TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Takes the same inputs as AddLegsEntities and differs only in the native entry point
            // it calls.
            Tag[] tags = JAM.ToTagArray(entities);
            int taggedError = JA_CAE_CONNECTIONS_INODALTARGETLEGS_RemoveLegsEntities(base.Tag, entities.Length, tags);
            if (taggedError != 0)
            {
                throw NXException.Create(taggedError);
            }
        }
    }
}
