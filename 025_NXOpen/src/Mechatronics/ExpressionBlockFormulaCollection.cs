using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents a  <see cref="ExpressionBlockFormulaCollection" />.<br /> To obtain an instance of this class, refer to <see cref="PhysicsManager" />.<br />
    /// </summary>
    public class ExpressionBlockFormulaCollection : NXOpen.TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        /// <summary>
        /// Native enumeration step: takes the context tag, the current tag by reference and the
        /// caller's state buffer, and returns a status code.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_ExpressionBlockFormulaCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int ExpressionBlockFormulaCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Returns a non-persistent builder object used to create or edit
        ///     expression block formula. Free the builder with destroy.
        /// </summary>
        /// <param name="part">Context part.</param>
        /// <return>Expression block formula builder.<br />
        /// <para> Created in NX10.0.0.  </para>
        /// </return>
        [DllImport ("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_FORMULA_COLLECTION_CreateExpressionBlockFormulaBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPRESSION_BLOCK_FORMULA_COLLECTION_CreateExpressionBlockFormulaBuilder(NXOpen.Tag part, IntPtr expressionBlockFormula, out IntPtr builder);

        /// <summary>
        /// Searches for the object of the specified name and returns it.
        ///     The return value is the tag of the object.<br> If the object name appears multiple
        ///     times, then you will be prompted with a list of the fully qualified names
        ///     in a list dialog box, to narrow the search to one object. If the search fails,
        ///     a tag set to ultag will be returned.
        /// </summary>
        /// <param name="scenario">Scenario</param>
        /// <param name="name">Object name</param>
        /// <returns>Found expressionblockformula</returns>
        [DllImport ("libmdphys", EntryPoint="XJA_EXPRESSION_BLOCK_FORMULA_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPRESSION_BLOCK_FORMULA_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag expressionBlockFormula);

        /// <summary>
        /// Override of the enumeration step; the owner's tag is always the context, so every step
        /// runs against that owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ExpressionBlockFormulaCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Gets the array of all expression block formula contained in this collection. <br />
        /// </summary>
        /// <returns>All expression block formula in this collection</returns>
        public NXOpen.Mechatronics.ExpressionBlockFormula[] ToArray()
        {
            // Collects through the enumerator; an empty collection yields an empty typed array.
            // The cast throws InvalidCastException if an item is of another type.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.ExpressionBlockFormula item = (NXOpen.Mechatronics.ExpressionBlockFormula) enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Runs even when MoveNext or the cast throws, so the enumerator is always released
                // if it is disposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Mechatronics.ExpressionBlockFormula[]) array.ToArray(typeof(NXOpen.Mechatronics.ExpressionBlockFormula));
        }

        /// <summary>
        /// Tag reads m_owner, so calls on this collection need an instance built through this
        /// constructor; the parameterless one leaves m_owner null.
        /// </summary>
        protected internal ExpressionBlockFormulaCollection(PhysicsManager owner) 
        {
            this.m_owner = owner;
        }

        protected internal ExpressionBlockFormulaCollection() {}


        internal void initialize() {base.initialize();}

        /// <summary>
        /// The owner's tag is the context for enumeration, builder creation and FindObject.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return this.m_owner.Tag; }
        }
        /// <summary>
        /// Returns a non-persistent builder object used to create or edit
        ///     expression block formula. Free the builder with destroy.        
        ///     <para>     Created in NX10.0.0.  </para>         
        /// </summary>
        /// <param name="expressionBlockFormula">Expression block formula.</param>
        /// <return>Expression block formula builder.<br />
        /// <para> Created in NX10.0.0.  </para>
        /// </return>
        public NXOpen.Mechatronics.ExpressionBlockFormulaBuilder CreateExpressionBlockFormulaBuilder(NXOpen.Mechatronics.ExpressionBlockFormula expressionBlockFormula) 
        {
            JAM.StartCall("nx_mcd_core");


            IntPtr builder;
            // A null formula is sent as IntPtr.Zero, so Tag is never read on null; otherwise its
            // tag is mapped through JAM.Lookup.
            int retValue = JA_EXPRESSION_BLOCK_FORMULA_COLLECTION_CreateExpressionBlockFormulaBuilder(this.Tag, expressionBlockFormula == null ? IntPtr.Zero : JAM.Lookup(expressionBlockFormula.Tag), out builder);
            if(retValue != 0) 
            {
                throw NXException.Create(retValue);
            }

            // The builder comes back as a native pointer, so it is mapped through JAM.Lookup
            // before NXObjectManager.Get; the cast throws if the object is not an
            // ExpressionBlockFormulaBuilder.
            return (ExpressionBlockFormulaBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Searches for the object of the specified name and returns it.
        ///     The return value is the tag of the object.<br> If the object name appears multiple
        ///     times, then you will be prompted with a list of the fully qualified names
        ///     in a list dialog box, to narrow the search to one object. If the search fails,
        ///     a tag set to ultag will be returned.
        /// </summary>
        /// <param name="name">Object name</param>
        /// <returns>Found expressionblockformula</returns>
        public NXOpen.Mechatronics.ExpressionBlockFormula FindObject(string name) 
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr name_native = JAM.ToText(name);
            Tag expressionBlockFormula;
            int retValue = JA_EXPRESSION_BLOCK_FORMULA_COLLECTION_find_object(this.Tag, name_native, out expressionBlockFormula);
            // Freed before the return code is checked, so the native name is released on failure
            // too.
            JAM.TextFree(name_native);
            if(retValue != 0) 
            {
                throw NXException.Create(retValue);
            }

            // The native call already yields a Tag, so no JAM.Lookup is needed here, unlike the
            // builder path.
            return (ExpressionBlockFormula)NXObjectManager.Get(expressionBlockFormula);
        }
    }
}
