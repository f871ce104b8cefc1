using System;
using System.Runtime.InteropServices;
using NXOpen.UF;

namespace NXOpen.UF
{
    /// <summary>
    /// Sequential layout keeps fields in declared order so the struct matches the native layout;
    /// reordering or inserting fields shifts every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct _StringList
    {
        public int num; // Number of elements in string array
        public unsafe int* _string; // Array of string indices
        public unsafe int* dir; // Array of direction indicators
        public unsafe Tag* id; // Array of object tags

    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct _SplineFit
    {
        /// <summary>
        /// Holds 3 * num_of_points doubles, since each point takes three interleaved coordinates.
        /// </summary>
        public unsafe double* points; // Array of points defining the spline.  In 3 space, x, y, z coord
                                      // interleaved x1, y1, z1, x2, y2, z2, etc
        public unsafe double* slopes; // BC slopes.  Same order as points
        public unsafe double* weights; // Weights for rational spline
        public double tolerance;
        public int num_of_points; // Length of the points array
        /// <summary>
        /// Slopes are only meaningful when this flag is 1; with 0 the slopes pointer should not be
        /// read.
        /// </summary>
        public int slope_flag; // 0 if slope array is empty; 1 otherwise
        public int num_of_weights; // 0 if weight array is empty; 
        /// <summary>
        /// Holds num_of_weights entries, each pairing with the same index in weights.
        /// </summary>
        public unsafe int* weight_positions; // array of integers defining the position of weights
        public int num_of_segments;
        public int degree;

    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct _SfColorAttr
    {
        public int num_ranges;
        public unsafe double* ranges;
        public unsafe double* rgb_values;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct _MbActivatedButton
    {
        public int id; // button "id"
        public sbyte type; // button type
        public unsafe sbyte* name; // button label name
        public unsafe sbyte* menubar_name; // menubar name
        public int num_ancestors;
        /// <summary>
        /// Holds num_ancestors string pointers; with zero ancestors nothing here should be read.
        /// </summary>
        public unsafe sbyte** ancestors; // array of ancestors (parents) buttons
        public int app_id; // application id
    }


    /// <summary>
    /// Each tag pointer here is bounded by the count field that follows it, trim_count and
    /// num_thru_bodies.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct _ModlSweepTrimObject
    {
        public Tag* trim_objects;                        // array of trim objects                
        public int  trim_count;                          // trim object count                       
        public ModlSweepTrimSigns sign;                  // direction used by trim objects during trim operation
        public Tag* thru_bodies;                         // array of solid bodies                     
        public int  num_thru_bodies;                     // thru body count            

    }


    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct _RouteCbData
    {
        public int reason; /* Value for callback reason */
        public int num_objects; /* The number of objects */
        public Tag* objects; /* The tags of the objects */
    }

    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct _SystemInfo
    {
        public sbyte* date_buf;
        public sbyte* user_name;
        public sbyte* program_name;
        public sbyte* node_name;
        public sbyte* machine_type;
        public sbyte* os_name;
        public sbyte* os_version;
        /// <summary>
        /// A plain int, so the memory figure is limited to 32-bit range.
        /// </summary>
        public int physical_memory;
        /// <summary>
        /// Holds number_of_bundles string pointers.
        /// </summary>
        public sbyte** bundles_used;
        public int number_of_bundles;
    }

    /// <summary>
    /// Each count sits directly before the array it bounds; keep the pairs together and in order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct _RouteBundleData
    {
        public int num_wires; /* number of wires */
        public Tag* wires; /* array of wires */
        public int num_stock_data; /* stock data length  */
        public Tag* stock_data; /* array of stocks */
        public int num_cross_sections; /* length of the cross section array */
        public Tag* cross_sections; /* cross section array */
        public int num_anchors; /* number of anchors */
        public Tag* anchors; /* anchors array */
    }

    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct _MethodList
    {
        public int method;
        public int inter;
        public Tag id;
        /// <summary>
        /// ByValArray embeds exactly three doubles inline rather than a pointer, so the array must
        /// always have length 3 when marshalled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public double[] value;
        public IntPtr s_curve;
    }
}
