/*
 * Wraps a native builder for inserting corners and exposes only its list of selected curves. The
 * single getter gets the builder handle from this object's Tag and asks the native side for the
 * curve list. It raises an NXException on any nonzero status and wraps the returned pointer as a
 * SelectCurveList.
 */
namespace NXOpen
{
    /// <summary>
    /// Class for building Insert Corner Sketch Entities
    /// </summary>
    public class SketchCornerBuilder : Builder
    {

       [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_CORNER_BUILDER_get_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
       [System.Security.SuppressUnmanagedCodeSecurity]
       extern static int JA_CORNER_BUILDER_get_curves(System.IntPtr builder, out System.IntPtr curves);

        protected internal SketchCornerBuilder() {}

        internal new void initialize()
        {
           base.initialize();
        }

        /// <summary>
        ///  Set of curves to insert corners.
        /// </summary>
        public SelectCurveList Curves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                
                int returnValue_ = JA_CORNER_BUILDER_get_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (returnValue_ != 0)
                {
                    throw NXException.Create(returnValue_);
                }
                // The native result is a pointer, not a tag, so Lookup is applied in the reverse
                // direction before NXObjectManager.Get, which also receives the wrapper type name
                // as a string.
                return (SelectCurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectCurveList");
            }
        }
    }
}
