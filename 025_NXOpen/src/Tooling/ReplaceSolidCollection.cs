using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents a  <see cref="NXOpen.Tooling.ReplaceSolidCollection"/> 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.ReplaceSolidBuilders" /></para>
    /// </summary>
    public class ReplaceSolidCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; its Tag and native calls use the owning
        /// ToolingManager's tag, so the parameterless constructor leaves Tag unusable until an
        /// owner is set.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", EntryPoint = "XJA_ReplaceSolidCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ReplaceSolidCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this once per step; the native routine advances currentTag and
        /// keeps its own progress in the state buffer, so that buffer must be passed unchanged
        /// between calls.
        /// </summary>
        protected override  int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ReplaceSolidCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary> Obtains an array of elements from this collection. 
        /// <para>The iterator provided by the <see cref="TaggedObjectCollection.GetEnumerator()" /> method might not return
        ///  The elements from the collection in the desired order </para>
        /// </summary>
        /// <returns> An array of <see cref="ReplaceSolidBuilder"/> objects. </returns>
        public ReplaceSolidBuilder[] ToArray()
        {
            // Elements are collected in the order the enumerator yields them, which may not be any
            // particular order; an empty collection gives an empty array, not null.
            ArrayList elements = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ReplaceSolidBuilder value = (ReplaceSolidBuilder)enumerator.Current;
                    elements.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so native
                // enumeration state is not left open.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ReplaceSolidBuilder[])elements.ToArray(typeof(ReplaceSolidBuilder));
        }
        protected internal ReplaceSolidCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal ReplaceSolidCollection() {}
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_REPLACE_SOLID_create_replace_solid_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REPLACE_SOLID_create_replace_solid_builder
        (
            Tag part,
            out Tag builder
        );
        /// <summary>
        ///  Creates a replace solid builder for the current work part 
        /// </summary>
        public ReplaceSolidBuilder CreateReplaceSolidBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design","nx_electrode_wizard","prog_die_wizard"});
            Tag builder;
            // The work part is identified by the owner's Tag, so the builder is created in
            // whatever part that manager belongs to.
            int errorCode = JA_TOOLING_REPLACE_SOLID_create_replace_solid_builder
            (
                Tag,
                out builder
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native call returns a plain Tag, which is resolved through NXObjectManager
            // without a JAM.Lookup step, unlike the pointer results in the builder class.
            return (ReplaceSolidBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
