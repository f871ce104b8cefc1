/*
 * Extends MethodBuilder for drilling with one read-only property that returns the FeedsBuilder
 * holding feeds and speeds. The getter calls JAM.StartCall with cam_base and then
 * JAM.SetLicenseContext, and passes this object's Tag directly to the native entry point. It
 * throws through NXException.Create on a nonzero status and resolves the returned tag with
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a DrillMethodBuilder.
    /// <para>To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.CAM.NCGroupManager">NCGroupManager</see>.
    /// For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillCounterboreMethod(NXOpen.CAM.NCGroup, NXOpen.CAM.DrillMethod, NXOpen.CAM.DrillToolBuilder, NXOpen.CAM.FeatureGeometry, NXOpen.CAM.FeatureGeomBuilder, NXOpen.Session.UndoMarkId)"/>
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillCtskMethod"/>
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillMethod"/>
    public  class DrillMethodBuilder : MethodBuilder
    {
        /// <summary>
        /// Takes the builder as an NXOpen.Tag, returns an int status, and writes the feeds
        /// builder's tag to its out parameter.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRILL_METHOD_BUILDER_get_feeds_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_DRILL_METHOD_BUILDER_get_feeds_builder(global::NXOpen.Tag paramBuilder, out global::NXOpen.Tag feedsBuilder) ;
    
        protected internal  DrillMethodBuilder() {}
        internal  new void initialize()
        {
            // Hides MethodBuilder's initialize with new and only forwards to it.
            base.initialize();
        }
    
        /// <summary>
        /// Returns the FeedsBuilder to build the Feeds and Speeds.
        /// </summary>
        /// 
        /// <returns>the FeedsBuilder.</returns>
        public global::NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag feedsBuilder;
                global::System.Int32 err = JA_DRILL_METHOD_BUILDER_get_feeds_builder(this.Tag, out feedsBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The cast to FeedsBuilder throws InvalidCastException if the resolved object is
                // of another type.
                return (global::NXOpen.CAM.FeedsBuilder) NXOpen.Utilities.NXObjectManager.Get( feedsBuilder );
            }
        }
    }
}
}
