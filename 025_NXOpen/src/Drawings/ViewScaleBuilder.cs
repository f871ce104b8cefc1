/*
 * Wraps a native view scale builder in libdraw that holds a scale either as a numerator and
 * denominator pair or as an expression, with ScaleType recording which form is meant. Every
 * accessor calls JAM.StartCall and JAM.SetLicenseContext, then one native function, and turns a
 * nonzero status into an NXException. The three values are stored through separate native setters,
 * and this class never combines or switches between them. For example, setting Numerator to 1 and
 * Denominator to 2 makes two independent calls carrying 1.0 and 2.0, and nothing here computes
 * 0.5. Validate fulfils IComponentBuilder through a shared validation entry point in libpart.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the View Scale builder
    /// </summary>
    public class ViewScaleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Nested Types

        #region Type enum

        /// <summary>
        /// Represents the type enum.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Represents the Ratio option.
            /// </summary>
            Ratio = 0,
            /// <summary>
            /// Represents the Expression option.
            /// </summary>
            Expression = 1,
        }
        #endregion
        #endregion
        #region External Functions
        /// <summary>
        /// Numerator and denominator are plain doubles passed by value in and through out
        /// parameters, so no tag or pointer mapping is involved.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_get_denominator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_get_denominator(IntPtr builder, out double denominator);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_set_denominator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_set_denominator(IntPtr builder, double denominator);
        /// <summary>
        /// The expression is exchanged as a Tag, so its getter resolves the result without
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_get_expression(IntPtr builder, out Tag expression);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_set_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_set_expression(IntPtr builder, Tag expression);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_get_numerator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_get_numerator(IntPtr builder, out double numerator);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_set_numerator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_set_numerator(IntPtr builder, double numerator);
        /// <summary>
        /// The scale type travels as an int, so Ratio is sent as 0 and Expression as 1.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_get_scale_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_get_scale_type(IntPtr builder, out ViewScaleBuilder.Type type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_SCALE_BUILDER_set_scale_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_SCALE_BUILDER_set_scale_type(IntPtr builder, ViewScaleBuilder.Type type);
        /// <summary>
        /// Same shared validation import as in the plane builder: it lives in libpart, takes a Tag,
        /// and marshals the bool as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Empty constructor; protected internal access limits direct creation to this assembly and
        /// to subclasses.
        /// </summary>
        protected internal ViewScaleBuilder() 
        {
        }

        /// <summary>
        /// Only delegates to the base initialize; every property reads through to the native
        /// builder, so there is no local state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The denominator of the ratio used for the view scale
        /// </summary>
        public double Denominator
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double value;
                int result = JA_VIEW_SCALE_BUILDER_get_denominator(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                // Setters in this class pass "drafting" to StartCall, whereas the getters pass
                // nothing.
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double value_ = value;
                // Zero, negative, NaN or infinite values are not checked here and go to the native
                // setter as given; only a nonzero status from it raises an exception.
                int result = JA_VIEW_SCALE_BUILDER_set_denominator(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Expression value for the custom scale
        /// </summary>
        public Expression Expression
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int result = JA_VIEW_SCALE_BUILDER_get_expression(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // an Expression.
                return (Expression)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Expression value_ = value;
                // Assigning null sends Tag.Null, which clears the expression instead of throwing
                // NullReferenceException.
                int result = JA_VIEW_SCALE_BUILDER_set_expression(JAM.Lookup(this.Tag), value_ == null ? Tag.Null : value_.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The numerator of the ratio used for the view scale
        /// </summary>
        public double Numerator
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double value;
                int result = JA_VIEW_SCALE_BUILDER_get_numerator(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double value_ = value;
                // Setting the numerator does not touch the denominator or ScaleType; a 1:2 ratio
                // needs both Numerator = 1 and Denominator = 2 set separately.
                int result = JA_VIEW_SCALE_BUILDER_set_numerator(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Either ratio or expression
        /// </summary>
        public ViewScaleBuilder.Type ScaleType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewScaleBuilder.Type value;
                int result = JA_VIEW_SCALE_BUILDER_get_scale_type(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewScaleBuilder.Type value_ = value;
                // Changing the type leaves the stored numerator, denominator and expression
                // untouched, so switching back to Ratio still sees the earlier pair.
                int result = JA_VIEW_SCALE_BUILDER_set_scale_type(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns value indicating whether or not the inputs are valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as false, but the out parameter always overwrites it before the method
            // returns.
            bool result_ = new bool();
            // Passes this.Tag directly rather than JAM.Lookup, because the import is declared to
            // take a Tag.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return result_;
        }

    }
}
