/*
 * Wraps a native builder in libpartmodl that commits or returns an embedded operation as a
 * Feature. Unlike the other builders here, it passes its own Tag straight to the imports without a
 * JAM.Lookup, and it receives the operation as a Tag. Both methods call JAM.StartCall with
 * "solid_modeling", throw an NXException on a nonzero status and turn the returned tag into a
 * Feature through NXObjectManager.Get.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    ///  Builder class for editing embedded operations 
    /// </summary>
    public class EmbeddedOperationBuilder : Builder
    {
        /// <summary>
        /// Both imports take the builder as a Tag, not an IntPtr, and write the operation's Tag to
        /// an out parameter.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_EMBEDDED_OPERATION_BUILDER_commit_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EMBEDDED_OPERATION_BUILDER_commit_operation
        (
              Tag builder,
              out Tag operation
        );

         [DllImport ("libpartmodl", EntryPoint = "XJA_EMBEDDED_OPERATION_BUILDER_get_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EMBEDDED_OPERATION_BUILDER_get_operation
         (
              Tag builder,
              out Tag operation
         );


        protected internal EmbeddedOperationBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// Commits an embedded operation builder
        /// </summary>
        /// <returns> embedded feature </returns>
        public   NXOpen.Features.Feature CommitOperation()
        {
            // Starts as Tag.Null. A successful commit overwrites it, and a failure throws before
            // it is used.
            Tag operation = Tag.Null;

            {
    JAM.StartCall("solid_modeling");
                // The builder's Tag is passed directly, so no handle lookup happens in this class.
                int theError = JA_EMBEDDED_OPERATION_BUILDER_commit_operation
                              (Tag, out operation);
                if (theError != 0)
                        throw NXException.Create(theError);
            }
            // The tag is wrapped and cast to Feature. If the manager returns a wrapper of another
            // type, the cast throws InvalidCastException.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(operation);
        }

        /// <summary>
        /// Gets an embedded operation 
        /// </summary>
        /// <returns> gotten embedded operation </returns>
        public   NXOpen.Features.Feature GetOperation()
        {
            Tag operation = Tag.Null;

            {
    // Has the same shape as CommitOperation but calls the get entry point instead of commit.
    JAM.StartCall("solid_modeling");
                int theError = JA_EMBEDDED_OPERATION_BUILDER_get_operation
                              (Tag, out operation);
                if (theError != 0)
                        throw NXException.Create(theError);
            }
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(operation);
        }
        
    }
}
