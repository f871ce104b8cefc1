/*
 * Presents the fastener assembly configuration builders under a ToolingManager as an enumerable
 * collection, using native entry points in libkruja. The owner's tag is the context for both the
 * enumeration step and builder creation. ToArray drains the enumerator into a typed array, with a
 * finally block that disposes the enumerator. CreateBuilder throws NXException on a nonzero status
 * and otherwise maps the returned tag to its managed builder. Unlike the related collections, Tag
 * is declared after the factory method.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a container of <see cref="NXOpen.Tooling.FastenerAssemConfigBuilder" /> objects.
    /// </summary>
    public class FastenerAssemConfigCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null, and Tag, declared last, reads through it.
        /// </summary>
        private ToolingManager m_owner;

#pragma warning disable 1591    // Suppress XML Comments warning for missing comments.
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_FastenerAssemConfigCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int FastenerAssemConfigCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
#pragma warning restore 1591 // Restore XML Comments warning 

#pragma warning disable 1591    // Suppress XML Comments warning for missing comments.
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_FastenerAssemConfig_create_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FastenerAssemConfig_create_builder(NXOpen.Tag part, out NXOpen.Tag builder);
#pragma warning restore 1591 // Restore XML Comments warning 

        /// <summary>
        /// The step passes the owner's tag, the cursor tag by ref and the state buffer straight to
        /// the native enumerate function.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return FastenerAssemConfigCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of <see cref="NXOpen.Tooling.FastenerAssemConfigBuilder" />
        /// </summary>
        public NXOpen.Tooling.FastenerAssemConfigBuilder[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            // The enumerator is taken before the try block, so the finally block always has one to
            // dispose.
            System.Collections.IEnumerator iter = (System.Collections.IEnumerator)this.GetEnumerator();

            try
            {
                while (iter.MoveNext())
                {
                    // A cast failure here throws InvalidCastException, ends the loop and still
                    // reaches the finally block.
                    NXOpen.Tooling.FastenerAssemConfigBuilder temp = (NXOpen.Tooling.FastenerAssemConfigBuilder)iter.Current;
                    items.Add(temp);
                }
            }
            finally
            {
                // Only enumerators that implement IDisposable are disposed; any other kind is left
                // alone.
                System.IDisposable disposableIter = iter as System.IDisposable;
                if (disposableIter != null)
                {
                    disposableIter.Dispose();
                }
            }

            // An empty enumeration gives a zero-length FastenerAssemConfigBuilder array.
            return (NXOpen.Tooling.FastenerAssemConfigBuilder[])items.ToArray(typeof(NXOpen.Tooling.FastenerAssemConfigBuilder));
        }
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal FastenerAssemConfigCollection(NXOpen.Tooling.ToolingManager owner)
        {
            m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal FastenerAssemConfigCollection()
        {
        }
        /// <summary>
        /// This method creates a fastener assembly configuration.
        /// </summary>
        public NXOpen.Tooling.FastenerAssemConfigBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder = NXOpen.Tag.Null;

            // The owner's tag is read through the Tag property, which relies on m_owner having
            // been set by the owner constructor.
            int __result = JA_FastenerAssemConfig_create_builder(this.Tag, out builder);

            if (__result != 0)
            {
                // The native status code is wrapped by NXException.Create, and builder is ignored
                // on this path.
                throw NXException.Create(__result);
            }

            // NXObjectManager.Get finds the managed object for the new tag, which must be a
            // FastenerAssemConfigBuilder for the cast to succeed.
            return (NXOpen.Tooling.FastenerAssemConfigBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Returns the collection's parent object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Returns the owning manager's tag, which serves as the native context for enumeration
            // and creation.
            get { return m_owner.Tag; }
        }
    }
}
