/*
 * Gives access to the functions stored in one part: enumerating them, collecting them into a typed
 * array, creating builders for them, and copying, deleting and finding them by name through
 * libftkom. Every native call uses the owning part's tag, read through the Tag property from the
 * BasePart passed to the constructor. Because of that, an instance needs its owner set before any
 * member runs. Returned tags become managed objects through NXObjectManager.Get. Each member uses
 * the same start, license, marshal, call, free and status-check sequence as the builder it
 * creates.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Provides methods for working with <see cref="NXOpen.CAE.Function" /> objects.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FunctionManager" />.</br> 
    /// </summary>
    public class FunctionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose functions this collection covers. Tag reads it on every native call, so
        /// it has to be set through the BasePart constructor.
        /// </summary>
        private NXOpen.BasePart m_owner;
        /// <summary>
        /// The native enumerator takes the part tag, the last tag returned (updated in place) and
        /// the base enumerator's state buffer.
        /// </summary>
        [DllImport("libftkom", EntryPoint = "XJA_FunctionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int FunctionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the <see cref="System.Collections.IEnumerator" /> to the next element 
        /// of the collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the part tag, the current tag by reference and the state buffer to the native
            // enumerator, and returns its status unchanged; the base class decides from it when
            // enumeration ends.
            return FunctionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// returns an array of <see cref="NXOpen.CAE.Function" /> objects contained in the current <see cref="NXOpen.CAE.FunctionCollection" />
        /// </summary>
        public NXOpen.CAE.Function[] ToArray()
        {
            // Collects every element from the base enumerator into an ArrayList, so an empty
            // collection yields an empty Function array.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Function, so an element of any other type would
                    // throw InvalidCastException.
                    NXOpen.CAE.Function value = (NXOpen.CAE.Function)enumerator.Current;
                    items.Add(value);
                }
            }
            finally
            {
                // Disposed in finally, and only if the enumerator implements IDisposable, so it is
                // released even when the loop or a cast throws.
                System.IDisposable disposableEnum = enumerator as System.IDisposable;
                if (disposableEnum != null) disposableEnum.Dispose();
            }
            // ToArray with typeof(Function) builds an array of that element type, which is what
            // makes the cast to Function[] succeed.
            return (NXOpen.CAE.Function[])items.ToArray(typeof(NXOpen.CAE.Function));
        }
        protected internal FunctionCollection(BasePart owner)
        { 
            m_owner = owner;
        }
        //------------------------------------------------------------------------------
        // <summary>
        // Constructor
        // </summary>
        //------------------------------------------------------------------------------
        protected internal FunctionCollection()
        {
        }

        /// <summary>
        /// get owner tag. This is an internal object and is not meant to be used.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Returns the owner part's tag, not a tag of the collection itself, so every
                // native call below addresses the part.
                return  m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_create_function_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_create_function_builder(Tag part,NXOpen.Tag function,out Tag builder);

        /// <summary>
        /// Creates a function builder
        /// </summary>
        /// <param name="function">Function to edit, </param>
        /// <returns>Function builder which has conext</returns>
        public NXOpen.CAE.FunctionBuilder CreateFunctionBuilder(NXOpen.CAE.Function function)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag _result;
            // A null function is sent as Tag.Null instead of throwing, leaving it to the native
            // call to decide what a builder without a function means. The new builder's tag comes
            // back in _result.
            int _nxopen_status_code = JA_FUNCTION_COLLECTION_create_function_builder(Tag,((function == null ? NXOpen.Tag.Null : function.Tag)),out _result);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            // The tag is turned into its managed object and cast to FunctionBuilder, whose members
            // then set up the function.
            return (NXOpen.CAE.FunctionBuilder)NXOpen.Utilities.NXObjectManager.Get(_result);
        }

        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_copy(Tag part,NXOpen.Tag sourceFunction,IntPtr destinationFunctionName,out Tag destinationFunction);

        /// <summary>
        /// Creates a copy of a function
        /// </summary>
        /// <param name="sourceFunction">Source function (the function to be copied)</param>
        /// <param name="destinationFunctionName">Name for the new function</param>
        /// <returns>Destination function (the new copy)</returns>
        public NXOpen.CAE.Function Copy(NXOpen.CAE.Function sourceFunction,string destinationFunctionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new name is encoded as a locale string and freed right after the native call,
            // before the status check, so it is released on both paths.
            IntPtr destinationFunctionName_localeString = NXOpen.Utilities.JAM.ToLocaleString(destinationFunctionName);
            Tag destinationFunction;
            // A null source is sent as Tag.Null, and the native status decides whether that is
            // accepted.
            int _nxopen_status_code = JA_FUNCTION_COLLECTION_copy(Tag,((sourceFunction == null ? NXOpen.Tag.Null : sourceFunction.Tag)),destinationFunctionName_localeString,out destinationFunction);
            NXOpen.Utilities.JAM.FreeLocaleString(destinationFunctionName_localeString);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(destinationFunction);
        }

        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_delete(Tag part,NXOpen.Tag deleteFunction);

        /// <summary>
        /// Deletes a function
        /// </summary>
        /// <param name="deleteFunction">Function to be deleted</param>
        public void Delete(NXOpen.CAE.Function deleteFunction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument becomes Tag.Null, so rejecting it is left to the native status
            // rather than a managed exception.
            int _nxopen_status_code = JA_FUNCTION_COLLECTION_delete(Tag,((deleteFunction == null ? NXOpen.Tag.Null : deleteFunction.Tag)));
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
         }

        [DllImport("libftkom", EntryPoint = "XJA_FUNCTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUNCTION_COLLECTION_find_object(Tag part,IntPtr name,out Tag function);

        /// <summary>
        /// Finds a function object given a related function name
        /// </summary>
        /// <param name="name">Name of an existing function</param>
        /// <returns>The existing function</returns>
        public NXOpen.CAE.Function FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the other string arguments in these files, the name is converted with ToText
            // and released with TextFree, and the two must stay paired.
            System.IntPtr name_text = NXOpen.Utilities.JAM.ToText(name);
            Tag function;
            int _nxopen_status_code = JA_FUNCTION_COLLECTION_find_object(Tag,name_text,out function);
            // Released before the status check, so the text buffer is freed even when the lookup
            // fails.
            NXOpen.Utilities.JAM.TextFree(name_text);
            if (_nxopen_status_code != 0)
            {
                throw NXException.Create(_nxopen_status_code);
            }
            // Whether a name with no match throws or returns a null tag depends on the native
            // status and tag, since the wrapper only checks for a nonzero code.
            return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
        }
    }
}
