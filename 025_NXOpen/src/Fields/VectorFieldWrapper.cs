/*
 * Wraps a native vector value that holds either a list of expressions or a field with scale
 * factors, forwarding each member to a libfields entry point keyed by the object's Tag. Setters
 * send a count alongside each array so the native side knows its length. Getters turn returned
 * Tags back into managed objects through NXObjectManager.Get. Every call starts with JAM.StartCall
 * and JAM.SetLicenseContext, and any nonzero status becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;
using System.IO;

namespace NXOpen.Fields
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Wraps either a set of expressions or a field with scale factors.
    /// </summary> 
   public class VectorFieldWrapper : NXOpen.NXObject
   {

        [DllImport("libfields", EntryPoint="XJA_VECTOR_FIELD_WRAPPER_get_expression_by_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VECTOR_FIELD_WRAPPER_get_expression_by_index(NXOpen.Tag wrapper, int index, out NXOpen.Tag expression);

        /// <summary>
        /// The count and the tag array are sent separately; the count comes from
        /// expressions.Length, so it always matches the array built from it.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_VECTOR_FIELD_WRAPPER_set_expressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VECTOR_FIELD_WRAPPER_set_expressions(NXOpen.Tag wrapper, int numExpressions, NXOpen.Tag[] expressions);

        /// <summary>
        /// The field Tag travels with a count and a raw double array; for example, three scale
        /// factors {1.0, 2.0, 0.5} are sent with count 3.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_VECTOR_FIELD_WRAPPER_set_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VECTOR_FIELD_WRAPPER_set_field(NXOpen.Tag wrapper, NXOpen.Tag field, int numScaleFactors, double[] scaleFactors);

        [DllImport("libfields", EntryPoint="XJA_VECTOR_FIELD_WRAPPER_get_field", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VECTOR_FIELD_WRAPPER_get_field(NXOpen.Tag wrapper, out NXOpen.Tag field);

        protected internal VectorFieldWrapper() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a contained expression
        /// </summary>
        /// <returns>the expression</returns>
        public NXOpen.Expression GetExpressionByIndex(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag expression;
            // index is not checked here; a nonzero status for any index throws.
            int returnValue = JA_VECTOR_FIELD_WRAPPER_get_expression_by_index(this.Tag, index, out expression);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (Expression)NXObjectManager.Get(expression);
        }

        /// <summary>
        /// Sets the contained expressions 
        /// </summary>
        public void SetExpressions(NXOpen.Expression[] expressions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException on expressions.Length before any native
            // call, while an empty array sends count 0.
            int returnValue = JA_VECTOR_FIELD_WRAPPER_set_expressions(this.Tag, expressions.Length, JAM.ToTagArray( expressions));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Sets the contained field
        /// </summary>
        public void SetField(NXOpen.Fields.Field field, double[] scaleFactors)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null field becomes Tag.Null, but a null scaleFactors array throws on Length before
            // the native call.
            int returnValue = JA_VECTOR_FIELD_WRAPPER_set_field(this.Tag, (field == null) ? NXOpen.Tag.Null : field.Tag, scaleFactors.Length, scaleFactors);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the contained field
        /// </summary>
        /// <returns>the field</returns>
        public NXOpen.Fields.Field GetField()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag field;
            int returnValue = JA_VECTOR_FIELD_WRAPPER_get_field(this.Tag, out field);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return (Field)NXObjectManager.Get(field);
        }
    }
}
