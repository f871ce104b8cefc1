/*
 * Exposes the two selection objects a sketch operation builder uses to ignore relations: a single
 * geometry-or-dimension selection and a list of relations to ignore. Both getters pass the native
 * library the pointer that JAM.Lookup gives for the builder's Tag. They then turn the returned
 * pointer back into a tag with the other Lookup overload and let NXObjectManager.Get wrap it. A
 * nonzero status becomes an NXException, and nothing is cached.
 */
namespace NXOpen
{
    public class SketchIgnoreRelationBuilder : NXOpen.SketchOperationBuilder
    {
        #region Dll imports
        /// <summary>
        /// These entries take the builder as a pointer rather than a Tag, which is why each getter
        /// converts this.Tag with JAM.Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension (System.IntPtr builder, out System.IntPtr geometryOrDimension);

        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore (System.IntPtr builder, out System.IntPtr relationsToIgnore);
        #endregion

        #region Constructor
        protected internal SketchIgnoreRelationBuilder ()
        {
        }
        #endregion

        #region Initialize
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Properties
        public NXOpen.SelectNXObject GeometryOrDimension
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr geometryOrDimension;
                int ex = JA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension (NXOpen.Utilities.JAM.Lookup(this.Tag), out geometryOrDimension);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type-name string names the same type as the cast in front of it, so the two
                // must be changed together.
                return (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometryOrDimension), "NXOpen.SelectNXObject");
            }
        }
        
        public NXOpen.SelectNXObjectList RelationsToIgnore
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr relationsToIgnore;
                int ex = JA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore (NXOpen.Utilities.JAM.Lookup(this.Tag), out relationsToIgnore);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Makes the same round trip as GeometryOrDimension, but returns the list wrapper
                // instead of a single selection.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(relationsToIgnore), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
    }
}
