/*
 * Wraps a native builder so managed code can read and change its copy choice and reach its list of
 * selected components. Each accessor calls JAM.StartCall with the "assemblies" argument and
 * resolves this object's Tag to a native handle with JAM.Lookup. It then calls an entry point in
 * libassy and turns any nonzero return code into an NXException, so no accessor hands back a value
 * from a failed call.
 */
namespace NXOpen.Assemblies
{
    using System;

    /// <summary>
    /// Holds no fields of its own; both properties read or write the native builder reached through
    /// the inherited Tag.
    /// </summary>
    public class MakeUniquePartBuilder : Builder
    {
        /// <summary>
        /// The native getter writes the enum through an out parameter, so the managed Option values
        /// must match the integers the library uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices(IntPtr builder, out NXOpen.Assemblies.MakeUniquePartBuilder.Option copyChoices);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices(IntPtr builder, NXOpen.Assemblies.MakeUniquePartBuilder.Option copyChoices);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents(IntPtr builder, out IntPtr selectedComponents);

#pragma warning disable 1591
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can create the wrapper
        /// directly.
        /// </summary>
        protected internal MakeUniquePartBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it, so this version runs only
        /// when the caller's reference has this static type; it adds nothing to the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value crosses to native code as the enum's underlying integer; Option has a single
        /// member, so the only named value that can be set is 0.
        /// </summary>
        public MakeUniquePartBuilder.Option CopyChoices
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Assemblies.MakeUniquePartBuilder.Option copyChoices;
                int err = JA_MAKE_UNIQUE_PART_BUILDER_get_CopyChoices(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyChoices);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return copyChoices;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Assemblies.MakeUniquePartBuilder.Option copyChoices = value;
                int err = JA_MAKE_UNIQUE_PART_BUILDER_set_CopyChoices(NXOpen.Utilities.JAM.Lookup(this.Tag), copyChoices);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public NXOpen.SelectDisplayableObjectList SelectedComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr selectedComponents;
                int err = JA_MAKE_UNIQUE_PART_BUILDER_get_SelectedComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedComponents);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native call yields a raw pointer, not a Tag, so it is looked up first and
                // then passed to NXObjectManager.Get together with the type name the returned
                // wrapper must have.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedComponents), "NXOpen.SelectDisplayableObjectList");
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// CopyAssemblyOnly takes the implicit value 0, which is what passes to and from the native
        /// library; inserting a member before it would shift that value.
        /// </summary>
        public enum Option
        {
            CopyAssemblyOnly
        }
    }
}
