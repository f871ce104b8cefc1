using NXOpen.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class that contains all the runtime NC objects present in the current session
    /// </summary>
    /// <remarks>
    /// @version v1.0 
    ///  @NamespaceVersion(varName = "SMG_RUNTIME_NC_COLLECTION_VERSION_NUM", name = "NXOpen::Mechatronics")
    /// 
    /// </remarks>
    ///        
    ///        <fromJAVAdoc internalversion='2'> 
    ///         Represents a collection class that contains all the objects of Runtime NC present in the current session 
    ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics}
    ///          @version v1.0 
    /// 
    /// </fromJAVAdoc>
    ///        
    public class RuntimeNCCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is an internal method and should not be used by client programs.
        /// </summary>
        /// <remarks>
        /// This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms.
        /// </remarks>
        ///        <fromJAVAdoc internalversion='2'> 
        ///           This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms. {@asm.internal} </fromJAVAdoc>
        ///        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is driven by native code: currentTag is advanced in place and state
            // holds the cursor between calls, passed back unchanged each step.
            return RuntimeNCCollectionEnumerate(this.Tag, ref currentTag, state);

        }
        [DllImport("libmdphys", EntryPoint = "XJA_RuntimeNCCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeNCCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Converts the collection to an array
        /// </summary>
        /// <returns>The array of Runtime NC Objects</returns>
        ///        <fromJAVAdoc internalversion='1'>    
        ///            Converts the collection to an array      
        /// </fromJAVAdoc>
        ///        
        public RuntimeNCObject[] ToArray()
        {
            // Items are gathered into an untyped list first, then copied into a typed array at the
            // end.
            ArrayList list = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Every enumerated item is cast to RuntimeNCObject; an item of another type
                    // would throw InvalidCastException and stop the copy.
                    RuntimeNCObject rObj = (RuntimeNCObject)iter.Current;
                    list.Add(rObj);
                }
            }
            finally
            {
                //the IDisposable interface is only used when the programmer calls GetEnumerator
                IDisposable disposable = iter as IDisposable;
                // The enumerator is disposed in the finally block so native enumeration state is
                // released even if a cast throws partway.
                if (disposable != null)
                    disposable.Dispose();

            }
            // An empty collection yields a zero length array, not null.
            return (RuntimeNCObject[])list.ToArray(typeof(RuntimeNCObject));
        }



        /// <summary>
        /// Returns the tag of the owner of this collection
        /// </summary>
        /// <remarks>
        /// @see Tag 
        ///  
        /// 
        /// </remarks>
        ///        <fromJAVAdoc internalversion='1'>
        ///            @see Tag {@link #Tag Tag} 
        /// </fromJAVAdoc>
        ///        
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reports its owner's tag, so the
                // parameterless constructor leaves m_owner null and this getter would throw.
                return m_owner.Tag;
            }
        }

        protected internal RuntimeNCCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal RuntimeNCCollection() : base()
        {
        }
        private PhysicsManager m_owner;






        /// <summary>
        /// This is an internal method and should not be used by client programs.
        /// </summary>
        /// <remarks>
        /// This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms.
        /// </remarks>
        ///        <fromJAVAdoc internalversion='2'> 
        ///           This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms. {@asm.internal}  {@nx.end.NamespaceVersion NXOpen::Mechatronics}
        /// </fromJAVAdoc>
        ///        
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder(Tag part, IntPtr runtimeNCObject, out IntPtr builder);


        /// <summary>
        /// Creates a new runtime NC builder
        /// </summary>
        /// <param name="runtimeNCObject">Runtime NC object, which is used for initializing a new runtime NC builder</param>
        /// <returns>The created runtime NC builder object</returns>
        ///        <fromJAVAdoc internalversion='1'> 
        ///         Create a new RUNTIME NC Builder. 
        ///            {@nx.exception.method.Create NXOpen::NXException NXOpen::NXException()} 
        /// </fromJAVAdoc>
        ///        
        public RuntimeNCBuilder CreateRuntimeNcBuilder(RuntimeNCObject runtimeNCObject)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            IntPtr n_runtimeNCObject;
            // A null runtime NC object is sent as a zero pointer rather than a lookup of a null
            // tag.
            if (runtimeNCObject == null)
            {
                n_runtimeNCObject = System.IntPtr.Zero;
            }
            else
            {
                n_runtimeNCObject = NXOpen.Utilities.JAM.Lookup(runtimeNCObject.Tag);
            }

            IntPtr n_builder;

            // Native creation uses the owner's tag as the part and returns the builder as a
            // pointer, not a tag.
            int resultCode = JA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder(this.Tag, n_runtimeNCObject, out n_builder);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

            // The returned pointer is looked up back to a tag and then to its managed wrapper,
            // cast to RuntimeNCBuilder.
            RuntimeNCBuilder theBuilder = (RuntimeNCBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n_builder));

            return theBuilder;
        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);


        /// <summary>
        /// Finds a runtime NC object
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        /// <param name="name">Name of a runtime NC object to find</param>
        /// <returns>The found runtime NC object</returns>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Finds a RUNTIME NC object 
        ///           
        ///           {@nx.exception.method.Create NXOpen::NXException NXOpen::NXException()} 
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public RuntimeNCObject FindObject(string name)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_name;

            n_name = NXOpen.Utilities.JAM.ToText(name);

            Tag n_object;

            int resultCode = JA_RUNTIME_NC_COLLECTION_find_object(this.Tag, n_name, out n_object);

            // The name buffer is freed before the error check, so it is released whether or not
            // the object is found.
            NXOpen.Utilities.JAM.TextFree(n_name);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

            // The found tag is cast to RuntimeNCObject; a failed lookup surfaces as the
            // NXException above, not as null.
            return (RuntimeNCObject)NXOpen.Utilities.NXObjectManager.Get(n_object);
        }
    }
}
