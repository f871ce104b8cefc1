/*
 * Describes a group of elements or nodes used by the optimization objects: its element kind, how
 * its members are chosen, and the set that holds them. GetElementType and TargetSet only read,
 * while Definition can also be written. Each call resolves Tag through JAM.Lookup, invokes one
 * libtoscaopt entry point and throws an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSGroupDefinition : TaggedObject
    {
        /// <summary>
        /// Sent as ints by position, with Element as 0 and Node as 1.
        /// </summary>
        public enum GroupElementType
        {
            Element,
            Node
        }
        /// <summary>
        /// Position fixes the number each member carries to and from native code: All is 0,
        /// Selected is 1, DesignArea is 2 and MeshSmoothingArea is 3. Reordering would make a read
        /// or write name the wrong mode.
        /// </summary>
        public enum DefinitionType
        {
            All,
            Selected,
            DesignArea,
            MeshSmoothingArea
        }
        /// <summary>
        /// A method rather than a property, with no setter counterpart, so the element kind can be
        /// read but not changed through this class.
        /// </summary>
        public TBSGroupDefinition.GroupElementType GetElementType()
        {
            JAM.StartCall();
            TBSGroupDefinition.GroupElementType groupTypeTemp;
            int retValTemp = JA_CAE_OPT_GRP_DEF_get_element_type(JAM.Lookup(Tag), out groupTypeTemp);
            if (retValTemp != 0)
                throw NXException.Create(retValTemp);
            return groupTypeTemp;
        }

        public TBSGroupDefinition.DefinitionType Definition
        {
            get
            {
                JAM.StartCall();
                TBSGroupDefinition.DefinitionType definitionTemp;
                int retValTemp = JA_CAE_OPT_GRP_DEF_get_definition(JAM.Lookup(Tag), out definitionTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                return definitionTemp;
            }
            set
            {
                // Only the setter passes three name strings to JAM.StartCall; the getter passes
                // none.
                JAM.StartCall(new[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});
                TBSGroupDefinition.DefinitionType definition = value;
                int retValTemp = JA_CAE_OPT_GRP_DEF_set_definition(JAM.Lookup(Tag), definition);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
            }
        }

        public SetManager TargetSet
        {
            get
            {
                JAM.StartCall();
                Tag targetSetTemp;
                int retValTemp = JA_CAE_OPT_GRP_DEF_get_target_set(JAM.Lookup(Tag), out targetSetTemp);
                if (retValTemp != 0)
                    throw NXException.Create(retValTemp);
                // The native call returns a Tag directly, so the result goes to
                // NXObjectManager.Get without JAM.Lookup. The cast throws if the object is not a
                // SetManager.
                return (SetManager) NXObjectManager.Get(targetSetTemp);
            }
        }


        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_element_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_element_type (IntPtr group, out TBSGroupDefinition.GroupElementType groupType);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_definition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_definition (IntPtr group, out TBSGroupDefinition.DefinitionType definition);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_GRP_DEF_set_definition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_set_definition (IntPtr group, TBSGroupDefinition.DefinitionType definition);
        [DllImport ("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_OPT_GRP_DEF_get_target_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_GRP_DEF_get_target_set (IntPtr group, out Tag targetSet);

        internal void initialize()
        {
            base.initialize();
        }

        protected internal TBSGroupDefinition()
        {
        }
    }
}
