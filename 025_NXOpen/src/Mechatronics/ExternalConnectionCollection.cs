using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents a  <see cref="ExternalConnectionCollection" />.<br /> To obtain an instance of this class, refer to <see cref="PhysicsManager" />.<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Deprecated:ExternalConnectionCollection.FindObject<br/>
    /// NX1899.0.0<br/>
    /// Deprecation Comment:This method has no replacement. It is no longer supported.<br/>
    /// </para> 
    /// <para>
    /// Deprecated:ExternalConnectionCollection.CreateExternalConnectionElementBuilder<br/>
    /// NX1899.0.0<br/>
    /// Deprecation Comment:This method has no replacement. It is no longer supported.<br/>
    /// </para>
    /// <para>
    /// Deprecated:ExternalConnectionCollection.CreateExternalConnectionBuilder<br/>
    /// NX1899.0.0<br/>
    /// Deprecation Comment:This method has no replacement. It is no longer supported.<br/>
    /// </para>
    /// </remarks>
    public class ExternalConnectionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the create and find methods are marked Obsolete; the collection class and its
        /// enumeration are not.
        /// </summary>
        private PhysicsManager m_owner;

        /// <summary>
        /// Native enumeration step: context tag, current tag by reference and the caller's state
        /// buffer; returns a status code.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_ExternalConnectionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int ExternalConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns a non-persistent builder object used to create or
        ///     edit external connection. Free the builder with destroy.
        /// </summary>
        /// <param name="part">Context part.</param>
        /// <return>External connection builder.<br />
        /// <para> Created in NXCurrentVersion.  </para>
        /// </return>
        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_builder(NXOpen.Tag part, IntPtr exteral, out IntPtr builder);

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Searches for the object of the specified name and
        ///     returns it. The return value is the tag of the object.<br> If the object name
        ///     appears multiple times, then you will be prompted with a list of the fully
        ///     qualified names in a list dialog box, to narrow the search to one object.
        ///     If the search fails, a tag set to ultag will be returned.
        /// </summary>
        /// <param name="scenario">Scenario</param>
        /// <param name="name">Object name</param>
        /// <returns>Found external connection</returns>
        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns a non-persistent builder object used to create or
        ///     edit external connection element. Free the builder with destroy.
        /// </summary>
        /// <param name="part">Context part.</param>
        /// <return>External connection element builder.<br />
        /// <para> Created in NXCurrentVersion.  </para>
        /// </return>
        [DllImport ("libmdphys", EntryPoint="XJA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_element_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_element_builder(NXOpen.Tag part, IntPtr element, out Tag builder);

        /// <summary>
        /// Each enumeration step runs against the owner's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ExternalConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Gets the array of all external connection contained in this collection. <br />
        /// </summary>
        /// <returns>All external connection in this collection</returns>
        public NXOpen.Mechatronics.ExternalConnection[] ToArray()
        {
            // An empty collection gives an empty array; an item of another type makes the cast
            // throw InvalidCastException.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.ExternalConnection item = (NXOpen.Mechatronics.ExternalConnection) enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Reached even when MoveNext or the cast throws, so a disposable enumerator is
                // always released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Mechatronics.ExternalConnection[]) array.ToArray(typeof(NXOpen.Mechatronics.ExternalConnection));
        }

        /// <summary>
        /// Tag reads m_owner, so calls on this collection need an instance built with an owner; the
        /// parameterless constructor leaves it null.
        /// </summary>
        protected internal ExternalConnectionCollection(PhysicsManager owner) 
        {
            this.m_owner = owner;
        }

        protected internal ExternalConnectionCollection() {}


        internal void initialize() {base.initialize();}

        /// <summary>
        /// The owner's tag is the context for enumeration, both builder creations and FindObject.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return this.m_owner.Tag; }
        }
        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns a non-persistent builder object used to create or
        ///     edit external connection.<para>     Created in NXCurrentVersion.  </para>         
        /// </summary>
        /// <param name="exteral">
        /// External connection
        /// </param>
        /// <return>The external connection builder<br />
        /// <para> Created in NXCurrentVersion.  </para>
        /// </return>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public NXOpen.Mechatronics.ExternalConnectionBuilder CreateExternalConnectionBuilder(NXOpen.Mechatronics.ExternalConnection exteral) 
        {
            // StartCall comes before any native work in each method, including the text conversion
            // in FindObject.
            JAM.StartCall("nx_mcd_core");


            IntPtr builder;
            // A null connection goes as IntPtr.Zero, so its Tag is never read; otherwise the tag
            // is mapped through JAM.Lookup.
            int retValue = JA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_builder(this.Tag, exteral == null ? IntPtr.Zero : JAM.Lookup(exteral.Tag), out builder);
            if(retValue != 0) 
            {
                throw NXException.Create(retValue);
            }

            // This builder arrives as a native pointer and needs JAM.Lookup before
            // NXObjectManager.Get; the cast throws if the object is of another type.
            return (ExternalConnectionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Searches for the object of the specified name and
        ///     returns it. The return value is the tag of the object.<br> If the object name
        ///     appears multiple times, then you will be prompted with a list of the fully
        ///     qualified names in a list dialog box, to narrow the search to one object.
        ///     If the search fails, a tag set to ultag will be returned.
        /// </summary>
        /// <param name="name">Object name</param>
        /// <returns>Found external connection</returns>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public NXOpen.Mechatronics.ExternalConnection FindObject(string name) 
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr name_native = JAM.ToText(name);
            Tag @object;
            int retValue = JA_EXTERNAL_CONNECTION_COLLECTION_find_object(this.Tag, name_native, out @object);
            // Freed before the return code is checked, so the native name is released on failure
            // too.
            JAM.TextFree(name_native);
            if(retValue != 0) 
            {
                throw NXException.Create(retValue);
            }

            // The out value is already a Tag and goes straight to NXObjectManager.Get.
            return (ExternalConnection)NXObjectManager.Get(@object);
        }
        /// <summary>
        /// <p>
        ///    Deprecated in NX1899.0.0. 
        ///    This method has no replacement. It is no longer supported.
        /// </p>    Returns a non-persistent builder object used to edit
        ///     external connection element.<para>     Created in NXCurrentVersion.  </para>         
        /// </summary>
        /// <param name="element">
        /// External connection element
        /// </param>
        /// <return>External connection element builder<br />
        /// <para> Created in NXCurrentVersion.  </para>
        /// </return>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")] 
        public NXOpen.Mechatronics.ExternalConnectionElementBuilder CreateExternalConnectionElementBuilder(NXOpen.Mechatronics.ExternalConnectionElement element) 
        {
            JAM.StartCall("nx_mcd_core");


            Tag builder;
            // Same null handling as the connection builder: a null element is sent as IntPtr.Zero.
            int retValue = JA_EXTERNAL_CONNECTION_COLLECTION_create_external_connection_element_builder(this.Tag, element == null ? IntPtr.Zero : JAM.Lookup(element.Tag), out builder);
            if(retValue != 0) 
            {
                throw NXException.Create(retValue);
            }

            // Unlike CreateExternalConnectionBuilder, this native call yields a Tag rather than a
            // pointer, so it goes to NXObjectManager.Get without JAM.Lookup; the cast throws if
            // the object is not an ExternalConnectionElementBuilder.
            return (ExternalConnectionElementBuilder)NXObjectManager.Get(builder);
        }
    }
}
