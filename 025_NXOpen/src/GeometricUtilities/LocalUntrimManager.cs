/*
 * Creates local-untrim builders for one part. The constructor stores the owning part, the Tag
 * property forwards that part's tag, and CreateBuilder names the freeform licences, passes that
 * tag to the native creator and maps the returned tag to a LocalUntrimBuilder. A nonzero status
 * throws NXException, and a null owner makes Tag throw NullReferenceException.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class LocalUntrimManager : Utilities.NXRemotableObject
    {
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LocalUntrim_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LocalUntrim_create_builder(Tag part, out Tag builder);
        private Part m_owner;

        protected internal LocalUntrimManager(Part owner)
        {
            this.m_owner = owner;
        }

        public LocalUntrimBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int num = JA_LocalUntrim_create_builder(this.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LocalUntrimBuilder) Utilities.NXObjectManager.Get(builder);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
