/*
 * Returns the list of objects to include through this builder, using a pointer round trip. The
 * builder's Tag becomes a pointer via JAM.Lookup, and the native getter returns a pointer. That
 * pointer is looked up again and wrapped as a SelectNXObjectList, and a nonzero status from the
 * native call becomes an NXException.
 */
namespace NXOpen
{
    public class SketchIncludeGeometryBuilder : Builder
    {
        #region Dll imports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude (System.IntPtr builder, out System.IntPtr objectSelection);
        #endregion

        #region Constructor
        protected internal SketchIncludeGeometryBuilder ()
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
        public NXOpen.SelectNXObjectList ObjectsToInclude
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr objectSelection;
                int ex = JA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude (NXOpen.Utilities.JAM.Lookup(this.Tag), out objectSelection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Each read asks the native side again; the list is not stored on this object.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelection), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
    }
}
