/*
 * Wraps the function-object collection of a mechatronics manager. It enumerates the manager's
 * function objects, creates function-object and add-component builders, finds a function by name,
 * and deletes or renames one. Every native call uses the owner manager's tag, read through the Tag
 * property, as its context. Each public operation runs in the same order: StartCall,
 * SetLicenseContext, the native call, any text freeing, and then an NXException for a nonzero
 * status. Native tags that come back are turned into managed objects by NXObjectManager.Get and
 * cast to the expected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for function objects in the context of mechatronics.
    /// </summary>
    public class FunctionObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the context for every native call; only the one-argument constructor
        /// sets it.
        /// </summary>
        MechatronicsManager m_owner;

        /// <summary>
        /// One native enumeration step: given the owner's tag and the current tag, it writes the
        /// next tag into tag and returns a status, with state being the byte buffer handed in by
        /// the caller.
        /// </summary>
        [DllImport ("libmdft", EntryPoint = "XJA_FunctionObjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FunctionObjectCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdft", EntryPoint = "XJA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder
        (
            Tag part,
            System.IntPtr /* const char * */   obj,
            out Tag builder
        ) ;

        [DllImport ("libmdft", EntryPoint = "XJA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder
        (
            Tag part,
            out Tag builder
        ) ;

        [DllImport ("libmdft", EntryPoint = "XJA_FUNCTIONOBJECT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_find_object
        (
            Tag part,
            System.IntPtr /* const char * */   name,
            out Tag function
        ) ;

        [DllImport ("libmdft", EntryPoint = "XJA_FUNCTIONOBJECT_COLLECTION_delete_function", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_delete_function
        (
            Tag part,
            Tag functionObject
        ) ;

        [DllImport ("libmdft", EntryPoint = "XJA_FUNCTIONOBJECT_COLLECTION_rename_function", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTIONOBJECT_COLLECTION_rename_function
        (
            Tag part,
            System.IntPtr /* const char * */   newName,
            Tag functionObject
        ) ;

        /// <summary>
        /// Advances enumeration by one element by passing the owner's tag, the caller's current tag
        /// and its state buffer, and returns the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FunctionObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the contents of the collection to an array.
        /// </summary>
        /// <returns>An array containing the elements of the collection.</returns>

        public FunctionObject[] ToArray()
        {
            // An ArrayList grows as elements arrive, because the count is not known until
            // enumeration ends.
            System.Collections.ArrayList elementList = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element of any other type raises InvalidCastException here and ends the
                    // loop, but the finally block still runs.
                    FunctionObject element = (FunctionObject)enumerator.Current;
                    elementList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed when it implements IDisposable, whether the loop ends
                // normally or by exception.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // Builds an array typed as FunctionObject; an empty collection yields a zero-length
            // array, not null.
            return (FunctionObject [])elementList.ToArray(typeof(FunctionObject));
        }

        protected internal FunctionObjectCollection(MechatronicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal FunctionObjectCollection()
        {
            // required for inheritance
        }

        /// <summary>
        /// Returns the owner's tag; the collection has no tag of its own.
        /// </summary>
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

        /// <summary>
        /// Creates a FunctionObjectBuilder for the specified function object.
        /// </summary>

        public FunctionObjectBuilder CreateFunctionObjectBuilder(
            FunctionObject @object
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null object is sent as IntPtr.Zero; otherwise JAM.Lookup turns the object's tag
            // into a native pointer.
            int __jamerr = JA_FUNCTIONOBJECT_COLLECTION_create_function_object_builder(this.Tag, @object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag), out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The returned builder tag is mapped to its managed wrapper, and the cast throws if
            // that object is not a FunctionObjectBuilder.
            return (FunctionObjectBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an add component builder.
        /// </summary>

        public AddComponentBuilder CreateAddComponentBuilder(
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The owner's tag is the only input here; no existing object is passed.
            int __jamerr = JA_FUNCTIONOBJECT_COLLECTION_create_add_component_builder(this.Tag, out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            return (AddComponentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Finds the object with the specified name in the given mechatronics concept model.
        /// </summary>

        public FunctionObject FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text, which TextFree must release after the call.
            System.IntPtr __name = NXOpen.Utilities.JAM.ToText(name);

            Tag function;
            int __jamerr = JA_FUNCTIONOBJECT_COLLECTION_find_object(this.Tag, __name, out function);

            // The text is freed before the status check, so it is released even when the lookup
            // fails.
            NXOpen.Utilities.JAM.TextFree(__name);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // Get maps the found tag to its managed FunctionObject.
            return (FunctionObject) NXOpen.Utilities.NXObjectManager.Get(function);
        }

        /// <summary>
        /// Deletes the specified functionObject.
        /// </summary>

        public void DeleteFunction(
            FunctionObject functionObject
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null functionObject is sent as Tag.Null, whereas the builder methods send
            // IntPtr.Zero for null.
            int __jamerr = JA_FUNCTIONOBJECT_COLLECTION_delete_function(this.Tag, functionObject == null ? Tag.Null : functionObject.Tag);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }
        }

        /// <summary>
        /// Renames the specified function object using the given new name.
        /// </summary>

        public void RenameFunction(
            string newName,
            FunctionObject functionObject
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __newName = NXOpen.Utilities.JAM.ToText(newName);

            // The new name goes first and the object second, in the order of the native signature.
            int __jamerr = JA_FUNCTIONOBJECT_COLLECTION_rename_function(this.Tag, __newName, functionObject == null ? Tag.Null : functionObject.Tag);

            // As in FindObject, the text is released before any exception is thrown.
            NXOpen.Utilities.JAM.TextFree(__newName);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }
        }
    }
}
