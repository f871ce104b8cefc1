/*
 * Wraps a native continuation-data builder with three read/write settings: a ContinuationLocation
 * enum and two doubles for maximum size and spacing. The managed object keeps no value. Each
 * accessor calls JAM.StartCall, resolves Tag with JAM.Lookup, calls the matching libjadiagramming
 * export, and throws the exception from NXException.Create on a nonzero status. Reads and writes
 * are independent calls, so as far as this code is concerned the properties can be set in any
 * order.
 */
namespace NXOpen.Diagramming.Tables
{
    public class ContinuationDataBuilder : BaseTaggedObjectBuilder
    {
        /// <summary>
        /// Getter and setter exports come in pairs. The get form fills an out parameter and the set
        /// form takes the value directly, and both return an int status where zero is success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_Location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_get_Location(System.IntPtr builder, out NXOpen.Diagramming.Tables.ContinuationLocation location);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_Location", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_set_Location(System.IntPtr builder, NXOpen.Diagramming.Tables.ContinuationLocation location);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize(System.IntPtr builder, out double maximumSize);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize(System.IntPtr builder, double maximumSize);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing(System.IntPtr builder, out double spacing);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing(System.IntPtr builder, double spacing);

        /// <summary>
        /// Only this assembly or a subclass can call this empty constructor. The native object is
        /// reached later through Tag.
        /// </summary>
        protected internal ContinuationDataBuilder() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Location is read back from native code on every access. The getter returns the enum
        /// value only after the status check passes.
        /// </summary>
        public NXOpen.Diagramming.Tables.ContinuationLocation Location
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ContinuationLocation location;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(Tag), out location);
                if (result != 0)
                {
                    // Throwing before the return keeps the out value of a failed call from
                    // reaching the caller.
                    throw NXException.Create(result);
                }
                
                return location;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ContinuationLocation location1 = value;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(Tag), location1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// MaximumSize is a double passed through unchanged. The managed side does not check for
        /// zero, negative or NaN values before sending it.
        /// </summary>
        public double MaximumSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double maximumSize;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_get_MaximumSize(NXOpen.Utilities.JAM.Lookup(Tag), out maximumSize);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return maximumSize;
                
            }
            set
            {
                // The value is sent as is, and whether a given size is accepted shows only in the
                // native status.
                NXOpen.Utilities.JAM.StartCall();
                double maximumSize1 = value;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_set_MaximumSize(NXOpen.Utilities.JAM.Lookup(Tag), maximumSize1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Spacing follows the same double pass-through as MaximumSize, with the same
        /// status-to-exception handling on both accessors.
        /// </summary>
        public double Spacing
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double spacing;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), out spacing);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return spacing;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double spacing1 = value;
                int result = JA_TABLES_CONTINUATION_DATA_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), spacing1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }
    }
}
