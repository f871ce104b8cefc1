/*
 * Exposes the runtime formulas owned by a PhysicsManager as an enumerable collection, and creates
 * builders for formulas and formula parameters. Every native call uses the owner's tag as its
 * context, read through the Tag property. The collection therefore depends on m_owner having been
 * set by the owner constructor. Enumeration runs through the base class, which calls
 * EnumerateMoveNext step by step, and ToArray drains that enumeration into a typed array. The
 * create and find methods call StartCall and SetLicenseContext before their native routine, and
 * they turn any nonzero status into an NXException.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Mechatronics.RuntimeFormula" />  objects
    /// To obtain an instance of this class, use <see cref="PhysicsManager" /> .
    /// </summary>
    public class RuntimeFormulaCollection : TaggedObjectCollection
    {
		/// <summary>
		/// Owner whose tag serves as this collection's native context. Only the owner constructor
		/// sets it; the parameterless constructor leaves it null.
		/// </summary>
		private PhysicsManager m_owner;

        /// <summary>
        /// Native step of enumeration. It receives the collection context and the current tag,
        /// writes the next tag back through the ref argument, and takes the state buffer supplied
        /// by the caller on each step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RuntimeFormulaCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RuntimeFormulaCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by framework as part of collection enumerating.
        /// </summary>
        /// <param name="currentTag">current tag</param>
        /// <param name="state">enumerated state</param>
        /// <returns>move next status</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The context is the owner's tag from the Tag property, not a tag of the collection
            // itself. The native return value is passed back unchanged as the move-next status.
            return RuntimeFormulaCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection to an array of <see cref="NXOpen.Mechatronics.RuntimeFormula" />  objects
        /// </summary>
        /// <returns>the array</returns>
        public  RuntimeFormula[] ToArray()
        {
            // An ArrayList is used because the count is not known until enumeration ends. An empty
            // collection leaves it empty and yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator elements = this.GetEnumerator();
            try
            {
                while (elements.MoveNext())
                {
                    // Each element is cast to RuntimeFormula, so an element of any other type
                    // throws InvalidCastException and ends the copy.
                    RuntimeFormula temp = (RuntimeFormula)elements.Current;
                    list.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or the
                // native enumeration throws partway through.
                System.IDisposable disposable = elements as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList.ToArray build a RuntimeFormula[] rather
            // than object[], which is what makes the outer cast valid.
            return (RuntimeFormula[])list.ToArray(typeof(RuntimeFormula));
        }
        /// <summary>
        /// internal class constructor
        /// </summary>
        protected internal RuntimeFormulaCollection( PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// internal class constructor
        /// </summary>
        protected internal RuntimeFormulaCollection()
        {
        }

        /// <summary>
        /// Returns the tag of this object. Calling this function can be useful when calling methods not yet supported in the 
        /// .NET framework. Calling this function can be dangerous as well as it can break the connection between underlying 
        /// NX object and this object in .NET framework
        /// </summary>
        /// <returns>tag of this object</returns>
        public Tag Tag
        {
            get
            {
                // Reading Tag dereferences m_owner, so on an instance made with the parameterless
                // constructor it throws NullReferenceException.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the new builder as a native pointer rather than a tag, which is why
        /// CreateRuntimeFormulaBuilder converts it back with Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder(Tag part, System.IntPtr formula, out System.IntPtr builder);

        /// <summary>
        /// Unlike the formula builder routine, this one hands the new builder back as a tag, so no
        /// pointer conversion is needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder(Tag part, System.IntPtr obj, out Tag builder);

        /// <summary>
        ///Create Runtime Formula builder with the input runtimeFormula as template.If null is passed in, create an empty builder.
        /// </summary>
        /// <param name="formula">Runtime Formula input</param>
        /// <returns>Runtime Formula builder created</returns>
        public RuntimeFormulaBuilder CreateRuntimeFormulaBuilder(RuntimeFormula formula)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // The template goes in as a native pointer from Lookup on its tag. A null template is
            // sent as IntPtr.Zero, so no lookup is attempted on it.
            int error = JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_builder(Tag, formula == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(formula.Tag), out builder);
            if (error != 0)
            {
                // A nonzero status throws before the builder pointer is touched, so no wrapper is
                // ever made for a failed call.
                throw NXException.Create(error);
            }
            // The pointer is mapped back to its tag by Lookup, then to the managed wrapper, which
            // is cast to RuntimeFormulaBuilder.
            return (RuntimeFormulaBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///Create Runtime Formula Parameter builder with the input RuntimeFormulaParameter as template.If null is passed in, create an empty builder.
        /// </summary>
        /// <param name="obj">RuntimeFormulaParameter input</param>
        /// <returns>RuntimeFormulaParameter builder created</returns>
        public RuntimeFormulaParameterBuilder CreateRuntimeFormulaParameterBuilder(RuntimeFormulaParameter obj)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_RUNTIME_FORMULA_COLLECTION_create_runtime_formula_parameter_builder(Tag, obj == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(obj.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RuntimeFormulaParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Searches by name within the given context and writes the match through the out tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);

        /// <summary>
        ///This function search a child of parent whose name is given as argument. if no object is found with that name, function returns NULL_TAG
        /// </summary>
        /// <param name="name">object name to search</param>
        /// <returns>found object</returns>
        public RuntimeFormula FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed name becomes native text that must be released with TextFree.
            System.IntPtr tmp1 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag @object;
            int error = JA_RUNTIME_FORMULA_COLLECTION_find_object(Tag, tmp1, out @object);
            // The text is freed before the status check, so it is released on both the success and
            // the failure path.
            NXOpen.Utilities.JAM.TextFree(tmp1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RuntimeFormula)NXOpen.Utilities.NXObjectManager.Get(@object);
        }

    }
}
