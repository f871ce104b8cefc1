using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Builder for the Generic File New operation <br> To create a new instance of this class, use <see cref="BasePart.CreateGenericFileNewBuilder()" /> </br> 
    /// </summary>
    /// <remarks>
    /// To use this builder to create generic logical file objects you need to call:
    /// <see cref="GenericFileNewBuilder.SetApplicationBuilder(NXOpen.Gateway.IGenericFileNewApplicationBuilder)" /> and then
    /// <see cref="GenericFileNewBuilder.CreateLogicalObjects(out NXOpen.PDM.LogicalObject[])" />.
    /// </remarks>
    public class GenericFileNewBuilder : Builder
    {
        protected internal GenericFileNewBuilder(){}  
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates generic logical file objects using the application builder set with <see cref="GenericFileNewBuilder.SetApplicationBuilder(NXOpen.Gateway.IGenericFileNewApplicationBuilder)" />
        /// </summary>

        public void CreateLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int logicalObjects_num;
            System.IntPtr logicalObjects_ptr = System.IntPtr.Zero;
            // The count and pointer are filled only on success; on failure the out array is never
            // assigned because the exception is thrown first.
            int ex_nat = GenericFileNewBuilder.JA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out logicalObjects_num, out logicalObjects_ptr);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // Each returned tag is wrapped as a LogicalObject; a zero count gives an empty array.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), logicalObjects_num, logicalObjects_ptr);
        }

        /// <summary>
        /// Sets an application object that will create logical objects of the correct type for the given file type.
        /// </summary>

        public void SetApplicationBuilder(NXOpen.Gateway.IGenericFileNewApplicationBuilder applicationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null application builder is sent as a zero pointer instead of being looked up,
            // which clears the setting on the native side.
            int ex_nat = GenericFileNewBuilder.JA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder(NXOpen.Utilities.JAM.Lookup(Tag), (applicationBuilder is null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(applicationBuilder.Tag));
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Call SetApplicationBuilder before CreateLogicalObjects, since creation relies on the
        /// application builder already set.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_FILE_NEW_BUILDER_CreateLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);

        [DllImport("libpart", EntryPoint="XJA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERIC_FILE_NEW_BUILDER_SetApplicationBuilder(System.IntPtr builder, System.IntPtr applicationBuilder);
    }
}
