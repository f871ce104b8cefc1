/*
 * Lists, finds, creates and deletes post scenario descriptors owned by a PostScenarioManager,
 * handing the owner's tag to native entry points in libapppp. The base class drives enumeration
 * through EnumerateMoveNext, and ToArray drains that enumerator into a typed array. Find,
 * NewPostScenarioDescriptorBuilder and DeleteUserScenario follow the same steps: start the call
 * with two string arguments, set the license context, call native code, turn a nonzero status into
 * an NXException, and map any returned tag or pointer back to a managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// This type represents a collection of PostScenarioDescriptor objects
    /// </summary>
    public class PostScenarioDescriptorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to every native call; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private PostScenarioManager m_owner;
        [DllImport("libapppp", EntryPoint = "XJA_PostScenarioDescriptorCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int PostScenarioDescriptorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances one step: currentTag is passed by ref so the native call can overwrite it, and
        /// the same state buffer is passed on every step. The returned int goes back to the base
        /// class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PostScenarioDescriptorCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// This method creates a copy of the collection as a collection of PostScenarioDescriptor elements. 
        /// </summary>
        /// <returns>A collection containing a copy of the CollectionBase items</returns>
        public PostScenarioDescriptor[] ToArray()
        {
            // Collects items in enumeration order. With no descriptors the result is a zero-length
            // array, and an item that is not a PostScenarioDescriptor makes the cast throw
            // InvalidCastException.
            ArrayList foundPostScenarioDescriptors = new ArrayList();
            IEnumerator pEnum = GetEnumerator();
            try
            {
                while (pEnum.MoveNext())
                {
                    PostScenarioDescriptor PostScenarioDescriptor = (PostScenarioDescriptor)(pEnum.Current);
                    foundPostScenarioDescriptors.Add(PostScenarioDescriptor);
                }
            }
            finally
            {
                // Runs even when a cast or native step throws, so the enumerator is always
                // disposed if it implements IDisposable.
                IDisposable pDisposable = pEnum as IDisposable;
                if (pDisposable != null)
                {
                    pDisposable.Dispose();
                }
            }
            // ToArray(Type) builds a typed array, so two found items give a
            // PostScenarioDescriptor[] of length 2.
            return (PostScenarioDescriptor[])foundPostScenarioDescriptors.ToArray(typeof(PostScenarioDescriptor));
        }

        protected internal PostScenarioDescriptorCollection(PostScenarioManager owner)
        {
            m_owner = owner;
        }

        protected internal PostScenarioDescriptorCollection() { } 

        /// <summary>
        /// Returns the tag of the generic, abstract owner of this collection
        /// </summary>
        public Tag Tag
        {
            // Reads through m_owner on every access, so a collection made with the parameterless
            // constructor throws NullReferenceException here and in every native call that uses
            // Tag.
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591

        /// <summary>
        /// Find PostScenarioDescriptor by name
        /// </summary>
        /// <param name="name">
        /// </param>
        /// <returns>The post scenario descriptor</returns>
        public PostScenarioDescriptor Find(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            try
            {
                IntPtr strName = Utilities.JAM.ToText(name);

                Tag found;
                int __retStat = JA_POST_SCENARIO_DESC_COLLECTION_find(Tag, strName, out found);
                // The name buffer is freed right after the native call and before the status
                // check, so it is released whether or not the lookup succeeds.
                Utilities.JAM.TextFree(strName);
                if(__retStat != 0)
                {
                    throw NXException.Create(__retStat);
                }
                // NXObjectManager.Get maps the found tag to a managed object, and the cast throws
                // if that object is of another type.
                return (PostScenarioDescriptor) Utilities.NXObjectManager.Get(found);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns new post scenario descriptor builder
        /// </summary>
        /// <returns>Returns new post scenario descriptor builder</returns>
        public PostScenarioDescriptorBuilder NewPostScenarioDescriptorBuilder()
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            try
            {
            
                IntPtr pointerBuilder;
                int __retStat = JA_POST_SCENARIO_DESC_COLLECTION_NewPostScenarioDescriptorBuilder(this.Tag, out pointerBuilder);
                if(__retStat != 0)
                {
                    throw NXException.Create(__retStat);
                }
                // The native call returns a pointer rather than a tag, so Lookup maps it to a tag
                // before NXObjectManager.Get resolves the managed builder.
                return (PostScenarioDescriptorBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pointerBuilder));
            }
            finally
            {
            }
        }
        /// <summary>
        /// Deletes user scenario and all data connected to this scenario.  
        /// </summary>
        /// <param name="descriptor">post scenario descriptor</param>
        public void DeleteUserScenario(PostScenarioDescriptor descriptor)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            try
            {
                // A null descriptor is not rejected here; it is sent as Tag.Null, and the status
                // the native side returns decides whether an exception follows.
                int __retStat = JA_POST_SCENARIO_DESC_COLLECTION_DeleteUserScenario(this.Tag, (null != descriptor ? descriptor.Tag : Tag.Null));
                if(__retStat != 0)
                {
                    throw NXException.Create(__retStat);
                }
            }
            finally
            {
            }
        }

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DESC_COLLECTION_find", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_DESC_COLLECTION_find(Tag parms, IntPtr name, out Tag found);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DESC_COLLECTION_NewPostScenarioDescriptorBuilder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_DESC_COLLECTION_NewPostScenarioDescriptorBuilder(Tag collection, out IntPtr builder);
        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_DESC_COLLECTION_DeleteUserScenario", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_DESC_COLLECTION_DeleteUserScenario(Tag collection, Tag descriptor);
    }
}
