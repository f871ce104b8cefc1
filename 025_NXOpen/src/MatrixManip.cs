/*
 * Wraps one native matrix-manipulation object so managed code can read and change its settings: a
 * map operation, a filter operation with lower and upper bounds, a reduce operation, a factor and
 * a conversion factor, Expression objects bound to those four numbers, and start and end measure
 * names. Every public accessor follows one path. It makes the same two JAM.StartCall calls, turns
 * this object's Tag into a native pointer with JAM.Lookup, and calls one libaerostruct export. It
 * then throws NXException.Create with the returned code whenever that code is non-zero. The class
 * keeps no fields, so each getter reads the native object afresh and each setter writes straight
 * through, with no order between calls required by the managed side.
 */
namespace NXOpen
{
    namespace CAE
    {
        namespace AeroStructures
        {
            /// <summary>
            /// Has no fields of its own; its identity is the Tag it inherits from NXObject, and
            /// every accessor resolves that Tag to the native handle on each call instead of
            /// caching a pointer.
            /// </summary>
            public class MatrixManip : NXObject
            {
                /// <summary>
                /// Passed to and from native code as its underlying int, so the explicit numbers,
                /// not the names, are what the library sees; renumbering or reordering members
                /// would change what an existing setting means.
                /// </summary>
                public enum MapOperations
                {
                    /// <summary>
                    /// Zero is the value an uninitialised MapOperations variable holds in C#, so a
                    /// default-constructed value reads as Absolute, not None.
                    /// </summary>
                    Absolute = 0,
                    /// <summary>
                    /// None is 1 here, while it is 3 in FilterOperations and 4 in ReduceOperations,
                    /// so the numeric value of one enum's None cannot stand in for another's.
                    /// </summary>
                    None = 1
                }

                /// <summary>
                /// Holds the filter choice that GetFilterOperation returns and SetFilterOperation
                /// replaces. The bounds have their own accessors, and the managed side never ties
                /// them to this choice, so bounds can be set whatever filter is chosen.
                /// </summary>
                public enum FilterOperations
                {
                    /// <summary>
                    /// As in the other two enums, the first member is 0 and so is the default for
                    /// an unset variable of this type.
                    /// </summary>
                    Positive = 0,
                    Negative = 1,
                    /// <summary>
                    /// Range is the only member whose name points at the two bounds. Nothing in
                    /// this class checks that bounds have been set before Range is chosen.
                    /// </summary>
                    Range = 2,
                    None = 3
                }

                /// <summary>
                /// Uses the same int marshaling as MapOperations. An out value that matches no
                /// named member, say 7, is still stored in the enum without any check, because C#
                /// allows any value of the underlying type.
                /// </summary>
                public enum ReduceOperations
                {
                    /// <summary>
                    /// Max through Sum take 0 to 3, leaving None at 4 as the highest value.
                    /// </summary>
                    Max = 0,
                    Min = 1,
                    Average = 2,
                    Sum = 3,
                    /// <summary>
                    /// None is last here, as in FilterOperations, but first-after-zero in
                    /// MapOperations, so code that compares against a literal number must use the
                    /// right enum.
                    /// </summary>
                    None = 4
                }

                /// <summary>
                /// Every import names libaerostruct with the cdecl convention and ANSI strings, and
                /// each carries SuppressUnmanagedCodeSecurity, which skips the per-call permission
                /// stack walk under code access security. The EntryPoint string, which starts with
                /// an X the managed name lacks, is what selects the export, so renaming the C#
                /// method does not change which native function runs. Each returns an int status
                /// that the wrappers treat as failure when non-zero, and each takes the JAM.Lookup
                /// handle as its first argument.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation(global::System.IntPtr manip, out NXOpen.CAE.AeroStructures.MatrixManip.MapOperations mapOp);

                /// <summary>
                /// Setters pass the enum by value. Getters such as the one above use out, so native
                /// code writes into the caller's variable, which the wrapper returns only after
                /// checking the status.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation(global::System.IntPtr manip, NXOpen.CAE.AeroStructures.MatrixManip.MapOperations mapOp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation(global::System.IntPtr manip, out NXOpen.CAE.AeroStructures.MatrixManip.FilterOperations filterOp);

                /// <summary>
                /// Paired with the getter above through a separate export; a get after a set is a
                /// second native round trip, not a read of anything cached here.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation(global::System.IntPtr manip, NXOpen.CAE.AeroStructures.MatrixManip.FilterOperations filterOp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation(global::System.IntPtr manip, out NXOpen.CAE.AeroStructures.MatrixManip.ReduceOperations reduceOp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation(global::System.IntPtr manip, NXOpen.CAE.AeroStructures.MatrixManip.ReduceOperations reduceOp);

                /// <summary>
                /// Doubles cross as 64-bit floating values with no conversion in either direction;
                /// the factor and bound accessors below use the same shape.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion(global::System.IntPtr manip, out double factor);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion(global::System.IntPtr manip, double factor);

                /// <summary>
                /// The plain factor has its own get and set exports, distinct from the conversion
                /// factor above, though both carry a single double.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor(global::System.IntPtr manip, out double factor);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor(global::System.IntPtr manip, double factor);

                /// <summary>
                /// The lower and upper bounds each have their own get and set exports, so the two
                /// can never be read or written in a single native call.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound(global::System.IntPtr manip, out double lowerBound);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound(global::System.IntPtr manip, double lowerBound);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound(global::System.IntPtr manip, out double upperBound);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound(global::System.IntPtr manip, double upperBound);

                /// <summary>
                /// Expression accessors exchange an NXOpen.Tag rather than an object, so the
                /// wrapper maps the tag to a managed Expression on the way out and sends exp.Tag on
                /// the way in.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression(global::System.IntPtr manip, out NXOpen.Tag exp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression(global::System.IntPtr manip, NXOpen.Tag exp);

                /// <summary>
                /// Same tag-based shape as the conversion expression export above, for the plain
                /// factor.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression(global::System.IntPtr manip, out NXOpen.Tag exp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression(global::System.IntPtr manip, NXOpen.Tag exp);

                /// <summary>
                /// Lower-bound expression get export, following the same tag-in, tag-out pattern.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression(global::System.IntPtr manip, out NXOpen.Tag exp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression(global::System.IntPtr manip, NXOpen.Tag exp);

                /// <summary>
                /// Upper-bound expression get export, the last of the four tag-based pairs.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression(global::System.IntPtr manip, out NXOpen.Tag exp);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression(global::System.IntPtr manip, NXOpen.Tag exp);

                /// <summary>
                /// Measure names cross as a raw pointer, not a string, so CharSet.Ansi has no
                /// effect on them. The wrappers convert the text by hand instead, with
                /// ToStringFromLocale on read, and ToLocaleString followed by FreeLocaleString on
                /// write.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure(global::System.IntPtr manip, out System.IntPtr measure);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure(global::System.IntPtr manip, System.IntPtr measure);

                /// <summary>
                /// End-measure exports mirror the start-measure pair, taking the same pointer-based
                /// text.
                /// </summary>
                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure(global::System.IntPtr manip, out System.IntPtr measure);

                [global::System.Runtime.InteropServices.DllImport("libaerostruct", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure")]
                [global::System.Security.SuppressUnmanagedCodeSecurity]
                extern static int JA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure(global::System.IntPtr manip, System.IntPtr measure);

                /// <summary>Do not use. For internal purposes only.</summary>
                protected internal MatrixManip()
                {

                }

                /// <summary>
                /// Hides NXObject's initialize with new rather than overriding it, so a call
                /// through a base-typed reference runs the base version directly.
                /// </summary>
                internal new void initialize()
                {
                    // Forwards to the base and adds no setup of its own, so nothing specific to
                    // this class is prepared before the accessors are used.
                    base.initialize();
                }

                ///<summary>Returns the transform on MatrixManip.&nbsp;<br /> </summary>
                ///
                public NXOpen.CAE.AeroStructures.MatrixManip.MapOperations GetMapOperation()
                {
                    // Both StartCall calls come first in every accessor, before the handle lookup.
                    // The local receives the native out value and is read only once the status is
                    // known to be zero.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.CAE.AeroStructures.MatrixManip.MapOperations _temp_ret;
                    // JAM.Lookup(Tag) converts this object's tag into the IntPtr the export
                    // expects. It runs on every call, and the wrapper keeps no pointer between
                    // calls.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_map_operation(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    // Any non-zero status, positive or negative, counts as failure. A return of 5,
                    // for example, skips the return below and throws instead, so the caller never
                    // sees the out value from a failed call.
                    if (__temp_ret != 0)
                    {
                        // NXException.Create builds the exception from the status code alone;
                        // nothing about the arguments of this call is added.
                        throw NXException.Create(__temp_ret);
                    }
                    // Reached only with status zero, so the value returned is whatever the native
                    // side wrote.
                    return _temp_ret;
                }

                ///<summary>Sets the transform on MatrixManip.&nbsp;<br /> </summary>
                ///
                public void SetMapOperation(NXOpen.CAE.AeroStructures.MatrixManip.MapOperations mapOp)
                {
                    // Setters follow the same order as getters but have no out value. Success is
                    // silent and failure throws, so the new operation is known to be stored only
                    // when the method returns normally.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    // mapOp goes through unchecked. A cast value such as (MapOperations)9 is still
                    // passed, and any rejection can show up only as a non-zero status.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_map_operation(Utilities.JAM.Lookup(Tag), mapOp);
                    if (__temp_ret != 0)
                    {
                        // Throwing here leaves the caller with no return value to test, so a
                        // failed set cannot be mistaken for a successful one.
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the filter on MatrixManip.&nbsp;<br /> </summary>
                ///
                public NXOpen.CAE.AeroStructures.MatrixManip.FilterOperations GetFilterOperation()
                {
                    // Reads the filter choice from the native object on every call, with nothing
                    // cached on the managed side.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.CAE.AeroStructures.MatrixManip.FilterOperations _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_operation(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // The value is returned as the enum with no check against its four named
                    // members.
                    return _temp_ret;
                }

                ///<summary>Sets the filter on MatrixManip.&nbsp;<br /> </summary>
                ///
                public void SetFilterOperation(NXOpen.CAE.AeroStructures.MatrixManip.FilterOperations filterOp)
                {
                    // Changing the filter does not touch the bounds here: only filterOp is sent,
                    // so the lower and upper values are not part of this call.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_operation(Utilities.JAM.Lookup(Tag), filterOp);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the reduce on MatrixManip.&nbsp;<br /> </summary>
                ///
                public NXOpen.CAE.AeroStructures.MatrixManip.ReduceOperations GetReduceOperation()
                {
                    // Same read path as the other enum getters. The result is not validated
                    // against the five named members of ReduceOperations.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.CAE.AeroStructures.MatrixManip.ReduceOperations _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_reduce_operation(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    return _temp_ret;
                }

                ///<summary>Sets the reduce on MatrixManip.&nbsp;<br /> </summary>
                ///
                public void SetReduceOperation(NXOpen.CAE.AeroStructures.MatrixManip.ReduceOperations reduceOp)
                {
                    // Only reduceOp is sent. The map and filter settings need separate calls, so
                    // setting all three takes three native round trips, each with its own status
                    // check.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_reduce_operation(Utilities.JAM.Lookup(Tag), reduceOp);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the factor conversion used to convert user units to model units on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> factor conversion used to convert user units to base units</returns>
                ///
                public double GetFactorConversion()
                {
                    // Returns the plain number. The Expression bound to the same setting is read
                    // through GetFactorConversionExpression, a separate export.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); double _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // As with every getter here, the double comes back untouched, with no rounding
                    // or range check.
                    return _temp_ret;
                }

                ///<summary>Sets the factor conversion used to convert user units to model units on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="factor"> factor conversion used to convert user units to base units </param>
                ///
                public void SetFactorConversion(double factor)
                {
                    // factor is sent as is. Zero, negative, infinite and NaN values are not
                    // screened here, so any limit on it can come back only as a non-zero status
                    // from native code.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion(Utilities.JAM.Lookup(Tag), factor);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the factor on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> factor</returns>
                ///
                public double GetFactor()
                {
                    // Reads the plain factor, a separate export from the conversion factor. Both
                    // are plain doubles, so the compiler cannot catch a mix-up between the two.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); double _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // Returned only after the status check, like the conversion factor.
                    return _temp_ret;
                }

                ///<summary>Sets the factor on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="factor"> factor </param>
                ///
                public void SetFactor(double factor)
                {
                    // The wrapper sends only the number; it neither reads nor updates the factor
                    // Expression.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor(Utilities.JAM.Lookup(Tag), factor);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the filter lower bound on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> range lower bound</returns>
                ///
                public double GetFilterLowerBound()
                {
                    // Bounds are read one at a time, so reading the lower and then the upper bound
                    // takes two native calls and two status checks.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); double _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // The double is returned without comparing it to the upper bound.
                    return _temp_ret;
                }

                ///<summary>Sets the filter lower bound on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="lowerBound"> range lower bound </param>
                ///
                public void SetFilterLowerBound(double lowerBound)
                {
                    // No check against the current upper bound is made here. Setting a lower bound
                    // of 10 while the upper is 5 passes 10 to native code unchanged.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound(Utilities.JAM.Lookup(Tag), lowerBound);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the filter upper bound on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> range upper bound</returns>
                ///
                public double GetFilterUpperBound()
                {
                    // Mirrors GetFilterLowerBound through its own export, with the same status
                    // check.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); double _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    return _temp_ret;
                }

                ///<summary>Sets the filter upper bound on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="upperBound"> range upper bound </param>
                ///
                public void SetFilterUpperBound(double upperBound)
                {
                    // As with the lower bound, upperBound is sent without comparing it to the
                    // lower bound or checking that it is finite.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound(Utilities.JAM.Lookup(Tag), upperBound);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the Factor Conversion expression on the MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns>  Expression object of Factor Conversion</returns>
                ///
                public NXOpen.Expression GetFactorConversionExpression()
                {
                    // The native call yields only a tag; the lookup at the return turns it into a
                    // managed object.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.Tag _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_conversion_expression(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // NXObjectManager.Get maps the tag to its managed wrapper, and the cast
                    // requires that wrapper to be an Expression. An object of any other type would
                    // throw InvalidCastException here rather than return.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_temp_ret);
                }

                ///<summary>Sets the an existing Factor Conversion expression on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="exp"> Expression object of Factor Conversion</param>
                ///
                public void SetFactorConversionExpression(NXOpen.Expression exp)
                {
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    // A null exp becomes Tag.Null, so passing null sends the null tag instead of
                    // throwing NullReferenceException when exp.Tag is read.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_conversion_expression(Utilities.JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the factor expression on the MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns>  Expression object of factor</returns>
                ///
                public NXOpen.Expression GetFactorExpression()
                {
                    // Same tag-returning path as GetFactorConversionExpression, through the factor
                    // export.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.Tag _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_factor_expression(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // The tag-to-object mapping matches GetFactorConversionExpression; the result
                    // is typed Expression only through the cast.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_temp_ret);
                }

                ///<summary>Sets the an existing factor expression on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="exp"> Expression object of factor</param>
                ///
                public void SetFactorExpression(NXOpen.Expression exp)
                {
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    // A null exp maps to Tag.Null as in the other Expression setters. Only the tag
                    // of an Expression the caller already holds is sent, and nothing is created
                    // here.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_factor_expression(Utilities.JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the filter lower bound expression on the MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns>  Expression object of filter lower bound</returns>
                ///
                public NXOpen.Expression GetFilterLowerBoundExpression()
                {
                    // Reads the lower-bound Expression tag, separate from the plain number
                    // returned by GetFilterLowerBound.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.Tag _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_lower_bound_expression(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // Cast to Expression on the same terms as the other Expression getters.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_temp_ret);
                }

                ///<summary>Sets the an existing filter lower bound expression on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="exp"> Expression object of filter lower bound</param>
                ///
                public void SetFilterLowerBoundExpression(NXOpen.Expression exp)
                {
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    // The null-to-Tag.Null mapping lets a caller pass null without a managed
                    // exception; the export receives the null tag.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_lower_bound_expression(Utilities.JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the filter upper bound expression on the MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns>  Expression object of filter upper bound</returns>
                ///
                public NXOpen.Expression GetFilterUpperBoundExpression()
                {
                    // Reads the upper-bound Expression tag through its own export.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); NXOpen.Tag _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_filter_upper_bound_expression(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // Cast to Expression on the same terms as the other Expression getters.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_temp_ret);
                }

                ///<summary>Sets the an existing filter uper bound expression on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="exp"> Expression object of filter uper bound</param>
                ///
                public void SetFilterUpperBoundExpression(NXOpen.Expression exp)
                {
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                    // Sends exp.Tag, or Tag.Null for a null exp, exactly as the other three
                    // Expression setters do.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_filter_upper_bound_expression(Utilities.JAM.Lookup(Tag), exp == null ? NXOpen.Tag.Null : exp.Tag);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the Start Measure object on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> Start Measure object name </returns>
                ///
                public string GetStartMeasure()
                {
                    // _temp_ret receives a pointer to native text, which is converted only after
                    // the status check, so a failed call never reads it.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); System.IntPtr _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_start_measure(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // ToStringFromLocale turns the locale-encoded native text into a .NET string;
                    // this method makes no separate call to release the pointer.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(_temp_ret);
                }

                ///<summary>Sets the Start Measure object on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="measure"> Start Measure object name </param>
                ///
                public void SetStartMeasure(string measure)
                {
                    // ToLocaleString makes a native, locale-encoded copy of measure before the
                    // export runs, and FreeLocaleString releases it after the call.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); System.IntPtr measure_local = NXOpen.Utilities.JAM.ToLocaleString(measure);
                    // The export receives the converted buffer, not the .NET string, so the
                    // encoding is set by ToLocaleString rather than by the CharSet on the import.
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_start_measure(Utilities.JAM.Lookup(Tag), measure_local);
                    // Freeing comes right after the call and before the status check, so the
                    // buffer is released on success and on the non-zero status path alike. Placed
                    // after the throw, it would stay allocated whenever the export fails.
                    NXOpen.Utilities.JAM.FreeLocaleString(measure_local);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }

                ///<summary>Returns the End Measure object on MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<returns> End Measure object name </returns>
                ///
                public string GetEndMeasure()
                {
                    // Same read path as GetStartMeasure, through the end-measure export.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); System.IntPtr _temp_ret;
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_get_end_measure(Utilities.JAM.Lookup(Tag), out _temp_ret);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                    // Converted after the status check, as in GetStartMeasure.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(_temp_ret);
                }

                ///<summary>Sets the End Measureon MatrixManip.&nbsp;<br /> </summary>
                ///
                ///<param name="measure"> End Measure object name</param>
                ///
                public void SetEndMeasure(string measure)
                {
                    // Converts measure to a native buffer exactly as SetStartMeasure does. Start
                    // and end names are set by separate calls, and nothing here compares them.
                    NXOpen.Utilities.JAM.StartCall("sc_aero_environment"); NXOpen.Utilities.JAM.StartCall("sc_margin_safety"); System.IntPtr measure_local = NXOpen.Utilities.JAM.ToLocaleString(measure);
                    int __temp_ret = JA_AERO_STRUCTURES_MATRIX_MANIP_set_end_measure(Utilities.JAM.Lookup(Tag), measure_local);
                    // Released before the status check for the same reason as in SetStartMeasure.
                    NXOpen.Utilities.JAM.FreeLocaleString(measure_local);
                    if (__temp_ret != 0)
                    {
                        throw NXException.Create(__temp_ret);
                    }
                }
            }
        }
    }
}
