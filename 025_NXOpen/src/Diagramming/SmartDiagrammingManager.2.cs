/*
 * Creates diagramming builders on behalf of an owning Part. The manager reports the part's Tag as
 * its own, and factory calls pass that Tag to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Diagramming
{
    public class SmartDiagrammingManager : NXRemotableObject
    {
        /// <summary>
        /// Owning part, whose Tag the Tag property returns.
        /// </summary>
        Part m_owner;
        [DllImport ("libsmartjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_reference_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DIAGRAMMING_create_reference_geometry_builder(NXOpen.Tag part, IntPtr referenceGeometry, out IntPtr builder);
        protected internal SmartDiagrammingManager(Part owner)
        {
            m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; } 
        }
        internal void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// This API creates a smart diagramming reference geometry builder
        /// </summary>
        public NXOpen.Diagramming.ReferenceGeometryBuilder CreateReferenceGeometryBuilder(NXOpen.Diagramming.ReferenceGeometry referenceGeometry)
        {
            NXOpen.Diagramming.ReferenceGeometryBuilder builder;
            IntPtr builder_;
            NXOpen.Utilities.JAM.StartCall();
            // A null referenceGeometry is sent as IntPtr.Zero instead of being looked up.
            int __status = JA_DIAGRAMMING_create_reference_geometry_builder(this.Tag, referenceGeometry == null ? IntPtr.Zero : JAM.Lookup(referenceGeometry.Tag), out builder_);
            if (__status != 0)
               throw NXException.Create(__status);
            // The native handle is mapped to its managed wrapper and then cast.
            builder = (NXOpen.Diagramming.ReferenceGeometryBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_));
            return builder;
        }
    }
}
