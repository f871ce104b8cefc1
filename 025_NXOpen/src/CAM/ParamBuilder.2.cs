/*
 * Wraps a native CAM parameter builder so managed code can read and set its optimization method
 * and target pocket, fetch its cycle event and cycle table, and list or open its customizable
 * items by name. Each method and property accessor follows one pattern. It begins a call through
 * Utilities.JAM.StartCall, invokes the matching libcamsja export for this object, and throws an
 * NXException built from any nonzero status. Any tag that comes back is turned into a managed
 * object through Utilities.NXObjectManager. The two item methods pass the native side
 * Utilities.JAM.Lookup(base.Tag) as a pointer, while the properties pass base.Tag itself.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ParamBuilder : Builder
    {
        /// <summary>
        /// Being protected internal, instances can only be created from within this assembly or by
        /// subclasses, not directly by outside callers.
        /// </summary>
        protected internal ParamBuilder()
        {
        }

        /// <summary>
        /// Each import returns a status code that the wrappers treat as failure when nonzero; the
        /// first two take the builder as an IntPtr, the rest as a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_customizable_item_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_customizable_item_builder(IntPtr paramBuilder, IntPtr name, out Tag ciBuilderTag);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_customizable_item_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_customizable_item_names(IntPtr paramBuilder, out int count, out IntPtr names);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_cycle_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_cycle_event(Tag paramBuilder, out IntPtr ude);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_cycle_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_cycle_table(Tag paramBuilder, out IntPtr cyle);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_optimization_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_optimization_method(Tag paramBuilder, out ParamBuilder.OptimizationTypes optimMethod);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_get_target_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_get_target_pocket(Tag paramBuilder, out Tag targetPocket);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_set_optimization_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_set_optimization_method(Tag paramBuilder, ParamBuilder.OptimizationTypes optimMethod);
        [DllImport("libcamsja", EntryPoint="XJA_PARAM_BUILDER_set_target_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_BUILDER_set_target_pocket(Tag paramBuilder, Tag targetPocket);
        /// <summary>
        /// Forwards to the base builder's initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marshals the name into a native locale-encoded buffer, asks the native builder for the
        /// item builder under that name, and maps the returned tag to its managed wrapper; the
        /// result is typed only as TaggedObject, so callers must cast it to the builder type they
        /// expect.
        /// </summary>
        public TaggedObject GetCustomizableItemBuilder(string name)
        {
            Utilities.JAM.StartCall();
            IntPtr zero = Utilities.JAM.ToLocaleString(name);
            Tag tag;
            int num = JA_PARAM_BUILDER_get_customizable_item_builder(Utilities.JAM.Lookup(base.Tag), zero, out tag);
            // The buffer is freed before the status is checked so it is released on the failure
            // path too, where the throw would otherwise skip it.
            Utilities.JAM.FreeLocaleString(zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// One native call yields both a count and a pointer to locale strings; a nonzero status
        /// throws before any conversion, otherwise both are handed to ToStringArrayFromLocale to
        /// build the managed array.
        /// </summary>
        public string[] GetCustomizableItemNames()
        {
            Utilities.JAM.StartCall();
            int length;
            IntPtr names = IntPtr.Zero;
            int num = JA_PARAM_BUILDER_get_customizable_item_names(Utilities.JAM.Lookup(base.Tag), out length, out names);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringArrayFromLocale(length, names);
        }

        /// <summary>
        /// The native call returns a raw pointer rather than a tag, so Lookup converts it to a tag
        /// before the object manager resolves it; the cast throws InvalidCastException if the
        /// resolved object is not a Ude.
        /// </summary>
        public Ude CycleEvent
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr ude;
                int num = JA_PARAM_BUILDER_get_cycle_event(base.Tag, out ude);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Ude)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ude));
            }
        }

        /// <summary>
        /// Resolved the same way as CycleEvent, from pointer to tag to managed object, then cast to
        /// Cycle.
        /// </summary>
        public Cycle CycleTable
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                IntPtr cycle;
                int num = JA_PARAM_BUILDER_get_cycle_table(base.Tag, out cycle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Cycle)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cycle));
            }
        }

        /// <summary>
        /// Both accessors go straight to the native builder and no field holds the value here, so
        /// each get reflects the native state at that moment.
        /// </summary>
        public ParamBuilder.OptimizationTypes OptimizationMethod
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                ParamBuilder.OptimizationTypes optimMethod;
                int num = JA_PARAM_BUILDER_get_optimization_method(base.Tag, out optimMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return optimMethod;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_PARAM_BUILDER_set_optimization_method(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter casts the resolved object to NCGroup; the setter sends Tag.Null for a null
        /// value rather than dereferencing it.
        /// </summary>
        public NCGroup TargetPocket
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_PARAM_BUILDER_get_target_pocket(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NCGroup)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_PARAM_BUILDER_set_target_pocket(base.Tag, value == null ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2, and those integers are what the extern
        /// calls send and receive, so inserting or reordering members changes the value the native
        /// side sees.
        /// </summary>
        public enum OptimizationTypes
        {
            None,
            MinimizeTravel,
            Band
        }
    }
}
