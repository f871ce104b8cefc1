/*
 * Sets the groups and the joint or separate type of a durability local definition held by a native
 * builder. Each member turns the builder's tag into a native pointer with JAM.Lookup, calls one
 * libdurspecialist entry point and raises an NXException on a non-zero return. Groups and type are
 * set by separate calls, and this wrapper enforces no order between them.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// This is a class for local definitions by group given by <see cref="NXOpen.CAE.DurSpecialistLocalDefinition"/>. Create <see cref="NXOpen.CAE.DurSpecialistLocalDefinitionByGroupBuilder"/>.
    /// </summary>
    public class DurSpecialistLocalDefinitionByGroupBuilder : Builder
    {
        /// <summary>
        /// The count travels separately from the array, so numGroups has to equal the number of
        /// tags in groups.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_SetGroups", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_SetGroups(IntPtr builder, int numGroups, Tag[] groups);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_get_Type(IntPtr builder, out NXOpen.CAE.DurSpecialistLocalDefinitionByGroupBuilder.LocalDefinitionType localDefinition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_set_Type(IntPtr builder, NXOpen.CAE.DurSpecialistLocalDefinitionByGroupBuilder.LocalDefinitionType localDefinition);
    
        protected internal DurSpecialistLocalDefinitionByGroupBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the groups. 
        /// </summary>
        public void SetGroups(NXObject[] groups)
        {
            JAM.StartCall("nx_adv_durability");
            // groups.Length is evaluated as an argument, so a null array throws
            // NullReferenceException before the native call, while an empty array passes a count
            // of 0.
            int __jaResult = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_SetGroups(JAM.Lookup(Tag), groups.Length, JAM.ToTagArray(groups));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
        /// <summary>
        /// Provides the possibility to define a joint.   
        /// </summary>
        public LocalDefinitionType Type
        {
            get
            {
                JAM.StartCall();
                LocalDefinitionType localDefinition;
                // The native side fills the enum through an out parameter as its underlying
                // integer value.
                int __jaResult = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_get_Type(JAM.Lookup(Tag), out localDefinition);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return localDefinition;
            }

            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.CAE.DurSpecialistLocalDefinitionByGroupBuilder.LocalDefinitionType localDefinition = value;
                int __jaResult = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BY_GROUP_BUILDER_set_Type(JAM.Lookup(Tag), localDefinition);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Values cross the native boundary as plain integers, 0 for Joint and 1 for Separate, so
        /// these numbers have to stay aligned with the native side.
        /// </summary>
        public enum LocalDefinitionType
        {
            Joint = 0,

            Separate = 1
        }
    }
}
