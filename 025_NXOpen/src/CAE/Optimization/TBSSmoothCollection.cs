/*
 * Wraps a native collection of TBSSmooth objects that belongs to one optimization solution. The
 * base collection's enumerator steps through it by calling EnumerateMoveNext, which asks the
 * native library for the next member's tag. ToArray drains that enumerator into a typed array, and
 * FindObject looks up one member by name. Enumeration and lookup both identify the collection
 * through the Tag property, which borrows the owner's tag, so they depend on the owner passed to
 * the one-argument constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public class TBSSmoothCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution. Its tag is the only identifier the native enumerate and find calls
        /// receive, because the collection has no tag of its own.
        /// </summary>
        private TBSOptimizationSolution m_owner;
        [DllImport("libtoscaopt", EntryPoint = "XJA_TBSSmoothCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSSmoothCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base enumerator once per step. currentTag is passed by reference so the
        /// native call can overwrite it with the next member's tag. The state buffer is handed
        /// through unchanged from the caller, so any position the native side keeps between steps
        /// lives in that buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TBSSmoothCollection.TBSSmoothCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects the members in the order the enumerator yields them. An empty collection gives
        /// a zero-length array. Each element is cast to TBSSmooth, so a member of any other type
        /// throws InvalidCastException partway through.
        /// </summary>
        public TBSSmooth[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TBSSmooth tBSSmooth = (TBSSmooth)enumerator.Current;
                    arrayList.Add(tBSSmooth);
                }
            }
            finally
            {
                // Runs on every exit path, including a failed cast, so the enumerator is released
                // even when the loop stops early.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a TBSSmooth[] rather than object[],
            // which is what lets the result be cast to the array type.
            return (TBSSmooth[])arrayList.ToArray(typeof(TBSSmooth));
        }
//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSSmoothCollection(TBSOptimizationSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal TBSSmoothCollection()
        {
        }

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

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SMOOTH_COLL_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_COLL_find_object(Tag optimizationSolution, IntPtr smoothName, out Tag found);

        public TBSSmooth FindObject(string smoothName)
        {
            JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
            // The name is converted to native text that is released immediately after the native
            // call returns, before the status is examined.
            IntPtr localSmoothName = JAM.ToText(smoothName);
            Tag localFound;
            int result = TBSSmoothCollection.JA_CAE_OPT_SMOOTH_COLL_find_object(this.Tag, localSmoothName, out localFound);
            JAM.TextFree(localSmoothName);
            // A nonzero status becomes an NXException. Otherwise the returned tag is resolved to
            // its managed object and cast to TBSSmooth.
            if (result != 0)
                throw NXException.Create(result);
            return (TBSSmooth)NXObjectManager.Get(localFound);
        }
    }
}
