/*
 * Sets and reads a vector field wrapper's expressions and its field through four entry points in
 * libpart. Setters pass this object's Tag together with each array's length and data. Getters
 * receive a Tag and map it back to a managed object through NXObjectManager.Get, then cast it to
 * the expected type. Each call opens with StartCall and turns a nonzero return code into an
 * NXException. The wrapper keeps no managed state between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Fields
{
#region Class
	/// <summary>
	///    Represents a Vector Field Wrapper.
	/// 
	///     
	/// </summary>
	public class VectorFieldWrapper : NXObject
	{
		/// <summary>
		/// The count travels beside the Tag array because native code cannot read a managed array's
		/// length.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_VECTOR_FIELD_WRAPPER_set_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_VECTOR_FIELD_WRAPPER_set_expressions(Tag wrapper, int numExpressions, Tag[] expressions);

		[DllImport ("libpart", EntryPoint = "XJA_VECTOR_FIELD_WRAPPER_get_expression_by_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_VECTOR_FIELD_WRAPPER_get_expression_by_index(Tag wrapper, int index, out Tag expression);

		/// <summary>
		/// The field Tag and the scale factors arrive in one call, with the factor count passed
		/// explicitly.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_VECTOR_FIELD_WRAPPER_set_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_VECTOR_FIELD_WRAPPER_set_field(Tag wrapper, Tag field, int numScaleFactors, double[] scaleFactors);

		[DllImport ("libpart", EntryPoint = "XJA_VECTOR_FIELD_WRAPPER_get_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_VECTOR_FIELD_WRAPPER_get_field(Tag wrapper, out Tag field);

		protected internal VectorFieldWrapper()
		{
		}

		// internal function to init the object
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Sets expressions.
		/// 
		/// </summary>
		/// <param name="expressions">List of expressions</param>
		public void SetExpressions (NXOpen.Expression[] expressions)
		{
			NXOpen.Utilities.JAM.StartCall();
			// Length is read before any native call, so a null array throws here. Three
			// expressions send a count of 3 and three Tags.
			int error = JA_VECTOR_FIELD_WRAPPER_set_expressions(this.Tag, expressions.Length, NXOpen.Utilities.JAM.ToTagArray (expressions));
			if (error != 0) throw NXException.Create(error);
		}
		
		/// <summary>
		/// Retrieves expression by its index.
		/// 
		/// </summary>
		/// <param name="index">Index of the expression</param>
		/// <returns>The expression</returns>
		public NXOpen.Expression GetExpressionByIndex (int index)
		{
			NXOpen.Utilities.JAM.StartCall();
            Tag _chug_out_expression_;
			// The index is not range-checked in managed code; it is passed as given.
			int error = JA_VECTOR_FIELD_WRAPPER_get_expression_by_index(this.Tag, index, out _chug_out_expression_);
			if (error != 0) throw NXException.Create(error);
			// A returned object that is not an Expression makes the cast throw
			// InvalidCastException.
			return  (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(( _chug_out_expression_)));
		}
		
		/// <summary>
		/// Sets field.
		/// 
		/// </summary>
		/// <param name="field">Field</param>
		/// <param name="scaleFactors">List of scale factors</param>
		public void SetField (NXOpen.Fields.Field field, double[] scaleFactors)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A null field becomes Tag.Null, but a null scaleFactors array throws on Length. For
			// example, {1.0, 2.0, 0.5} sends a count of 3.
			int error = JA_VECTOR_FIELD_WRAPPER_set_field(this.Tag, ReferenceEquals(field, null) ? Tag.Null : field.Tag, scaleFactors.Length, scaleFactors);
			if (error != 0) throw NXException.Create(error);
		}
		
		/// <summary>
		/// Retrieves field.
		/// 
		/// </summary>
		/// <returns>Field</returns>
		public NXOpen.Fields.Field GetField ()
		{
			NXOpen.Utilities.JAM.StartCall();
            Tag _chug_out_field_;
			int error = JA_VECTOR_FIELD_WRAPPER_get_field(this.Tag, out _chug_out_field_);
			if (error != 0) throw NXException.Create(error);
			// The cast expects a Field; any other object type throws InvalidCastException.
			return  (NXOpen.Fields.Field)(NXOpen.Utilities.NXObjectManager.Get(( _chug_out_field_)));
		}
	}
#endregion
}
