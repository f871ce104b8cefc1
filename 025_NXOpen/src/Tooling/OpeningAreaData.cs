/*
 * For one opening-area cost data object, asks the native side which other opening areas it treats
 * as identical. The query is keyed on the object's own Tag, passed directly rather than through
 * JAM.Lookup as the builders do, and the result arrives as a count plus a native array.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents a Cost Data class for 'Openings Area'. 
    /// </summary>
    public class OpeningAreaData : NXOpen.Tooling.CostDataObject
    {
        [DllImport ("libmwdes", EntryPoint = "XJA_FEATURE2COST_OPENING_AREA_AskIdenticalOpeningAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE2COST_OPENING_AREA_AskIdenticalOpeningAreas(Tag  thisOpeningArea, out int numObjects, out IntPtr identicalObjects);

        protected internal OpeningAreaData() { }
        
        internal void initialize() { base.initialize(); }
        #region Members

        /// <summary>
        /// Gets a collection of openings areas which are identical to that of input opening area.
        /// 
        /// </summary>
        public void AskIdenticalOpeningAreas(out NXOpen.Tooling.OpeningAreaData[] identicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
        	int numObjects;
            IntPtr identicalObjectsNative = System.IntPtr.Zero;
            int error = JA_FEATURE2COST_OPENING_AREA_AskIdenticalOpeningAreas(Tag, out numObjects, out identicalObjectsNative);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Only after a zero error code are the numObjects tags at the pointer wrapped as
            // OpeningAreaData, so a count of 2 yields a two-element array.
            identicalObjects = (OpeningAreaData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.OpeningAreaData), numObjects, identicalObjectsNative);
        
        }

        #endregion
    }
}
