/*
 * Exposes a native parallel-planes steeping object as .NET properties: two display flags, a plane
 * count, an offset, a spacing, a read-only plane sub-builder, and Validate. Each accessor calls
 * JAM.StartCall, maps the inherited Tag to a native handle, calls one exported function, and
 * throws NXException on any non-zero status before touching the out value. Getters call StartCall
 * with no argument, and setters pass "studio_analyze". Nothing is cached in managed fields. The
 * number and spacing flags are written by separate native calls, and this class never sets one
 * flag when the other changes.
 */
using System;

namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    /// <summary>
    /// This class contains methods for creating geometric sketch section parallel steeping. 
    /// <br> To create new instance of this class, use <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.ParallelPlanesManager.CreateParallelSteepingBuilder" /></br> 
    /// </summary>
    public class ParallelPlanesExBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getter for the number flag. MarshalAs U1 makes the out bool a one-byte value, and the
        /// int return is a status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled(IntPtr self, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isNumberEnabled);

        /// <summary>
        /// Setter for the number flag: an in bool, with only the status code as the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled(IntPtr self, 
        [System.Runtime.InteropServices.In()] bool isNumberEnabled);

        /// <summary>
        /// Getter for the spacing flag, declared like the number-flag getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled(IntPtr self, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSpacingEnabled);

        /// <summary>
        /// Setter for the spacing flag, independent of the number-flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled(IntPtr self, 
        [System.Runtime.InteropServices.In()] bool isSpacingEnabled);

        /// <summary>
        /// The plane count crosses as an out int with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_Number(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out int number);

        /// <summary>
        /// The plane count is sent as a plain int, unclamped.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_set_Number(IntPtr self, 
        [System.Runtime.InteropServices.In()] int number);

        /// <summary>
        /// The offset crosses as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_Offset(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out double offset);

        /// <summary>
        /// The offset is sent as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_set_Offset(IntPtr self, 
        [System.Runtime.InteropServices.In()] double offset);

        /// <summary>
        /// The spacing between planes crosses as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_Spacing(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out double spacing);

        /// <summary>
        /// The spacing is sent as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_set_Spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_set_Spacing(IntPtr self, 
        [System.Runtime.InteropServices.In()] double spacing);

        /// <summary>
        /// Returns a native handle to the plane sub-builder, not a managed object; the property
        /// below converts it. There is no matching setter entry point, so the plane object cannot
        /// be replaced through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane(IntPtr self, 
        [System.Runtime.InteropServices.Out()] out IntPtr specifiedPlane);

        /// <summary>
        /// The validate entry point lives in libpart and takes an NXOpen.Tag, not an IntPtr, so
        /// Validate passes Tag without a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, 
        [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #region Internal Constructor
        /// <summary>
        /// Empty body: nothing native is created or bound, and protected internal restricts direct
        /// construction.
        /// </summary>
        protected internal ParallelPlanesExBuilder()
        {
        }
        #endregion 

        #region Internal Initialize
        /// <summary>
        /// Only forwards to TaggedObject's initialize and adds no setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion 

        /// <summary>
        /// Determines if the display of the specified number of steps is 
        /// enabled or not. When the number of steps is not enabled, the display of the 
        /// spacing between steps is enabled.
        ///  
        /// <br> Returns: True if the number of steps is enabled, and false otherwise. </br>
        /// </summary>
        public bool IsNumberEnabled
        {
            get
            {
                // Reads use StartCall with no argument; setters pass "studio_analyze".
                NXOpen.Utilities.JAM.StartCall();
                
                bool result;
                // JAM.Lookup turns this object's Tag into the IntPtr that the native function
                // expects.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // Throwing before returning means a failed call never hands back a flag.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                // Writes pass "studio_analyze" to StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                bool isNumberEnabled = value;
                // Only the number flag is written here, and IsSpacingEnabled is not touched in C#.
                // Whether the two flags stay opposite is up to the native side, so read both back
                // if the pairing matters.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_set_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(Tag), isNumberEnabled);
                // A refused write ends the assignment with an NXException.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// Determines if the display of the spacing between planes is 
        /// enabled or not. When the spacing between steps is not enabled, the display of
        /// the number of steps is enabled.
        ///  
        /// <br> Returns: True if the spacing is enabled, and false otherwise. </br>
        /// </summary>
        public bool IsSpacingEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool result;
                // Reads the spacing flag separately from the number flag, so the two reads are two
                // native calls and can be interleaved with writes.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                bool isSpacingEnabled = value;
                // Writes only the spacing flag. Setting it to true does not call the number-flag
                // setter.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(Tag), isSpacingEnabled);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// Sets the number of planes. It is valid range is 0-50.
        /// </summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int result;
                // The count is returned exactly as the native side stores it.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                int number = value;
                // The value is sent unchanged, and the documented range is not checked in C#. For
                // example, assigning -1 sends -1, and any refusal shows up only as a non-zero
                // status and an NXException.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(Tag), number);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// Sets the offset from the specified steeping plane to the next or previous 
        /// plane offsets in the direction of the specified steeping vector.
        /// </summary>
        public double Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double result;
                // The offset comes back as a raw double, with no unit or sign adjustment at this
                // layer.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                double offset = value;
                // A negative or zero offset is passed through unchanged, and only the native
                // status decides whether it is accepted.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_set_Offset(NXOpen.Utilities.JAM.Lookup(Tag), offset);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// Sets the spacing between planes.
        /// </summary>
        public double Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double result;
                // The spacing is read with its own native call, separate from IsSpacingEnabled;
                // reading it does not depend on that flag.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return result;
            }
             set
             {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");

                double spacing = value;
                // The spacing is written even when IsSpacingEnabled is false, because this setter
                // does not consult the flag.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(Tag), spacing);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
             }
        }
        /// <summary>
        /// Specified plane builder
        /// </summary>
        public NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder SpecifiedPlane
        {
            get
            {
                // This getter uses StartCall with no argument, the same as the other reads.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr specifiedPlane;
                // The native call returns a handle, not a Tag, so it must be mapped back before a
                // managed object can be looked up.
                int __returnValue = JA_PARALLEL_PLANES_EX_BUILDER_get_SpecifiedPlane(NXOpen.Utilities.JAM.Lookup(Tag), out specifiedPlane);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // JAM.Lookup maps the returned pointer to a Tag, and NXObjectManager.Get yields
                // the managed object for it. The explicit cast throws InvalidCastException if that
                // object is not a SectionPlaneBuilder.
                return (NXOpen.GeometricAnalysis.SectionAnalysis.SectionPlaneBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifiedPlane));
            }
        }

        /// <summary>
        /// Validates the inputs to this builder.
        /// 
        ///  
        ///  <br> License requirements : None </br> 
        /// </summary>
        ///<returns>False if there was a problem, otherwise true.</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Tag is passed directly because this entry point is declared with NXOpen.Tag.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            // A non-zero status means the call failed and throws, while invalid inputs come back
            // as false below.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            return result;
        }
    }
}
