/*
 * Wraps a builder for editing instances of a pattern: callers pick instances with two index arrays
 * and read back the list of expressions edited. Both members start a call, pass the builder's
 * handle to native code and throw an NXException on a nonzero result code; the getter then
 * resolves the returned pointer to a managed InstanceEditedExpressionsList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a PatternInstanceEditBuilder
    /// </summary>
    public class PatternInstanceEditBuilder : Builder
    {
        /// <summary>
        /// Takes a count plus two int arrays, which are marshaled as pointers to their first
        /// elements.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances(IntPtr builder, int numberOfSelectedInstances, int[] firstIndexOfSelectedInstances, int[] secondIndexOfSelectedInstances);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList(IntPtr builder, out IntPtr list);

        protected internal PatternInstanceEditBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Sets the selected instances in the pattern.
        /// </summary>

        public void SetSelectedInstances(int[] firstIndexOfSelectedInstances, int[] secondIndexOfSelectedInstances)
        {
            Utilities.JAM.StartCall();
            // The count comes only from the first array's length, so {0, 3} and {1, 1} send 2; a
            // null first array throws NullReferenceException here before any native call, while
            // the second array is passed as is.
            int __jamresultcode = JA_PATTERN_INSTANCE_EDIT_BUILDER_SetSelectedInstances(Utilities.JAM.Lookup(Tag), firstIndexOfSelectedInstances.Length, firstIndexOfSelectedInstances, secondIndexOfSelectedInstances);
            if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
        }

        /// <summary>
        ///  Gets the expressions list edited in this builder.
        /// </summary>

        public NXOpen.GeometricUtilities.InstanceEditedExpressionsList EditedExpressionsList
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr resultAsPtr;
                int __jamresultcode = JA_PATTERN_INSTANCE_EDIT_BUILDER_get_EditedExpressionsList(Utilities.JAM.Lookup(Tag), out resultAsPtr);
                if (__jamresultcode != 0) throw NXException.Create(__jamresultcode);
                // The out pointer is resolved to the managed list only after the result code has
                // been checked.
                return ((NXOpen.GeometricUtilities.InstanceEditedExpressionsList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(resultAsPtr)));
                
            }
        }
    }
}
