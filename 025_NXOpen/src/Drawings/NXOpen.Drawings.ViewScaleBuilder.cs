/*
 * Wraps a native drafting view scale that is either a ratio of two doubles or an expression,
 * chosen by ScaleType. Each property makes one native call. Getters call JAM.StartCall with no
 * argument and setters pass "drafting". Each then calls JAM.SetLicenseContext and the libdraw
 * entry point on the handle JAM.Lookup gives for this Tag, and a nonzero status throws
 * NXException. Nothing is computed or cached here: the numerator and denominator are kept as
 * separate values, and ScaleType is never checked before any value is read or written. Validate
 * asks the shared component-builder entry point whether the current inputs are acceptable.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    // C# Class /NXOpen.Drawings.ViewScaleBuilder
    public class ViewScaleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Forwards to the base class only, since the scale settings are held natively.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marshaled as the underlying int, so Ratio must stay 0 and Expression 1 to match the
        /// native values.
        /// </summary>
        public enum Type
        {
            Ratio = 0,
            Expression = 1
        }

        /// <summary>
        /// Held as a raw double and never divided by in this class. A denominator of 0 is passed to
        /// native code as is and fails only if the set call returns a nonzero status.
        /// </summary>
        public double Denominator
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double denominator;
                int result = JA_VIEW_SCALE_BUILDER_get_denominator(JAM.Lookup(Tag), out denominator);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return denominator;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                double denominator = value;
                // A scale of 1:2 is stored as the two values 1 and 2, not as 0.5. Setting
                // Numerator = 1 and then Denominator = 2 takes two native calls, and if the second
                // throws, nothing here undoes the first.
                int result = JA_VIEW_SCALE_BUILDER_set_denominator(JAM.Lookup(Tag), denominator);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public NXOpen.Expression Expression
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag expression;
                int result = JA_VIEW_SCALE_BUILDER_get_expression(JAM.Lookup(Tag), out expression);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // The expression comes back as a Tag and goes straight to NXObjectManager.Get,
                // without the JAM.Lookup step that pointer results need.
                return (Expression)NXObjectManager.Get(expression);
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                Expression expression = value;
                // A null expression is sent as Tag.Null rather than dereferenced, so assigning
                // null does not throw here; the native status decides whether it is accepted.
                int result = JA_VIEW_SCALE_BUILDER_set_expression(JAM.Lookup(Tag), expression == null ? Tag.Null : expression.Tag);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public double Numerator
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double numerator;
                // Reads the stored numerator as is, whether ScaleType is Ratio or Expression.
                int result = JA_VIEW_SCALE_BUILDER_get_numerator(JAM.Lookup(Tag), out numerator);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return numerator;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                double numerator = value;
                int result = JA_VIEW_SCALE_BUILDER_set_numerator(JAM.Lookup(Tag), numerator);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public ViewScaleBuilder.Type ScaleType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewScaleBuilder.Type type;
                int result = JA_VIEW_SCALE_BUILDER_get_scale_type(JAM.Lookup(Tag), out type);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                ViewScaleBuilder.Type type = value;
                // Switching ScaleType does not clear Numerator, Denominator or Expression from
                // this class, and each stays readable through its own getter.
                int result = JA_VIEW_SCALE_BUILDER_set_scale_type(JAM.Lookup(Tag), type);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        /// <summary>
        /// Validates that the settings in the component builder are valid 
        /// 
        /// 
        /// Returns true if the input state of the builder is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool isValid;
            // Passes Tag directly rather than the JAM.Lookup handle, through the libpart import. A
            // result of false means the inputs are not valid, while a nonzero status still throws.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out isValid);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return isValid;
        }

        /// <summary>
        /// All imports use the C calling convention and return an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_get_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_get_denominator(IntPtr builder, out double denominator);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_set_denominator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_set_denominator(IntPtr builder, double denominator);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_get_expression(IntPtr builder, out Tag expression);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_set_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_set_expression(IntPtr builder, Tag expression);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_get_numerator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_get_numerator(IntPtr builder, out double numerator);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_set_numerator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_set_numerator(IntPtr builder, double numerator);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_get_scale_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_get_scale_type(IntPtr builder, out ViewScaleBuilder.Type type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_SCALE_BUILDER_set_scale_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SCALE_BUILDER_set_scale_type(IntPtr builder, ViewScaleBuilder.Type type);

        /// <summary>
        /// U1 makes the runtime read the bool as one byte instead of a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <exclude />
        protected internal ViewScaleBuilder()
        {
        }
    }
}
