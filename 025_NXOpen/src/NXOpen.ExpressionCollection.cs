/*
 * Wraps the expressions of one part. Every operation sends the owning part's tag, read from
 * m_owner through the Tag property, to a native routine in libpart and turns the native results
 * back into managed values. Each public wrapper keeps the same order of steps: call JAM.StartCall,
 * convert string arguments with JAM.ToText, make the native call, free that text, throw
 * NXException.Create on a nonzero status, and only then map returned tags or arrays to objects
 * through NXObjectManager or the JAM array helpers. Enumeration is driven by the base collection,
 * which steps the native cursor through EnumerateMoveNext; ToArray drains that enumerator. The
 * four nested enums are passed to native calls as their plain integer values.
 */
using System;
using System.Collections;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Keeps no managed list of expressions, so each query goes to native code. Two calls to
    /// ToArray or GetVisibleExpressions can therefore return different results if the part changed
    /// in between.
    /// </summary>
    public class ExpressionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose expressions this collection works on. The Tag property reads it, and
        /// every native call and every enumeration step uses that tag as the owning part or
        /// context, so it has to be set by the BasePart constructor before any other member is
        /// used.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        ///  Export mode to determine which expressions are to be exported.
        /// </summary>
        public enum ExportMode
        {
            /// <summary>
            /// These members take the implicit values 0, 1 and 2 in declaration order, and
            /// ExportToFile passes the enum unchanged to the native export routine. Inserting or
            /// reordering members would change the integers the native side receives.
            /// </summary>
            WorkPart, /// <summary> Only expressions in the work part </summary>
            AllInAssyTree, /// <summary> All expressions in the assembly tree, keep expressions of other parts if they are referenced by part </summary>
            AllParts /// <summary> All expressions in the assembly tree + expressions of the referenced parts in next higher level </summary>
        };

        /// <summary>
        /// Import mode determines what is to be done in case if an imported expression already exists
        /// </summary>
        public enum ImportMode
        {
            /// <summary>
            /// As with ExportMode, these members are 0, 1 and 2 in declaration order, and
            /// ImportFromFile passes them straight to the native import routine. The order is
            /// therefore part of the native contract.
            /// </summary>
            Replace, /// <summary> Replace the existing expression by the imported </summary>
            DontReplace, /// <summary>  Don't import the expression </summary>
            DeleteImports /// <summary> Delete imported expressions of the file </summary>
        };

        /// <summary>
        /// Sort-Types for the listing window
        /// </summary>
        public enum SortType
        {
            /// <summary>
            /// Passed as its integer value (0 to 2) to the native export routine alongside
            /// ExportMode, so its member order must stay fixed as well.
            /// </summary>
            AlphaNum, /// <summary> Sort by Alpha Numeric @link Expression::Name </summary>
            TimeStamp, /// <summary> Sort by time  </summary>
            ReverseTimeStamp /// <summary> Sort by time in reverse order </summary>
        };


        /// <summary>
        /// Expression types used to filter the expressions of a part
        /// </summary> 
        public enum Type
        {
            /// <summary>
            /// GetExpressionsOfType passes this enum as an integer. All is 0 and UserExcludeSystem
            /// is 7, so the order of all eight members matters to the native filter.
            /// </summary>
            All, /// <summary> All expressions </summary>
            Attribute, /// <summary> Attribute </summary>
            Interpart, /// <summary> Interpart </summary>
            Measure,/// <summary> Measure </summary>
            System,/// <summary> System </summary>
            User,/// <summary> User </summary>
            UserAndGeometry, /// <summary> User and Geometry </summary>
            /// <summary>
            /// This is the last member, value 7. Appending a member after it keeps the existing
            /// values 0 to 7, while inserting one earlier would shift every later value.
            /// </summary>
            UserExcludeSystem
        };


        /// <summary>
        /// The native cursor step used by EnumerateMoveNext. The current tag is passed by reference
        /// so the native side can overwrite it with the next one. The state buffer belongs to the
        /// base enumerator and is passed through untouched.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ExpressionCollection_enumerate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ExpressionCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// Every native entry point returns an int status, and the wrappers treat any nonzero value
        /// as failure. Strings go in as IntPtr because callers convert them first with JAM.ToText,
        /// and new objects come back as tags through out parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create(Tag part, IntPtr expressionString, out Tag newExpression);
        /// <summary>
        /// The unit is passed as a tag. The wrappers send Tag.Null when no Unit object is given.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_EXPRESSION_create_with_units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_with_units(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        /// <summary>
        /// Shares its parameter list with the units variant above but binds to a different entry
        /// point. The two C# names must stay paired with their own entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X2JA_EXPRESSION_create_number_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_number_expression(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        /// <summary>
        /// This name is declared twice, binding to two different entry points. C# picks the
        /// declaration by parameter count: this two-argument form serves
        /// CreateSystemExpression(string), and the form with a type string serves the two-string
        /// overload.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X5JA_EXPRESSION_create_system_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression(Tag part, IntPtr expressionString, out Tag newExpression);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_system_expression_with_units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression_with_units(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_system_number_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_number_expression(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_expression(Tag part, IntPtr expressionType, IntPtr expressionString, out Tag newExpression);
        /// <summary>
        /// The second declaration with this name, taking an extra type string. It is reached only
        /// from CreateSystemExpression(string, string).
        /// </summary>
        [DllImport("libpart", EntryPoint = "X9JA_EXPRESSION_create_system_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression(Tag part, IntPtr expressionType, IntPtr expressionString, out Tag newExpression);
        /// <summary>
        /// The edit routines take the owning part first and the expression second, and return
        /// nothing but the status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_edit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit(Tag owningPart, Tag expression, IntPtr newFormula);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_edit_with_units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_with_units(Tag owningPart, Tag expression, Tag unitType, IntPtr newFormula);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_edit_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_expression(Tag owningPart, Tag expression, IntPtr newFormula);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_edit_expression_with_units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_expression_with_units(Tag owningPart, Tag expression, Tag unitType, IntPtr newFormula);
        /// <summary>
        /// Deletion is addressed by the part and the expression tag together, and only a status
        /// comes back.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_delete", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_delete(Tag owningPart, Tag expression);
        /// <summary>
        /// Takes the part tag as the search context and a journal identifier as text, and returns
        /// the found tag through an out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_find_object", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Both out flags in this file are marshalled as a single byte (UnmanagedType.U1), which
        /// matches a one-byte native boolean. The error messages come back as one pointer covering
        /// numErrors native strings.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_import_from_file", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_import_from_file(Tag owningPart, IntPtr fileName, ExpressionCollection.ImportMode importMode, [MarshalAs(UnmanagedType.U1)] out bool expModified, out int numErrors, out IntPtr errorMessages);
        /// <summary>
        /// The argument order here is export mode, then file name, then sort type. It differs from
        /// the import call, so wrappers must keep it exact.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_export_to_file", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_export_to_file(Tag owningPart, ExpressionCollection.ExportMode exportMode, IntPtr fileName, ExpressionCollection.SortType sortType);
        /// <summary>
        /// Returns a count and a single pointer to that many native strings. The caller converts
        /// them using the count.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_interpart_references", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references(Tag owningPart, out int numParts, out IntPtr referencedParts);
        /// <summary>
        /// Two string arrays come back from one call and share the single numParts count.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_interpart_references_with_display_names", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references_with_display_names(Tag owningPart, out int numParts, out IntPtr referencedPartNames, out IntPtr referencedDispNames);
        /// <summary>
        /// Like the display-names variant, but it also returns a third array of part tags. All
        /// three arrays are sized by the same numParts.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_interpart_references_for_4gd", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references_for_4gd(Tag owningPartOcc, out int numParts, out IntPtr referencedPartNames, out IntPtr referencedDispNames, out IntPtr referencedParts);
        /// <summary>
        /// The found flag is marshalled as one byte, like expModified in the import call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_remove_interpart_references", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_remove_interpart_references(Tag owningPart, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool found);
        /// <summary>
        /// Two declarations share this C# name and bind to distinct entry points. Argument count
        /// selects between them: three arguments here, five in the next one.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X22JA_EXPRESSION_change_interpart_references", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references(Tag owningPart, IntPtr oldPartName, IntPtr newPartName);
        /// <summary>
        /// Adds doUpdate and doChecking. These are plain bool parameters without MarshalAs, so they
        /// use the runtime's default bool marshalling, unlike the U1 out flags.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X23JA_EXPRESSION_change_interpart_references", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references(Tag owningPart, IntPtr oldPartName, IntPtr newPartName, bool doUpdate, bool doChecking);
        /// <summary>
        /// Components are passed as tags, while the old source part is passed as text.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_change_interpart_references_for_4gd", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references_for_4gd(Tag owningPart, Tag targetPartOccTag, IntPtr oldSourcePartName, Tag newSourcePartOccTag, bool doUpdate, bool doChecking);
        /// <summary>
        /// Returns a count and a pointer to that many expression tags.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_visible_expressions", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_visible_expressions(Tag owningPart, out int numExpressions, out IntPtr visibleExpressions);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_rename", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_rename(Tag owningPart, Tag expression, IntPtr newName);
        /// <summary>
        /// Same shape as the rename declaration above, but bound to a separate entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_system_rename", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_system_rename(Tag owningPart, Tag expression, IntPtr newName);
        /// <summary>
        /// Works on names given as text rather than on expression tags.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_replace", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace(Tag owningPart, IntPtr currentName, IntPtr replaceName);
        /// <summary>
        /// Unlike the other builder factories, this one takes the part as an IntPtr and returns the
        /// builder as an IntPtr. Its wrapper converts in both directions with JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_suppress_by_expression_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_suppress_by_expression_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_system_expression_from_reference_string", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression_from_reference_string(Tag part, IntPtr reference, out Tag newExpression);
        /// <summary>
        /// The attribute is identified on the object by its title, AttributeType and index
        /// together.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_attribute_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_attribute_expression(Tag part, Tag @object, IntPtr title, NXObject.AttributeType type, int index, out Tag expression);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_replace_attribute_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace_attribute_expression(Tag part, Tag expression, Tag @object, IntPtr title, NXObject.AttributeType type, int index);
        /// <summary>
        /// This factory and the replace-expressions one return builder tags directly, unlike the
        /// IntPtr-based factory above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_interpart_expressions_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_interpart_expressions_builder(Tag part, out Tag builder);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_create_replace_expressions_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_replace_expressions_builder(Tag part, out Tag builder);
        /// <summary>
        /// Returns native text through an out IntPtr, which the wrapper converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_ask_interpart_rhs_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_ask_interpart_rhs_name(Tag destinationPart, Tag sourceExpression, out IntPtr formula);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_ask_interpart_lhs_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_ask_interpart_lhs_name(Tag destinationPart, Tag sourceExpression, out IntPtr name);
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_replace_rhs_interpart_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace_rhs_interpart_expression(Tag destinationPart, Tag oldRhsIpe, Tag newRhsIpe);
        /// <summary>
        /// visibleOnly uses default bool marshalling. The type filter goes across as its integer
        /// value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_expressions_of_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_expressions_of_type(Tag owningPart, ExpressionCollection.Type type, bool visibleOnly, out int numberExpressions, out IntPtr expressions);
        /// <summary>
        /// Strings and codes come back as two arrays sharing the numWarnings count.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_warnings_on_expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_warnings_on_expression(Tag part, Tag expression, out int numWarnings, out IntPtr warningStrings, out IntPtr warningCodes);



        /// <summary>
        /// The base collection's enumerator calls this override once per step. It passes the owning
        /// part's tag as context and returns the native status unchanged, so what that int means
        /// for ending the enumeration is decided by the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return ExpressionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Builds a snapshot array by walking the base enumerator. An empty collection gives a
        /// zero-length array. Any element the enumerator yields that is not an Expression throws
        /// InvalidCastException at the cast.
        /// </summary>
        public Expression[] ToArray()
        {
            // An ArrayList is used because the number of expressions is not known until
            // enumeration ends.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            // The try/finally makes the enumerator get disposed even when MoveNext or the cast
            // throws partway through.
            try
            {
                while (e.MoveNext())
                {
                    Expression item = (Expression)e.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposal is conditional because IEnumerator itself does not require IDisposable.
                // The as-cast yields null when the enumerator does not implement it.
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // ToArray(typeof(Expression)) creates a typed Expression array, so the cast succeeds.
            // The parameterless ToArray would return object[], and casting that to Expression[]
            // would throw.
            return (Expression[])arrayList.ToArray(typeof(Expression));
        }

        /// <summary>
        /// Ties the collection to its part. Nothing else sets m_owner, so this is the only way Tag
        /// gets a value.
        /// </summary>
        protected internal ExpressionCollection(BasePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. In that state, reading Tag, and with it calling any native wrapper
        /// or enumerating, throws NullReferenceException.
        /// </summary>
        protected internal ExpressionCollection()
        {
        }
        /// <summary>
        /// Returns the owning part's tag, not a tag of the collection's own. The part therefore
        /// identifies both the collection context in enumeration and the owning part in every
        /// native call.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }



        /// <summary>
        /// Only forwards to the base initialization. This class has no extra state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an expression from one formula string in the owning part. If the native status
        /// is nonzero, the method throws before any lookup. On success, the new tag is mapped to
        /// its managed object by NXObjectManager.Get and cast to Expression.
        /// </summary>
        public Expression Create(string expressionString)
        {
            // StartCall runs first in every wrapper here, before any string conversion or native
            // work.
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create(this.Tag, __fp_expressionString, out newExpression);
            // The text is freed right after the native call and before the status check, so it is
            // released on both the success and the failure path.
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// A null unitType is sent as Tag.Null instead of causing a NullReferenceException. How a
        /// missing unit is treated is left to the native routine.
        /// </summary>
        public Expression CreateWithUnits(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_with_units(this.Tag, __fp_expressionString, (unitType == null ? NXOpen.Tag.Null : unitType.Tag), out newExpression);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same steps as CreateWithUnits but calls the number-expression entry point. A null unit
        /// likewise becomes Tag.Null.
        /// </summary>
        public Expression CreateNumberExpression(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_number_expression(this.Tag, __fp_expressionString, (unitType == null ? NXOpen.Tag.Null : unitType.Tag), out newExpression);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Uses the two-argument native declaration of create_system_expression, chosen by
        /// parameter count.
        /// </summary>
        public Expression CreateSystemExpression(string expressionString)
        {
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_system_expression(this.Tag, __fp_expressionString, out newExpression);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same steps as CreateWithUnits, bound to the system variant of the native routine.
        /// </summary>
        public Expression CreateSystemExpressionWithUnits(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_system_expression_with_units(this.Tag, __fp_expressionString, (unitType == null ? NXOpen.Tag.Null : unitType.Tag), out newExpression);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same steps as CreateNumberExpression, bound to the system number variant.
        /// </summary>
        public Expression CreateSystemNumberExpression(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_system_number_expression(this.Tag, __fp_expressionString, (unitType == null ? NXOpen.Tag.Null : unitType.Tag), out newExpression);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Converts two strings, and both are freed after the call whatever the status, before the
        /// result is checked.
        /// </summary>
        public Expression CreateExpression(string expressionType, string expressionString)
        {
            JAM.StartCall();
            IntPtr __fp_expressionType = JAM.ToText(expressionType);
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_expression(this.Tag, __fp_expressionType, __fp_expressionString, out newExpression);
            JAM.TextFree(__fp_expressionType);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// This overload takes a type string. Because of the argument count, it resolves to the
        /// second native create_system_expression declaration.
        /// </summary>
        public Expression CreateSystemExpression(string expressionType, string expressionString)
        {
            JAM.StartCall();
            IntPtr __fp_expressionType = JAM.ToText(expressionType);
            IntPtr __fp_expressionString = JAM.ToText(expressionString);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_system_expression(this.Tag, __fp_expressionType, __fp_expressionString, out newExpression);
            JAM.TextFree(__fp_expressionType);
            JAM.TextFree(__fp_expressionString);

            if (__result != 0) throw NXException.Create(__result);

            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Returns nothing; success shows only as the absence of an exception. A null expression is
        /// sent as Tag.Null, and the native routine decides the outcome.
        /// </summary>
        public void Edit(NXOpen.Expression expression, string newFormula)
        {
            JAM.StartCall();
            IntPtr __fp_newFormula = JAM.ToText(newFormula);
            int __result = JA_EXPRESSION_edit(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), __fp_newFormula);
            JAM.TextFree(__fp_newFormula);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Both the expression and the unit fall back to Tag.Null when null. Note the native
        /// argument order: part, expression, unit, formula.
        /// </summary>
        public void EditWithUnits(NXOpen.Expression expression, NXOpen.Unit unitType, string newFormula)
        {
            JAM.StartCall();
            IntPtr __fp_newFormula = JAM.ToText(newFormula);
            int __result = JA_EXPRESSION_edit_with_units(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), (unitType == null ? NXOpen.Tag.Null : unitType.Tag), __fp_newFormula);
            JAM.TextFree(__fp_newFormula);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Same shape as Edit but bound to the edit_expression entry point.
        /// </summary>
        public void EditExpression(NXOpen.Expression expression, string newFormula)
        {
            JAM.StartCall();
            IntPtr __fp_newFormula = JAM.ToText(newFormula);
            int __result = JA_EXPRESSION_edit_expression(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), __fp_newFormula);
            JAM.TextFree(__fp_newFormula);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Same shape as EditWithUnits but bound to the edit_expression_with_units entry point.
        /// </summary>
        public void EditExpressionWithUnits(NXOpen.Expression expression, NXOpen.Unit unitType, string newFormula)
        {
            JAM.StartCall();
            IntPtr __fp_newFormula = JAM.ToText(newFormula);
            int __result = JA_EXPRESSION_edit_expression_with_units(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), (unitType == null ? NXOpen.Tag.Null : unitType.Tag), __fp_newFormula);
            JAM.TextFree(__fp_newFormula);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Only the expression's tag reaches native code. The managed Expression object passed in
        /// is not modified by this method.
        /// </summary>
        public void Delete(NXOpen.Expression expression)
        {
            JAM.StartCall();
            int __result = JA_EXPRESSION_delete(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag));

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The owning part's tag is the search context. A nonzero status throws; otherwise the
        /// found tag is mapped by NXObjectManager.Get and cast to Expression.
        /// </summary>
        public NXOpen.Expression FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr __fp_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int __result = JA_EXPRESSION_find_object(this.Tag, __fp_journalIdentifier, out found);
            JAM.TextFree(__fp_journalIdentifier);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Expression)NXObjectManager.Get(found);
        }
        /// <summary>
        /// Native code writes expModified directly into the caller's variable. errorMessages is
        /// built only after a zero status, from numErrors native strings; with a nonzero status the
        /// method throws before converting them.
        /// </summary>
        public void ImportFromFile(string fileName, NXOpen.ExpressionCollection.ImportMode importMode, out bool expModified, out string[] errorMessages)
        {
            JAM.StartCall();
            IntPtr __fp_fileName = JAM.ToText(fileName);
            int numErrors;
            // Initialised to IntPtr.Zero, though the native out parameter overwrites it on every
            // call.
            IntPtr __fp_errorMessages_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_import_from_file(this.Tag, __fp_fileName, importMode, out expModified, out numErrors, out __fp_errorMessages_array);
            JAM.TextFree(__fp_fileName);

            if (__result != 0) throw NXException.Create(__result);
            errorMessages = JAM.ToStringArrayFromText(numErrors, __fp_errorMessages_array);
        }
        /// <summary>
        /// No managed check is made on the file name. A null or unusable name is converted and
        /// passed on as it is, and any failure returns as an NXException.
        /// </summary>
        public void ExportToFile(NXOpen.ExpressionCollection.ExportMode exportMode, string fileName, NXOpen.ExpressionCollection.SortType sortType)
        {
            JAM.StartCall();
            IntPtr __fp_fileName = JAM.ToText(fileName);
            int __result = JA_EXPRESSION_export_to_file(this.Tag, exportMode, __fp_fileName, sortType);
            JAM.TextFree(__fp_fileName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Returns the names of parts referenced by this part's interpart expressions. The array is
        /// built from numParts native strings, and only after the status check.
        /// </summary>
        public string[] GetInterpartReferences()
        {
            JAM.StartCall();
            int numParts;
            IntPtr __fp_referencedParts_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_interpart_references(this.Tag, out numParts, out __fp_referencedParts_array);

            if (__result != 0) throw NXException.Create(__result);

            return JAM.ToStringArrayFromText(numParts, __fp_referencedParts_array);
        }
        /// <summary>
        /// Both arrays are converted with the single numParts count. Entry i of referencedPartNames
        /// is therefore read alongside entry i of referencedDispNames.
        /// </summary>
        public void GetInterpartReferencesWithDisplayNames(out string[] referencedPartNames, out string[] referencedDispNames)
        {
            JAM.StartCall();
            int numParts;
            IntPtr __fp_referencedPartNames_array = IntPtr.Zero;
            IntPtr __fp_referencedDispNames_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_interpart_references_with_display_names(this.Tag, out numParts, out __fp_referencedPartNames_array, out __fp_referencedDispNames_array);

            if (__result != 0) throw NXException.Create(__result);
            referencedPartNames = JAM.ToStringArrayFromText(numParts, __fp_referencedPartNames_array);
            referencedDispNames = JAM.ToStringArrayFromText(numParts, __fp_referencedDispNames_array);
        }
        /// <summary>
        /// All three outputs are converted with the same numParts. The part objects come from
        /// JAM.ToObjectArray typed to NXObject and line up by index with the two name arrays.
        /// </summary>
        public void GetInterpartReferencesFor4gd(out string[] referencedPartNames, out string[] referencedDispNames, out NXOpen.NXObject[] referencedParts)
        {
            JAM.StartCall();
            int numParts;
            IntPtr __fp_referencedPartNames_array = IntPtr.Zero;
            IntPtr __fp_referencedDispNames_array = IntPtr.Zero;
            IntPtr __fp_referencedParts_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_interpart_references_for_4gd(this.Tag, out numParts, out __fp_referencedPartNames_array, out __fp_referencedDispNames_array, out __fp_referencedParts_array);

            if (__result != 0) throw NXException.Create(__result);
            referencedPartNames = JAM.ToStringArrayFromText(numParts, __fp_referencedPartNames_array);
            referencedDispNames = JAM.ToStringArrayFromText(numParts, __fp_referencedDispNames_array);
            referencedParts = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numParts, __fp_referencedParts_array);
        }
        /// <summary>
        /// Returns the native found flag, but only once the status is zero, so a false result and
        /// an exception are separate outcomes.
        /// </summary>
        public bool RemoveInterpartReferences(string partName)
        {
            JAM.StartCall();
            bool found;
            IntPtr __fp_partName = JAM.ToText(partName);
            int __result = JA_EXPRESSION_remove_interpart_references(this.Tag, __fp_partName, out found);
            JAM.TextFree(__fp_partName);

            if (__result != 0) throw NXException.Create(__result);

            return found;
        }
        /// <summary>
        /// This overload has no update or checking flags. It resolves to the three-argument native
        /// declaration.
        /// </summary>
        public void ChangeInterpartReferences(string oldPartName, string newPartName)
        {
            JAM.StartCall();
            IntPtr __fp_oldPartName = JAM.ToText(oldPartName);
            IntPtr __fp_newPartName = JAM.ToText(newPartName);
            int __result = JA_EXPRESSION_change_interpart_references(this.Tag, __fp_oldPartName, __fp_newPartName);
            JAM.TextFree(__fp_oldPartName);
            JAM.TextFree(__fp_newPartName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Passes doUpdate and doChecking through unchanged to the five-argument native
        /// declaration.
        /// </summary>
        public void ChangeInterpartReferences(string oldPartName, string newPartName, bool doUpdate, bool doChecking)
        {
            JAM.StartCall();
            IntPtr __fp_oldPartName = JAM.ToText(oldPartName);
            IntPtr __fp_newPartName = JAM.ToText(newPartName);
            int __result = JA_EXPRESSION_change_interpart_references(this.Tag, __fp_oldPartName, __fp_newPartName, doUpdate, doChecking);
            JAM.TextFree(__fp_oldPartName);
            JAM.TextFree(__fp_newPartName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The target and new source components are sent as tags, each becoming Tag.Null when null.
        /// The old source part is identified by name.
        /// </summary>
        public void ChangeInterpartReferencesFor4gd(NXOpen.Assemblies.Component targetPartOccTag, string oldSourcePartName, NXOpen.Assemblies.Component newSourcePartOccTag, bool doUpdate, bool doChecking)
        {
            JAM.StartCall();
            IntPtr __fp_oldSourcePartName = JAM.ToText(oldSourcePartName);
            int __result = JA_EXPRESSION_change_interpart_references_for_4gd(this.Tag, (targetPartOccTag == null ? NXOpen.Tag.Null : targetPartOccTag.Tag), __fp_oldSourcePartName, (newSourcePartOccTag == null ? NXOpen.Tag.Null : newSourcePartOccTag.Tag), doUpdate, doChecking);
            JAM.TextFree(__fp_oldSourcePartName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Builds the result with JAM.ToObjectArray from numExpressions tags, typed as Expression.
        /// </summary>
        public Expression[] GetVisibleExpressions()
        {
            JAM.StartCall();
            int numExpressions;
            IntPtr __fp_visibleExpressions_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_visible_expressions(this.Tag, out numExpressions, out __fp_visibleExpressions_array);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Expression[])JAM.ToObjectArray(typeof(NXOpen.Expression), numExpressions, __fp_visibleExpressions_array);
        }
        /// <summary>
        /// Renames through the part. A null expression is sent as Tag.Null, and only the status is
        /// checked.
        /// </summary>
        public void Rename(NXOpen.Expression expression, string newName)
        {
            JAM.StartCall();
            IntPtr __fp_newName = JAM.ToText(newName);
            int __result = JA_EXPRESSION_rename(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), __fp_newName);
            JAM.TextFree(__fp_newName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Same argument shape as Rename but bound to the system_rename entry point.
        /// </summary>
        public void SystemRename(NXOpen.Expression expression, string newName)
        {
            JAM.StartCall();
            IntPtr __fp_newName = JAM.ToText(newName);
            int __result = JA_EXPRESSION_system_rename(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), __fp_newName);
            JAM.TextFree(__fp_newName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Works purely on name strings. Both are converted, passed, and freed before the status
        /// check.
        /// </summary>
        public void Replace(string currentName, string replaceName)
        {
            JAM.StartCall();
            IntPtr __fp_currentName = JAM.ToText(currentName);
            IntPtr __fp_replaceName = JAM.ToText(replaceName);
            int __result = JA_EXPRESSION_replace(this.Tag, __fp_currentName, __fp_replaceName);
            JAM.TextFree(__fp_currentName);
            JAM.TextFree(__fp_replaceName);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The only wrapper that sends the part as a pointer from JAM.Lookup(this.Tag) rather than
        /// as a Tag. It converts the returned builder pointer back with JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.SuppressByExpressionBuilder CreateSuppressByExpressionBuilder()
        {
            JAM.StartCall();
            IntPtr builder;
            int __result = JA_EXPRESSION_create_suppress_by_expression_builder(JAM.Lookup(this.Tag), out builder);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.SuppressByExpressionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a system expression from a reference string and maps the new tag to an
        /// Expression like the other creators.
        /// </summary>
        public NXOpen.Expression CreateSystemExpressionFromReferenceString(string reference)
        {
            JAM.StartCall();
            IntPtr __fp_reference = JAM.ToText(reference);
            Tag newExpression;
            int __result = JA_EXPRESSION_create_system_expression_from_reference_string(this.Tag, __fp_reference, out newExpression);
            JAM.TextFree(__fp_reference);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Looks up the expression behind an attribute identified by object, title, type and index.
        /// The object becomes Tag.Null when null.
        /// </summary>
        public NXOpen.Expression GetAttributeExpression(NXOpen.NXObject @object, string title, NXOpen.NXObject.AttributeType type, int index)
        {
            JAM.StartCall();
            IntPtr __fp_title = JAM.ToText(title);
            Tag expression;
            int __result = JA_EXPRESSION_get_attribute_expression(this.Tag, (@object == null ? NXOpen.Tag.Null : @object.Tag), __fp_title, type, index, out expression);
            JAM.TextFree(__fp_title);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Expression)NXObjectManager.Get(expression);
        }
        /// <summary>
        /// Argument order to native code is part, expression, object, title, type, index. The title
        /// text is freed before the status is checked.
        /// </summary>
        public void ReplaceAttributeExpression(NXOpen.Expression expression, NXOpen.NXObject @object, string title, NXOpen.NXObject.AttributeType type, int index)
        {
            JAM.StartCall();
            IntPtr __fp_title = JAM.ToText(title);
            int __result = JA_EXPRESSION_replace_attribute_expression(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), (@object == null ? NXOpen.Tag.Null : @object.Tag), __fp_title, type, index);
            JAM.TextFree(__fp_title);

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Returns the builder mapped from the native tag. The builder's own lifecycle is not
        /// handled here.
        /// </summary>
        public NXOpen.InterpartExpressionsBuilder CreateInterpartExpressionsBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int __result = JA_EXPRESSION_create_interpart_expressions_builder(this.Tag, out builder);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.InterpartExpressionsBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Same steps as CreateInterpartExpressionsBuilder, bound to the replace-expressions
        /// factory.
        /// </summary>
        public NXOpen.ReplaceExpressionsBuilder CreateReplaceExpressionsBuilder()
        {
            JAM.StartCall();
            Tag builder;
            int __result = JA_EXPRESSION_create_replace_expressions_builder(this.Tag, out builder);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.ReplaceExpressionsBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// The owning part acts as the destination. The returned native text is converted with
        /// JAM.ToStringFromText only after a zero status.
        /// </summary>
        public string AskInterpartRhsName(NXOpen.Expression sourceExpression)
        {
            JAM.StartCall();
            IntPtr formula;
            int __result = JA_EXPRESSION_ask_interpart_rhs_name(this.Tag, (sourceExpression == null ? NXOpen.Tag.Null : sourceExpression.Tag), out formula);

            if (__result != 0) throw NXException.Create(__result);

            return JAM.ToStringFromText(formula);
        }
        /// <summary>
        /// Same steps as AskInterpartRhsName but asks for the left-hand name.
        /// </summary>
        public string AskInterpartLhsName(NXOpen.Expression sourceExpression)
        {
            JAM.StartCall();
            IntPtr name;
            int __result = JA_EXPRESSION_ask_interpart_lhs_name(this.Tag, (sourceExpression == null ? NXOpen.Tag.Null : sourceExpression.Tag), out name);

            if (__result != 0) throw NXException.Create(__result);

            return JAM.ToStringFromText(name);
        }
        /// <summary>
        /// Both expressions are passed as tags, and either becomes Tag.Null when null.
        /// </summary>
        public void ReplaceRhsInterpartExpression(NXOpen.Expression oldRhsIpe, NXOpen.Expression newRhsIpe)
        {
            JAM.StartCall();
            int __result = JA_EXPRESSION_replace_rhs_interpart_expression(this.Tag, (oldRhsIpe == null ? NXOpen.Tag.Null : oldRhsIpe.Tag), (newRhsIpe == null ? NXOpen.Tag.Null : newRhsIpe.Tag));

            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Passes the Type filter and visibleOnly straight through. The result is converted with
        /// JAM.ToObjectArray from numberExpressions tags.
        /// </summary>
        public Expression[] GetExpressionsOfType(NXOpen.ExpressionCollection.Type type, bool visibleOnly)
        {
            JAM.StartCall();
            int numberExpressions;
            IntPtr __fp_expressions_array = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_expressions_of_type(this.Tag, type, visibleOnly, out numberExpressions, out __fp_expressions_array);

            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Expression[])JAM.ToObjectArray(typeof(NXOpen.Expression), numberExpressions, __fp_expressions_array);
        }
        /// <summary>
        /// Returns warning codes and fills warningStrings, both converted with numWarnings. Code i
        /// is therefore paired with warningStrings[i].
        /// </summary>
        public int[] GetWarningsOnExpression(NXOpen.Expression expression, out string[] warningStrings)
        {
            JAM.StartCall();
            int numWarnings;
            IntPtr __fp_warningStrings_array = IntPtr.Zero;
            IntPtr warningCodes = IntPtr.Zero;
            int __result = JA_EXPRESSION_get_warnings_on_expression(this.Tag, (expression == null ? NXOpen.Tag.Null : expression.Tag), out numWarnings, out __fp_warningStrings_array, out warningCodes);

            if (__result != 0) throw NXException.Create(__result);
            warningStrings = JAM.ToStringArrayFromText(numWarnings, __fp_warningStrings_array);

            return JAM.ToIntArray(numWarnings, warningCodes);
        }
    }
}
