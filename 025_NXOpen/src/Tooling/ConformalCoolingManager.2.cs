/*
 * Lets a tooling owner create conformal cooling builders. The manager stores its owner, exposes
 * the owner's tag as its own Tag, and passes that tag to one native entry point whose returned
 * builder tag the object manager wraps.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents the conformal cooling manager
    /// </summary>
    public class ConformalCoolingManager: NXRemotableObject
    {
        #region Used internally by .NET wrapper
        [DllImport("libmwdes", EntryPoint = "XJA_ConformalCooling_create_builder", CharSet= CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ConformalCooling_create_builder(Tag part, out Tag builder);
        #endregion

        /// <summary>
        /// Set once by the constructor. Tag reads through this field, so a null owner fails with
        /// NullReferenceException on the first Tag access.
        /// </summary>
        private ToolingManager m_owner;

        #region Used internally by .NET wrapper
        internal protected ConformalCoolingManager(ToolingManager owner)
        {
            m_owner = owner;
        }
        #endregion

        /// <summary>
        ///  Returns the owner tag of the object
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        #region Used internally by .NET wrapper
#pragma warning disable 109
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 109
        #endregion

        /// <summary>
        ///  Create conformal cooling builder.
        /// </summary>
        public NXOpen.Tooling.ConformalCoolingBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            int status;
            // The owner's tag goes in as the part, and any nonzero status throws before builder is
            // read.
            status = JA_ConformalCooling_create_builder(this.Tag, out builder);
            if (status != 0)
                throw NXException.Create(status);

            // The cast throws if the wrapped object is not a ConformalCoolingBuilder.
            return (ConformalCoolingBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }


    }
}
