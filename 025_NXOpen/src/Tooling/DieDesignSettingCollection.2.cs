/*
 * Gives access to the die design setting builders of a ToolingManager, enumerating them through a
 * native routine and creating new ones. The owner's tag, exposed as Tag, is the context for
 * enumeration and the part argument for creation, so both depend on the owner passed to the
 * constructor. ToArray drains the enumerator into a typed array. CreateDieDesignSettingBuilder
 * maps the new native tag back to a managed builder.
 */
using System;
using Utilities = NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class used to access <see cref="DieDesignSettingBuilder" /> objects
    /// </summary>
    /// <seealso cref="DieDesignSettingBuilder" />
    public class DieDesignSettingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. The parameterless constructor leaves it
        /// null, and Tag reads through it, so that path needs an owner before Tag is used.
        /// </summary>
        private ToolingManager m_owner;

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DieDesignSettingCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int DieDesignSettingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_create_die_design_setting_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DIE_DESIGN_SETTING_create_die_design_setting_builder(Tag part, out Tag builder);
        /// <summary>
        /// Advances one step by letting the native routine update currentTag in place, with the
        /// state buffer carrying its position between calls and the owner's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DieDesignSettingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of <see cref="DieDesignSettingBuilder" /> objects contained in
        /// this collection
        /// </summary>
        public DieDesignSettingBuilder[] ToArray()
        {
            global::System.Collections.ArrayList list1 = new global::System.Collections.ArrayList();

            global::System.Collections.IEnumerator iter1 = this.GetEnumerator();
            try
            {
                while (iter1.MoveNext())
                {
                    // Each element is cast to DieDesignSettingBuilder, so an element of any other
                    // type throws InvalidCastException.
                    DieDesignSettingBuilder object1 = (DieDesignSettingBuilder)iter1.Current;

                    list1.Add(object1);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                global::System.IDisposable disposable1 = iter1 as global::System.IDisposable;
                if (disposable1 != null)
                {
                    disposable1.Dispose();
                }
            }
            return (NXOpen.Tooling.DieDesignSettingBuilder[])list1.ToArray(typeof(NXOpen.Tooling.DieDesignSettingBuilder));
        }
        protected internal DieDesignSettingCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal DieDesignSettingCollection()
        {
        }
        /// <summary>
        /// Returns tag of owner
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
             base.initialize();
        }
        /// <summary>Creates a new die design setting builder</summary>
        public DieDesignSettingBuilder CreateDieDesignSettingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __retVal;
            int __result = JA_DIE_DESIGN_SETTING_create_die_design_setting_builder(this.Tag, out __retVal);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native routine fills __retVal with a tag. NXObjectManager.Get maps that tag to
            // its managed object, which is cast to the builder type.
            return (NXOpen.Tooling.DieDesignSettingBuilder) Utilities.NXObjectManager.Get(__retVal);
        }
    }
}
