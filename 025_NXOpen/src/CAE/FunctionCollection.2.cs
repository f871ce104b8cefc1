using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Functions of one part. The Tag of the owning part is sent with every native call, so each
    /// operation acts on that part only.
    /// </summary>
    public class FunctionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag the Tag property returns. It is set only by the constructor
        /// that takes an owner.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// Get the array state of the TaggedObjectCollection
        /// </summary>
        /// <param name="context">The TaggedObject container owning the collection</param>
        /// <param name="tag">The Tag of the current object</param>
        /// <param name="state">An array of bytes giving the current state of the iteration.  This must
        /// not be modified between iterations</param>
        [DllImport("libftkom", EntryPoint = "XJA_FunctionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FunctionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Creates a FunctionBuilder
        /// </summary>
        /// <param name="part">A BasePart containing the Function</param>
        /// <param name="function">The Function to be changed.  If set to NULL, a new Function will be created and added to the NX Part file</param>
        /// <param name="builder">The created FunctionBuilder</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_create_function_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_create_function_builder(Tag part, Tag function, out Tag builder);
        /// <summary>
        /// Copies a Function
        /// </summary>
        /// <param name="part">A BasePart containing the source/destination Function(s)</param>
        /// <param name="sourceFunction">Source Function for the copy</param>
        /// <param name="destinationFunctionName">The name to associate with the destination Function</param>
        /// <param name="destinationFunction">The created Function</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_copy(Tag part, Tag sourceFunction, IntPtr destinationFunctionName, out Tag destinationFunction);
        /// <summary>
        /// Deletes a function
        /// </summary>
        /// <param name="part">A BasePart containing the Function</param>
        /// <param name="deleteFunction">Function to be deleted</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_delete(Tag part, Tag deleteFunction);
        /// <summary>
        /// Find a Function with the given name
        /// </summary>
        /// <param name="part">A BasePart owning the Function</param>
        /// <param name="name">The name of the function to be found</param>
        /// <param name="function">Resulting Function found</param>
        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_find_object(Tag part, IntPtr name, out Tag function);
        
        /// <summary>
        /// Each enumeration step asks the native side for the next function after currentTag. The
        /// state bytes carry the position, so they must stay the same between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FunctionCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Walks the whole collection once through the enumerator and returns a snapshot array.
        /// Later changes to the part do not show up in the returned array.
        /// </summary>
        public Function[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (Function item in this)
                list.Add(item);
            return (Function[])list.ToArray(typeof(Function));
        }
        
        #region Construction
        
        // For use from wrapper libraries only.  May not be supported in future versions.
        protected internal FunctionCollection(BasePart owner)
        {
            m_owner = owner;
        }
        
        // For use from C-wrappers only. May not be supported in future versions.
        protected internal FunctionCollection() { }
        internal void initialize () { base.initialize(); }
        #endregion
        
        //*******************************************************************************
        /// <summary>
        /// Returns the owning container of this collection
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Creates a FunctionBuilder
        /// </summary>
        /// <param name="function">The Function to be changed.  If set to NULL, a new Function will be created and added to the NX Part file</param>
        /// <returns>The created FunctionBuilder</returns>
        public FunctionBuilder CreateFunctionBuilder(Function function)
        {
            Utilities.JAM.StartCall();
            Tag builder;
            // A null function becomes Tag.Null, which asks the native side to create a new
            // function rather than edit an existing one.
            int couldFail = JA_FUNCTION_COLLECTION_create_function_builder(Tag, function == null ? Tag.Null : function.Tag, out builder);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            // The native builder tag is wrapped through the object manager and cast to
            // FunctionBuilder.
            return (FunctionBuilder)Utilities.NXObjectManager.Get( builder );
        }
        /// <summary>
        /// Copies a Function
        /// </summary>
        /// <param name="sourceFunction">Source Function for the copy</param>
        /// <param name="destinationFunctionName">The name to associate with the destination Function</param>
        /// <returns>The created Function</returns>
        public Function Copy(Function sourceFunction, string destinationFunctionName)
        {
            Utilities.JAM.StartCall();
            IntPtr convertedDestinationFunctionName2 = Utilities.JAM.ToLocaleString(destinationFunctionName);
            Tag destinationFunction;
            // A null source becomes Tag.Null, so the native copy itself rejects or handles it. The
            // converted name is freed right after the call.
            int couldFail = JA_FUNCTION_COLLECTION_copy(Tag, sourceFunction == null ? Tag.Null : sourceFunction.Tag, convertedDestinationFunctionName2, out destinationFunction);
            Utilities.JAM.FreeLocaleString( convertedDestinationFunctionName2);
            // The throw comes after the free, so the name string is released even when the copy
            // fails.
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            return (Function)Utilities.NXObjectManager.Get( destinationFunction );
        }
        /// <summary>
        /// Deletes a function
        /// </summary>
        /// <param name="deleteFunction">Function to be deleted</param>
        public void Delete(Function deleteFunction)
        {
            Utilities.JAM.StartCall();
            // A null function is sent as Tag.Null. Whether that is an error is decided only by the
            // native call.
            int couldFail = JA_FUNCTION_COLLECTION_delete(Tag, deleteFunction == null ? Tag.Null : deleteFunction.Tag);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
        }
        /// <summary>
        /// Find a Function with the given name
        /// </summary>
        /// <param name="name">The name of the function to be found</param>
        /// <returns>Resulting Function found</returns>
        public Function FindObject(string name)
        {
            Utilities.JAM.StartCall();
            // The name goes through ToText and is released with TextFree, not with the locale
            // string pair. Keep these two calls matched.
            IntPtr convertedName1 = Utilities.JAM.ToText(name);
            Tag function;
            int couldFail = JA_FUNCTION_COLLECTION_find_object(Tag, convertedName1, out function);
            // The text is freed before the error check, so a failed lookup does not leak it.
            Utilities.JAM.TextFree( convertedName1);
            if (couldFail != 0) { throw NXException.Create(couldFail); }
            return (Function)Utilities.NXObjectManager.Get( function );
        }
    }
}
