/*
 * Exposes one property, Seams. It fetches the builder's seam selection list from libshipja as a
 * pointer, converts that pointer back with JAM.Lookup, and wraps it as an
 * NXOpen.SelectTaggedObjectList. A nonzero native return is thrown as an NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    // <summary>
    // Represents a <see cref="NXOpen.Features.ShipDesign.DeleteSeamBuilder">DeleteSeamBuilder</see>
    // </summary>
    // <seealso cref="NXOpen.Features.ShipDesign.DeleteSeamBuilder">DeleteSeamBuilder</seealso>
    public class DeleteSeamBuilder : NXOpen.Features.FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_DELETE_SEAM_BUILDER_get_Seams", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_SEAM_BUILDER_get_Seams (System.IntPtr builder, out System.IntPtr seams);
        
        protected internal DeleteSeamBuilder()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize();
        }
        
        // <summary>
        // Gets the Seams group
        // </summary>
        public NXOpen.SelectTaggedObjectList Seams
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr seams;
                int ex = JA_DELETE_SEAM_BUILDER_get_Seams(NXOpen.Utilities.JAM.Lookup(this.Tag), out seams);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The class name passed to NXObjectManager.Get matches the cast. Nothing is
                // cached, so each read of Seams makes a new native call.
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seams), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
