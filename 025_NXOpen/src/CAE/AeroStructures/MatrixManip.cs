/*
 * Exposes the settings of a native matrix manipulation object as paired get and set methods, each
 * one a thin pass-through to a single exported function of libaerostruct. Every public method runs
 * the same steps: start the call with the "nx_masterfem" label, set the license context, resolve
 * this object's Tag to a native pointer with JAM.Lookup, call the entry point, and turn any
 * non-zero return code into an NXException. Enums and doubles cross the boundary by value.
 * Expressions cross as tags that NXObjectManager resolves. Measure strings cross as locale-encoded
 * native buffers. Nothing is cached on the managed side, so every call reads or writes the native
 * object directly.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Declares no fields of its own. Its identity is the inherited Tag, which every method looks
    /// up again on each call, so a value read right after a set is whatever the native object now
    /// holds, not a managed copy.
    /// </summary>
    public class MatrixManip : NXObject
    {
        #region Nested Types
        /// <summary>
        /// Crosses to native code as its underlying int, so member order is the value exchanged:
        /// Absolute is 0 and None is 1. Reordering or inserting members would change what
        /// SetMapOperation sends and how GetMapOperation's result is read.
        /// </summary>
        public enum MapOperations
        {
            Absolute,
            None
        }

        /// <summary>
        /// The same positional rule applies here: Positive is 0, Negative is 1, Range is 2 and None
        /// is 3. The out parameter in GetFilterOperation accepts any integer, so a value outside 0
        /// to 3 returned by the native side still lands in this type without an error.
        /// </summary>
        public enum FilterOperations
        {
            Positive,
            Negative,
            Range,
            None
        }

        /// <summary>
        /// None is 4 rather than the last member, and SignedAbsoluteExtremum is 5. New members
        /// added after it keep the existing values stable, while moving None would shift the
        /// integer exchanged with the native library.
        /// </summary>
        public enum ReduceOperations
        {
            Max,
            Min,
            Average,
            Sum,
            None,
            SignedAbsoluteExtremum
        }
        #endregion

        #region Internal Methods
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only create one through a
        /// subclass. Every public method depends on the inherited Tag resolving through JAM.Lookup.
        /// </summary>
        protected internal MatrixManip() {}
        /// <summary>
        /// Only forwards to the base class's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Unmanaged Code
        /// <summary>
        /// EntryPoint names the exported symbol, so the C# extern name can differ from it. Renaming
        /// the extern method is harmless, but changing the EntryPoint string makes the first call
        /// fail with EntryPointNotFoundException. The int return is a status code where 0 means
        /// success, and the out enum receives the stored mapping.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation(IntPtr manip, out MatrixManip.MapOperations mapOp);

        /// <summary>
        /// Takes the enum by value, so only its integer is passed, and there is no range check
        /// before the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation(IntPtr manip, MatrixManip.MapOperations mapOp);

        /// <summary>
        /// Reads the filter choice into an out enum, using the same status-code convention: 0 is
        /// success and anything else makes the wrapper throw.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation(IntPtr manip, out MatrixManip.FilterOperations filterOp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation(IntPtr manip, MatrixManip.FilterOperations filterOp);

        /// <summary>
        /// The reduce choice comes back as an int reinterpreted as ReduceOperations. For example, a
        /// returned 5 reads as SignedAbsoluteExtremum.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation(IntPtr manip, out MatrixManip.ReduceOperations reduceOp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation(IntPtr manip, MatrixManip.ReduceOperations reduceOp);

        /// <summary>
        /// Factor conversion and factor, the pair that follows, are separate doubles with separate
        /// entry points. Setting one through these imports passes nothing for the other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion(IntPtr manip, out double factor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion(IntPtr manip, double factor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor(IntPtr manip, out double factor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor(IntPtr manip, double factor);

        /// <summary>
        /// The lower and upper bounds are plain doubles with their own imports, separate from the
        /// expression-valued imports further down.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound(IntPtr manip, out double lowerBound);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound(IntPtr manip, double lowerBound);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound(IntPtr manip, out double upperBound);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound(IntPtr manip, double upperBound);

        /// <summary>
        /// Expressions cross as NXOpen.Tag values, not object references. The public wrappers
        /// convert between tags and Expression objects on each side of the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression(IntPtr manip, out NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression(IntPtr manip, NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression(IntPtr manip, out NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression(IntPtr manip, NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression(IntPtr manip, out NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression(IntPtr manip, NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression(IntPtr manip, out NXOpen.Tag exp);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression(IntPtr manip, NXOpen.Tag exp);

        /// <summary>
        /// The measure comes back as a raw IntPtr, not a marshalled string, so CharSet.Ansi plays
        /// no part. GetStartMeasure decodes the pointer with JAM.ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure(IntPtr manip, out IntPtr measure);

        /// <summary>
        /// Receives a pointer that the caller allocates with JAM.ToLocaleString and frees once this
        /// call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure(IntPtr manip, IntPtr measure);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure(IntPtr manip, out IntPtr measure);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int
        JA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure(IntPtr manip, IntPtr measure);
        #endregion

        #region Public Methods
        /// <summary>
        /// The two JAM calls come first and in this order in every public method here, before the
        /// native pointer is looked up. If response is non-zero the exception is thrown and mapOp
        /// is discarded, even though the out contract has assigned it.
        /// </summary>
        public MatrixManip.MapOperations GetMapOperation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MatrixManip.MapOperations mapOp;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation(JAM.Lookup(Tag), out mapOp);
            if (response != 0) throw NXException.Create(response);
            return mapOp;
        }

        /// <summary>
        /// Passes mapOp through unchanged, so a cast such as (MapOperations)7 reaches the native
        /// side as 7. A rejected value surfaces only as a non-zero response, which becomes an
        /// NXException.
        /// </summary>
        public void SetMapOperation(MatrixManip.MapOperations mapOp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation(JAM.Lookup(Tag), mapOp);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Returns the filter choice only after the status check. On a non-zero response the caller
        /// gets an NXException instead of a value.
        /// </summary>
        public MatrixManip.FilterOperations GetFilterOperation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MatrixManip.FilterOperations filterOp;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation(JAM.Lookup(Tag), out filterOp);
            if (response != 0) throw NXException.Create(response);
            return filterOp;
        }

        /// <summary>
        /// Sends filterOp as its integer. Choosing Range sends 2, and nothing here changes the
        /// bounds as a side effect.
        /// </summary>
        public void SetFilterOperation(MatrixManip.FilterOperations filterOp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation(JAM.Lookup(Tag), filterOp);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Same shape as GetMapOperation. The result is read into outValue and returned only when
        /// response is 0.
        /// </summary>
        public MatrixManip.ReduceOperations GetReduceOperation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            MatrixManip.ReduceOperations outValue;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation(JAM.Lookup(Tag), out outValue);
            if (response != 0) throw NXException.Create(response);
            return outValue;
        }

        /// <summary>
        /// Forwards reduceOp as its integer. For example, Average is sent as 2 and None as 4.
        /// </summary>
        public void SetReduceOperation(MatrixManip.ReduceOperations reduceOp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation(JAM.Lookup(Tag), reduceOp);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Reads the conversion factor as a double. No default is substituted, so on failure the
        /// call throws rather than returning 0.
        /// </summary>
        public double GetFactorConversion()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double outValue;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion(JAM.Lookup(Tag), out outValue);
            if (response != 0) throw NXException.Create(response);
            return outValue;
        }

        /// <summary>
        /// Passes the double unchanged, including zero, negative, NaN or infinity. Any limit on the
        /// value can only show up as a non-zero response.
        /// </summary>
        public void SetFactorConversion(double factor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion(JAM.Lookup(Tag), factor);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Reads the factor value, which is separate from the conversion factor, through its own
        /// entry point.
        /// </summary>
        public double GetFactor()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double outValue;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor(JAM.Lookup(Tag), out outValue);
            if (response != 0) throw NXException.Create(response);
            return outValue;
        }

        /// <summary>
        /// Writes only the numeric factor and leaves the factor expression link untouched from the
        /// managed side.
        /// </summary>
        public void SetFactor(double factor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor(JAM.Lookup(Tag), factor);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Returns the stored lower bound. It is read independently of the filter choice, so it can
        /// be read whatever that choice is.
        /// </summary>
        public double GetFilterLowerBound()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double outValue;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound(JAM.Lookup(Tag), out outValue);
            if (response != 0) throw NXException.Create(response);
            return outValue;
        }

        /// <summary>
        /// Nothing here compares the value with the upper bound, so a lower bound of 10 and an
        /// upper bound of 5 are both forwarded as given.
        /// </summary>
        public void SetFilterLowerBound(double lowerBound)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound(JAM.Lookup(Tag), lowerBound);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Returns the stored upper bound through its own entry point, following the same call and
        /// check sequence as the lower bound.
        /// </summary>
        public double GetFilterUpperBound()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double outValue;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound(JAM.Lookup(Tag), out outValue);
            if (response != 0) throw NXException.Create(response);
            return outValue;
        }

        /// <summary>
        /// Like SetFilterLowerBound, this forwards the value with no ordering check, so the order
        /// in which the two bounds are set makes no difference here.
        /// </summary>
        public void SetFilterUpperBound(double upperBound)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound(JAM.Lookup(Tag), upperBound);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Resolves the returned tag through NXObjectManager.Get and casts it explicitly. If the
        /// tag names an object that is not an Expression, the cast throws InvalidCastException even
        /// though the native call succeeded.
        /// </summary>
        public NXOpen.Expression GetFactorConversionExpression()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag expTag;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression(JAM.Lookup(Tag), out expTag);
            if (response != 0) throw NXException.Create(response);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// A null exp is sent as Tag.Null rather than dereferenced, so null never causes a
        /// NullReferenceException here. Any other Expression is sent by its Tag.
        /// </summary>
        public void SetFactorConversionExpression(NXOpen.Expression exp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression(JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Same tag-to-object resolution and explicit cast as GetFactorConversionExpression,
        /// applied to the factor's expression.
        /// </summary>
        public NXOpen.Expression GetFactorExpression()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag expTag;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression(JAM.Lookup(Tag), out expTag);
            if (response != 0) throw NXException.Create(response);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// Null maps to Tag.Null as in the other expression setters. Only the tag is passed, not
        /// the expression's current value.
        /// </summary>
        public void SetFactorExpression(NXOpen.Expression exp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression(JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Resolves the lower-bound expression tag into an Expression object, with the same cast
        /// rule as the other expression getters.
        /// </summary>
        public NXOpen.Expression GetFilterLowerBoundExpression()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag expTag;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression(JAM.Lookup(Tag), out expTag);
            if (response != 0) throw NXException.Create(response);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// Sends the tag of exp, or Tag.Null when exp is null, for the lower bound.
        /// </summary>
        public void SetFilterLowerBoundExpression(NXOpen.Expression exp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression(JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Resolves the upper-bound expression tag into an Expression object, with the same cast
        /// rule as the other expression getters.
        /// </summary>
        public NXOpen.Expression GetFilterUpperBoundExpression()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag expTag;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression(JAM.Lookup(Tag), out expTag);
            if (response != 0) throw NXException.Create(response);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expTag);
        }

        /// <summary>
        /// Sends the tag of exp, or Tag.Null when exp is null, for the upper bound.
        /// </summary>
        public void SetFilterUpperBoundExpression(NXOpen.Expression exp)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression(JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// The pointer is decoded only after response has been checked, so a failing call never
        /// reads measure.
        /// </summary>
        public string GetStartMeasure()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr measure;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure(JAM.Lookup(Tag), out measure);
            if (response != 0) throw NXException.Create(response);
            return NXOpen.Utilities.JAM.ToStringFromLocale(measure);
        }

        /// <summary>
        /// Converts the managed string to a locale-encoded native buffer before the call, because
        /// the import takes an IntPtr rather than a string.
        /// </summary>
        public void SetStartMeasure(string measure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr measurePtr = NXOpen.Utilities.JAM.ToLocaleString(measure);
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure(JAM.Lookup(Tag), measurePtr);
            // The buffer is freed before the response check, so it is released after both a
            // successful and a failing native call. Moving the free below the throw would leak the
            // buffer on every failing call.
            NXOpen.Utilities.JAM.FreeLocaleString(measurePtr);
            if (response != 0) throw NXException.Create(response);
        }

        /// <summary>
        /// Mirrors GetStartMeasure with the end-measure entry point: it checks the status first and
        /// then decodes the locale string.
        /// </summary>
        public string GetEndMeasure()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr measure;
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure(JAM.Lookup(Tag), out measure);
            if (response != 0) throw NXException.Create(response);
            return NXOpen.Utilities.JAM.ToStringFromLocale(measure);
        }

        /// <summary>
        /// Mirrors SetStartMeasure with the same order of steps: allocate the locale buffer, make
        /// the native call, free the buffer, then check the response.
        /// </summary>
        public void SetEndMeasure(string measure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr measurePtr = NXOpen.Utilities.JAM.ToLocaleString(measure);
            int response = JA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure(JAM.Lookup(Tag), measurePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(measurePtr);
            if (response != 0) throw NXException.Create(response);
        }
        #endregion
    }
}
