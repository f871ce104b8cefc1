/*
 * Hands out guided extension builders for the part that owns this manager. CreateBuilder passes
 * the owner's tag to the native create call, turns a nonzero status into an NXException, and
 * resolves the returned tag to a GuidedExtensionBuilder. The only state kept is the owner, whose
 * tag the manager reports as its own.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.UF;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Tooling;
using NXOpen.Annotations;
using NXOpen.BlockStyler;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layout2d;
using NXOpen.Report;
using NXOpen.Routing;
using NXOpen.Preferences;

namespace NXOpen.Tooling
{
    ///<summary>
    /// Creates specialized Tooling builders
    ///</summary>
    public class GuidedExtensionManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read on every Tag access, so a null owner only fails
        /// when Tag is first read.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", EntryPoint = "XJA_GuidedExtension_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_GuidedExtension_create_builder(
            Tag part,
            [Out]out Tag builder
        );

        protected internal GuidedExtensionManager(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        ///<summary>
        /// Reserved for internal use only.
        ///</summary>
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize() 
        {
            base.initialize();
        } 

        ///<summary>
        /// Creates a GuidedExtensionBuilder object
        ///</summary>
        public GuidedExtensionBuilder CreateBuilder()
        {
            Utilities.JAM.StartCall();

            Tag builder;
            // The owner's tag is what is sent, since the Tag property forwards to m_owner; the
            // builder tag is only used after a zero status.
            int __result = JA_GuidedExtension_create_builder(
                    Tag,
                    out builder
            );

            if (__result != 0)
                throw NXException.Create(__result);
            // The cast throws InvalidCastException if the tag resolves to an object of another
            // type.
            return (GuidedExtensionBuilder)NXObjectManager.Get(builder);
        }
    }
}
