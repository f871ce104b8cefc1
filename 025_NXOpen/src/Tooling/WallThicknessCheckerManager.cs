/*
 * Creates wall thickness checker builders for the part that belongs to a ToolingManager. The
 * manager keeps only its owner and borrows the owner's Tag, so CreateBuilder passes that tag to
 * native code as the part and then resolves the returned tag to the managed builder object.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WallThicknessCheckerManager : NXRemotableObject
    {
        private ToolingManager m_owner;
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WallThicknessChecker_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WallThicknessChecker_create_builder(Tag part, out Tag builder);

        protected internal WallThicknessCheckerManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        public WallThicknessCheckerBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag builderTag;
            int errorCode = JA_WallThicknessChecker_create_builder(this.Tag, out builderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This cast throws InvalidCastException if the object found for the tag is not a
            // WallThicknessCheckerBuilder.
            return (WallThicknessCheckerBuilder) NXObjectManager.Get(builderTag);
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
