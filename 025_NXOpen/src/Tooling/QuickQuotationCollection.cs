/*
 * Lists and creates quick quotation builders that belong to a ToolingManager, through the native
 * libpdwdes library. The owner's tag, read through the Tag property, is the only state. The
 * enumeration step passes it as context, and CreateQuickQuotationBuilder passes it as the part. So
 * the owner constructor must have run before either is used. ToArray drains the base class
 * enumerator, which advances through EnumerateMoveNext, and any non-zero native return from
 * creation becomes an NXException.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
using NXOpen.Positioning;
using NXOpen.Drafting;
using NXOpen.Display;
using NXOpen.UF;

    /// <summary>Represents a collection class for %QuickQuotation objects</summary>
    /// <remarks>Use <see cref="NXOpen.Tooling.ToolingManager.QuickQuotations" />to obtain an instance of this class.</remarks>
    /// <seealso cref="NXOpen.Tooling.QuickQuotationBuilder" />
    public class QuickQuotationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; under the parameterless constructor it stays null,
        /// and reading Tag then throws a NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport ("libpdwdes", EntryPoint="XJA_QuickQuotationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int QuickQuotationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step gives the native call the owner's tag as context and the current tag by
            // reference, so the call can replace it with the next one; the state buffer is passed
            // along untouched and the int result is returned as is.
            return QuickQuotationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Returns an array of builders containing the contents of the collection.</summary>
        /// <returns> </returns>
        public QuickQuotationBuilder[] ToArray()
        {
            // An ArrayList is used because the count is not known until the enumeration ends; an
            // empty collection gives an empty array.
            ArrayList elements = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a QuickQuotationBuilder.
                    QuickQuotationBuilder element = (QuickQuotationBuilder)e.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.QuickQuotationBuilder[]) (elements.ToArray(typeof(NXOpen.Tooling.QuickQuotationBuilder)));
        }
        
        /// <summary><para>Constructions instance of this type</para></summary>
        /// <param name="owner"> 
        ///      object whose collection is this instance
        /// </param>      
        protected internal QuickQuotationCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>Parameterless constructor for use when creating proxy objects</summary>
        protected internal QuickQuotationCollection()
        {
        }

        /// <summary>Gets the underlying native tag for this object.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }


        [DllImport ("libpdwdes", EntryPoint="XJA_QUICK_QUOTATION_create_quick_quotation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_QUOTATION_create_quick_quotation_builder(Tag part, out Tag builder);


        /// <summary>Creates a builder group for the specified type of tooling operation function.</summary>
        /// <returns>The newly created builder group</returns>
        /// <remarks>Corresponds to NX open last context operation QUICK_QUOTATION_CREATE</remarks>        
        public QuickQuotationBuilder CreateQuickQuotationBuilder()
        {
            JAM.StartCall();
JAM.SetLicenseContext();
Tag builder;
            int retValue = JA_QUICK_QUOTATION_create_quick_quotation_builder( this.Tag, out builder);
// Zero means success; any other code becomes an NXException before builder is read.
if (retValue != 0) throw NXException.Create(retValue);

            // NXObjectManager.Get maps the new native tag to its managed object, which is then
            // cast to the builder type.
            return (QuickQuotationBuilder) NXObjectManager.Get(builder);
        }

    }
}
