/*
 * Exposes the formulas of one part to managed callers by forwarding each request to native entry
 * points in libpart, always keyed by the owning part's tag. Every public method follows one
 * sequence: open the call with StartCall and SetLicenseContext, turn string arguments into native
 * text, call the entry point, release that text, turn a nonzero status into an NXException, and
 * only then convert native results into managed objects or arrays. Managed wrappers such as
 * Expression, Unit and Component travel as tags, with null sent as Tag.Null. Enumeration and
 * ToArray walk the part's formulas through a native cursor that the base collection drives step by
 * step.
 */
namespace NXOpen
{
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no formulas of its own. Every member names the part through Tag, so all formula state
    /// lives on the native side, and two collections over the same part read and change the same
    /// data.
    /// </summary>
    public class ExpressionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag becomes the first argument of every native call here. Only the
        /// owner-taking constructor assigns it and nothing changes it afterwards, so a collection
        /// stays bound to one part for its whole life.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Binds the collection to its part. Every member that reads Tag depends on this owner
        /// being non-null.
        /// </summary>
        protected internal ExpressionCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null and sets up only the base-class state. The members that read Tag
        /// therefore need an instance built with the owner-taking constructor.
        /// </summary>
        protected internal ExpressionCollection()
        {
        }

        /// <summary>
        /// The native cursor step behind EnumerateMoveNext. It takes the part tag as its context
        /// and receives the current tag by ref so it can hand back the next one. The caller owns
        /// the state buffer and passes the same buffer in on every step.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ExpressionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int ExpressionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each entry point below returns an int status, and the wrappers treat only 0 as success
        /// and check it before they use any out value. Strings go in as IntPtr values made by
        /// JAM.ToText, not as managed strings, so each wrapper must free that text itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create(Tag part, IntPtr expressionString, out Tag newExpression);
        [DllImport("libpart", EntryPoint="X1JA_EXPRESSION_create_with_units", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_with_units(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        [DllImport("libpart", EntryPoint="X2JA_EXPRESSION_create_number_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_number_expression(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        /// <summary>
        /// The X5-prefixed export. Its C# name is reused by the import taking an expression type,
        /// and only the parameter lists tell the two apart.
        /// </summary>
        [DllImport("libpart", EntryPoint="X5JA_EXPRESSION_create_system_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression(Tag part, IntPtr expressionString, out Tag newExpression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_system_expression_with_units", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression_with_units(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_system_number_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_number_expression(Tag part, IntPtr expressionString, Tag unitType, out Tag newExpression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_expression(Tag part, IntPtr expressionType, IntPtr expressionString, out Tag newExpression);
        /// <summary>
        /// Shares its C# name with the two-argument system-creation import and reaches the
        /// X9-prefixed export. Overload resolution on the parameter list picks the export, so
        /// changing the parameters of either import could make calls ambiguous or switch which
        /// native function runs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X9JA_EXPRESSION_create_system_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression(Tag part, IntPtr expressionType, IntPtr expressionString, out Tag newExpression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_edit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit(Tag owningPart, Tag expression, IntPtr newFormula);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_edit_with_units", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_with_units(Tag owningPart, Tag expression, Tag unitType, IntPtr newFormula);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_edit_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_expression(Tag owningPart, Tag expression, IntPtr newFormula);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_edit_expression_with_units", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_edit_expression_with_units(Tag owningPart, Tag expression, Tag unitType, IntPtr newFormula);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_delete(Tag owningPart, Tag expression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_find_object(Tag object_, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// The import reports three things: a one-byte flag marshaled as U1, a count in numErrors,
        /// and a native array of that many error texts that the wrapper converts to strings.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_import_from_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_import_from_file(Tag owningPart, IntPtr fileName, ImportMode importMode, [MarshalAs(UnmanagedType.U1)] out bool expModified, out int numErrors, out IntPtr errorMessages);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_export_to_file", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_export_to_file(Tag owningPart, ExportMode exportMode, IntPtr fileName, SortType sortType);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_interpart_references", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references(Tag owningPart, out int numParts, out IntPtr referencedParts);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_interpart_references_with_display_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references_with_display_names(Tag owningPart, out int numParts, out IntPtr referencedPartNames, out IntPtr referencedDispNames);
        /// <summary>
        /// Returns three native arrays whose lengths all come from the single numParts value.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_interpart_references_for_4gd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_interpart_references_for_4gd(Tag owningPartOcc, out int numParts, out IntPtr referencedPartNames, out IntPtr referencedDispNames, out IntPtr referencedParts);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_remove_interpart_references", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_remove_interpart_references(Tag owningPart, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool found);
        [DllImport("libpart", EntryPoint="X22JA_EXPRESSION_change_interpart_references", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references(Tag owningPart, IntPtr oldPartName, IntPtr newPartName);
        /// <summary>
        /// Has the same C# name as the three-argument import but binds the X23-prefixed export. The
        /// two extra flags are what route a call here instead of to the X22 one.
        /// </summary>
        [DllImport("libpart", EntryPoint="X23JA_EXPRESSION_change_interpart_references", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references(Tag owningPart, IntPtr oldPartName, IntPtr newPartName, bool doUpdate, bool doChecking);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_change_interpart_references_for_4gd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_change_interpart_references_for_4gd(Tag owningPart, Tag targetPartOccTag, IntPtr oldSourcePartName, Tag newSourcePartOccTag, bool doUpdate, bool doChecking);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_visible_expressions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_visible_expressions(Tag owningPart, out int numExpressions, out IntPtr visibleExpressions);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_rename(Tag owningPart, Tag expression, IntPtr newName);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_system_rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_system_rename(Tag owningPart, Tag expression, IntPtr newName);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_replace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace(Tag owningPart, IntPtr currentName, IntPtr replaceName);
        /// <summary>
        /// Unlike the other builder factories, this import exchanges raw IntPtr handles rather than
        /// Tag values. Its wrapper therefore converts with JAM.Lookup in both directions.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_suppress_by_expression_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_suppress_by_expression_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_system_expression_from_reference_string", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_system_expression_from_reference_string(Tag part, IntPtr reference, out Tag newExpression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_attribute_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_attribute_expression(Tag part, Tag object_, IntPtr title, NXObject.AttributeType type, int index, out Tag expression);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_replace_attribute_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace_attribute_expression(Tag part, Tag expression, Tag object_, IntPtr title, NXObject.AttributeType type, int index);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_interpart_expressions_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_interpart_expressions_builder(Tag part, out Tag builder);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_create_replace_expressions_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_create_replace_expressions_builder(Tag part, out Tag builder);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_ask_interpart_rhs_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_ask_interpart_rhs_name(Tag destinationPart, Tag sourceExpression, out IntPtr formula);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_ask_interpart_lhs_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_ask_interpart_lhs_name(Tag destinationPart, Tag sourceExpression, out IntPtr name);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_replace_rhs_interpart_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_replace_rhs_interpart_expression(Tag destinationPart, Tag oldRhsIpe, Tag newRhsIpe);
        /// <summary>
        /// Type here is the nested enum declared at the end of this class, not System.Type. It
        /// crosses to native code as its underlying int.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_expressions_of_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_expressions_of_type(Tag owningPart, Type type, bool visibleOnly, out int numberExpressions, out IntPtr expressions);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_get_warnings_on_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_get_warnings_on_expression(Tag part, Tag expression, out int numWarnings, out IntPtr warningStrings, out IntPtr warningCodes);
        [DllImport("libpart", EntryPoint="XJA_EXPRESSION_update_for_external_change", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_update_for_external_change(Tag part);
        
        /// <summary>
        /// Turns the formula text into native text and asks the native side to create an expression
        /// in the owning part. It then maps the returned tag to its managed wrapper. The text is
        /// freed before the status check, so it is released even when creation fails and the method
        /// throws. Every creation method below repeats this sequence, adding only unit tags or a
        /// second string.
        /// </summary>
        public Expression Create(string expressionString)
        {
            // StartCall and SetLicenseContext open every wrapped call in this class, and they
            // always come before any argument conversion or native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create((Tag)this.Tag, expressionStringText, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            // The cast expects the tag to map to an Expression. If NXObjectManager returned a
            // wrapper of another type, this line would raise InvalidCastException.
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Works like Create but also sends the unit's tag. A null unitType goes out as Tag.Null,
        /// and the native side decides whether that is accepted.
        /// </summary>
        public Expression CreateWithUnits(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_with_units((Tag)this.Tag, expressionStringText, unitType == null ? Tag.Null : unitType.Tag, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Differs from CreateWithUnits only in the native export it calls. The managed handling of
        /// text, unit and result is the same.
        /// </summary>
        public Expression CreateNumberExpression(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_number_expression((Tag)this.Tag, expressionStringText, unitType == null ? Tag.Null : unitType.Tag, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Takes a single string and reaches a different native export from the overload that also
        /// takes an expression type.
        /// </summary>
        public Expression CreateSystemExpression(string expressionString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_system_expression((Tag)this.Tag, expressionStringText, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same sequence as CreateWithUnits, sent to the system-expression export that takes a
        /// unit. A null unit goes out as Tag.Null.
        /// </summary>
        public Expression CreateSystemExpressionWithUnits(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_system_expression_with_units((Tag)this.Tag, expressionStringText, unitType == null ? Tag.Null : unitType.Tag, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same sequence as CreateNumberExpression, sent to the system number-expression export. A
        /// null unit goes out as Tag.Null.
        /// </summary>
        public Expression CreateSystemNumberExpression(string expressionString, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_system_number_expression((Tag)this.Tag, expressionStringText, unitType == null ? Tag.Null : unitType.Tag, out newExpression);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Converts two strings, so two native buffers are live during the call. Both are freed, in
        /// the order they were made, before the status is checked, so neither is left behind when
        /// the method throws.
        /// </summary>
        public Expression CreateExpression(string expressionType, string expressionString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionTypeText = JAM.ToText((string)expressionType);
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_expression((Tag)this.Tag, expressionTypeText, expressionStringText, out newExpression);
            JAM.TextFree(expressionTypeText);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Same two-buffer handling as CreateExpression. The overload is chosen by argument count,
        /// so a caller with one string reaches the single-argument CreateSystemExpression instead.
        /// </summary>
        public Expression CreateSystemExpression(string expressionType, string expressionString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr expressionTypeText = JAM.ToText((string)expressionType);
            IntPtr expressionStringText = JAM.ToText((string)expressionString);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_system_expression((Tag)this.Tag, expressionTypeText, expressionStringText, out newExpression);
            JAM.TextFree(expressionTypeText);
            JAM.TextFree(expressionStringText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Sends a new formula for an existing expression in the owning part. A null expression
        /// goes out as Tag.Null. Any rejection from the native side surfaces as an NXException,
        /// raised only after the formula text has been freed.
        /// </summary>
        public void Edit(Expression expression, string newFormula)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newFormulaText = JAM.ToText((string)newFormula);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_edit((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, newFormulaText);
            JAM.TextFree(newFormulaText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// The unit comes before the formula in both the managed and the native parameter lists, so
        /// callers moving between Edit and EditWithUnits must reorder their arguments.
        /// </summary>
        public void EditWithUnits(Expression expression, Unit unitType, string newFormula)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newFormulaText = JAM.ToText((string)newFormula);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_edit_with_units((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, unitType == null ? Tag.Null : unitType.Tag, newFormulaText);
            JAM.TextFree(newFormulaText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Has the same managed shape as Edit but calls a separate native export, so the two can
        /// behave differently even though this wrapper treats them alike.
        /// </summary>
        public void EditExpression(Expression expression, string newFormula)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newFormulaText = JAM.ToText((string)newFormula);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_edit_expression((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, newFormulaText);
            JAM.TextFree(newFormulaText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Mirrors EditWithUnits, unit before formula, for the edit_expression export.
        /// </summary>
        public void EditExpressionWithUnits(Expression expression, Unit unitType, string newFormula)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newFormulaText = JAM.ToText((string)newFormula);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_edit_expression_with_units((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, unitType == null ? Tag.Null : unitType.Tag, newFormulaText);
            JAM.TextFree(newFormulaText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Has no text to convert, so the status is checked straight after the call. The method
        /// does nothing to the managed Expression passed in; it only sends that expression's tag.
        /// </summary>
        public void Delete(Expression expression)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_delete((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Passes the part's own tag as the object to search, together with the journal identifier,
        /// and maps whatever tag comes back to an Expression.
        /// </summary>
        public Expression FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr journalIdentifierText = JAM.ToText((string)journalIdentifier);
            Tag found;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_find_object((Tag)this.Tag, journalIdentifierText, out found);
            JAM.TextFree(journalIdentifierText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(found);
        }
        /// <summary>
        /// expModified is passed straight through as an out argument to the native call, so it is
        /// assigned even on the path that throws. errorMessages is built only after a zero status,
        /// from numErrors native strings. ImportMode goes out as its ordinal, so Replace is 0 and
        /// DeleteImports is 2.
        /// </summary>
        public void ImportFromFile(string fileName, ImportMode importMode, out bool expModified, out string[] errorMessages)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileNameText = JAM.ToText((string)fileName);
            int numErrors;
            // Starts at IntPtr.Zero only to satisfy the declaration. As an out argument, its
            // initial value is never read by the call.
            IntPtr nullIntPtr = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_import_from_file((Tag)this.Tag, fileNameText, importMode, out expModified, out numErrors, out nullIntPtr);
            JAM.TextFree(fileNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            // The conversion happens after the status check, so a failed import never reads the
            // native error array.
            errorMessages = JAM.ToStringArrayFromText(numErrors, nullIntPtr);
        }
        /// <summary>
        /// The enum values reach native code as their ordinals. ExportMode.AllParts is 2 and
        /// SortType.ReverseTimeStamp is 2, so reordering either enum would change what the export
        /// receives.
        /// </summary>
        public void ExportToFile(ExportMode exportMode, string fileName, SortType sortType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fileNameText = JAM.ToText((string)fileName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_export_to_file((Tag)this.Tag, exportMode, fileNameText, sortType);
            JAM.TextFree(fileNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Returns the names as numParts strings converted from one native text array. The status
        /// is checked first, so nothing is converted on failure.
        /// </summary>
        public string[] GetInterpartReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParts;
            IntPtr nullIntPtr = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_interpart_references((Tag)this.Tag, out numParts, out nullIntPtr);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return JAM.ToStringArrayFromText(numParts, nullIntPtr);
        }
        /// <summary>
        /// Both arrays are sized from the same numParts, so they come back the same length and are
        /// meant to be read together index by index.
        /// </summary>
        public void GetInterpartReferencesWithDisplayNames(out string[] referencedPartNames, out string[] referencedDispNames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParts;
            IntPtr nullIntPtr = IntPtr.Zero;
            IntPtr nullIntPtr2 = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_interpart_references_with_display_names((Tag)this.Tag, out numParts, out nullIntPtr, out nullIntPtr2);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            referencedPartNames = JAM.ToStringArrayFromText(numParts, nullIntPtr);
            referencedDispNames = JAM.ToStringArrayFromText(numParts, nullIntPtr2);
        }
        /// <summary>
        /// Fills three arrays, all sized by the one numParts. The third array is converted with
        /// ToObjectArray as NXObject, so each element is whatever wrapper the object manager maps
        /// its tag to.
        /// </summary>
        public void GetInterpartReferencesFor4gd(out string[] referencedPartNames, out string[] referencedDispNames, out NXObject[] referencedParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParts;
            IntPtr nullIntPtr = IntPtr.Zero;
            IntPtr nullIntPtr2 = IntPtr.Zero;
            IntPtr nullIntPtr3 = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_interpart_references_for_4gd((Tag)this.Tag, out numParts, out nullIntPtr, out nullIntPtr2, out nullIntPtr3);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            referencedPartNames = JAM.ToStringArrayFromText(numParts, nullIntPtr);
            referencedDispNames = JAM.ToStringArrayFromText(numParts, nullIntPtr2);
            referencedParts = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numParts, nullIntPtr3);
        }
        /// <summary>
        /// Returns the native found flag. A part name with no matching references comes back as
        /// false rather than as an exception, while any nonzero status still throws.
        /// </summary>
        public bool RemoveInterpartReferences(string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool found;
            IntPtr partNameText = JAM.ToText((string)partName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_remove_interpart_references((Tag)this.Tag, partNameText, out found);
            JAM.TextFree(partNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return found;
        }
        /// <summary>
        /// Rewrites references from one part name to another through the X22 export. Both name
        /// buffers are freed before the status check.
        /// </summary>
        public void ChangeInterpartReferences(string oldPartName, string newPartName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr oldPartNameText = JAM.ToText((string)oldPartName);
            IntPtr newPartNameText = JAM.ToText((string)newPartName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_change_interpart_references((Tag)this.Tag, oldPartNameText, newPartNameText);
            JAM.TextFree(oldPartNameText);
            JAM.TextFree(newPartNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Adds the update and checking flags and, through the overloaded import, reaches the X23
        /// export. The text handling is the same as the two-argument form.
        /// </summary>
        public void ChangeInterpartReferences(string oldPartName, string newPartName, bool doUpdate, bool doChecking)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr oldPartNameText = JAM.ToText((string)oldPartName);
            IntPtr newPartNameText = JAM.ToText((string)newPartName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_change_interpart_references((Tag)this.Tag, oldPartNameText, newPartNameText, doUpdate, doChecking);
            JAM.TextFree(oldPartNameText);
            JAM.TextFree(newPartNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Sends the two components as tags, with null sent as Tag.Null. Only the old source part
        /// name needs native text, so only one buffer is freed.
        /// </summary>
        public void ChangeInterpartReferencesFor4gd(Component targetPartOccTag, string oldSourcePartName, Component newSourcePartOccTag, bool doUpdate, bool doChecking)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr oldSourcePartNameText = JAM.ToText((string)oldSourcePartName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_change_interpart_references_for_4gd((Tag)this.Tag, targetPartOccTag == null ? Tag.Null : targetPartOccTag.Tag, oldSourcePartNameText, newSourcePartOccTag == null ? Tag.Null : newSourcePartOccTag.Tag, doUpdate, doChecking);
            JAM.TextFree(oldSourcePartNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Converts numExpressions tags from the native array into an Expression array. A count of
        /// 0 gives an empty result.
        /// </summary>
        public Expression[] GetVisibleExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numExpressions;
            IntPtr nullIntPtr = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_visible_expressions((Tag)this.Tag, out numExpressions, out nullIntPtr);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression[])JAM.ToObjectArray(typeof(Expression), numExpressions, nullIntPtr);
        }
        /// <summary>
        /// Renames through the user rename export. The expression is identified by tag and the new
        /// name by native text, which is freed before the status check.
        /// </summary>
        public void Rename(Expression expression, string newName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newNameText = JAM.ToText((string)newName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_rename((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, newNameText);
            JAM.TextFree(newNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Same argument handling as Rename, but sent to the system rename export.
        /// </summary>
        public void SystemRename(Expression expression, string newName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newNameText = JAM.ToText((string)newName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_system_rename((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, newNameText);
            JAM.TextFree(newNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Works on names rather than wrappers, converting both to native text and freeing both
        /// before the status check.
        /// </summary>
        public void Replace(string currentName, string replaceName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr currentNameText = JAM.ToText((string)currentName);
            IntPtr replaceNameText = JAM.ToText((string)replaceName);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_replace((Tag)this.Tag, currentNameText, replaceNameText);
            JAM.TextFree(currentNameText);
            JAM.TextFree(replaceNameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Passes the part as a raw handle from JAM.Lookup instead of a Tag, and maps the returned
        /// IntPtr back to a tag with JAM.Lookup before fetching the builder wrapper. Keeping both
        /// lookups is what lets this IntPtr-based export share the object manager used everywhere
        /// else.
        /// </summary>
        public SuppressByExpressionBuilder CreateSuppressByExpressionBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builderPtr;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_suppress_by_expression_builder(JAM.Lookup(this.Tag), out builderPtr);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (SuppressByExpressionBuilder)NXObjectManager.Get(JAM.Lookup(builderPtr));
        }
        /// <summary>
        /// Builds a system expression from a reference string, with the same text-free-then-check
        /// order as the other creation methods.
        /// </summary>
        public Expression CreateSystemExpressionFromReferenceString(string reference)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr referenceText = JAM.ToText((string)reference);
            Tag newExpression;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_system_expression_from_reference_string((Tag)this.Tag, referenceText, out newExpression);
            JAM.TextFree(referenceText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(newExpression);
        }
        /// <summary>
        /// Forwards title, attribute type and index unchanged, so their meaning and valid range are
        /// set by the native side. A null object goes out as Tag.Null.
        /// </summary>
        public Expression GetAttributeExpression(NXObject object_, string title, NXObject.AttributeType type, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr titleText = JAM.ToText((string)title);
            Tag expressionTag;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_attribute_expression((Tag)this.Tag, object_ == null ? Tag.Null : object_.Tag, titleText, type, index, out expressionTag);
            JAM.TextFree(titleText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression)NXObjectManager.Get(expressionTag);
        }
        /// <summary>
        /// The expression comes first and the object second, in the same order as the native
        /// import. The title text is freed before the status check.
        /// </summary>
        public void ReplaceAttributeExpression(Expression expression, NXObject object_, string title, NXObject.AttributeType type, int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr titleText = JAM.ToText((string)title);
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_replace_attribute_expression((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, object_ == null ? Tag.Null : object_.Tag, titleText, type, index);
            JAM.TextFree(titleText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Creates the builder natively on this part and returns the managed wrapper that
        /// NXObjectManager maps its tag to.
        /// </summary>
        public InterpartExpressionsBuilder CreateInterpartExpressionsBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_interpart_expressions_builder((Tag)this.Tag, out builderTag);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (InterpartExpressionsBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        /// Same pattern as CreateInterpartExpressionsBuilder, for the replace builder.
        /// </summary>
        public ReplaceExpressionsBuilder CreateReplaceExpressionsBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_create_replace_expressions_builder((Tag)this.Tag, out builderTag);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (ReplaceExpressionsBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        /// The native call hands back text through formulaText, which is turned into a managed
        /// string only after a zero status.
        /// </summary>
        public string AskInterpartRhsName(Expression sourceExpression)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr formulaText;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_ask_interpart_rhs_name((Tag)this.Tag, sourceExpression == null ? Tag.Null : sourceExpression.Tag, out formulaText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return JAM.ToStringFromText(formulaText);
        }
        /// <summary>
        /// Same as AskInterpartRhsName but for the left-hand name, read back through nameText.
        /// </summary>
        public string AskInterpartLhsName(Expression sourceExpression)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameText;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_ask_interpart_lhs_name((Tag)this.Tag, sourceExpression == null ? Tag.Null : sourceExpression.Tag, out nameText);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return JAM.ToStringFromText(nameText);
        }
        /// <summary>
        /// Passes both expressions as tags, with null sent as Tag.Null. There is no text involved,
        /// so the status is checked right after the call.
        /// </summary>
        public void ReplaceRhsInterpartExpression(Expression oldRhsIpe, Expression newRhsIpe)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_replace_rhs_interpart_expression((Tag)this.Tag, oldRhsIpe == null ? Tag.Null : oldRhsIpe.Tag, newRhsIpe == null ? Tag.Null : newRhsIpe.Tag);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// Type goes out as its ordinal: All is 0, System is 4 and User is 5, so
        /// GetExpressionsOfType(Type.User, true) sends 5 and true. The result holds
        /// numberExpressions wrappers converted from the native array.
        /// </summary>
        public Expression[] GetExpressionsOfType(Type type, bool visibleOnly)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberExpressions;
            IntPtr nullIntPtr = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_expressions_of_type((Tag)this.Tag, type, visibleOnly, out numberExpressions, out nullIntPtr);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            return (Expression[])JAM.ToObjectArray(typeof(Expression), numberExpressions, nullIntPtr);
        }
        /// <summary>
        /// Returns the warning codes and fills warningStrings. Both are sized by the same
        /// numWarnings, so warningStrings[i] goes with the returned code at index i. Neither array
        /// is built unless the status is 0.
        /// </summary>
        public int[] GetWarningsOnExpression(Expression expression, out string[] warningStrings)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numWarnings;
            IntPtr nullIntPtr = IntPtr.Zero;
            IntPtr nullIntPtr2 = IntPtr.Zero;
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_get_warnings_on_expression((Tag)this.Tag, expression == null ? Tag.Null : expression.Tag, out numWarnings, out nullIntPtr, out nullIntPtr2);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
            warningStrings = JAM.ToStringArrayFromText(numWarnings, nullIntPtr);
            return JAM.ToIntArray(numWarnings, nullIntPtr2);
        }
        /// <summary>
        /// Takes only the part tag. Any failure surfaces as an NXException.
        /// </summary>
        public void UpdateForExternalChange()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int evaluateReturnCode = NXOpen.ExpressionCollection.JA_EXPRESSION_update_for_external_change((Tag)this.Tag);
            if (evaluateReturnCode != 0)
            {
                throw NXException.Create(evaluateReturnCode);
            }
        }
        /// <summary>
        /// The collection has no tag of its own and answers with its owner's tag, so every native
        /// call here addresses the part. Reading it requires m_owner to be set.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Called by the base collection for each enumeration step. It hands back the native status
        /// unchanged and passes the base-owned state buffer through untouched, so the cursor
        /// position survives between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NXOpen.ExpressionCollection.ExpressionCollectionEnumerate((Tag)this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Hides the base method with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Walks the collection through GetEnumerator, so the result follows the native enumeration
        /// order, and an empty part yields an empty array. Each element is cast to Expression; one
        /// that is not an Expression raises InvalidCastException and ends the walk.
        /// </summary>
        public Expression[] ToArray()
        {
            ArrayList itemsList = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                for (; e.MoveNext(); )
                {
                    Expression i = (Expression)e.Current;
                    itemsList.Add(i);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed even when the cast or MoveNext
                // throws. The as-check covers enumerators that do not implement IDisposable.
                IDisposable de = e as IDisposable;
                if (de != null) de.Dispose();
            }
            // ToArray with typeof(Expression) creates a real Expression[] at runtime, which is why
            // the outer cast succeeds.
            return ((Expression[])itemsList.ToArray(typeof(Expression)));
        }
        /// <summary>
        /// Passed to the export by ordinal: WorkPart is 0, AllInAssyTree is 1 and AllParts is 2.
        /// Inserting or reordering members changes the values native code receives.
        /// </summary>
        public enum ExportMode 
        {
            WorkPart,
            AllInAssyTree,
            AllParts,
        }
        /// <summary>
        /// Passed to the import by ordinal: Replace is 0, DontReplace is 1 and DeleteImports is 2.
        /// </summary>
        public enum ImportMode 
        {
            Replace,
            DontReplace,
            DeleteImports,
        }
        /// <summary>
        /// Passed to the export by ordinal: AlphaNum is 0, TimeStamp is 1 and ReverseTimeStamp is
        /// 2.
        /// </summary>
        public enum SortType 
        {
            AlphaNum,
            TimeStamp,
            ReverseTimeStamp,
        }
        /// <summary>
        /// Inside this class the name Type means this enum and hides System.Type. That is why
        /// GetExpressionsOfType takes it unqualified, and why any use of System.Type within the
        /// class must be written out in full. Members go to native code as ordinals from All as 0
        /// to UserSpecified as 8.
        /// </summary>
        public enum Type 
        {
            All,
            Attribute,
            Interpart,
            Measure,
            System,
            User,
            UserAndGeometry,
            UserExcludeSystem,
            UserSpecified,
        }
    }
}
