/*
 * Commits or reads back the feature produced by a native embedded-operation builder in libpartmodl
 * and returns it as a Feature. Both methods call StartCall with solid_modeling, send the builder's
 * Tag, and throw NXException on any nonzero code.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class EmbeddedOperationBuilder : Builder
    {
        protected internal EmbeddedOperationBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        public Feature CommitOperation()
        {         
            JAM.StartCall("solid_modeling"); 
            JAM.SetLicenseContext();
            Tag operation;
            
            // Tag is passed as is, not through JAM.Lookup, because these exports are declared to
            // take an NXOpen.Tag for the builder.
            int errorCode = JA_EMBEDDED_OPERATION_BUILDER_commit_operation(Tag, out operation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved by NXObjectManager.Get and cast to Feature; a wrapper
            // of another type makes the cast throw InvalidCastException.
            return (Feature)NXObjectManager.Get(operation); 
        }
        
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EMBEDDED_OPERATION_BUILDER_commit_operation", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EMBEDDED_OPERATION_BUILDER_commit_operation(NXOpen.Tag builder, out NXOpen.Tag operation);
        
        /// <summary>
        /// Same shape as CommitOperation, including the solid_modeling StartCall and the direct
        /// Tag, but it calls the get_operation export.
        /// </summary>
        public Feature GetOperation()
        {         
            JAM.StartCall("solid_modeling"); 
            JAM.SetLicenseContext();
            Tag operation;
            
            int errorCode = JA_EMBEDDED_OPERATION_BUILDER_get_operation(Tag, out operation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Feature)NXObjectManager.Get(operation); 
        }
        
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EMBEDDED_OPERATION_BUILDER_get_operation", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EMBEDDED_OPERATION_BUILDER_get_operation(NXOpen.Tag builder, out NXOpen.Tag operation);

    }
}
