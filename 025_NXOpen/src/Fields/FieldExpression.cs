/*
 * Wraps a field defined by an expression string, its units and its independent variables.
 * EditFieldExpression sets all three in one native call, while SetFieldExpressionString changes
 * only the text. Strings cross the native boundary as locale-encoded buffers that the wrapper
 * allocates and frees around each call. Unlike the evaluator and folder wrappers, these entry
 * points take the field's Tag directly rather than a handle from JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    ///  Field that is defined by a mathematical expression. 
    ///  </summary>
    public class FieldExpression : Field
    {
        ///  <summary>
        ///  Define the interaction between the independent variables
        ///  </summary>
        public enum CombineTableOption
        {
#pragma warning disable 1591
            /// <summary>
            /// The explicit values are the integers exchanged with native code through
            /// CombineTable, so they must stay in step with the native library.
            /// </summary>
            Intersection = 0,
            Union = 1,
#pragma warning restore 1591
        };
        /// <summary>
        /// Takes the expression text as a pointer to a locale-encoded string and the variables as a
        /// Tag array with a separate count; updateFlag is passed through unchanged.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_edit_field_expression", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_edit_field_expression
        (
            Tag fieldExpression,
            IntPtr fieldExpString,
            Tag unitType,
            int indepVarCount,
            Tag[] indepVarArray,
            bool updateFlag
        );

        /// <summary>
        /// The native call returns the expression text as a pointer, which the getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_get_field_expression_string", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_get_field_expression_string
        (
            Tag fieldExpression,
            out IntPtr fieldExpString
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_set_field_expression_string", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_set_field_expression_string
        (
            Tag fieldExpression,
            IntPtr fieldExpString,
            bool updateFlag
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_get_combine_table", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_get_combine_table
        (
            Tag fieldExpression,
            out CombineTableOption tableOption
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_set_combine_table", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_set_combine_table
        (
            Tag fieldExpression,
            CombineTableOption tableOption
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELD_EXPRESSION_get_field_expression_units", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELD_EXPRESSION_get_field_expression_units
        (
            Tag fieldExpression,
            out Tag units
        );

        protected internal FieldExpression
        (
        )
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Sets the expression string, units and independent variables of the field at the same time.
        ///  </summary>
        public  void EditFieldExpression
        (
            string fieldExpString,
            NXOpen.Unit unitType,
            NXOpen.Fields.FieldVariable[] indepVarArray,
            bool updateFlag
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // The expression text is converted to a locale-encoded native buffer that this
                // method owns until it is freed below.
                IntPtr __fieldExpString = JAM.ToLocaleString(fieldExpString);
                // indepVarArray.Length is read directly, so a null array throws
                // NullReferenceException after the string buffer has been allocated. A null
                // unitType is sent as Tag.Null. For example, two variables give indepVarCount 2
                // and a two-element Tag array from JAM.ToTagArray.
                int __result = JA_FIELD_EXPRESSION_edit_field_expression(Tag, __fieldExpString, (unitType==null) ? Tag.Null : unitType.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), updateFlag);
                // The buffer is freed before the result is checked, so it is released whether or
                // not the native call failed.
                NXOpen.Utilities.JAM.FreeLocaleString(__fieldExpString);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        ///  Returns the String associated with the field
        ///  </summary>
        public  string GetFieldExpressionString
        (
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            string fieldExpString;
            {
                IntPtr __fieldExpString;
                // The out pointer is converted only after a zero result, so a failing call never
                // reaches the string conversion.
                int __result = JA_FIELD_EXPRESSION_get_field_expression_string(Tag, out __fieldExpString);
                if (__result != 0) throw NXException.Create(__result);
                // Converts the native locale-encoded text to a managed string.
                fieldExpString = JAM.ToStringFromLocale(__fieldExpString);
                return fieldExpString;
            }
        }

        ///  <summary>
        ///  Sets the String associated with the field.
        ///  </summary>
        public  void SetFieldExpressionString
        (
            string fieldExpString,
            bool updateFlag
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // Allocates a locale-encoded copy of the text for the native call.
                IntPtr __fieldExpString = JAM.ToLocaleString(fieldExpString);
                int __result = JA_FIELD_EXPRESSION_set_field_expression_string(Tag, __fieldExpString, updateFlag);
                // Freed before the result check, so a nonzero result still releases the buffer
                // before the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(__fieldExpString);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        ///  The table combination option, either #NXOpen::Fields::FieldExpression::CombineTableOption::Intersection or #NXOpen::Fields::FieldExpression::CombineTableOption::Union.
        ///  </summary>
        public  CombineTableOption CombineTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    CombineTableOption __tableOption;
                    // The native side writes an integer into the enum out parameter, so values
                    // outside Intersection and Union would pass through unchecked.
                    int __result = JA_FIELD_EXPRESSION_get_combine_table(Tag, out __tableOption);
                    if (__result != 0) throw NXException.Create(__result);
                    return __tableOption;
                }
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    // The value goes to native code without a managed range check, and rejection
                    // shows up only as a nonzero result.
                    CombineTableOption __tableOption = (CombineTableOption)value;
                    int __result = JA_FIELD_EXPRESSION_set_combine_table(Tag, __tableOption);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }

        ///  <summary>
        ///  Returns the current units of the field
        ///  </summary>
        public  Unit FieldExpressionUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    Tag __units;
                    // Returns the unit as a Tag, which NXObjectManager.Get maps to the managed
                    // Unit object.
                    int __result = JA_FIELD_EXPRESSION_get_field_expression_units(Tag, out __units);
                    if (__result != 0) throw NXException.Create(__result);
                    return (NXOpen.Unit) NXObjectManager.Get(__units);
                }
            }
        }
    }
}
