/*
 * Exposes a pattern increments builder as a managed object whose two read-only properties fetch
 * the increment lists for the first and second pattern directions, and whose Validate asks native
 * code whether the input is valid. Each member takes the same path: start a call, hand the
 * builder's handle to a native entry point, turn a nonzero result code into an NXException, and
 * map any returned pointer back to a managed wrapper through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a PatternIncrementsBuilder
    /// </summary>
    public class PatternIncrementsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Native getter for the first-direction list; it writes the list handle to the out pointer
        /// and returns zero on success.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1(IntPtr builder, out IntPtr list1);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2(IntPtr builder, out IntPtr list2);

        /// <summary>
        /// Validation is bound to a different native library and takes the raw Tag rather than a
        /// looked-up pointer; the bool comes back marshaled as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal PatternIncrementsBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets the patterning list in the first direction.
        /// </summary>

        public NXOpen.GeometricUtilities.PatternIncrementsList IncrementsListInDirection1
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr resultAsPtr;
                // The out pointer is read only after the result code is checked, so on failure no
                // lookup happens and the exception carries the native code.
                int __jamresultcode = JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection1(Utilities.JAM.Lookup(Tag), out resultAsPtr);
                if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
                // JAM.Lookup turns the pointer into a tag and NXObjectManager.Get turns that into
                // the wrapper; a wrapper of another type makes the cast throw
                // InvalidCastException.
                return ((NXOpen.GeometricUtilities.PatternIncrementsList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr)));
                
            }
        }

        /// <summary>
        ///  Gets the patterning list in the second direction.
        /// </summary>

        public NXOpen.GeometricUtilities.PatternIncrementsList IncrementsListInDirection2
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr resultAsPtr;
                // Same sequence as the first-direction getter, differing only in the native entry
                // point called.
                int __jamresultcode = JA_PATTERN_INCREMENTS_BUILDER_get_IncrementsListInDirection2(Utilities.JAM.Lookup(Tag), out resultAsPtr);
                if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
                return ((NXOpen.GeometricUtilities.PatternIncrementsList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr)));
                
            }
        }

        /// <summary>
        ///  Checks if the input on the panel is valid or not.
        /// </summary>
        /// <returns> 
        /// If true, the inputs on the panel are valid
        /// </returns> 


        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool resultAsPtr;
            int __jamresultcode = JA_ICOMPONENT_BUILDER_validate(Tag, out resultAsPtr);
            if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
            return (bool)(resultAsPtr);
        }
    }
}
