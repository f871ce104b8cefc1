/*
 * Declares the libcamsja entry points behind the track point builder and adds the newer members
 * that carry a definition type, plus a point count and a distance calculation. The old and new
 * versions of add, modify and the point reader share one C# method name and differ only in their
 * parameter lists; the EntryPoint on each import selects the distinct native symbol. Every import
 * uses the Cdecl convention, takes the builder's Tag first and returns an int status where zero
 * means success. The public members here follow the same start, call, check and convert sequence
 * as the rest of the class.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public partial class MillingTrackpointBuilder : TaggedObject
    {
        /// <summary>
        /// The name crosses as an IntPtr rather than a string, so the callers convert and free it
        /// by hand with the JAM locale helpers. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X0JA_MILLING_TRACKPOINT_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_add(Tag trackPointBuilder, int inputIndex, IntPtr name,
            double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, 
            int cutcom, int cutcomUsed, out IntPtr newName, out int outputIndex);
        [DllImport("libcamsja", EntryPoint = "X1JA_MILLING_TRACKPOINT_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_modify(Tag trackPointBuilder, int index, IntPtr name,
            double diameter, double distance, double zOffset, int zOffsetUsed, int adjust, int adjustUsed, 
            int cutcom, int cutcomUsed, out IntPtr newName);
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_delete(Tag trackPointBuilder, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_move_up", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_move_up(Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_move_down", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_move_down(Tag builderTag, int index);
        /// <summary>
        /// Reads a point by its object Tag and returns every field except the definition type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_get", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get(Tag trackPointBuilder, Tag pointTag, out IntPtr name,
            out double diameter, out double distance, out double zOffset, out int zOffsetUsed, 
            out int adjust, out int adjustUsed, out int cutcom,
            out int cutcomUsed);
        /// <summary>
        /// Takes a position index and returns a Tag. It shares its C# name with a later import that
        /// reads a point's fields by Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X7JA_MILLING_TRACKPOINT_BUILDER_get_track_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag trackPointBuilder,
            int position, out Tag trackPoint);
        /// <summary>
        /// This newer add inserts definitionType after the name. Parameters are passed by position,
        /// so the order here has to match the native function exactly.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X8JA_MILLING_TRACKPOINT_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_add(Tag trackPointBuilder, int inputIndex, IntPtr name, int definitionType,
            double diameter, double distance, double zOffset,
            int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName, out int outputIndex);
        /// <summary>
        /// Has the same extra definitionType slot as the newer add and the same positional order.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X9JA_MILLING_TRACKPOINT_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_modify(Tag trackPointBuilder, int index, IntPtr name, int definitionType,
            double diameter, double distance, double zOffset,
            int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed, out IntPtr newName);
        /// <summary>
        /// Overload resolution tells this apart from the position lookup by its second parameter,
        /// which is a Tag here and an int there.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X10JA_MILLING_TRACKPOINT_BUILDER_get_track_point", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_track_point(Tag trackPointBuilder, Tag pointTag,
            out IntPtr name, out int definitionType, out double diameter, out double distance, out double zOffset,
            out int zOffsetUsed, out int adjust, out int adjustUsed, out int cutcom,
            out int cutcomUsed);
        /// <summary>
        /// Writes the diameter before the distance. The public CalculateDistance returns the second
        /// value and hands back the first through its out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_calculate_distance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_calculate_distance(Tag trackPointBuilder,
            int definitionType,
            out double diameter, out double distance);
        [DllImport("libcamsja", EntryPoint = "XJA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points(Tag trackPointBuilder,
            out int numberOfPoints);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create
        /// builders directly. initialize only chains to the base class.
        /// </summary>
        protected internal MillingTrackpointBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public int NumberOfTrackPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ja_arg_numberOfPoints;
                
                // Every read of the property calls into the native builder, so nothing is cached
                // between reads.
                int __ret_value =
                    JA_MILLING_TRACKPOINT_BUILDER_get_number_of_track_points(this.Tag, out ja_arg_numberOfPoints);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return ja_arg_numberOfPoints;
                }
            }
        }
        
        public double CalculateDistance(int definitionType, out double diameter)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            double ja_arg_distance;
            // The native call writes the diameter straight into the caller's out parameter and the
            // distance into a local that becomes the return value. Unlike Add and Modify, no index
            // or name is passed; only the builder and definitionType are sent.
            int __ret_value =
                JA_MILLING_TRACKPOINT_BUILDER_calculate_distance(this.Tag, definitionType, out diameter,
                    out ja_arg_distance);
            if (__ret_value != 0)
            {
                NXException __nx_exception = NXException.Create(__ret_value);
                throw __nx_exception;
            }
            else
            {
                return ja_arg_distance;
            }
        }
        
        public int Add(int inputIndex, string name, int definitionType, double diameter, double distance,
            double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom, int cutcomUsed,
            out string newName)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // This newer form of Add follows the same flow as the older overload, with
            // definitionType passed between the name and the diameter.
            int ja_arg_outputIndex;
            // The unmanaged copy of the name lives only for the duration of the native call.
            IntPtr ja_arg_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr ja_arg_newName;
            int __ret_value =
                JA_MILLING_TRACKPOINT_BUILDER_add(this.Tag, inputIndex, ja_arg_name, definitionType, diameter,
                    distance, zOffset, zOffsetUsed, adjust, adjustUsed, cutcom, cutcomUsed,
                    out ja_arg_newName, out ja_arg_outputIndex);
            // Released before the status is checked, so the failure path does not keep the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(ja_arg_name);
            if (__ret_value != 0)
            {
                NXException __nx_exception = NXException.Create(__ret_value);
                throw __nx_exception;
            }
            else
            {
                // newName and the returned index are both read from native outputs, and only after
                // a zero status.
                newName = NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_newName);
                return (int)ja_arg_outputIndex;
            }
        }
        
        public string Modify(int index, string name, int definitionType, double diameter, double distance,
            double zOffset, int zOffsetUsed, int adjust, int adjustUsed, int cutcom,
            int cutcomUsed)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Uses the same buffer lifetime as Add: it is allocated just before the native call
            // and freed just after it.
            IntPtr ja_arg_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr ja_arg_newName;
            int __ret_value =
                JA_MILLING_TRACKPOINT_BUILDER_modify(this.Tag, index, ja_arg_name, definitionType, diameter,
                    distance, zOffset, zOffsetUsed, adjust, adjustUsed,
                    cutcom, cutcomUsed, out ja_arg_newName);
            NXOpen.Utilities.JAM.FreeLocaleString(ja_arg_name);
            if (__ret_value != 0)
            {
                NXException __nx_exception = NXException.Create(__ret_value);
                throw __nx_exception;
            }
            else
            {
                // Returns the name the native side reports for the modified entry.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_newName);
            }
        }
        
        public void GetTrackPoint(NXObject pointTag, out string name, out int definitionType,
            out double diameter, out double distance, out double zOffset, out int zOffsetUsed,
            out int adjust, out int adjustUsed, out int cutcom, out int cutcomUsed)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr ja_arg_name;
            // A null pointTag is sent as the default Tag. Unlike the older Get, definitionType is
            // returned along with the other fields, each written directly into the caller's out
            // parameters.
            int __ret_value =
                JA_MILLING_TRACKPOINT_BUILDER_get_track_point(this.Tag, (object)pointTag == null ? default(Tag) : pointTag.Tag, out ja_arg_name,
                    out definitionType, out diameter,
                    out distance, out zOffset, out zOffsetUsed, out adjust, out adjustUsed, out cutcom,
                    out cutcomUsed);
            if (__ret_value != 0)
            {
                NXException __nx_exception = NXException.Create(__ret_value);
                throw __nx_exception;
            }
            else
            {
                // The name pointer is turned into a managed string only when the status is zero.
                name = NXOpen.Utilities.JAM.ToStringFromLocale(ja_arg_name);
            }
        }
    }
    
}
