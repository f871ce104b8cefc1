/*
 * Wraps the native expression block collection of a physics manager, passing the owner's tag to
 * libmdphys entry points to enumerate ExpressionBlockObject items, create builders and find blocks
 * by name. The base enumerator drives EnumerateMoveNext, and ToArray collects what it yields. The
 * other methods throw NXException on a nonzero native status and map returned handles back to
 * managed objects.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExpressionBlockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call. The parameterless constructor leaves it null, so
        /// Tag can only be read once an owner has been given.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_ExpressionBlockCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ExpressionBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_COLLECTION_CreateExpressionBlockBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_COLLECTION_CreateExpressionBlockBuilder(Tag part, IntPtr expressionBlockObject, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_BLOCK_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag expressionBlockObject);
        /// <summary>
        /// Each step of the base enumerator passes currentTag by ref so the native side can replace
        /// it with the next block.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ExpressionBlockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection gives a zero-length array. Any item that is not an
        /// ExpressionBlockObject makes the cast throw InvalidCastException.
        /// </summary>
        public ExpressionBlockObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ExpressionBlockObject current = (ExpressionBlockObject) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even if MoveNext or the cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ExpressionBlockObject[]) list.ToArray(typeof(ExpressionBlockObject));
        }

        protected internal ExpressionBlockCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ExpressionBlockCollection()
        {
        }

        public Tag Tag =>
            this.m_owner.Tag;
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null block is sent as IntPtr.Zero, otherwise its tag is looked up first. Unlike
        /// CreateElectricalPartBuilder, the builder comes back as a pointer, which is looked up to
        /// a tag before NXObjectManager maps it.
        /// </summary>
        public ExpressionBlockBuilder CreateExpressionBlockBuilder(ExpressionBlockObject expressionBlockObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int num = JA_EXPRESSION_BLOCK_COLLECTION_CreateExpressionBlockBuilder(this.Tag, ((object) expressionBlockObject == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(expressionBlockObject.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExpressionBlockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public ExpressionBlockObject FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The name text is freed before the status check, so it is released on failure too.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            int num = JA_EXPRESSION_BLOCK_COLLECTION_find_object(this.Tag, ptr, out Tag tag);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is mapped and cast to ExpressionBlockObject.
            return (ExpressionBlockObject) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
