namespace NXOpen.Features.ShipDesign
{
    using System;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder that works out an involved structure list by rule. It keeps an Additional list and a
    /// Forbidden list of components that adjust the result.
    /// </summary>
    public class SelectStructuresBuilder : TaggedObject, IComponentBuilder
    {
        protected internal SelectStructuresBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule(IntPtr builder, int nStructures, Tag[] structures);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule(IntPtr builder, out int nStructures, out IntPtr structures);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule(IntPtr builder, int nStructures, Tag[] structures);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule(IntPtr builder);
        /// <summary>
        /// Query the current Involved Structure List computed by the
        /// system
        /// </summary>
        public Component[] GetFinalStructuresByRule()
        {
            // Every member except Validate requires the "nx_ship_gen_arrange" license.
            JAM.StartCall("nx_ship_gen_arrange");
            int num;
            IntPtr structures = IntPtr.Zero;
            int num2 = JA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule(JAM.Lookup(this.Tag), out num, out structures);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The list is computed by the system from the rule plus both adjustment lists. It
            // reflects their state at the time of the call.
            return (Component[]) JAM.ToObjectArray(typeof(Component), num, structures);
        }
        
        /// <summary>
        /// Add some structures to Additional Structures list and
        /// remove some structures from Forbidden structure list.
        /// </summary>
        public void AddStructuresByRule(Component[] structures)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            // Each structure is moved into Additional and out of Forbidden. RemoveStructuresByRule
            // does the reverse, so the same structure is never in both lists. structures must not
            // be null.
            int num = JA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule(JAM.Lookup(this.Tag), structures.Length, JAM.ToTagArray(structures));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Add some structures to Forbidden structures list and
        /// remove some structures from Additional structures list.
        /// </summary>
        public void RemoveStructuresByRule(Component[] structures)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            int num = JA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule(JAM.Lookup(this.Tag), structures.Length, JAM.ToTagArray(structures));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Remove all structures from Additional Structures list and
        /// Forbidden structure list.
        /// </summary>
        public void ResetStructuresByRule()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            // Clears both adjustment lists, leaving only what the rule itself selects.
            int num = JA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Query the current Additional Structures set.
        /// </summary>
        public SelectNXObjectList AdditionalStructures
        {
            get 
            {
                JAM.StartCall("nx_ship_gen_arrange");
                IntPtr additionalStructures;
                int num = JA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures(JAM.Lookup(this.Tag), out additionalStructures);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a pointer, which is mapped back to a tag and wrapped as
                // a SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(additionalStructures), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Used to give the engineer the opportunity to do any last modeling checks before a feature is created
        /// <br>False means the builder is not ready to create or apply and there are still fixes that the engineer needs to do first</br>
        /// <br>True means the builder is ready to create or apply and there are no more fixes that the engineer needs to do first,</br>
        /// <br>but create or apply can still fail due to unforeseen circumstances</br>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
