/*
 * Wraps one native expression object, identified by the Tag inherited from NXObject, in .NET
 * members that each make exactly one call into libpart. Every member takes the same path: two JAM
 * preparation calls, then the native call with this.Tag and the marshalled arguments, then a check
 * that turns any nonzero return code into an NXException, and only after that the conversion of
 * native outputs (text, tags, variants, arrays, structs) into managed values. The class has no
 * fields of its own, so every read is a fresh native query and every write goes straight to the
 * native object. Both enums cross the boundary as their integer positions, so their member order
 * is part of the native call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Expression" /> object in NX.
    /// <para>
    /// To obtain an instance of this class use the appropriate method in 
    /// <see cref="NXOpen.ExpressionCollection" />.
    /// </para>
    /// </summary>
    public class Expression : NXObject
    {
        /// <summary>
        /// Options for <see cref="UnitsOption" />
        /// </summary>
        public enum UnitsOption
        { 
            /// <summary>
            /// the base case use internally in NX
            /// </summary> 
            Base,
            ///<summary>
            /// the units that are being used in expressions
            ///</summary>
            Expression ,
            /// <summary>
            /// the data entry units
            /// </summary>
            DataEntry,
            ///<summary>
            /// the information units
            ///</summary>
            Info
        }
 
        /// <summary>
        /// Options for <see cref="StatusOption" />
        /// </summary>
        public enum StatusOption
        { 
            /// <summary>
            /// You have changed the associative parents so the status is pending
            /// </summary>
            OutOfDate ,
            /// <summary>
            /// the last update is current with respect to the objects associative parents
            /// </summary>
            UpToDate,
            /// <summary>
            /// the expression is locked
            /// </summary>
            Locked,
            /// <summary>
            /// the update is delayed
            /// </summary>
            Delayed,
            /// <summary>
            /// the expression is broken
            /// </summary>
            Broken,
            /// <summary>
            /// the status is unknown
            /// </summary>
            Unknown
        }
 
        /// <summary>
        /// Gets the expression's formula.
        /// For example, for a feature integer 'my_feature' set to value two, 
        /// the expression's formula would be <c>"my_feature=2"</c>.
        /// </summary>
        ///
        /// <returns>expression's formula</returns>
        /// <seealso cref="Expression.RightHandSide" />
        public string GetFormula()
        {
            // Every public member opens with these two JAM calls, in this order, before it touches
            // libpart. A member added to this class should start the same way so that it enters
            // native code like the others.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr formula;
            // The native routine reports success or failure only through the returned int and
            // writes a text pointer into formula. Nothing reads formula until the check below has
            // confirmed that the call succeeded.
            int retVal = JA_EXPRESSION_get_formula(this.Tag, out formula);
            // Zero means success. Any other value goes to NXException.Create, so the caller gets
            // the specific native code (for example 300263) as an exception, and the pointer in
            // formula is never converted in that case.
            if (retVal != 0) throw NXException.Create(retVal);
            // JAM.ToStringFromText turns the native text pointer into the managed string that is
            // returned. This is the only use of the pointer, so the method's result is exactly
            // what that conversion yields.
            return JAM.ToStringFromText(formula);
        }
        /// <summary>
        /// The P/Invoke binding maps the private managed name onto the exported symbol with the
        /// extra X prefix in libpart and uses the cdecl convention, where the caller removes the
        /// arguments. SuppressUnmanagedCodeSecurity drops the per-call unmanaged-code permission
        /// stack walk that .NET Framework would otherwise perform. The tag goes in as a plain
        /// argument, and the formula comes back through an out IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_formula", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_formula
            (  Tag  expression,
             out IntPtr  formula
            );   
        
        /// <summary>
        /// Sets the right hand side giving the expression formula.
        /// <para>
        /// The right hand side must be valid for an expression of the expression's
        /// type. For example, for an expression of type "length", the right hand 
        /// side cannot be "angle", "area", "boolean", "integer", "vector", "string",
        /// etc.
        /// Please view string representation of the value editor control value in the expression dialog.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300192  The expression is being edited  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <seealso cref="Expression.RightHandSide" />
        /// <seealso cref="Unit" />
        public void SetFormula(string  rightHandSide)
        {
            // The setters that take text (SetFormula, EditComment and the RightHandSide setter)
            // all use the same pattern: convert the string, call, free, then check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The extern takes an IntPtr, not a string, so the managed text is turned into a
            // native buffer first. This method is responsible for that buffer until the TextFree
            // call below.
            IntPtr __tmp_rightHandSide = JAM.ToText(rightHandSide);
            int retVal = JA_EXPRESSION_set_formula(this.Tag, __tmp_rightHandSide);
            // TextFree runs before the return code is examined, so the buffer is released whether
            // the native side accepted the right hand side or not. If the throw came first, every
            // rejected formula would skip the release.
            JAM.TextFree(__tmp_rightHandSide);
            // A right hand side that does not fit the expression's type (for example an angle
            // formula given to a length expression) comes back as a nonzero code such as 300179
            // and is thrown here, after the text has already been freed.
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// This binding has the same shape as the getter, except that rightHandSide is an input
        /// pointer: the wrapper passes the buffer from JAM.ToText and frees it itself once the call
        /// returns.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_formula", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_formula
            (  Tag  expression,
               IntPtr  rightHandSide
            );   
        
        /// <summary>
        /// Sets the expression value and the expression units.
        /// <para>
        /// Units specified must be consistant with the type of expression. For example,
        /// a "Length" type expression CAN NOT be assigned a units value of "radians".
        /// The available units specified are the available units for the type of expression.
        /// For example, all Length units are available for an expression of type "Length".
        /// The units specified can be UnitsCollection::UnitLength, 
        /// UnitsCollection::UnitAngle, UnitsCollection::UnitArea, 
        /// UnitsCollection::UnitMassDensity, UnitsCollection::UnitMassMoi , 
        /// UnitsCollection::UnitMassAmount etc.
        /// </para>
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="numberValue">double value for expression</param>
        /// <param name="units">expression units</param>
        ///
        /// <seealso cref="Expression.NumberValue" />
        public void SetNumberValueWithUnits(double  numberValue, Unit  units)
        {
            // The number and the unit are sent in one native call, rather than through the
            // NumberValue and Units setters one after the other.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null units argument is never dereferenced. It is sent as Tag.Null, and the native
            // routine decides through its return code whether that is acceptable. A unit of the
            // wrong kind, such as radians for a length expression, is likewise rejected only by
            // the native side.
            int retVal = JA_EXPRESSION_set_number_value_with_units(this.Tag, numberValue, units == null ? Tag.Null : units.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// The first parameter is named expressions but receives the single this.Tag. The three
        /// arguments are positional, so their order here must match the order the native routine
        /// expects.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_number_value_with_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_number_value_with_units
            (  Tag  expressions,
               double  numberValue,
               Tag  units
            );   
        
        /// <summary>
        /// Gets the value and type of units for a number valued expression.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="unitsOption">the units option</param>
        /// <param name="numberValue">number value</param>
        /// <param name="unit">type of units</param>
        ///
        /// <seealso cref="Expression.SetNumberValueWithUnits" />
        /// <seealso cref="UnitsOption" />
        public void GetNumberValueWithUnits(Expression.UnitsOption unitsOption, out double  numberValue, out Unit  unit)
        {
            // unitsOption selects which of the four unit systems the value and unit are reported
            // in. It crosses as the enum's integer: Base is 0, Expression is 1, DataEntry is 2 and
            // Info is 3.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The unit comes back as a raw Tag in this temporary, because the native side deals in
            // tags and not managed objects. It is turned into a Unit only after the call has
            // succeeded.
            Tag __tmp_unit;
            // The marshaller writes numberValue directly into the caller's out variable. On a
            // nonzero code the caller gets the exception instead of a result, so any partial value
            // is never used.
            int retVal = JA_EXPRESSION_get_number_value_with_units(this.Tag, unitsOption, out numberValue, out __tmp_unit);
            if (retVal != 0) throw NXException.Create(retVal);
            // NXObjectManager.Get maps the tag to its managed object, and the cast requires a
            // Unit. A null lookup result passes through the cast as null, while an object of
            // another type would raise InvalidCastException.
            unit = (Unit) NXObjectManager.Get(__tmp_unit);
        }
        /// <summary>
        /// UnitsOption is marshalled as its underlying int. Reordering or inserting enum members
        /// would therefore change which unit system the native side is asked for, for example
        /// turning a request for DataEntry (2) into a request for something else.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_number_value_with_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_number_value_with_units
            (  Tag  expression,
               Expression.UnitsOption  unitsOption,
             out double  numberValue,
             out Tag  unit
            );   
        
        /// <summary>
        /// Gets a point valued expression's value in the given type of units.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="unitsOption">Indicates what units to use for the expression's value.</param>
        /// <returns>Expression point value units</returns>
        public Point3d GetPointValueWithUnits(Expression.UnitsOption unitsOption)
        {
            // The point is returned exactly as the marshaller fills it through the out parameter.
            // Unlike the text and tag results elsewhere, no JAM or NXObjectManager step follows.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The local is never read before the native call, and is returned only when the return
            // code is zero.
            Point3d pntValue;
            int retVal = JA_EXPRESSION_get_point_value_with_units(this.Tag, unitsOption, out pntValue);
            if (retVal != 0) throw NXException.Create(retVal);
            return pntValue;
        }
        /// <summary>
        /// The unitsOption encoding is the same as in GetNumberValueWithUnits. The Point3d is
        /// marshalled directly as an out struct, so its layout is what the native routine writes
        /// into.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_point_value_with_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_point_value_with_units
            (  Tag expression,
               Expression.UnitsOption unitsOption,
             out Point3d pntValue
            );   
        
        /// <summary>
        /// Gets the vector valued expression's value in the given type of units.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="unitsOption">Indicates the type of units to use for the expression's value. </param>
        /// <returns>The vector value of the expression</returns>
        public Vector3d GetVectorValueWithUnits(Expression.UnitsOption unitsOption)
        {
            // This mirrors GetPointValueWithUnits for a vector: the same unit choice, the same
            // direct struct return and no processing after the success check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Vector3d vecValue;
            int retVal = JA_EXPRESSION_get_vector_value_with_units(this.Tag, unitsOption, out vecValue);
            if (retVal != 0) throw NXException.Create(retVal);
            return vecValue;
        }
        /// <summary>
        /// The binding matches the point variant apart from the entry point and the Vector3d out
        /// type.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_vector_value_with_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_vector_value_with_units
            (  Tag expression,
               Expression.UnitsOption unitsOption,
             out Vector3d vecValue
            );   
        
        /// <summary>
        /// Gets a list valued expression's value
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// <para>  73223  invalid value type  </para>
        ///   <para>  73224  invalid parameter  </para>
        /// </exception>
        /// <returns>The list value that the expression is referencing</returns>
        public object GetListValue()
        {
            // Unlike the other value getters, the result type is not fixed, so the caller receives
            // a plain object.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A JAM.Variant is used instead of a fixed type, so one out parameter can carry the
            // list whatever it contains. The native side fills it, and it stays unconverted until
            // the check below passes.
            JAM.Variant listValue;
            int retVal = JA_EXPRESSION_get_list_value(this.Tag, out listValue);
            if (retVal != 0) throw NXException.Create(retVal);
            // JAM.ToObject converts the variant into the managed object that is returned, so
            // callers have to inspect or cast it themselves. Codes such as 73223 (invalid value
            // type) are thrown before this conversion runs.
            return JAM.ToObject(listValue);
        }
        /// <summary>
        /// The list arrives as an out JAM.Variant struct rather than through a pointer, which is
        /// why JAM.ToObject, and not ToStringFromText or ToObjectArray, is used above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_list_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_list_value
            (  Tag expression,
             out JAM.Variant listValue
            );   
        
        /// <summary>
        /// Edits the editable portion of the comment for the specified expression.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="newComment">comment string to assign</param>
        ///
        /// <seealso cref="Expression.Description" />
        public void EditComment(string  newComment)
        {
            // EditComment follows the same allocate, call, free and check order as SetFormula. It
            // changes only the comment, and the comment is visible afterwards through Description.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The new comment is converted into a native text buffer, because the extern accepts
            // only an IntPtr.
            IntPtr __tmp_newComment = JAM.ToText(newComment);
            int retVal = JA_EXPRESSION_edit_comment(this.Tag, __tmp_newComment);
            // The buffer is freed before the return code is tested, so it is released even when
            // the native routine rejects the comment with 300179.
            JAM.TextFree(__tmp_newComment);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// The single input pointer is the buffer allocated above. The tag identifies which
        /// expression's comment is edited.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_edit_comment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_edit_comment
            (  Tag  expression,
               IntPtr  newComment
            );   
        
        /// <summary>
        /// Returns a list of features that use the queried expression in their definition
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>A collection of features that use the queried expression.</returns>
        public NXOpen.Features.Feature[] GetUsingFeatures()
        {
            // The result is built from two native outputs, a count and a pointer, which are
            // combined into one managed array.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both locals start in the empty state, zero items and a null pointer. The native call
            // overwrites them through its out parameters before anything reads them.
            int numFeatures = 0;
            IntPtr features = IntPtr.Zero;
            // The count and the pointer come back from the same call, so they describe the same
            // set of using features.
            int retVal = JA_EXPRESSION_get_using_features(this.Tag, out numFeatures, out features);
            if (retVal != 0) throw NXException.Create(retVal);
            // JAM.ToObjectArray builds the managed array from the element type, the count and the
            // pointer. The cast to Feature[] succeeds only if that array was created with Feature
            // or a derived type as its element type; otherwise it throws InvalidCastException.
            return (NXOpen.Features.Feature[]) JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features);
        }
        /// <summary>
        /// The out parameters come in the order count, then pointer, and the managed call above
        /// passes them in that same order.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_using_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_using_features
            (  Tag  expression,
             out int  numFeatures,
             out IntPtr  features
            );   
        
        /// <summary>
        /// Returns the feature that owns the queried expression.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>The feature that owns the queried expression </returns>
        public NXOpen.Features.Feature GetOwningFeature()
        {
            // Only a single tag comes back, and it is mapped to one managed feature object.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag owningFeature;
            int retVal = JA_EXPRESSION_get_owning_feature(this.Tag, out owningFeature);
            if (retVal != 0) throw NXException.Create(retVal);
            // The cast works like the unit lookup: a tag naming an object that is not a Feature
            // would throw InvalidCastException, and a null lookup result is returned to the caller
            // as null.
            return (NXOpen.Features.Feature) NXObjectManager.Get(owningFeature);
        }
        /// <summary>
        /// One out Tag, mapped to a managed object only after the return code is zero.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_owning_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_owning_feature
            (  Tag  expression,
             out Tag  owningFeature
            );   
        
        /// <summary>
        /// Returns the RPO feature that owns the value for the queried expression
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>The feature that owns the queried expression</returns>
        public NXOpen.Features.Feature GetOwningRpoFeature()
        {
            // This differs from GetOwningFeature only in the native entry point it calls. The
            // returned tag is mapped and cast the same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag owningRpofeature;
            int retVal = JA_EXPRESSION_get_owning_rpo_feature(this.Tag, out owningRpofeature);
            if (retVal != 0) throw NXException.Create(retVal);
            // The cast to Feature works as in GetOwningFeature, so the same InvalidCastException
            // and null pass-through cases apply.
            return (NXOpen.Features.Feature) NXObjectManager.Get(owningRpofeature);
        }
        /// <summary>
        /// This binding has the same signature as the owning-feature binding and differs only in
        /// EntryPoint, so a change to one does not affect the other.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_owning_rpo_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_owning_rpo_feature
            (  Tag  expression,
             out Tag  owningRpofeature
            );   
        
        /// <summary>
        /// Gets the "descriptor" which is the expression name as used in formulas.
        /// If expression is a feature parameter the descriptor is the same as the parameter's
        /// canonical name.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>The Expression descriptor</returns>
        public string GetDescriptor()
        {
            // The descriptor is read as text and converted only after success, like the formula.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr descriptor;
            int retVal = JA_EXPRESSION_get_descriptor(this.Tag, out descriptor);
            if (retVal != 0) throw NXException.Create(retVal);
            // The returned string is the descriptor exactly as JAM.ToStringFromText produces it
            // from the native text.
            return JAM.ToStringFromText(descriptor);
        }
        /// <summary>
        /// An out IntPtr is used for the descriptor text, which keeps the conversion on the managed
        /// side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_descriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_descriptor
            (  Tag  expression,
             out IntPtr  descriptor
            );   

        /// <summary>
        /// Returns a list of expressions referencing the queried expression
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>A collection of expressions that use the queried expression in their equations</returns>
        public NXOpen.Expression[]  GetReferencingExpressions()
        {
            // This returns the expressions whose formulas use this one, as opposed to
            // GetUsingFeatures, which returns features.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As in GetUsingFeatures, the count and the pointer start empty and are filled by the
            // native call.
            int nExpressions = 0;
            IntPtr expressions = IntPtr.Zero;
            int retVal = JA_EXPRESSION_get_referencing_expressions(this.Tag, out nExpressions, out expressions);
            if (retVal != 0) throw NXException.Create(retVal);
            // The element type is Expression itself, so each returned item is an object of this
            // class. Calling GetReferencingExpressions on each item walks the dependents one level
            // at a time.
            return (NXOpen.Expression[]) JAM.ToObjectArray(typeof(NXOpen.Expression), nExpressions, expressions);
        }
        /// <summary>
        /// The out parameters are in the order count, then pointer, matching the arguments passed
        /// above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_referencing_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_referencing_expressions
            (  Tag  expression,
             out int  nExpressions,
             out IntPtr  expressions
            );   
        
        /// <summary>
        /// Gets the expression and part name for an interpart or parent/child expression.
        /// <para>
        /// For a nonpart interpart(non parent/child) expression the parent part name is set to a null 
        /// string("").  This method asserts on a non interpart expression. Check to call only on 
        /// interpart expressions.
        /// </para>
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// <para>  74007  error in parameters passed to the function  </para>
        /// </exception>
        /// <param name="partName">returns the name of a non part file. ("" if not a non part)</param>
        /// <param name="expName">returns the name of the expression. </param>
        ///
        /// <seealso cref="Expression.IsInterpartExpression" />
        public void GetInterpartExpressionNames(out string  partName, out string  expName)
        {
            // Two strings come back from one native call, and both are converted only when it
            // succeeds.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __tmp_partName;
            IntPtr __tmp_expName;
            // Both names are produced by the same native call, so the part name and the expression
            // name belong to the same query.
            int retVal = JA_EXPRESSION_get_interpart_expression_names(this.Tag, out __tmp_partName, out __tmp_expName);
            if (retVal != 0) throw NXException.Create(retVal);
            // partName is converted first, then expName. If the call fails, neither conversion
            // runs and the exception leaves both out strings unusable for the caller.
            partName = JAM.ToStringFromText(__tmp_partName);
            expName = JAM.ToStringFromText(__tmp_expName);
        }
        /// <summary>
        /// Two out IntPtr parameters, in the order part name, then expression name, matching the
        /// conversions above.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_interpart_expression_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_interpart_expression_names
            (  Tag  expression,
             out IntPtr  partName,
             out IntPtr  expName
            );   
        
        /// <summary>
        /// Gets the numeric value in the specified type of units.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <param name="unitsOption">base/expression/user units</param>
        /// <returns>the expression value in the requested type of units</returns>
        /// <seealso cref="UnitsOption.Base" />
        /// <seealso cref="UnitsOption.DataEntry" />
        public double GetValueUsingUnits(Expression.UnitsOption unitsOption)
        {
            // This returns only a number, with no Unit object. The unitsOption encoding is the
            // same as in GetNumberValueWithUnits, where 0 selects Base and 2 selects DataEntry.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double value;
            int retVal = JA_EXPRESSION_get_value_using_units(this.Tag, unitsOption, out value);
            if (retVal != 0) throw NXException.Create(retVal);
            return value;
        }
        /// <summary>
        /// The enum argument sits between the tag and the out double. Its integer value decides
        /// which unit system the number is expressed in.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_value_using_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_value_using_units
            (  Tag  expression,
               Expression.UnitsOption unitsOption,
             out double  value
            );   
        
        /// <summary>
        /// Convert this expression into a constant, removing it from any expression references in 
        /// which it was involved.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public void MakeConstant()
        {
            // The only input is the tag and the only output is the return code. Any change to
            // references between expressions happens entirely on the native side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A failure, for example 300179, is thrown here. The method returns nothing, so
            // success is signalled only by the absence of an exception.
            int retVal = JA_EXPRESSION_make_constant(this.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// This binding takes only the expression tag, with no out parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_make_constant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_make_constant
            (  Tag  expression
            );        

        /// <summary>
        /// Gets a boolean valued expression's value
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>

        public bool BooleanValue
        {
            // BooleanValue is read-only: every access makes a native query, and nothing is cached
            // between reads.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool boolValue;
                // The native side writes the flag into a one-byte slot, as the MarshalAs attribute
                // on the binding declares.
                int retVal = JA_EXPRESSION_get_boolean_value(this.Tag, out boolValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return boolValue;
            }
        }
        /// <summary>
        /// UnmanagedType.I1 makes the out bool a single byte. Without it, P/Invoke's default bool
        /// marshalling would read a four-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_boolean_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_boolean_value
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  boolValue
            );   
        
        /// <summary>
        /// Gets the expression description.
        ///
        /// <para>
        /// The description shows additional information of the expression.
        /// It can contain equation, comment and <see cref="NXOpen.Expression.Units" />,
        /// for example "2+3 = 5 mm".
        /// </para>
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300192  The expression is being edited  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        ///
        /// <returns>expression's description</returns>
        ///
        /// <seealso cref="Expression.EditComment" />
        /// <seealso cref="Expression.SetNumberValueWithUnits" />
        /// <seealso cref="Expression.SetFormula" />
        public string  Description
        {
            // Description is read fresh on each access, so it reflects the latest EditComment,
            // SetFormula or SetNumberValueWithUnits on this expression.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr description;
                int retVal = JA_EXPRESSION_get_description(this.Tag, out description);
                if (retVal != 0) throw NXException.Create(retVal);
                // Given the documented example description "2+3 = 5 mm", this returns that whole
                // text, while Equation returns only the "2+3 = 5" part.
                return JAM.ToStringFromText(description);
            }
        }
        /// <summary>
        /// The description text comes back through an out IntPtr and is converted on the managed
        /// side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_description
            (  Tag  expression,
             out IntPtr  description
            );   
        
        /// <summary>
        /// Gets the expression equation.
        /// <para>
        /// The expression equation shows the equation part of 
        /// the expression 's description.
        /// For example if the expresion's descrition is "2+3 = 5 mm" the equation
        /// is "2+3 = 5"..
        /// </para>
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        ///
        /// <returns>the expression's equation</returns>
        ///
        public string  Equation
        {
            // Equation uses its own native entry point and does not take a substring of
            // Description.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr equation;
                int retVal = JA_EXPRESSION_get_equation(this.Tag, out equation);
                if (retVal != 0) throw NXException.Create(retVal);
                return JAM.ToStringFromText(equation);
            }
        }
        /// <summary>
        /// This binding is structurally identical to the description binding, with an out IntPtr
        /// and no input beyond the tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_equation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_equation
            (  Tag  expression,
             out IntPtr  equation
            );
        
        /// <summary>
        /// Gets the expression string.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        ///
        /// <returns>the expression's expression</returns>
        ///
        public string  ExpressionString
        {
            // ExpressionString calls yet another native entry point, separate from both Equation
            // and GetFormula.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local is named equation, but it holds the result of the expression-string
                // entry point, not the one Equation calls.
                IntPtr equation;
                int retVal = JA_EXPRESSION_get_expression_string(this.Tag, out equation);
                if (retVal != 0) throw NXException.Create(retVal);
                return JAM.ToStringFromText(equation);
            }
        }
        /// <summary>
        /// The out parameter is also named equation here. Only EntryPoint ties this binding to the
        /// expression-string routine.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_expression_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_expression_string
            (  Tag  expression,
             out IntPtr  equation
            );
        
        /// <summary>
        /// Gets an integer valued expression's value.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public int IntegerValue
        {
            // The integer comes back as a 32-bit int with no conversion step and is returned as
            // is.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int intValue;
                int retVal = JA_EXPRESSION_get_integer_value(this.Tag, out intValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return intValue;
            }
        }
        /// <summary>
        /// A plain out int is used, and no MarshalAs attribute is needed for it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_integer_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_integer_value
            (  Tag  expression,
             out int  intValue
            );   
        
        /// <summary>
        /// Queries whether the expression is geometric expression.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>

        public bool  IsGeometricExpression
        {
            // IsGeometricExpression is a read-only flag, queried natively on every access.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isGeometricExpression;
                int retVal = JA_EXPRESSION_get_is_geometric_expression(this.Tag, out isGeometricExpression);
                if (retVal != 0) throw NXException.Create(retVal);
                return isGeometricExpression;
            }
        }
        /// <summary>
        /// I1 marshalling keeps the out bool at one byte, the same as the other flag getters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_geometric_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_geometric_expression
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)]  out bool  isGeometricExpression
            );   
        
        /// <summary>
        /// Queries whether the expression is interpart expression.
        /// <para>
        /// To return the names of the part and genearl expression call 
        /// Expression::GetInterpartExpressionNames with this Expression.
        /// </para>
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public bool  IsInterpartExpression
        {
            // IsInterpartExpression is read-only and queried fresh each time, so a value read
            // earlier can be out of date once the expression has been edited.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInterpartExpression;
                int retVal = JA_EXPRESSION_get_is_interpart_expression(this.Tag, out isInterpartExpression);
                if (retVal != 0) throw NXException.Create(retVal);
                return isInterpartExpression;
            }
        }
        /// <summary>
        /// The out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_interpart_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_interpart_expression
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)]  out bool  isInterpartExpression
            );   

        /// <summary>
        /// Gets or sets the flag indicating whether or not the expression denotes mass management
        /// </summary>
        /// <returns>returns true for mass management expression; false otherwise</returns>
        public bool  IsMassManagementExp
        {
            // IsMassManagementExp is a read-write flag. The getter and the setter each make their
            // own native call, so a write followed by a read is two round trips.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMassManagementExp;
                int retVal = JA_EXPRESSION_get_is_mass_management_exp(this.Tag, out isMassManagementExp);
                if (retVal != 0) throw NXException.Create(retVal);
                return isMassManagementExp;
            }

          // The setter passes the new value through one native call and throws on a nonzero code.
          // It does not read the flag back afterwards.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The incoming value is passed through unchanged, and the local only names it for
                // the call.
                bool __tmp_isMassManagementExp = value;
                int retVal = JA_EXPRESSION_set_is_mass_management_exp(this.Tag, __tmp_isMassManagementExp);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding uses I1 marshalling on its out bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_mass_management_exp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_mass_management_exp
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  isMassManagementExp
            );   
        
          /// <summary>
          /// The setter binding receives the flag as a by-value bool argument after the tag.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_is_mass_management_exp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_is_mass_management_exp
            (  Tag  expression,
               bool  isMassManagementExp
            );   
        
        /// <summary>
        /// Queries whether the expression is measurement expression.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public bool  IsMeasurementExpression
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMeasurementExpression;
                int retVal = JA_EXPRESSION_get_is_measurement_expression(this.Tag, out isMeasurementExpression);
                if (retVal != 0) throw NXException.Create(retVal);
                return isMeasurementExpression;
            }
        }
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_measurement_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_measurement_expression
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)]  out bool  isMeasurementExpression
            );   
        
        /// <summary>
        /// Gets the flag indicating whether or not the expression should not be edited
        /// without the use of the feature.
        /// <para>
        /// is_no_edit value is use primarily feature add/remove
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>True when the expression should not be edited without the use of the corresponding features</returns>


        public bool  IsNoEdit
        {
            // IsNoEdit is read-write. Reading and writing go through separate native entry points.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isNoEdit;
                int retVal = JA_EXPRESSION_get_is_no_edit(this.Tag, out isNoEdit);
                if (retVal != 0) throw NXException.Create(retVal);
                return isNoEdit;
            }

          // Each write is one native call, and a nonzero return code is thrown as NXException.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __tmp_isNoEdit = value;
                int retVal = JA_EXPRESSION_set_is_no_edit(this.Tag, __tmp_isNoEdit);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_no_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_no_edit
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  isNoEdit
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the new flag by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_is_no_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_is_no_edit
            (  Tag  expression,
               bool  isNoEdit
            );   
        
        /// <summary>
        /// Gets the flag indicating whether or not the expression is no update.
        /// <para>
        /// is_no_update value is used primarily by features so that it will not change 
        /// during a feature update
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300177  Flag does not apply to parameters  </para>
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        /// <returns>True when the expression value is no update</returns>


        public bool  IsNoUpdate
        {
            // IsNoUpdate is read-write. A nonzero code such as 300177 (flag does not apply to
            // parameters) reaches the caller as NXException from whichever accessor triggered it.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isNoUpdate;
                int retVal = JA_EXPRESSION_get_is_no_update(this.Tag, out isNoUpdate);
                if (retVal != 0) throw NXException.Create(retVal);
                return isNoUpdate;
            }
            
              // The setter follows the same single-call and check shape as the other flag setters.
              set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __tmp_isNoUpdate = value;
                int retVal = JA_EXPRESSION_set_is_no_update(this.Tag, __tmp_isNoUpdate);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding uses one-byte marshalling on the out bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_no_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_no_update
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  isNoUpdate
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the flag by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_is_no_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_is_no_update
            (  Tag  expression,
               bool  isNoUpdate
            );   
        
        /// <summary>
        /// Queries whether the right hand side of the expression is locked from edit.
        /// <para>
        /// If the flag is set, the expression cannot be directly edited.
        /// </para>
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public bool  IsRightHandSideLockedFromEdit
        {
            // This lock flag is read-only. It is a separate native query from IsUserLocked, so the
            // two can report different states.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isLocked;
                int retVal = JA_EXPRESSION_get_is_right_hand_side_locked_from_edit(this.Tag, out isLocked);
                if (retVal != 0) throw NXException.Create(retVal);
                return isLocked;
            }
        }
        /// <summary>
        /// The out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_right_hand_side_locked_from_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_right_hand_side_locked_from_edit
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)]  out bool  isLocked
            );   
        
        /// <summary>
        /// <para>
        /// Gets the flag indicating whether or not the expression is user locked.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// <para>  300303  Feature is suppressed  </para>
        /// </exception>
        ///
        /// <returns>returns true if user lock is on otherwise false</returns>
        public bool  IsUserLocked
        {
            // IsUserLocked is read-write. Its documented codes include 300303 (feature is
            // suppressed), which is thrown like any other nonzero code.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isLocked;
                int retVal = JA_EXPRESSION_get_is_user_locked(this.Tag, out isLocked);
                if (retVal != 0) throw NXException.Create(retVal);
                return isLocked;
            }

          // The setter writes the user lock through its own entry point.
          // IsRightHandSideLockedFromEdit is a separate query and is not written by this setter.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __tmp_isLocked = value;
                int retVal = JA_EXPRESSION_set_is_user_locked(this.Tag, __tmp_isLocked);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding uses one-byte marshalling on the out bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_user_locked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_user_locked
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  isLocked
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the requested lock state by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_is_user_locked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_is_user_locked
            (  Tag  expression,
               bool  isLocked
           );   
        
        
        /// <summary>
        /// Gets a flag indicating whether or not the expression is user specified
        /// </summary>
        /// <returns>returns true if the expression is user specified otherwise false</returns>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// <para>  300303  Feature is suppressed  </para>
        /// </exception>


        public bool  IsUserSpecified
        {
            // IsUserSpecified is read-write. Both accessors go straight to native code, and no
            // value is cached here.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isUserSpecified;
                int retVal = JA_EXPRESSION_get_is_user_specified(this.Tag, out isUserSpecified);
                if (retVal != 0) throw NXException.Create(retVal);
                return isUserSpecified;
            }
            
              // Like the other flag setters, this makes a single native call and throws on any
              // nonzero code.
              set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __tmp_isUserSpecified = value;
                int retVal = JA_EXPRESSION_set_is_user_specified(this.Tag, __tmp_isUserSpecified);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_is_user_specified", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_is_user_specified
            (  Tag  expression,
             [MarshalAs(UnmanagedType.I1)] out bool  isUserSpecified
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the flag by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_is_user_specified", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_is_user_specified
            (  Tag  expression,
               bool  isUserSpecified
            );   
        
        /// <summary>
        /// Gets a number valued expression's value.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>

        public double  NumberValue
        {
            // NumberValue reads the number with no unit argument and no Unit result.
            // SetNumberValueWithUnits and GetNumberValueWithUnits carry the unit alongside the
            // number.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double expressionValue;
                int retVal = JA_EXPRESSION_get_number_value(this.Tag, out expressionValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return expressionValue;
            }
            
              // The setter sends only the double, so the expression's units are not part of this
              // call. To change value and unit together, use SetNumberValueWithUnits.
              set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __tmp_expressionValue = value;
                int retVal = JA_EXPRESSION_set_number_value(this.Tag, __tmp_expressionValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding has a plain out double.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_number_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_number_value
            (  Tag  expression,
             out double  expressionValue
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the double by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_number_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_number_value
            (  Tag  expression,
               double  expressionValue
            );   
        
        
        
        /// <summary>
        /// Gets a point valued expression's value
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public Point3d  PointValue
        {
            // PointValue has no unitsOption argument, unlike GetPointValueWithUnits. The unit
            // system is whatever this entry point uses.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d pntValue;
                int retVal = JA_EXPRESSION_get_point_value(this.Tag, out pntValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return pntValue;
            }
        }
        /// <summary>
        /// The Point3d is marshalled directly as an out struct, as in the unit-aware variant.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_point_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_point_value
            (  Tag  expression,
             out Point3d  pntValue
            );   
        
        /// <summary>
        /// Gets the right hand side giving the expression equation.
        /// <para>
        /// For example, for a Length type of expression, the right hand
        /// side can be:
        /// <c>"length"</c>,
        /// <c>"2.5 * diameter"</c>,
        /// <c>"Pi * chainLength"</c>, etc.
        /// </para>
        /// </summary>
        /// <returns>the right hand side giving the expression formula</returns>
        public string  RightHandSide
        {
            // The getter reads the right hand side text and converts it only after a successful
            // call.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rightHandSide;
                int retVal = JA_EXPRESSION_get_right_hand_side(this.Tag, out rightHandSide);
                if (retVal != 0) throw NXException.Create(retVal);
                return JAM.ToStringFromText(rightHandSide);
            }

          // The setter uses the same convert, call, free and check order as SetFormula, but calls
          // a different native entry point.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The incoming value becomes a native text buffer that this setter frees itself.
                IntPtr __tmp_rightHandSide = JAM.ToText(value);
                int retVal = JA_EXPRESSION_set_right_hand_side(this.Tag, __tmp_rightHandSide);
                // The buffer is released before the return code is checked, so a rejected right
                // hand side does not leave it allocated.
                JAM.TextFree(__tmp_rightHandSide);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding returns text through an out IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_right_hand_side
            (  Tag  expression,
             out IntPtr  rightHandSide
            );   
        
          /// <summary>
          /// The setter binding receives the buffer allocated from the property value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_right_hand_side
            (  Tag  expression,
               IntPtr  rightHandSide
            );   
        
        /// <summary>
        /// Gets the current status of the expression.
        /// Queries the update status of the expression. Reports the expression status. 
        /// The possible return values are described by the <see cref="NXOpen.Expression.StatusOption" />.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public Expression.StatusOption  Status
        {
            // Status is read-only and returns the enum written by the native call, with no
            // conversion.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Expression.StatusOption status;
                // The native side writes an int straight into StatusOption, mapped by position: 0
                // is OutOfDate, 1 UpToDate, 2 Locked, 3 Delayed, 4 Broken and 5 Unknown. For
                // example, 4 reads as Broken. A value outside 0 to 5 would still be stored without
                // error, so a switch over Status should keep a default branch.
                int retVal = JA_EXPRESSION_get_status(this.Tag, out status);
                if (retVal != 0) throw NXException.Create(retVal);
                return status;
            }
        }
        /// <summary>
        /// StatusOption is marshalled as its underlying int, so the order of its members must match
        /// the native numbering.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_status
            (  Tag expression,
             out Expression.StatusOption  status
            );   
        
        /// <summary>
        /// Gets a string valued expression's value
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        ///
        /// <returns>The value of the string valued expression</returns>
        public string  StringValue
        {
            // StringValue is read-only, and the text is converted only after success.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strValue;
                int retVal = JA_EXPRESSION_get_string_value(this.Tag, out strValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return JAM.ToStringFromText(strValue);
            }
        }
        /// <summary>
        /// The string value comes back through an out IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_string_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_string_value
            (  Tag  expression,
             out IntPtr  strValue
            );   
        
        /// <summary>
        /// Gets the type of the expression
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        ///
        /// <returns>the type of the expression</returns>
        public string  Type
        {
            // Type is returned as text rather than an enum, so callers have to compare strings to
            // tell expression types apart.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr expType;
                int retVal = JA_EXPRESSION_get_type(this.Tag, out expType);
                if (retVal != 0) throw NXException.Create(retVal);
                return JAM.ToStringFromText(expType);
            }
        }
        /// <summary>
        /// The type name comes back through an out IntPtr and is converted by JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_type
            (  Tag  expression,
             out IntPtr  expType
            );   
        
        /// <summary>
        /// Gets the expression units in which this expression is displayed. 
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>

        public Unit Units
        {
            // The getter maps the native unit tag to a managed Unit. The setter sends a Unit's
            // tag, so the unit can be changed without touching the number.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag unitType;
                int retVal = JA_EXPRESSION_get_units(this.Tag, out unitType);
                if (retVal != 0) throw NXException.Create(retVal);
                // The cast requires a Unit: a null lookup result is returned as null, and an
                // object of another type would throw InvalidCastException.
                return (Unit) NXObjectManager.Get(unitType);
            }

          // The setter sends only the unit tag. Whether the number is kept or converted is left to
          // the native routine.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Unit __tmp_unitType = value;
                // A null Unit is sent as Tag.Null rather than dereferenced, and the native return
                // code decides whether it is accepted.
                int retVal = JA_EXPRESSION_set_units(this.Tag, __tmp_unitType == null ? Tag.Null : __tmp_unitType.Tag);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding has an out Tag for the unit.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_units
            (  Tag  expression,
             out Tag  unitType
            );   
        
          /// <summary>
          /// The setter binding takes the unit's tag by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_units
            (  Tag  expression,
               Tag  unitType
            );   
        
        /// <summary>
        /// Gets or sets the value of the expression. 
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>

        public double  Value
        {
            // Value reads a double through its own entry point, which is distinct from NumberValue
            // and GetValueUsingUnits.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double expressionValue;
                int retVal = JA_EXPRESSION_get_value(this.Tag, out expressionValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return expressionValue;
            }

          // The setter sends one double through a single native call, with no unit argument.
          set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __tmp_expressionValue = value;
                int retVal = JA_EXPRESSION_set_value(this.Tag, __tmp_expressionValue);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        /// <summary>
        /// The getter binding has an out double.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_value
            (  Tag expression,
             out double  expressionValue
            );   
        
          /// <summary>
          /// The setter binding takes the tag and the double by value.
          /// </summary>
          [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_set_value
            (  Tag expression,
               double  expressionValue
            );   
        
        /// <summary>
        /// Gets a vector valued expression's value.
        /// It is the expression's value in the object's type of units.
        /// </summary>
        ///
        /// <exception cref="NXOpen.NXException">
        /// <para>  300179  Error in expression  </para>
        /// <para>  300187  File IO error occurred  </para>
        /// <para>  300197  File edit exception  </para>
        /// <para>  300263  Object was deleted during expression creation  </para>
        /// </exception>
        public Vector3d  VectorValue
        {
            // VectorValue has no unitsOption argument, unlike GetVectorValueWithUnits, and returns
            // the struct the native call fills.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vector3d vecValue;
                int retVal = JA_EXPRESSION_get_vector_value(this.Tag, out vecValue);
                if (retVal != 0) throw NXException.Create(retVal);
                return vecValue;
            }
        }
        /// <summary>
        /// The Vector3d is marshalled directly as an out struct.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_get_vector_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity] 
                private static extern int JA_EXPRESSION_get_vector_value
            (  Tag  expression,
             out Vector3d  vecValue
            );   
        /// <summary>
        /// The constructor is parameterless and empty, so an Expression is usable only once its
        /// inherited Tag refers to a native expression. protected internal limits construction to
        /// this assembly and to subclasses.
        /// </summary>
        protected internal Expression() { }
        /// <summary>
        /// initialize only forwards to the base class, because Expression has no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        { 
         base.initialize();
        }        
   }
}
