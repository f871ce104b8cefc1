/*
 * Lets a part create reference geometry builders. The manager stores its owning part and reports
 * that part's tag as its own. CreateReferenceGeometryBuilder passes the part tag and an optional
 * reference geometry to the native library, then turns the returned pointer back into a managed
 * builder.
 */
using System;

namespace NXOpen.Diagramming
{
    public class SmartDiagrammingManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor and never reassigned. Tag reads through it, so a null owner
        /// makes Tag throw NullReferenceException.
        /// </summary>
        private NXOpen.Part m_owner;
        [System.Runtime.InteropServices.DllImport("libsmartjadiagramming", EntryPoint = "XJA_DIAGRAMMING_create_reference_geometry_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIAGRAMMING_create_reference_geometry_builder(NXOpen.Tag part, System.IntPtr referenceGeometry, out System.IntPtr builder);

        /// <summary>
        /// Constructor.
        /// 
		/// NX generates this method. This constructor should not be called.
		/// It is <b>NOT</b> recommended to customize generated code.
        /// </summary>
        /// <param name="owner">The owner of this class.</param>
        protected internal SmartDiagrammingManager(NXOpen.Part owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// The JA tag for this resource.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// Create a builder for reference geometry
        public NXOpen.Diagramming.ReferenceGeometryBuilder CreateReferenceGeometryBuilder(NXOpen.Diagramming.ReferenceGeometry referenceGeometry)
        {
		    NXOpen.Utilities.JAM.StartCall();

		    NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr temp_builder;
            // The (object) cast forces a plain reference null test and bypasses any == overload. A
            // null referenceGeometry goes to native code as IntPtr.Zero; otherwise its tag is
            // looked up. The part's Tag is passed unconverted.
            int ex = JA_DIAGRAMMING_create_reference_geometry_builder(Tag, (object)referenceGeometry == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(referenceGeometry.Tag), out temp_builder);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The pointer is looked up and resolved to its managed object. The cast throws
            // InvalidCastException if that object is not a ReferenceGeometryBuilder.
            return (NXOpen.Diagramming.ReferenceGeometryBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_builder));
        }
    }
}
