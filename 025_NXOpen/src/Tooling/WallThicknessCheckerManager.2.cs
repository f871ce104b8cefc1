/*
 * Gives a tooling owner a way to create a wall thickness checker builder: CreateBuilder passes the
 * owner's tag to a native call and, on a zero status, resolves the returned tag to the managed
 * builder object. A nonzero status is raised as an NXException.
 */
namespace NXOpen.Tooling
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class WallThicknessCheckerManager : NXRemotableObject
    {
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint="XJA_WallThicknessChecker_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WallThicknessChecker_create_builder(Tag part, out Tag builder);
        protected internal WallThicknessCheckerManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reuses the owner's tag, since the manager stores no tag of its own.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        public WallThicknessCheckerBuilder CreateBuilder()
        {
            JAM.StartCall();
            int num = JA_WallThicknessChecker_create_builder(this.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (WallThicknessCheckerBuilder) NXObjectManager.Get(tag);
        }
    }
}
