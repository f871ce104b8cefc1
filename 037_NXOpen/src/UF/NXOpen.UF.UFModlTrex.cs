using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF;

/// <summary>
/// Wraps the trim-and-extend feature entry points; each wrapper brackets the native call with the
/// JAM start and end calls and turns a nonzero return code into an exception.
/// </summary>
public class UFModlTrex : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The native call writes into the caller's struct in place, so DataSet must keep the same
    /// field order and sizes as the native layout.
    /// </summary>
    [DllImport("libufun.dll", EntryPoint = "UF_MODL_TREX_init_trex_data_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    internal static extern int _InitTrexDataSet  (ref UFModlTrex.DataSet feature_data_set);

    /// <summary>
    /// Internal constructor, so instances come only from within this assembly.
    /// </summary>
    internal UFModlTrex() {}

    /// <summary>
    /// This function is used to initialize the UFModlTrex.DataSet structure.
    /// </summary>

    public void InitTrexDataSet(ref UFModlTrex.DataSet feature_data_set) 
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __result = _InitTrexDataSet  (ref feature_data_set);

        NXOpen.Utilities.JAM.EndUFCall();
        
        // Zero is the only success code; any other value becomes an exception after EndUFCall has
        // already run.
        if (__result != 0) throw Util.CreateException( __result);
    }

    /// <summary>
    /// Defines options for extending surfaces
    /// </summary>
    [Serializable]
    public enum ExtendMethod
    {
        /// <summary>
        /// The ordinal values written beside each member are what cross the native boundary, so
        /// members must not be reordered.
        /// </summary>
        C2,                                /**<  (0) C2  */
        Linear,                           /**<  (1) Linear  */
        Reflected,                        /**<  (2) Reflected  */
        Natural                         /**<  (3) Natural  */
    }

    /// <summary>
    /// Defines options for removing regions
    /// </summary>
    [Serializable]
    public enum RegionOption
    {
        Keep,                      /**<  (0) Keep  */
        Remove                    /**<  (1) Remove  */
    }

    /// <summary>
    /// Defines options for adjusting the TO surfaces
    /// </summary>
    [Serializable]
    public enum ToOption
    {
        Distance,                    /**<  (0) Distance  */
        Percent,                     /**<  (1) Percent  */
        Surface                     /**<  (2) Surface  */
    }

    /// <summary>
    /// Data set of the trim and extend feature
    /// </summary>
    [Serializable]
    public struct DataSet
    {
        /** collector: tag of the feature Collector  */
        
        public Tag collector;
        /** nominal value of the extension distance when the Percent option is used.  (Reserved for Future Use)  */
        
        public double extend_val;
        /** nominal value of the offset distance  */
        
        public double offset_val;
        /** applet internal member  */
        
        public int reversed;
    }

    /// <summary>
    /// Field order and types must match the native application data block, because the struct is
    /// laid out sequentially for marshalling.
    /// </summary>
    internal struct _ApplData
    {
        public int num_targets; // number of target surfaces
        public int num_tools; // number of tool surfaces
        public NXOpen.UF.UFModlTrex.ExtendMethod extend_method; // extend method
        public NXOpen.UF.UFModlTrex.ToOption to_option; // TO surface option
        public NXOpen.UF.UFModlTrex.RegionOption region_option; // region option
        public int make_corner; // Insert corner extension surface
        public int keep_boundaries; // Keep boundaries
        public int extract_sheets; // Extract sheets
        public double dist_tol; // Intersection Distance Tolerance
        public int algorithm_version; // Algorithm Version
    }

}
