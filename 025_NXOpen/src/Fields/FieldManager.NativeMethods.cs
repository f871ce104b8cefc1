using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// Represents a <see cref="NXOpen.Fields.FieldManager">FieldManager</see> object. Use the 
    /// <b>Create</b> methods in this class to create fields, field variables, field expressions and field wrappers.
    public partial class FieldManager : NXObject
    {
        /// <summary>
        /// Set only by initialize; the property returns null until initialize has run.
        /// </summary>
        private FieldDomainCollection domains;
        private FieldCollection fields;
        /// <summary>
        /// Two-phase setup: the parameterless constructor leaves the object empty, and the object
        /// manager is expected to call this once the native tag is bound.
        /// </summary>
        internal void initialize()
        {
            // The base initialize must run first so that Tag and the rest of the NXObject state
            // exist before the collections capture this manager.
            base.initialize();
            // Each collection is constructed around this manager and then initialized separately,
            // so that its own setup can rely on a fully built owner.
            domains = new FieldDomainCollection(this);
            domains.initialize();
            fields = new FieldCollection(this);
            fields.initialize();
        }
        /// <summary>
        /// Protected internal so that only the object manager, or a subclass, creates instances;
        /// callers obtain a manager from its owning part.
        /// </summary>
        protected internal FieldManager()
        {
        }

        /// <summary>
        /// Returns the collection created in initialize; the same instance is returned on every
        /// call.
        /// </summary>
        public FieldDomainCollection Domains
        {
            get
            {
                return domains;
            }
        }

        public FieldCollection Fields
        {
            get
            {
                return fields;
            }
        }

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldExpression is built from its other declaration in this class
        /// <summary>
        /// Method for creating a FieldExpression object.
        /// </summary>
        /// <param name="fieldExpString">Field expression expressed as string</param>
        /// <param name="unitType">Unit type</param>
        public FieldExpression CreateFieldExpression(string fieldExpString, Unit unitType)
        {
            // Every wrapper calls JAM.StartCall before touching native code; it prepares the
            // per-call state that NXException.Create reads when a call fails.
            JAM.StartCall();
            // The string is copied into native memory in the process locale encoding, which is why
            // the signature takes IntPtr and the CharSet on the import does not apply to it.
            IntPtr __fieldExpString = JAM.ToLocaleString(fieldExpString);
            // A null Unit is sent as Tag.Null; whether that is accepted is decided natively, and a
            // rejection arrives as a nonzero code.
            int __native = NXOpen_Fields_FieldManager_CreateFieldExpression(Tag, __fieldExpString, unitType != null ? unitType.Tag : Tag.Null, out Tag fieldExpression);
            // Freed before the status check so that the native copy is released even when the call
            // failed and an exception follows.
            JAM.FreeLocaleString(__fieldExpString);
            // Any nonzero status is an error code, and NXException.Create turns it into the
            // managed exception.
            if (__native != 0)
            throw NXException.Create(__native);
            // The native side returns only a tag; the object manager maps it to the managed
            // wrapper, and the cast throws InvalidCastException if that wrapper is of another
            // type.
            return (FieldExpression) NXObjectManager.Get(fieldExpression);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateSubFieldExpression is built from its other declaration in this class
        /// <summary>
        /// Creates a sub field expression for the given variable.
        /// </summary>
        /// <param name="depVar">Dependent variable</param>
        /// <returns>  Output expression</returns>
        public FieldExpression CreateSubFieldExpression(FieldVariable depVar)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_CreateSubFieldExpression(Tag, depVar != null ? depVar.Tag : Tag.Null, out Tag fieldExpression);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldExpression) NXObjectManager.Get(fieldExpression);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldFormula is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field formula from independent variables and dependent expressions.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variable objects to use as independent variables</param>
        /// <param name="depExpArray">Array of expressions to use as dependent expressions</param>
        public FieldFormula CreateFieldFormula(string fieldName, FieldVariable[] indepVarArray, FieldExpression[] depExpArray)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // Both arrays are read with .Length, so a null array throws NullReferenceException
            // here, before any native call. An empty array passes a count of 0, and the native
            // side decides whether that is valid.
            int __native = NXOpen_Fields_FieldManager_CreateFieldFormula(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depExpArray.Length, JAM.ToTagArray(depExpArray), out Tag fieldFormula);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            // The formula is returned through its tag, just as the expression is.
            return (FieldFormula) NXObjectManager.Get(fieldFormula);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field table from independent variables, dependent variables and data points.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        public FieldTable CreateFieldTable(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // datapoints.Length is passed as the number of values. The layout of the flat array
            // against the variable counts is interpreted natively, and a mismatch is reported as
            // an error code.
            int __native = NXOpen_Fields_FieldManager_CreateFieldTable(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, out Tag fieldTable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldTable) NXObjectManager.Get(fieldTable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field table from independent variables, dependent variables and data points.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        /// <param name="duplicateValueProcessingOption">Defines how to handle duplicate values</param>
        public FieldTable CreateFieldTable(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // Same call as the basic overload plus the duplicate handling option; it binds to its
            // own native entry point and not to the basic one.
            int __native = NXOpen_Fields_FieldManager_CreateFieldTable(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, out Tag fieldTable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldTable) NXObjectManager.Get(fieldTable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field table from independent variables, dependent variables and data points.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        /// <param name="duplicateValueProcessingOption">Defines how to handle duplicate values</param>
        /// <param name="structDataType">Structured data table type</param>
        /// <param name="numStructDataRows">Number of rows of the structured data</param>
        /// <param name="numStructDataColumns">Number of columns of the structured data</param>
        /// <param name="numStructDataPlanes">Number of planes of the structured data</param>
        public FieldTable CreateFieldTable(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption, FieldTable.StructDataTableType structDataType, int numStructDataRows, int numStructDataColumns, int numStructDataPlanes)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // Rows, columns and planes are passed unchanged next to the flat datapoints array,
            // with no check here that they agree with its length.
            int __native = NXOpen_Fields_FieldManager_CreateFieldTable(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, structDataType, numStructDataRows, numStructDataColumns, numStructDataPlanes, out Tag fieldTable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldTable) NXObjectManager.Get(fieldTable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldTableFromData is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field table from a data array.
        /// </summary>
        /// <param name="fieldNamePrefix">Prefix used to create a name for the Field and its components</param>
        /// <param name="ivarUnit">The independent variable unit</param>
        /// <param name="dvarUnit">The dependent variable unit</param>
        /// <param name="dvarType">The dependent variable type</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        public FieldTable CreateFieldTableFromData(string fieldNamePrefix, Unit ivarUnit, Unit dvarUnit, FieldVariable.ValueType dvarType, double[] datapoints)
        {
            JAM.StartCall();
            IntPtr __fieldNamePrefix = JAM.ToLocaleString(fieldNamePrefix);
            // Only the name prefix is supplied; the native call derives the field and variable
            // names from it, so no FieldVariable arguments are needed.
            int __native = NXOpen_Fields_FieldManager_CreateFieldTableFromData(Tag, __fieldNamePrefix, ivarUnit != null ? ivarUnit.Tag : Tag.Null, dvarUnit != null ? dvarUnit.Tag : Tag.Null, dvarType, datapoints.Length, datapoints, out Tag fieldTable);
            JAM.FreeLocaleString(__fieldNamePrefix);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldTable) NXObjectManager.Get(fieldTable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldLink is built from its other declaration in this class
        /// <summary>
        /// Method for creating a link to an existing field.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="fieldToLink">field to link to</param>
        public FieldLink CreateFieldLink(string fieldName, Field fieldToLink)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // A null target is passed as Tag.Null instead of failing in managed code.
            int __native = NXOpen_Fields_FieldManager_CreateFieldLink(Tag, __fieldName, fieldToLink != null ? fieldToLink.Tag : Tag.Null, out Tag fieldLink);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldLink) NXObjectManager.Get(fieldLink);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.DeleteField is built from its other declaration in this class
        /// <summary>
        /// Method for deleting a specified field object.
        /// </summary>
        /// <param name="field">The field to delete</param>
        /// <returns>  The surviving field</returns>
        public Field DeleteField(Field field)
        {
            JAM.StartCall();
            // Deleting may hand back a different field that survives the delete; the result can be
            // null when the native call returns Tag.Null.
            int __native = NXOpen_Fields_FieldManager_DeleteField(Tag, field != null ? field.Tag : Tag.Null, out Tag fieldSurviving);
            if (__native != 0)
            throw NXException.Create(__native);
            return (Field) NXObjectManager.Get(fieldSurviving);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateIndependentVariable is built from its other declaration in this class
        /// <summary>
        /// Method for create an independent variable.<br/>
        /// <br/>
        /// The independent variable can be owned by a field (ownerField) or belong to no field at all (ownerField is null)
        /// </summary>
        /// <param name="ownerField">The field this variable is attached to</param>
        /// <param name="nameVariable">The name of the variable</param>
        /// <param name="unitType">The unit this variables should be done in</param>
        /// <param name="minValueSet">Whether or not this variables has a minimum value</param>
        /// <param name="minValueInclusive">Determines if minimum value is inclusive</param>
        /// <param name="minValue">The minimum value</param>
        /// <param name="maxValueSet">Whether or not this variables has a maximum value</param>
        /// <param name="maxValueInclusive">Determines if maximum value is inclusive</param>
        /// <param name="maxValue">The maxmimum value</param>
        /// <param name="numPtsSet">Determines if number of points is set</param>
        /// <param name="numPts">Number of points</param>
        /// <param name="defaultValueSet">Default value set</param>
        /// <param name="defaultValue">Default value</param>
        public FieldVariable CreateIndependentVariable(Field ownerField, NameVariable nameVariable, Unit unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            JAM.StartCall();
            // A null ownerField creates a variable that belongs to no field. Each *Set flag tells
            // the native side whether the value that follows it counts, so an ignored value still
            // has to be passed.
            int __native = NXOpen_Fields_FieldManager_CreateIndependentVariable(Tag, ownerField != null ? ownerField.Tag : Tag.Null, nameVariable != null ? nameVariable.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue, out Tag indepVar);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldVariable) NXObjectManager.Get(indepVar);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateIndependentVariable is built from its other declaration in this class
        /// <summary>
        /// Method for create an independent variable.<br/>
        /// <br/>
        /// The independent variable can be owned by a field (ownerField) or belong to no field at all (ownerField is null)
        /// </summary>
        /// <param name="ownerField">The field this variable is attached to</param>
        /// <param name="nameVariable">The name of the variable</param>
        /// <param name="unitType">The unit this variables should be done in</param>
        /// <param name="type">The value type of the variable</param>
        /// <param name="minValueSet">Whether or not this variables has a minimum value</param>
        /// <param name="minValueInclusive">Determines if minimum value is inclusive</param>
        /// <param name="minValue">The minimum value</param>
        /// <param name="maxValueSet">Whether or not this variables has a maximum value</param>
        /// <param name="maxValueInclusive">Determines if maximum value is inclusive</param>
        /// <param name="maxValue">The maxmimum value</param>
        /// <param name="numPtsSet">Determines if number of points is set</param>
        /// <param name="numPts">Number of points</param>
        /// <param name="defaultValueSet">Default value set</param>
        /// <param name="defaultValue">Default value</param>
        public FieldVariable CreateIndependentVariable(Field ownerField, NameVariable nameVariable, Unit unitType, FieldVariable.ValueType type, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            JAM.StartCall();
            // Same as the overload above, with the value type inserted after the unit; the native
            // argument order must stay exactly as declared on the import.
            int __native = NXOpen_Fields_FieldManager_CreateIndependentVariable(Tag, ownerField != null ? ownerField.Tag : Tag.Null, nameVariable != null ? nameVariable.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null, type, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue, out Tag indepVar);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldVariable) NXObjectManager.Get(indepVar);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.EditIndependentVariable is built from its other declaration in this class
        /// <summary>
        /// Edit an existing independent variable
        /// </summary>
        /// <param name="indepVar">The independent variable to edit</param>
        /// <param name="varName">The new name</param>
        /// <param name="unitType">The new unit</param>
        /// <param name="minValueSet">Whether or not this variables has a minimum value</param>
        /// <param name="minValueInclusive">Determines if minimum value is inclusive</param>
        /// <param name="minValue">The minimum value</param>
        /// <param name="maxValueSet">Whether or not this variables has a maximum value</param>
        /// <param name="maxValueInclusive">Determines if maximum value is inclusive</param>
        /// <param name="maxValue">The maxmimum value</param>
        /// <param name="numPtsSet">Determines if number of points is set</param>
        /// <param name="numPts">Number of points</param>
        /// <param name="defaultValueSet">Default value set</param>
        /// <param name="defaultValue">Default value</param>
        public void EditIndependentVariable(FieldVariable indepVar, string varName, Unit unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            JAM.StartCall();
            IntPtr __varName = JAM.ToLocaleString(varName);
            // Every limit is sent again on edit; a false *Set flag sends the value that follows
            // without it counting.
            int __native = NXOpen_Fields_FieldManager_EditIndependentVariable(Tag, indepVar != null ? indepVar.Tag : Tag.Null, __varName, unitType != null ? unitType.Tag : Tag.Null, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue);
            JAM.FreeLocaleString(__varName);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.EditIndependentVariable is built from its other declaration in this class
        /// <summary>
        /// Edit an existing independent variable's unit
        /// </summary>
        /// <param name="indepVar">The independent variable to edit</param>
        /// <param name="unitType">The new unit</param>
        public void EditIndependentVariable(FieldVariable indepVar, Unit unitType)
        {
            JAM.StartCall();
            // Unit-only edit: the name and limits are not passed, so this overload cannot change
            // them.
            int __native = NXOpen_Fields_FieldManager_EditIndependentVariable(Tag, indepVar != null ? indepVar.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateDependentVariable is built from its other declaration in this class
        /// <summary>
        /// Create a dependent variable
        /// </summary>
        /// <param name="ownerField">The field this variable is attached to</param>
        /// <param name="nameVariable">The name of the variable</param>
        /// <param name="unitType">The unit this variables should be done in</param>
        public FieldVariable CreateDependentVariable(Field ownerField, NameVariable nameVariable, Unit unitType)
        {
            JAM.StartCall();
            // The dependent variable takes only an owner, a name and a unit; it has no limits or
            // default value.
            int __native = NXOpen_Fields_FieldManager_CreateDependentVariable(Tag, ownerField != null ? ownerField.Tag : Tag.Null, nameVariable != null ? nameVariable.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null, out Tag depVar);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldVariable) NXObjectManager.Get(depVar);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateDependentVariable is built from its other declaration in this class
        /// <summary>
        /// Create a dependent variable
        /// </summary>
        /// <param name="ownerField">The field this variable is attached to</param>
        /// <param name="nameVariable">The name of the variable</param>
        /// <param name="unitType">The unit this variables should be done in</param>
        /// <param name="type">The value type of the variable</param>
        public FieldVariable CreateDependentVariable(Field ownerField, NameVariable nameVariable, Unit unitType, FieldVariable.ValueType type)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_CreateDependentVariable(Tag, ownerField != null ? ownerField.Tag : Tag.Null, nameVariable != null ? nameVariable.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null, type, out Tag depVar);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldVariable) NXObjectManager.Get(depVar);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.EditDependentVariable is built from its other declaration in this class
        /// <summary>
        /// Edit an existing dependent variable
        /// </summary>
        /// <param name="depVar">The dependent variable to edit</param>
        /// <param name="varName">The new name</param>
        /// <param name="unitType">The new unit</param>
        public void EditDependentVariable(FieldVariable depVar, string varName, Unit unitType)
        {
            JAM.StartCall();
            IntPtr __varName = JAM.ToLocaleString(varName);
            // The name string is freed right after the call, whatever the result.
            int __native = NXOpen_Fields_FieldManager_EditDependentVariable(Tag, depVar != null ? depVar.Tag : Tag.Null, __varName, unitType != null ? unitType.Tag : Tag.Null);
            JAM.FreeLocaleString(__varName);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.EditDependentVariable is built from its other declaration in this class
        /// <summary>
        /// Edit an existing dependent variable's unit
        /// </summary>
        /// <param name="depVar">The dependent variable to edit</param>
        /// <param name="unitType">The new unit</param>
        public void EditDependentVariable(FieldVariable depVar, Unit unitType)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_EditDependentVariable(Tag, depVar != null ? depVar.Tag : Tag.Null, unitType != null ? unitType.Tag : Tag.Null);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldWrapper is built from its other declaration in this class
        /// <summary>
        /// Create a FieldWrapper object.
        /// </summary>
        /// <param name="field">The field to wrap</param>
        public FieldWrapper CreateFieldWrapper(Field field)
        {
            JAM.StartCall();
            // A null field becomes Tag.Null, and the native call reports whether that is allowed.
            int __native = NXOpen_Fields_FieldManager_CreateFieldWrapper(Tag, field != null ? field.Tag : Tag.Null, out Tag fieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldWrapper) NXObjectManager.Get(fieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateScalarFieldWrapperWithExpression is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar field wrapper from an expression.
        /// </summary>
        /// <param name="expression">The expression argument</param>
        public ScalarFieldWrapper CreateScalarFieldWrapperWithExpression(Expression expression)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_CreateScalarFieldWrapperWithExpression(Tag, expression != null ? expression.Tag : Tag.Null, out Tag scalarFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ScalarFieldWrapper) NXObjectManager.Get(scalarFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateScalarFieldWrapperWithField is built from its other declaration in this class
        /// <summary>
        /// Creates a scalar field wrapper from a field.
        /// </summary>
        /// <param name="field">The field argument</param>
        /// <param name="scaleFactor">The scale factor argument</param>
        public ScalarFieldWrapper CreateScalarFieldWrapperWithField(Field field, double scaleFactor)
        {
            JAM.StartCall();
            // scaleFactor is passed as it is, with no range check here; 0 or a negative value
            // reaches the native side.
            int __native = NXOpen_Fields_FieldManager_CreateScalarFieldWrapperWithField(Tag, field != null ? field.Tag : Tag.Null, scaleFactor, out Tag scalarFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ScalarFieldWrapper) NXObjectManager.Get(scalarFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateVectorFieldWrapperWithExpressions is built from its other declaration in this class
        /// <summary>
        /// Creates a vector field wrapper from expressions.
        /// </summary>
        /// <param name="expressions">The expression arguments</param>
        public VectorFieldWrapper CreateVectorFieldWrapperWithExpressions(Expression[] expressions)
        {
            JAM.StartCall();
            // expressions.Length becomes the component count; a null array throws before the
            // native call.
            int __native = NXOpen_Fields_FieldManager_CreateVectorFieldWrapperWithExpressions(Tag, expressions.Length, JAM.ToTagArray(expressions), out Tag vectorFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (VectorFieldWrapper) NXObjectManager.Get(vectorFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateVectorFieldWrapperWithField is built from its other declaration in this class
        /// <summary>
        /// Creates a vector field wrapper from a field.
        /// </summary>
        /// <param name="field">The field argument</param>
        /// <param name="scaleFactors">The scale factor arguments</param>
        public VectorFieldWrapper CreateVectorFieldWrapperWithField(Field field, double[] scaleFactors)
        {
            JAM.StartCall();
            // The number of scale factors comes from the array length alone and is not checked
            // here against the field's components.
            int __native = NXOpen_Fields_FieldManager_CreateVectorFieldWrapperWithField(Tag, field != null ? field.Tag : Tag.Null, scaleFactors.Length, scaleFactors, out Tag vectorFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (VectorFieldWrapper) NXObjectManager.Get(vectorFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateComplexScalarFieldWrapperWithExpressions is built from its other declaration in this class
        /// <summary>
        /// Creates a complex scalar field wrapper from expressions.
        /// </summary>
        /// <param name="expressions">The expression arguments</param>
        public ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithExpressions(Expression[] expressions)
        {
            JAM.StartCall();
            // The number of expressions passed decides the components; any rule on that count is
            // enforced natively.
            int __native = NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithExpressions(Tag, expressions.Length, JAM.ToTagArray(expressions), out Tag complexScalarFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ComplexScalarFieldWrapper) NXObjectManager.Get(complexScalarFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateComplexScalarFieldWrapperWithField is built from its other declaration in this class
        /// <summary>
        /// Creates a complex scalar field wrapper from a field.
        /// </summary>
        /// <param name="field">The field argument</param>
        public ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithField(Field field)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithField(Tag, field != null ? field.Tag : Tag.Null, out Tag complexScalarFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ComplexScalarFieldWrapper) NXObjectManager.Get(complexScalarFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateDisplayPropertiesBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to create a display properties builder for the given fields <i>fieldArray</i>.
        /// </summary>
        /// <param name="fieldArray">Array of fields we are building display properties for</param>
        public DisplayPropertiesBuilder CreateDisplayPropertiesBuilder(Field[] fieldArray)
        {
            JAM.StartCall();
            IntPtr __builder;
            // Builders come back as native pointers and not as tags, so the out argument is an
            // IntPtr.
            int __native = NXOpen_Fields_FieldManager_CreateDisplayPropertiesBuilder(Tag, fieldArray.Length, JAM.ToTagArray(fieldArray), out __builder);
            if (__native != 0)
            throw NXException.Create(__native);
            // JAM.Lookup turns the builder pointer into a tag, which the object manager then maps
            // to its wrapper.
            return (DisplayPropertiesBuilder) NXObjectManager.Get(JAM.Lookup(__builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateSpatialMapBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating a builder to edit a spatial map.
        /// </summary>
        /// <param name="spatialmap">Spatial map that we are editing</param>
        public SpatialMapBuilder CreateSpatialMapBuilder(SpatialMap spatialmap)
        {
            JAM.StartCall();
            IntPtr __builder;
            // The spatial map is sent as the pointer found through JAM.Lookup of its tag, not as
            // the tag; null becomes IntPtr.Zero.
            int __native = NXOpen_Fields_FieldManager_CreateSpatialMapBuilder(Tag, spatialmap == null ? IntPtr.Zero : JAM.Lookup(spatialmap.Tag), out __builder);
            if (__native != 0)
            throw NXException.Create(__native);
            return (SpatialMapBuilder) NXObjectManager.Get(JAM.Lookup(__builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateExportData is built from its other declaration in this class
        /// <summary>
        /// Method for create ExportData
        /// </summary>
        public ExportData CreateExportData()
        {
            JAM.StartCall();
            IntPtr __exportData;
            // The export data is a plain native handle and not a tagged object.
            int __native = NXOpen_Fields_FieldManager_CreateExportData(Tag, out __exportData);
            if (__native != 0)
            throw NXException.Create(__native);
            // Wrapped directly around the handle, with no lookup in the object manager, so every
            // call yields a new managed wrapper.
            return new ExportData(__exportData);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.ExportFields is built from its other declaration in this class
        /// <summary>
        /// Method for export fields
        /// </summary>
        /// <param name="exportData">The export data</param>
        public void ExportFields(ExportData exportData)
        {
            JAM.StartCall();
            // The native side receives the handle of the wrapper; null is sent as IntPtr.Zero.
            int __native = NXOpen_Fields_FieldManager_ExportFields(Tag, exportData == null ? IntPtr.Zero : exportData.Handle);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateImportData is built from its other declaration in this class
        /// <summary>
        /// Method for create ImportData
        /// </summary>
        public ImportData CreateImportData()
        {
            JAM.StartCall();
            IntPtr __importData;
            int __native = NXOpen_Fields_FieldManager_CreateImportData(Tag, out __importData);
            if (__native != 0)
            throw NXException.Create(__native);
            // Like the export data, wrapped directly around the returned handle.
            return new ImportData(__importData);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateImportBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating the import builder
        /// </summary>
        public ImportBuilder CreateImportBuilder()
        {
            JAM.StartCall();
            IntPtr __pBuilder;
            int __native = NXOpen_Fields_FieldManager_CreateImportBuilder(Tag, out __pBuilder);
            if (__native != 0)
            throw NXException.Create(__native);
            // Unlike the import data, the import builder is a tagged object found through Lookup.
            return (ImportBuilder) NXObjectManager.Get(JAM.Lookup(__pBuilder));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.ImportFields is built from its other declaration in this class
        /// <summary>
        /// Method for import fields
        /// </summary>
        /// <param name="importData">The import data</param>
        public void ImportFields(ImportData importData)
        {
            JAM.StartCall();
            // Pass data obtained from CreateImportData on this manager; null becomes IntPtr.Zero.
            int __native = NXOpen_Fields_FieldManager_ImportFields(Tag, importData == null ? IntPtr.Zero : importData.Handle);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreatePathObjects is built from its other declaration in this class
        /// <summary>
        /// Method for create PathObjects
        /// </summary>
        public PathObjects CreatePathObjects()
        {
            JAM.StartCall();
            IntPtr __pathObjects;
            int __native = NXOpen_Fields_FieldManager_CreatePathObjects(Tag, out __pathObjects);
            if (__native != 0)
            throw NXException.Create(__native);
            // Path objects are returned as a pointer and mapped through Lookup, like the builders.
            return (PathObjects) NXObjectManager.Get(JAM.Lookup(__pathObjects));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.GetNameVariable is built from its other declaration in this class
        /// <summary>
        /// Method for retrieving a name variable associated with a specific measure
        /// </summary>
        /// <param name="variableName">The name of the variable</param>
        /// <param name="measureName">The name of the measure</param>
        public NameVariable GetNameVariable(string variableName, string measureName)
        {
            JAM.StartCall();
            // Both strings are allocated before the call and both are freed after it, in the order
            // they were allocated.
            IntPtr __variableName = JAM.ToLocaleString(variableName);
            IntPtr __measureName = JAM.ToLocaleString(measureName);
            // The name variable is looked up by variable name together with measure name.
            int __native = NXOpen_Fields_FieldManager_GetNameVariable(Tag, __variableName, __measureName, out Tag nameVariable);
            JAM.FreeLocaleString(__variableName);
            JAM.FreeLocaleString(__measureName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (NameVariable) NXObjectManager.Get(nameVariable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.GetValidFieldId is built from its other declaration in this class
        /// <summary>
        /// Method for retrieving a valid field id to be associated with a newly created field
        /// </summary>
        public int GetValidFieldId()
        {
            JAM.StartCall();
            int __validId;
            // The id arrives through an out int and is returned only when the status is 0.
            int __native = NXOpen_Fields_FieldManager_GetValidFieldId(Tag, out __validId);
            if (__native != 0)
            throw NXException.Create(__native);
            return __validId;
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldLinksTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a FieldLinksTable.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        /// <param name="linkFieldsArray">Array of fields to link</param>
        public FieldLinksTable CreateFieldLinksTable(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, Field[] linkFieldsArray)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // linkFieldsArray is passed without a count of its own; its expected length follows
            // from the other arguments as read by the native side.
            int __native = NXOpen_Fields_FieldManager_CreateFieldLinksTable(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, JAM.ToTagArray(linkFieldsArray), out Tag fieldLinkstable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldLinksTable) NXObjectManager.Get(fieldLinkstable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldLinksTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a FieldLinksTable.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        /// <param name="linkFieldsArray">Array of fields to link</param>
        /// <param name="managedFieldsArray">Array of bool defining if each field is being managed by the table</param>
        public FieldLinksTable CreateFieldLinksTable(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, Field[] linkFieldsArray, bool[] managedFieldsArray)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // The bool array is converted to bytes, one per entry, so that each flag has a fixed
            // native size. Its count is not passed separately either.
            int __native = NXOpen_Fields_FieldManager_CreateFieldLinksTable(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, JAM.ToTagArray(linkFieldsArray), JAM.ToByteArray(managedFieldsArray), out Tag fieldLinkstable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldLinksTable) NXObjectManager.Get(fieldLinkstable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateMeshSizeFieldData is built from its other declaration in this class
        /// <summary>
        /// Creates a mesh size field from mesh objects
        /// </summary>
        /// <param name="elementSizeType">Specifies the element size type</param>
        /// <param name="meshArray">An array of mesh objects</param>
        public Field CreateMeshSizeFieldData(int elementSizeType, TaggedObject[] meshArray)
        {
            JAM.StartCall();
            // The native argument order is count first and type second, the reverse of the managed
            // parameters; keep this order if the call is edited.
            int __native = NXOpen_Fields_FieldManager_CreateMeshSizeFieldData(Tag, meshArray.Length, elementSizeType, JAM.ToTagArray(meshArray), out Tag fieldMeshsize);
            if (__native != 0)
            throw NXException.Create(__native);
            return (Field) NXObjectManager.Get(fieldMeshsize);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.ConvertToLinksTable is built from its other declaration in this class
        /// <summary>
        /// Converts an existing FieldTable to a FieldLinksTable object
        /// </summary>
        /// <param name="table">The table the links table will be based on</param>
        public FieldLinksTable ConvertToLinksTable(FieldTable table)
        {
            JAM.StartCall();
            // The existing table is passed by tag, and the links table is returned as a separate
            // object.
            int __native = NXOpen_Fields_FieldManager_ConvertToLinksTable(Tag, table != null ? table.Tag : Tag.Null, out Tag linksTable);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldLinksTable) NXObjectManager.Get(linksTable);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateComplexScalarFieldWrapperWithFieldWithScaleFactor is built from its other declaration in this class
        /// <summary>
        /// Creates a complex scalar field wrapper from a field with a scale factor.
        /// </summary>
        /// <param name="field">The field argument</param>
        /// <param name="scaleFactor">The scale factor argument</param>
        public ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithFieldWithScaleFactor(Field field, double scaleFactor)
        {
            JAM.StartCall();
            // Its own entry point: the version without a scale factor does not send a default
            // value.
            int __native = NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithFieldWithScaleFactor(Tag, field != null ? field.Tag : Tag.Null, scaleFactor, out Tag complexScalarFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ComplexScalarFieldWrapper) NXObjectManager.Get(complexScalarFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateComplexVectorFieldWrapperWithExpressions is built from its other declaration in this class
        /// <summary>
        /// Creates a complex vector field wrapper from expressions.
        /// </summary>
        /// <param name="expressions">The expression arguments</param>
        public ComplexVectorFieldWrapper CreateComplexVectorFieldWrapperWithExpressions(Expression[] expressions)
        {
            JAM.StartCall();
            int __native = NXOpen_Fields_FieldManager_CreateComplexVectorFieldWrapperWithExpressions(Tag, expressions.Length, JAM.ToTagArray(expressions), out Tag complexVectorFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ComplexVectorFieldWrapper) NXObjectManager.Get(complexVectorFieldWrapper);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateComplexVectorFieldWrapperWithField is built from its other declaration in this class
        /// <summary>
        /// Creates a complex vector field wrapper from a field.
        /// </summary>
        /// <param name="field">The field argument</param>
        /// <param name="scaleFactor">The scale factor argument</param>
        public ComplexVectorFieldWrapper CreateComplexVectorFieldWrapperWithField(Field field, double scaleFactor)
        {
            JAM.StartCall();
            // The scale factor is one double here, whereas the real vector wrapper takes one
            // factor per component.
            int __native = NXOpen_Fields_FieldManager_CreateComplexVectorFieldWrapperWithField(Tag, field != null ? field.Tag : Tag.Null, scaleFactor, out Tag complexVectorFieldWrapper);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ComplexVectorFieldWrapper) NXObjectManager.Get(complexVectorFieldWrapper);
        }
#endif

        /// <summary>
        /// Method for creating a profile field based on a sketch
        /// </summary>
        /// <param name="fieldName">The field name to create</param>
        /// <param name="dependentUnit">The dependent unit of the profile</param>
        /// <param name="sketch">The sketch to generate the profile from</param>
        /// <param name="discreteType">Specifies how to discretize the sketch curves</param>
        /// <param name="numPoints">Specifies the number of discrete points</param>
        /// <param name="chordalTolerance">Specifies the chordal tolerance</param>
        /// <param name="offset">Specifies the offset</param>
        /// <param name="scale">Specifies the scale</param>
        /// <param name="interpolationType">Specifies the interpolation type</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Profile Fields are created in the commit method of NXOpen.Motion.ProfileBuilder")]
        public FieldProfileTable CreateProfileField(string fieldName, Unit dependentUnit, Sketch sketch, int discreteType, int numPoints, Expression chordalTolerance, Expression offset, Expression scale, int interpolationType)
        {
            // Still callable; the Obsolete attribute only makes the compiler warn.
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // discreteType and interpolationType are raw ints and are not checked here. The
            // Expression arguments may be null, which sends Tag.Null.
            int __native = NXOpen_Fields_FieldManager_CreateProfileField(Tag, __fieldName, dependentUnit != null ? dependentUnit.Tag : Tag.Null, sketch != null ? sketch.Tag : Tag.Null, discreteType, numPoints, chordalTolerance != null ? chordalTolerance.Tag : Tag.Null, offset != null ? offset.Tag : Tag.Null, scale != null ? scale.Tag : Tag.Null, interpolationType, out Tag fieldProfileTable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldProfileTable) NXObjectManager.Get(fieldProfileTable);
        }

        /// <summary>
        /// Method for creating a profile based on an external file
        /// </summary>
        /// <param name="fieldName">The field name to create</param>
        /// <param name="filePath">The file to read</param>
        /// <param name="nbAbscisae">Specifies the number of abscissae</param>
        /// <param name="xColumn">Specifies the column for the abscissa values</param>
        /// <param name="yColumn">Specifies the column for the abscissa offset values</param>
        /// <param name="ordinateColumn">Specifies the column for the ordinate values</param>
        /// <param name="xOffset">Specifies the X offset</param>
        /// <param name="yOffset">Specifies the Y offset</param>
        /// <param name="ordinateOffset">Specifies the ordinate offset</param>
        /// <param name="xScale">Specifies the X scale</param>
        /// <param name="yScale">Specifies the Y scale</param>
        /// <param name="ordinateScale">Specifies the ordinate scale</param>
        /// <param name="xCyclic">Specifies if the table is cyclic in abscissa</param>
        /// <param name="yCyclic">Specifies if the table is cyclic in abscissa offset</param>
        /// <param name="interpolation">Specifies the table interpolation</param>
        /// <param name="xExtrapolation">Specifies the extrapolation in abscissa</param>
        /// <param name="yExtrapolation">Specifies the extrapolation in abscissa offset</param>
        /// <param name="slopeLeft">Specifies the left slope</param>
        /// <param name="slopeRight">Specifies the right slope</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Profile Fields are created in the commit method of NXOpen.Motion.ProfileBuilder")]
        public FieldReference CreateProfileExternalTable(string fieldName, string filePath, int nbAbscisae, int xColumn, int yColumn, int ordinateColumn, Expression xOffset, Expression yOffset, Expression ordinateOffset, Expression xScale, Expression yScale, Expression ordinateScale, bool xCyclic, bool yCyclic, FieldEvaluator.InterpolationEnum interpolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum xExtrapolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum yExtrapolation, Expression slopeLeft, Expression slopeRight)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // Both strings are copied before the call; the file path is given to the native side
            // to read, and managed code does not check it.
            IntPtr __filePath = JAM.ToLocaleString(filePath);
            // Every Expression argument that is null becomes Tag.Null; the three enums are passed
            // as their integer values.
            int __native = NXOpen_Fields_FieldManager_CreateProfileExternalTable(Tag, __fieldName, __filePath, nbAbscisae, xColumn, yColumn, ordinateColumn, xOffset != null ? xOffset.Tag : Tag.Null, yOffset != null ? yOffset.Tag : Tag.Null, ordinateOffset != null ? ordinateOffset.Tag : Tag.Null, xScale != null ? xScale.Tag : Tag.Null, yScale != null ? yScale.Tag : Tag.Null, ordinateScale != null ? ordinateScale.Tag : Tag.Null, xCyclic, yCyclic, interpolation, xExtrapolation, yExtrapolation, slopeLeft != null ? slopeLeft.Tag : Tag.Null, slopeRight != null ? slopeRight.Tag : Tag.Null, out Tag externalFileRefField);
            JAM.FreeLocaleString(__fieldName);
            // The strings are freed after the call in allocation order, before the status is
            // checked.
            JAM.FreeLocaleString(__filePath);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldReference) NXObjectManager.Get(externalFileRefField);
        }

        /// <summary>
        /// Method for editing an existing profile field based on an external file
        /// </summary>
        /// <param name="externalFileRefField">The reference field to edit</param>
        /// <param name="fieldName">The field name</param>
        /// <param name="filePath">The file to read</param>
        /// <param name="nbAbscisae">Specifies the number of abscissae</param>
        /// <param name="xColumn">Specifies the column for the abscissa values</param>
        /// <param name="yColumn">Specifies the column for the abscissa offset values</param>
        /// <param name="ordinateColumn">Specifies the column for the ordinate values</param>
        /// <param name="xOffset">Specifies the X offset</param>
        /// <param name="yOffset">Specifies the Y offset</param>
        /// <param name="ordinateOffset">Specifies the ordinate offset</param>
        /// <param name="xScale">Specifies the X scale</param>
        /// <param name="yScale">Specifies the Y scale</param>
        /// <param name="ordinateScale">Specifies the ordinate scale</param>
        /// <param name="xCyclic">Specifies if the table is cyclic in abscissa</param>
        /// <param name="yCyclic">Specifies if the table is cyclic in abscissa offset</param>
        /// <param name="interpolation">Specifies the table interpolation</param>
        /// <param name="xExtrapolation">Specifies the extrapolation in abscissa</param>
        /// <param name="yExtrapolation">Specifies the extrapolation in abscissa offset</param>
        /// <param name="slopeLeft">Specifies the left slope</param>
        /// <param name="slopeRight">Specifies the right slope</param>
        [System.Obsolete("Deprecated in NX1847.0.0.  Profile Fields are created in the commit method of NXOpen.Motion.ProfileBuilder")]
        public void EditProfileExternalTable(FieldReference externalFileRefField, string fieldName, string filePath, int nbAbscisae, int xColumn, int yColumn, int ordinateColumn, Expression xOffset, Expression yOffset, Expression ordinateOffset, Expression xScale, Expression yScale, Expression ordinateScale, bool xCyclic, bool yCyclic, FieldEvaluator.InterpolationEnum interpolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum xExtrapolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum yExtrapolation, Expression slopeLeft, Expression slopeRight)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            IntPtr __filePath = JAM.ToLocaleString(filePath);
            // The reference field comes first, and then the same argument list as the create call;
            // it is edited in place and nothing is returned.
            int __native = NXOpen_Fields_FieldManager_EditProfileExternalTable(Tag, externalFileRefField != null ? externalFileRefField.Tag : Tag.Null, __fieldName, __filePath, nbAbscisae, xColumn, yColumn, ordinateColumn, xOffset != null ? xOffset.Tag : Tag.Null, yOffset != null ? yOffset.Tag : Tag.Null, ordinateOffset != null ? ordinateOffset.Tag : Tag.Null, xScale != null ? xScale.Tag : Tag.Null, yScale != null ? yScale.Tag : Tag.Null, ordinateScale != null ? ordinateScale.Tag : Tag.Null, xCyclic, yCyclic, interpolation, xExtrapolation, yExtrapolation, slopeLeft != null ? slopeLeft.Tag : Tag.Null, slopeRight != null ? slopeRight.Tag : Tag.Null);
            JAM.FreeLocaleString(__fieldName);
            JAM.FreeLocaleString(__filePath);
            if (__native != 0)
            throw NXException.Create(__native);
        }

#if NXOPEN_REPEAT // repeat: FieldManager.CreateImportTableDataBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating a table data builder for import
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        public ImportTableDataBuilder CreateImportTableDataBuilder(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            IntPtr __builder;
            // Builds an import builder for a new table described by its name and variables; the
            // builder is returned as a pointer.
            int __native = NXOpen_Fields_FieldManager_CreateImportTableDataBuilder(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), out __builder);
            // The name is freed after the call, so it is not referenced once the builder exists.
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ImportTableDataBuilder) NXObjectManager.Get(JAM.Lookup(__builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateImportTableDataBuilderFromTable is built from its other declaration in this class
        /// <summary>
        /// Method for creating a table data builder for import from an existing table
        /// </summary>
        /// <param name="fieldTable">The table to be imported to</param>
        public ImportTableDataBuilder CreateImportTableDataBuilderFromTable(FieldTable fieldTable)
        {
            JAM.StartCall();
            IntPtr __builder;
            // Targets an existing table, so no name or variables are passed.
            int __native = NXOpen_Fields_FieldManager_CreateImportTableDataBuilderFromTable(Tag, fieldTable != null ? fieldTable.Tag : Tag.Null, out __builder);
            if (__native != 0)
            throw NXException.Create(__native);
            return (ImportTableDataBuilder) NXObjectManager.Get(JAM.Lookup(__builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.SetUndefinedVariableValue is built from its other declaration in this class
        /// <summary>
        /// Method used to set the undefined variable value
        /// </summary>
        /// <param name="undefinedValue">The new value for undefined variables</param>
        public void SetUndefinedVariableValue(double undefinedValue)
        {
            JAM.StartCall();
            // The value is sent to the native side unchanged; it is a manager-wide setting and not
            // tied to one field.
            int __native = NXOpen_Fields_FieldManager_SetUndefinedVariableValue(Tag, undefinedValue);
            if (__native != 0)
            throw NXException.Create(__native);
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.CreateFieldTableWithPoints is built from its other declaration in this class
        /// <summary>
        /// Method for creating a field table and attaching rows of it to point objects.
        /// </summary>
        /// <param name="fieldName">Name for created field</param>
        /// <param name="indepVarArray">Array of pre-existing field variables to use as independent variables</param>
        /// <param name="depVarArray">Array of field variables to use as dependent variables</param>
        /// <param name="datapoints">Array that defines the entries of the table</param>
        /// <param name="duplicateValueProcessingOption">Defines how to handle duplicate values</param>
        /// <param name="pointObjectRowIds">Indices of the rows to attach to point objects</param>
        /// <param name="pointObjects">The Point objects to attach the table to</param>
        public FieldTable CreateFieldTableWithPoints(string fieldName, FieldVariable[] indepVarArray, FieldVariable[] depVarArray, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption, int[] pointObjectRowIds, Point[] pointObjects)
        {
            JAM.StartCall();
            IntPtr __fieldName = JAM.ToLocaleString(fieldName);
            // Row ids and point objects go as parallel arrays, and only pointObjectRowIds.Length
            // is sent as their count.
            int __native = NXOpen_Fields_FieldManager_CreateFieldTableWithPoints(Tag, __fieldName, indepVarArray.Length, JAM.ToTagArray(indepVarArray), depVarArray.Length, JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, pointObjectRowIds.Length, pointObjectRowIds, JAM.ToTagArray(pointObjects), out Tag fieldTable);
            JAM.FreeLocaleString(__fieldName);
            if (__native != 0)
            throw NXException.Create(__native);
            return (FieldTable) NXObjectManager.Get(fieldTable);
        }
#endif

        /// <summary>
        /// Every import uses Cdecl and SuppressUnmanagedCodeSecurity, which skips the per-call
        /// security stack walk. Strings go as IntPtr, so CharSet.Ansi does not affect them.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldExpression(Tag fieldManager, IntPtr fieldExpString, Tag unitType, out Tag fieldExpression);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_sub_field_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateSubFieldExpression(Tag fieldManager, Tag depVar, out Tag fieldExpression);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldFormula(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depExpCount, Tag[] depExpArray, out Tag fieldFormula);

        /// <summary>
        /// The overloads of one method bind to different entry points, so each managed signature
        /// must match its own native export exactly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X3JA_FIELD_MANAGER_create_field_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldTable(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, out Tag fieldTable);

        [DllImport ("libpart", EntryPoint = "X4JA_FIELD_MANAGER_create_field_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldTable(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption, out Tag fieldTable);

        [DllImport ("libpart", EntryPoint = "X5JA_FIELD_MANAGER_create_field_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldTable(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption, FieldTable.StructDataTableType structDataType, int numStructDataRows, int numStructDataColumns, int numStructDataPlanes, out Tag fieldTable);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_table_from_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldTableFromData(Tag fieldManager, IntPtr fieldNamePrefix, Tag ivarUnit, Tag dvarUnit, FieldVariable.ValueType dvarType, int numPoints, double[] datapoints, out Tag fieldTable);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_link", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldLink(Tag fieldManager, IntPtr fieldName, Tag fieldToLink, out Tag fieldLink);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_delete_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_DeleteField(Tag fieldManager, Tag field, out Tag fieldSurviving);

        /// <summary>
        /// Plain bool parameters are marshalled with the default 4-byte BOOL representation.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X9JA_FIELD_MANAGER_create_independent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateIndependentVariable(Tag fieldManager, Tag ownerField, Tag nameVariable, Tag unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue, out Tag indepVar);

        [DllImport ("libpart", EntryPoint = "X10JA_FIELD_MANAGER_create_independent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateIndependentVariable(Tag fieldManager, Tag ownerField, Tag nameVariable, Tag unitType, FieldVariable.ValueType type, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue, out Tag indepVar);

        [DllImport ("libpart", EntryPoint = "X11JA_FIELD_MANAGER_edit_independent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_EditIndependentVariable(Tag fieldManager, Tag indepVar, IntPtr varName, Tag unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue);

        [DllImport ("libpart", EntryPoint = "X12JA_FIELD_MANAGER_edit_independent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_EditIndependentVariable(Tag fieldManager, Tag indepVar, Tag unitType);

        [DllImport ("libpart", EntryPoint = "X13JA_FIELD_MANAGER_create_dependent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateDependentVariable(Tag fieldManager, Tag ownerField, Tag nameVariable, Tag unitType, out Tag depVar);

        [DllImport ("libpart", EntryPoint = "X14JA_FIELD_MANAGER_create_dependent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateDependentVariable(Tag fieldManager, Tag ownerField, Tag nameVariable, Tag unitType, FieldVariable.ValueType type, out Tag depVar);

        [DllImport ("libpart", EntryPoint = "X15JA_FIELD_MANAGER_edit_dependent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_EditDependentVariable(Tag fieldManager, Tag depVar, IntPtr varName, Tag unitType);

        [DllImport ("libpart", EntryPoint = "X16JA_FIELD_MANAGER_edit_dependent_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_EditDependentVariable(Tag fieldManager, Tag depVar, Tag unitType);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_wrapper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldWrapper(Tag fieldManager, Tag field, out Tag fieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_scalar_field_wrapper_with_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateScalarFieldWrapperWithExpression(Tag fieldManager, Tag expression, out Tag scalarFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_scalar_field_wrapper_with_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateScalarFieldWrapperWithField(Tag fieldManager, Tag field, double scaleFactor, out Tag scalarFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_vector_field_wrapper_with_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateVectorFieldWrapperWithExpressions(Tag fieldManager, int numExpressions, Tag[] expressions, out Tag vectorFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_vector_field_wrapper_with_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateVectorFieldWrapperWithField(Tag fieldManager, Tag field, int numScaleFactors, double[] scaleFactors, out Tag vectorFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithExpressions(Tag fieldManager, int numExpressions, Tag[] expressions, out Tag complexScalarFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithField(Tag fieldManager, Tag field, out Tag complexScalarFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_display_properties_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateDisplayPropertiesBuilder(Tag fieldManager, int fieldCount, Tag[] fieldArray, out IntPtr builder);

        /// <summary>
        /// Unlike most imports, the spatial map argument is an IntPtr, matching the Lookup value
        /// passed in by the caller.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_spatial_map_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateSpatialMapBuilder(Tag fieldManager, IntPtr spatialmap, out IntPtr builder);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_export_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateExportData(Tag fieldManager, out IntPtr exportData);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_export_fields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_ExportFields(Tag fieldManager, IntPtr exportData);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_import_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateImportData(Tag fieldManager, out IntPtr importData);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_import_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateImportBuilder(Tag fieldManager, out IntPtr pBuilder);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_import_fields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_ImportFields(Tag fieldManager, IntPtr importData);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_path_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreatePathObjects(Tag fieldManager, out IntPtr pathObjects);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_get_name_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_GetNameVariable(Tag fieldManager, IntPtr variableName, IntPtr measureName, out Tag nameVariable);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_get_valid_field_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_GetValidFieldId(Tag fieldManager, out int validId);

        [DllImport ("libpart", EntryPoint = "X34JA_FIELD_MANAGER_create_field_links_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldLinksTable(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, Tag[] linkFieldsArray, out Tag fieldLinkstable);

        /// <summary>
        /// managedFieldsArray is declared byte[] so that each flag crosses as one byte; it must
        /// line up with linkFieldsArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X35JA_FIELD_MANAGER_create_field_links_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldLinksTable(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, Tag[] linkFieldsArray, byte[] managedFieldsArray, out Tag fieldLinkstable);

        /// <summary>
        /// The argument order is numMesh, then elementSizeType, then the array; the caller must
        /// keep that order.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_mesh_size_field_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateMeshSizeFieldData(Tag fieldManager, int numMesh, int elementSizeType, Tag[] meshArray, out Tag fieldMeshsize);

        /// <summary>
        /// The first parameter is named main here, but it receives the manager tag like the others.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_convert_to_links_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_ConvertToLinksTable(Tag main, Tag table, out Tag linksTable);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field_with_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateComplexScalarFieldWrapperWithFieldWithScaleFactor(Tag fieldManager, Tag field, double scaleFactor, out Tag complexScalarFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateComplexVectorFieldWrapperWithExpressions(Tag fieldManager, int numExpressions, Tag[] expressions, out Tag complexVectorFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateComplexVectorFieldWrapperWithField(Tag fieldManager, Tag field, double scaleFactor, out Tag complexVectorFieldWrapper);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_profile_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateProfileField(Tag fieldManager, IntPtr fieldName, Tag dependentUnit, Tag sketch, int discreteType, int numPoints, Tag chordalTolerance, Tag offset, Tag scale, int interpolationType, out Tag fieldProfileTable);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_profile_external_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateProfileExternalTable(Tag fieldManager, IntPtr fieldName, IntPtr filePath, int nbAbscisae, int xColumn, int yColumn, int ordinateColumn, Tag xOffset, Tag yOffset, Tag ordinateOffset, Tag xScale, Tag yScale, Tag ordinateScale, bool xCyclic, bool yCyclic, FieldEvaluator.InterpolationEnum interpolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum xExtrapolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum yExtrapolation, Tag slopeLeft, Tag slopeRight, out Tag externalFileRefField);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_edit_profile_external_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_EditProfileExternalTable(Tag fieldManager, Tag externalFileRefField, IntPtr fieldName, IntPtr filePath, int nbAbscisae, int xColumn, int yColumn, int ordinateColumn, Tag xOffset, Tag yOffset, Tag ordinateOffset, Tag xScale, Tag yScale, Tag ordinateScale, bool xCyclic, bool yCyclic, FieldEvaluator.InterpolationEnum interpolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum xExtrapolation, FieldEvaluator.ValuesOutsideTableInterpolationEnum yExtrapolation, Tag slopeLeft, Tag slopeRight);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_import_table_data_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateImportTableDataBuilder(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, out IntPtr builder);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_import_table_data_builder_from_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateImportTableDataBuilderFromTable(Tag fieldManager, Tag fieldTable, out IntPtr builder);

        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_set_undefined_variable_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_SetUndefinedVariableValue(Tag fieldManager, double undefinedValue);

        /// <summary>
        /// The count for the point objects is shared by pointObjectRowIds and pointObjects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_FIELD_MANAGER_create_field_table_with_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Fields_FieldManager_CreateFieldTableWithPoints(Tag fieldManager, IntPtr fieldName, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, FieldTable.DuplicateValueOption duplicateValueProcessingOption, int numPointObjects, int[] pointObjectRowIds, Tag[] pointObjects, out Tag fieldTable);
    }
}
