/*
 * Gives scripts read and write access to the single center object of a one-point connection target
 * through a pair of native entry points keyed by the target's tag. The getter turns the returned
 * tag back into its managed wrapper. The setter starts its call with "nx_masterfem" and the getter
 * with no argument.
 */
namespace NXOpen.CAE.Connections
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class NodalTargetSinglePoint : NodalTarget, INodalTargetCenter, INXObject
    {
        /// <summary>
        /// Returns the center as a tag through the out parameter; that tag is only read after a
        /// zero result.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal NodalTargetSinglePoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject TargetCenter
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(base.Tag, out tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
                // Maps the native tag to its managed wrapper, typed only as TaggedObject, so
                // callers cast to a more specific type if they need one.
                return NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // A null value becomes Tag.Null instead of dereferencing value.Tag, so assigning
                // null hands the native setter an empty handle rather than throwing here.
                int taggedError = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (taggedError != 0)
                {
                    throw NXException.Create(taggedError);
                }
            }
        }
    }
}
