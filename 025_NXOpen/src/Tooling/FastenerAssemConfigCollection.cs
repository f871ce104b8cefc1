/*
 * Lists and creates fastener assembly configuration builders for the part behind an owning
 * ToolingManager, through the libkruja native library. Enumeration advances through the native
 * list with the manager's tag as context, and ToArray gathers the builders into a typed array.
 * CreateBuilder requests a new builder tag and wraps it. As the class example shows, the created
 * builder is then committed and destroyed by the caller. The owner must be supplied to the
 * constructor first.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    /// The collection class of <see cref="FastenerAssemConfigBuilder">NXOpen.Tooling.FastenerAssemConfigBuilder</see> instances.
    ///<remarks>
    /// <para>
    ///  <example>
    ///    <code>[C#]
    ///    Part workPart = theSession.Parts.Work;
    ///    FastenerAssemConfigBuilder fastenerAssemConfigBuilder1;
    ///    fastenerAssemConfigBuilder1 = workPart.ToolingManager.FastenerAssemConfigCollection.CreateBuilder();
    ///    
    ///    Session.UndoMarkId markId1;
    ///    markId1 = theSession.SetUndoMark(Session.UndoMarkVisibility.Invisible, "Fastener Assembly Configure");
    ///    
    ///    bool isCommitSuccess1;
    ///    isCommitSuccess1 = fastenerAssemConfigBuilder1.Commit();
    ///    
    ///    fastenerAssemConfigBuilder1.Destroy();
    ///    </code>
    /// </example>
    /// </para>
    /// To gain access to a fastener assembly configure operation, use the ToolingManager.FastenerAssemConfigCollection property. 
    ///</remarks>
    ///<seealso cref="NXOpen.Tooling.FastenerAssemConfigBuilder">FastenerAssemConfigBuilder</seealso>
    ///</summary>
    public class FastenerAssemConfigCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a ToolingManager. Tag reads it for both
        /// enumeration and creation.
        /// </summary>
        private ToolingManager m_owner;
        #region COM API


        /// <summary>
        /// Unlike the other tooling collections here, both imports in this class bind to libkruja.
        /// </summary>
        [DllImport ("libkruja", EntryPoint="XJA_FastenerAssemConfigCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int FastenerAssemConfigCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances currentTag to the next configuration builder and returns the native status,
            // passing the state buffer through unchanged.
            return FastenerAssemConfigCollection.FastenerAssemConfigCollectionEnumerate(Tag, ref currentTag, state);
        }

		[DllImport ("libkruja", EntryPoint="XJA_FastenerAssemConfig_create_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FastenerAssemConfig_create_builder(Tag part, out Tag builder);    
        #endregion
        /// <summary>
        /// Returns the elements in the collection as an array
        /// <para>
        /// Added in NX 5.0.0. 
        /// </para>
        /// </summary>
        /// <returns>All the objects in the collection as an array.</returns>
        public FastenerAssemConfigBuilder[] ToArray()
        {
            // Builds the array in enumeration order: one existing builder gives a one-element
            // array, and none gives an empty array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumeration yields an object that is not
                    // a FastenerAssemConfigBuilder.
                    FastenerAssemConfigBuilder n = (FastenerAssemConfigBuilder)enumerator.Current;
                    arrayList.Add(n);
                }
            }
            finally
            {
                // The finally block releases a disposable enumerator even when iteration or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (FastenerAssemConfigBuilder[])arrayList.ToArray(typeof(FastenerAssemConfigBuilder));
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FastenerAssemConfigCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FastenerAssemConfigCollection()
            : base()
        {
            //This constructor must be left here for the SWIG directors to work.
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a fastener assemble configuration builder.
        /// <para>
        /// Added in NX 5.0.0.
        /// </para>
        /// </summary>
        /// <returns>The created builder.</returns>
        public FastenerAssemConfigBuilder CreateBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag builderTag;
            // Passes the manager's tag as the part. A nonzero status becomes an NXException, so no
            // builder is returned on failure.
            int eRC = JA_FastenerAssemConfig_create_builder(Tag, out builderTag);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
            // NXObjectManager.Get maps the new tag to its managed object, which is cast to
            // FastenerAssemConfigBuilder.
            return (FastenerAssemConfigBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
