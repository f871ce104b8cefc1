/*
 * Hands out ConformalCoolingBuilder objects for the tooling context of its owning ToolingManager.
 * CreateBuilder passes the owner's tag to the native factory, gets a new builder tag back, and
 * resolves it to the managed builder object.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>Class for creating objects related to Conformal Cooling</summary>
    ///<para>To obtain an instance of this class, refer to @link NXOpen.Tooling.ToolingManager NXOpen.Tooling.ToolingManager @endlink </para>
    public class ConformalCoolingManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Native factory: the first parameter takes the tag of the owner, and the new builder's
        /// tag comes back through the out parameter, with an int status.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ConformalCooling_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ConformalCooling_create_builder(Tag part, out Tag builder);
        /// <summary>
        /// The only state kept here; it supplies the tag for every native call made by this
        /// manager.
        /// </summary>
        private ToolingManager m_owner;
        /// <summary>
        /// Get the tag for this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The manager has no tag of its own and reports its owner's, so CreateBuilder sends
            // the ToolingManager's tag as the part argument.
            get { return m_owner.Tag; }
        }
        
        ///<summary> Constructs a new instance of the existing object.</summary>
        ///<param name="owner">Instance of existing object to copy from</param>
        protected internal ConformalCoolingManager(ToolingManager owner)
        {
            m_owner = owner;
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>Creates a ConformalCoolingBuilder </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<returns> ConformalCoolingBuilder object</returns>
        public ConformalCoolingBuilder CreateBuilder()
        {
            // Unlike the builder members, StartCall is called here with no license name, though
            // SetLicenseContext still follows before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __tagLocal;
            int __jamReturn__ = JA_ConformalCooling_create_builder(this.Tag, out __tagLocal);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
            
            // The new tag is resolved through NXObjectManager.Get and cast. An object of another
            // type would raise InvalidCastException.
            return (ConformalCoolingBuilder)NXOpen.Utilities.NXObjectManager.Get(__tagLocal);
        }
    }
}
