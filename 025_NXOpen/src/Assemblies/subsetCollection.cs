using System;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Collection of the subsets owned by one component assembly; enumeration and every builder
    /// call are scoped to the owner's tag.
    /// </summary>
    public class SubsetCollection : NXOpen.TaggedObjectCollection
    {
        private ComponentAssembly m_owner;
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SubsetCollection_enumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called once per step by the base enumerator; the native side advances currentTag and
        /// keeps its position in the caller-supplied state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return XJA_SubsetCollection_enumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Snapshot of the collection at the time of the call; later additions or removals are not
        /// reflected in the returned array.
        /// </summary>
        public NXOpen.Assemblies.Subset []ToArray()
        {
            System.Collections.ArrayList anArray= new System.Collections.ArrayList();
            // The enumerator is disposed explicitly in the finally block so native enumeration
            // state is released even if a cast fails midway.
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the native enumeration yields an object that
                    // is not a Subset; the finally block still runs.
                    NXOpen.Assemblies.Subset element = (NXOpen.Assemblies.Subset)(enumerator.Current);
                    anArray.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, never null.
            return (NXOpen.Assemblies.Subset [])anArray.ToArray(typeof(NXOpen.Assemblies.Subset) );
        }
        ///SubsetCollection
        protected internal SubsetCollection(ComponentAssembly owner)
        {
            // The owner supplies the Tag used for every native call, so it must be set before any
            // member that reads Tag is used.
            this.m_owner = owner;
        }
        ///SubsetCollection
        protected internal SubsetCollection()
        {
        }
        /// <summary>
        /// Delegates to the owner; a collection built with the parameterless constructor has no
        /// owner, and reading Tag then throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        ///SubsetCollection
        internal void initialize()
        {
            base.initialize();// call base class initialize
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateSubsetBuilder(Tag assembly, IntPtr subset, out Tag builder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.SubsetBuilder" /> for new or existing subset.
        ////</summary>
        public NXOpen.Assemblies.SubsetBuilder CreateSubsetBuilder(NXOpen.Assemblies.Subset subset)
        {
            // Each builder factory checks the license before the native call, so a missing license
            // fails before any builder is created.
            JAM.StartCall("nx_4gd_integration");
            Tag builder;
            // A null subset is sent as a zero pointer, which asks the native side for a builder
            // for a new subset; otherwise the subset's tag is translated to its native pointer.
            int result = XJA_SUBSET_COLLECTION_CreateSubsetBuilder(this.Tag, subset == null ? System.IntPtr.Zero : JAM.Lookup(subset.Tag), out builder);
            if ( result != 0 ) throw NXException.Create(result);
            // Unlike the other factories, this native call returns a Tag directly, so no pointer
            // lookup is needed before resolving the managed wrapper.
            return (NXOpen.Assemblies.SubsetBuilder)NXObjectManager.Get(builder);
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateBoxSearchTermBuilder(Tag assembly, IntPtr boxSearchTerm, out IntPtr boxSearchTermBuilder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.BoxSearchTermBuilder" />.
        /// 
        /// If the Box Search Term object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="boxSearchTerm">
        /// The Box Search Term object to be edited or NULL to create a new Box Search Term
        ///  </param> 
        ////<returns>
        /// The Box Search Term builder.
        ////</returns>
        public NXOpen.Assemblies.BoxSearchTermBuilder CreateBoxSearchTermBuilder(NXOpen.Assemblies.BoxSearchTerm boxSearchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr boxSearchTermBuilder;
            // Null maps to a zero pointer, meaning a new term with default values; a non-null term
            // seeds the builder with its parameters.
            int result = XJA_SUBSET_COLLECTION_CreateBoxSearchTermBuilder(this.Tag, boxSearchTerm == null ? System.IntPtr.Zero : JAM.Lookup(boxSearchTerm.Tag), out boxSearchTermBuilder);
            if ( result != 0 ) throw NXException.Create(result);
            // The native call hands back a pointer, which is mapped to a tag before the managed
            // object is fetched.
            return (NXOpen.Assemblies.BoxSearchTermBuilder)NXObjectManager.Get(JAM.Lookup(boxSearchTermBuilder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreatePlaneSearchTermBuilder(Tag assembly, IntPtr planeSearchTerm, out IntPtr planeSearchTermBuilder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.PlaneSearchTermBuilder" />.
        /// 
        /// If the Plane Search Term object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="planeSearchTerm">
        /// The Plane Search Term object to be edited or NULL to create a new Plane Search Term
        ///  </param> 
        ////<returns>
        /// The Plane Search Term builder.
        ////</returns>
        public NXOpen.Assemblies.PlaneSearchTermBuilder CreatePlaneSearchTermBuilder(NXOpen.Assemblies.PlaneSearchTerm planeSearchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr planeSearchTermBuilder;
            // Same null convention as the box term: zero pointer for a new plane term, else the
            // existing term's native pointer.
            int result = XJA_SUBSET_COLLECTION_CreatePlaneSearchTermBuilder(this.Tag, planeSearchTerm == null ? System.IntPtr.Zero : JAM.Lookup(planeSearchTerm.Tag), out planeSearchTermBuilder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.PlaneSearchTermBuilder)NXObjectManager.Get(JAM.Lookup(planeSearchTermBuilder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateAttributeSearchTermBuilder(Tag assembly, IntPtr attributeSearchTerm, out IntPtr attributeSearchTermBuilder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.AttributeSearchTermBuilder" />.
        /// 
        /// If the Attribute Search Term object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="attributeSearchTerm">
        /// The Attribute Search Term object to be edited or NULL to create a new Attribute Search Term
        ///  </param> 
        ////<returns>
        /// The Attribute Search Term builder.
        ////</returns>
        public NXOpen.Assemblies.AttributeSearchTermBuilder CreateAttributeSearchTermBuilder(NXOpen.Assemblies.AttributeSearchTerm attributeSearchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr attributeSearchTermBuilder;
            // Same null convention: a zero pointer creates a new attribute term with defaults.
            int result = XJA_SUBSET_COLLECTION_CreateAttributeSearchTermBuilder(this.Tag, attributeSearchTerm == null ? System.IntPtr.Zero : JAM.Lookup(attributeSearchTerm.Tag), out attributeSearchTermBuilder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.AttributeSearchTermBuilder)NXObjectManager.Get(JAM.Lookup(attributeSearchTermBuilder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateProximitySearchTermBuilder(Tag assembly, IntPtr proximitySearchTerm, out IntPtr proximitySearchTermBuilder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.ProximitySearchTermBuilder" />.
        /// 
        /// If the Proximity Search Term object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="proximitySearchTerm">
        /// The Proximity Search Term object to be edited or NULL to create a new Proximity Search Term
        ///  </param> 
        ////<returns>
        /// The Proximity Search Term builder.
        ////</returns>
        public NXOpen.Assemblies.ProximitySearchTermBuilder CreateProximitySearchTermBuilder(NXOpen.Assemblies.ProximitySearchTerm proximitySearchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr proximitySearchTermBuilder;
            // Same null convention: a zero pointer creates a new proximity term with defaults.
            int result = XJA_SUBSET_COLLECTION_CreateProximitySearchTermBuilder(this.Tag, proximitySearchTerm == null ? System.IntPtr.Zero : JAM.Lookup(proximitySearchTerm.Tag), out proximitySearchTermBuilder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.ProximitySearchTermBuilder)NXObjectManager.Get(JAM.Lookup(proximitySearchTermBuilder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateRunContentProximitySearchTermBuilder(Tag worksetOccPart, IntPtr runContentProximitySearchTerm, out IntPtr runContentProximitySearchTermBuilder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.RunContentProximitySearchTermBuilder" />.
        /// 
        /// If the Run Content Proximity Search Term object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="runContentProximitySearchTerm">
        /// The Run Content Proximity Search Term object to be edited or NULL to create a new Run Content Proximity Search Term
        ///  </param> 
        ////<returns>
        /// The Run Content Proximity Search Term builder.
        ////</returns>
        public NXOpen.Assemblies.RunContentProximitySearchTermBuilder CreateRunContentProximitySearchTermBuilder(NXOpen.Assemblies.RunContentProximitySearchTerm runContentProximitySearchTerm)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr runContentProximitySearchTermBuilder;
            // The owner tag is passed where the native signature names a workset occurrence part;
            // null again means a new term.
            int result = XJA_SUBSET_COLLECTION_CreateRunContentProximitySearchTermBuilder(this.Tag, runContentProximitySearchTerm == null ? System.IntPtr.Zero : JAM.Lookup(runContentProximitySearchTerm.Tag), out runContentProximitySearchTermBuilder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.RunContentProximitySearchTermBuilder)NXObjectManager.Get(JAM.Lookup(runContentProximitySearchTermBuilder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreatePositioningTaskBuilder(Tag worksetOccPart, IntPtr positioningTask, out IntPtr builder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.PositioningTaskBuilder" />.
        /// 
        /// If the Positioning Task object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        ///
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="positioningTask">
        /// The Positioning Task object to edit or NULL to create a new Positioning Task
        ///  </param> 
        ////<returns>
        /// The Positioning Task builder
        ////</returns>
        public NXOpen.Assemblies.PositioningTaskBuilder CreatePositioningTaskBuilder(NXOpen.Assemblies.PositioningTask positioningTask)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Null maps to a zero pointer, giving a builder for a new positioning task.
            int result = XJA_SUBSET_COLLECTION_CreatePositioningTaskBuilder(this.Tag, positioningTask == null ? System.IntPtr.Zero : JAM.Lookup(positioningTask.Tag), out builder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.PositioningTaskBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateMechanicalRoutingSubsetBuilder(Tag worksetPart, Tag subsetBuilderTag, out IntPtr builder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.MechanicalRoutingSubsetBuilder" />.
        /// 
        ///  <para>If the optional subsetBuilderTag parameter is specified, the builder will be populated with values from a pre-existing Mechanical Routing Subset.</para>
        /// If the Mechanical Routing Subset object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        /// 
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="subsetBuilderTag">
        /// Tag of Subset Object to edit or NULL to create new subset. Any type of subset, including a Range Volume subset, may be passed to this parameter.
        ///  </param> 
        ////<returns>
        /// The Mechanical Routing Subset builder.
        ////</returns>
        public NXOpen.Assemblies.MechanicalRoutingSubsetBuilder CreateMechanicalRoutingSubsetBuilder(NXOpen.Assemblies.SubsetBuilder subsetBuilderTag)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Here a builder, not a subset, is passed, and as a raw Tag rather than a looked-up
            // pointer; null is sent as tag zero.
            int result = XJA_SUBSET_COLLECTION_CreateMechanicalRoutingSubsetBuilder(this.Tag, subsetBuilderTag == null ? (Tag)0 : subsetBuilderTag.Tag, out builder);
            if ( result != 0 ) throw NXException.Create(result);
            // The result pointer is mapped back to a tag and cast; a different builder type from
            // the native side would throw InvalidCastException.
            return (NXOpen.Assemblies.MechanicalRoutingSubsetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        ///SubsetCollection
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_SUBSET_COLLECTION_CreateMechanicalRoutingSubsetBuilderForSurroundingEdit(Tag worksetPart, Tag subsetBuilderTag, out IntPtr builder);
        ////<summary>
        /// Creates a new <see cref="NXOpen.Assemblies.MechanicalRoutingSubsetBuilder" /> for
        /// surrounding routing.
        /// 
        ///  <para>If the optional subsetBuilderTag parameter is specified, the builder will be populated with values from a pre-existing Mechanical Routing Subset.</para>
        /// If the Mechanical Routing Subset object is specified, the builder is initialized with that object's parameters. Otherwise, the builder is initialized with default values.
        /// 
        /// <b>License requirements : </b>nx_4gd_integration
        /// </summary>
		///  <param name="subsetBuilderTag">
        /// Tag of Subset Object to edit or NULL to create new subset. Any type of subset, including a Range Volume subset, may be passed to this parameter.
        ///  </param> 
        ////<returns>
        /// The Mechanical Routing Subset builder.
        ////</returns>
        public NXOpen.Assemblies.MechanicalRoutingSubsetBuilder CreateMechanicalRoutingSubsetBuilderForSurroundingEdit(NXOpen.Assemblies.SubsetBuilder subsetBuilderTag)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr builder;
            // Same argument handling as CreateMechanicalRoutingSubsetBuilder: tag zero for null,
            // raw tag otherwise.
            int result = XJA_SUBSET_COLLECTION_CreateMechanicalRoutingSubsetBuilderForSurroundingEdit(this.Tag, subsetBuilderTag == null ? (Tag)0 : subsetBuilderTag.Tag, out builder);
            if ( result != 0 ) throw NXException.Create(result);
            return (NXOpen.Assemblies.MechanicalRoutingSubsetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
