/*
 * Exposes the stepover settings of a native CAM object to managed code by forwarding each property
 * to its own function in the native libcamsja library. Every accessor takes the same path: it
 * starts a call through JAM, turns this object's Tag into a native handle with JAM.Lookup, calls
 * the native function, and throws an NXException for any nonzero status before it returns a value.
 * Plain values (ints, doubles and the two enums) cross the boundary as numbers. Sub-builder
 * properties instead receive a Tag, which NXObjectManager.Get maps back to a managed object. The
 * class declares no fields of its own, so every read and write goes straight to the native side.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Provides Cutting Pattern (also called Stepover) methods for the stepover parameters
    /// </summary>
    public class StepoverBuilder : TaggedObject
    {
        #region Internal Methods

        /// <summary>
        /// Every import below binds to libcamsja with the Cdecl convention, so the caller removes
        /// the arguments from the stack. Each also carries SuppressUnmanagedCodeSecurity, which
        /// skips the runtime's unmanaged-code permission stack walk on every call. The C# method
        /// name is only a local alias: the native symbol comes from the EntryPoint string, which
        /// has an extra leading X. Renaming the method is therefore harmless, but editing
        /// EntryPoint changes the native target. Each import returns an int status, and the callers
        /// treat any value other than 0 as failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_additional_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_additional_passes(IntPtr builder, out int currentValue);

        /// <summary>
        /// Setter paired with the import above. The new count goes across by value as a 32-bit int,
        /// with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_additional_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_additional_passes(IntPtr builder, int newValue);

        /// <summary>
        /// The angle is marshalled as a 64-bit double through an out parameter. The caller can
        /// therefore declare the local without a starting value and return it only after a 0
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_angular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_angular(IntPtr builder, out double angular);

        /// <summary>
        /// Takes the angle by value, so the managed double is handed over unchanged, including NaN
        /// or infinity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_angular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_angular(IntPtr builder, double angular);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numbers in ApplyTypes must match
        /// what the native side uses. A native value with no named member still arrives, as an
        /// unnamed ApplyTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_apply_on", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_apply_on(IntPtr builder, out NXOpen.CAM.StepoverBuilder.ApplyTypes applyOption);

        /// <summary>
        /// Passes ApplyTypes as its int value. Renumbering the enum members would change what this
        /// call sends without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_apply_on", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_apply_on(IntPtr builder, NXOpen.CAM.StepoverBuilder.ApplyTypes applyOption);

        /// <summary>
        /// Sub-builder getters such as this one return a Tag, not an object. The managed wrapper is
        /// resolved afterwards through NXObjectManager.Get in the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_blank_contour_depth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_blank_contour_depth(IntPtr builder, out Tag depthBuilder);

        /// <summary>
        /// Plain int getter for the Blank Contour level count, separate from the depth sub-builder
        /// fetched just above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_blank_contour_no_levels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_blank_contour_no_levels(IntPtr builder, out int noLevels);

        /// <summary>
        /// Writes the level count by value. Zero or negative counts are not screened before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_blank_contour_no_levels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_blank_contour_no_levels(IntPtr builder, int noLevels);

        /// <summary>
        /// First of three distance sub-builder imports. This one, the maximum one and the minimum
        /// one each use their own entry point, so each fetch is independent of the others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_distance_builder(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// Returns the Tag of the maximum-distance sub-builder only. The plain and minimum distance
        /// builders need their own calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_maximum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_distance_maximum_builder(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// Returns the Tag of the minimum-distance sub-builder through a separate native symbol
        /// from the maximum one above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_distance_minimum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_distance_minimum_builder(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// Returns a Tag that the property casts to InheritableToolDepBuilder, the same managed
        /// type used by the distance builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_first_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_first_distance(IntPtr builder, out Tag toolBuilder);

        /// <summary>
        /// Tag getter for the horizontal limit. Its vertical counterpart is the last import in the
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_horizontal_limit_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_horizontal_limit_builder(IntPtr builder, out Tag horizontalBuilder);

        /// <summary>
        /// The Tag returned here is later cast to InheritableDoubleBuilder rather than
        /// InheritableToolDepBuilder, unlike the distance imports above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_inheritable_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_inheritable_distance(IntPtr builder, out Tag distBuilder);

        /// <summary>
        /// Reads a plain double through an out parameter. It is distinct from the
        /// MaximumAverageBuilder sub-builder import that follows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_maximum_average(IntPtr builder, out double maxAverage);

        /// <summary>
        /// Writes the double by value. No comparison with the minimum average happens on this path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_maximum_average", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_maximum_average(IntPtr builder, double maxAverage);

        /// <summary>
        /// One of two maximum-average Tag getters. The "only" variant below has its own entry point
        /// and returns its own Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_maximum_average_builder(IntPtr builder, out Tag maxBuilder);

        /// <summary>
        /// Separate native symbol from the import above, so the two maximum-average sub-builders
        /// are fetched by different calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_average_only_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_maximum_average_only_builder(IntPtr builder, out Tag maxBuilder);

        /// <summary>
        /// Tag getter for the plain maximum sub-builder, independent of the averaged and variable
        /// maximum builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_maximum_builder(IntPtr builder, out Tag maxBuilder);

        /// <summary>
        /// Returns a Tag that the property casts to InheritableDoubleBuilder, matching the minimum
        /// percent import further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_maximum_percent_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_maximum_percent_builder(IntPtr builder, out Tag percBuilder);

        /// <summary>
        /// Plain double getter for the minimum average, the counterpart of get_maximum_average.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_average", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_minimum_average(IntPtr builder, out double minAverage);

        /// <summary>
        /// Writes the minimum average by value. Nothing in this signature links it to the maximum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_minimum_average", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_minimum_average(IntPtr builder, double minAverage);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_average_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_minimum_average_builder(IntPtr builder, out Tag minBuilder);

        /// <summary>
        /// Returns the Tag for the minimum distance as an InheritableToolDepBuilder. This native
        /// symbol differs from get_distance_minimum_builder even though the meanings sound close.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_minimum_distance(IntPtr builder, out Tag toolBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_minimum_percent_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_minimum_percent_builder(IntPtr builder, out Tag percBuilder);

        /// <summary>
        /// Tag getter whose result the property casts to MultipleStepoverBuilder, the same managed
        /// type returned by the user-defined import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_multiple_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_multiple_builder(IntPtr builder, out Tag subBuilder);

        /// <summary>
        /// The first-direction and second-direction counts have separate get and set symbols, so
        /// each count is read and written independently.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_at_first_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_number_at_first_direction(IntPtr builder, out int currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_at_first_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_number_at_first_direction(IntPtr builder, int newValue);

        /// <summary>
        /// Second-direction counterpart of the import pair above, with the same int marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_at_second_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_number_at_second_direction(IntPtr builder, out int currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_at_second_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_number_at_second_direction(IntPtr builder, int newValue);

        /// <summary>
        /// Int getter for the overall stepover count, separate from the two per-direction counts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_number_of_stepovers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_number_of_stepovers(IntPtr builder, out int currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_number_of_stepovers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_number_of_stepovers(IntPtr builder, int newValue);

        /// <summary>
        /// Tag getter for the flute-length percentage, resolved by the property as an
        /// InheritableDoubleBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_flute_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_flute_length(IntPtr builder, out Tag perFluteLen);

        /// <summary>
        /// Percent of degression is a plain double. Value of degression, by contrast, is fetched as
        /// a sub-builder Tag further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_of_degression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_of_degression(IntPtr builder, out double doubleValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_percent_of_degression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_percent_of_degression(IntPtr builder, double doubleValue);

        /// <summary>
        /// Tag getter for the percent-of-remaining sub-builder, cast to InheritableDoubleBuilder by
        /// its property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_of_remaining_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_of_remaining_builder(IntPtr builder, out Tag percBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_thread_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_thread_length(IntPtr builder, out Tag perThreadLen);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_tool_flat_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_tool_flat_builder(IntPtr builder, out Tag percentToolFlat);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_percent_wire_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_percent_wire_builder(IntPtr builder, out Tag wireBuilder);

        /// <summary>
        /// Tag getter whose out parameter is named for the scallop height. The property resolves it
        /// as an InheritableDoubleBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_scallop_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_scallop_builder(IntPtr builder, out Tag scallopHeight);

        /// <summary>
        /// Reads StepoverTypes as its underlying int. All 21 named values, 0 through 20, must line
        /// up with the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_stepover_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_stepover_type(IntPtr builder, out NXOpen.CAM.StepoverBuilder.StepoverTypes currentValue);

        /// <summary>
        /// Sends the chosen StepoverTypes member as its int value, for example 2 for Scallop.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_set_stepover_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_set_stepover_type(IntPtr builder, NXOpen.CAM.StepoverBuilder.StepoverTypes newValue);

        /// <summary>
        /// The only import whose Tag the property resolves as a StockPerPassBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_stock_per_pass_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_stock_per_pass_builder(IntPtr builder, out Tag stockBuilder);

        /// <summary>
        /// Like get_multiple_builder, this returns a Tag that is resolved as a
        /// MultipleStepoverBuilder, but through a separate native symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_user_defined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_user_defined(IntPtr builder, out Tag subBuilder);

        /// <summary>
        /// Tag getter for the degression value sub-builder, distinct from the plain
        /// percent-of-degression double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_value_of_degression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_value_of_degression(IntPtr builder, out Tag toolBuilder);

        /// <summary>
        /// One of two variable-maximum Tag getters. The "only" variant below uses a different
        /// symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_maximum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_variable_maximum_builder(IntPtr builder, out Tag maxBuilder);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_maximum_only_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_variable_maximum_only_builder(IntPtr builder, out Tag maxBuilder);

        /// <summary>
        /// Tag getter for the variable minimum. It has no "only" variant here, unlike the variable
        /// maximum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_variable_minimum_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_variable_minimum_builder(IntPtr builder, out Tag minBuilder);

        /// <summary>
        /// Vertical limit Tag getter, the counterpart of get_horizontal_limit_builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_STEPOVER_BUILDER_get_vertical_limit_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEPOVER_BUILDER_get_vertical_limit_builder(IntPtr builder, out Tag verticalBuilder);
        /// <summary>
        /// The constructor does no work itself. Because it is protected internal, code outside this
        /// assembly can reach it only through a derived type. Every accessor depends on the Tag
        /// inherited from TaggedObject rather than on anything set here.
        /// </summary>
        protected internal StepoverBuilder() {}
        /// <summary>
        /// Only forwards to the base initialization. The class declares no fields, so it has
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion
        /// <summary>
        /// Values for 'Apply on'.
        /// </summary>
        public enum ApplyTypes
        {
            /// <summary>
            /// Corresponding to 'On plane'
            /// </summary>
            OnPlane = 0,
            /// <summary>
            /// Corresponding to 'On part'
            /// </summary>
            OnPart = 1
        }

        /// <summary>
        /// Values for 'Stepover Type'.
        /// </summary>
        public enum StepoverTypes
        {
            /// <summary>
            /// Corresponding to 'None'
            /// </summary>
            None = 0,
            /// <summary>
            /// Corresponding to 'Constant'
            /// </summary>
            Constant = 1,
            /// <summary>
            /// Corresponding to 'Scallop'
            /// </summary>
            Scallop = 2,
            /// <summary>
            /// Corresponding to 'Percent Tool Flat'
            /// </summary>
            PercentToolFlat = 3,
            /// <summary>
            /// Corresponding to 'Multiple'
            /// </summary>
            Multiple = 4,
            /// <summary>
            /// Corresponding to 'Number'
            /// </summary>
            Number = 5,
            /// <summary>
            /// Corresponding to 'Maximum'
            /// </summary>
            Maximum = 6,
            /// <summary>
            /// Corresponding to 'Angular'
            /// </summary>
            Angular = 7,
            /// <summary>
            /// Corresponding to 'Variable Average'
            /// </summary>
            VariableAverage = 8,
            /// <summary>
            /// Corresponding to 'Variable Maximum'
            /// </summary>
            VariableMaximum = 9,
            /// <summary>
            /// Corresponding to 'Use Cut Depth'
            /// </summary>
            UseCutDepth = 10,
            /// <summary>
            /// Corresponding to 'Percent Remaining'
            /// </summary>
            PercentRemaining = 11,
            /// <summary>
            /// Corresponding to 'Percent Wire'
            /// </summary>
            PercentWire = 12,
            /// <summary>
            /// Corresponding to 'Stock Per Pass'
            /// </summary>
            StockPerPass = 13,
            /// <summary>
            /// Corresponding to 'Percent Thread Length'
            /// </summary>
            PercentThreadLength = 14,
            /// <summary>
            /// Corresponding to 'Exact'
            /// </summary>
            Exact = 15,
            /// <summary>
            /// Corresponding to 'Percent Flute Length'
            /// </summary>
            PercentFluteLength = 16,
            /// <summary>
            /// Corresponding to 'Blank Contour Constant'
            /// </summary>
            BlankContourConstant = 17,
            /// <summary>
            /// Corresponding to 'Degression'
            /// </summary>
            Degression = 18,
            /// <summary>
            /// Corresponding to 'Percent Degression'
            /// </summary>
            PercentDegression = 19,
            /// <summary>
            /// Corresponding to 'User Defined'
            /// </summary>
            UserDefined = 20
        }

        /// <summary>
        /// Additional Passes
        /// </summary>

        public int AdditionalPasses
        {
            // Reads the count from the native object on every access. Nothing is cached, so two
            // reads can differ if the native object changes in between.
            get
            {
                // Getters call StartCall with no argument, while setters pass "cam_base". That
                // pairing holds for every accessor in this class.
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned because the out parameter lets the native call supply it. C#
                // would reject any read of it before the call.
                int currentValue;
                // Lookup turns this object's Tag into the IntPtr handle the native function
                // expects, so the call targets this builder.
                int __result = JA_STEPOVER_BUILDER_get_additional_passes(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
                // Any nonzero status is raised as an NXException built from that code, so
                // currentValue is never returned after a failed call.
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // Writing sends the int straight through. Zero or negative counts are not filtered
            // here, so any rejection appears only as an exception from a nonzero status. For
            // example, AdditionalPasses = 2 passes 2 and returns quietly when the native call
            // reports 0.
            set
            {
                // "cam_base" is passed by every setter in this class and by no getter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int newValue = value;
                int __result = JA_STEPOVER_BUILDER_set_additional_passes(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
                // A failed write throws, so code after the assignment can rely on the native call
                // having reported success.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Angle about Z for Angular Stepover
        /// </summary>

        public double Angular
        {
            // Returns the angle exactly as the native call reports it. No unit conversion or
            // normalising of the angle happens in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angular;
                int __result = JA_STEPOVER_BUILDER_get_angular(NXOpen.Utilities.JAM.Lookup(this.Tag),out angular);
                if (__result != 0) throw NXException.Create(__result);
                return angular;
            }
            // NaN, infinity and negative angles all cross unchanged. Only the native status
            // decides whether the value is accepted, and a rejection surfaces as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angular = value;
                int __result = JA_STEPOVER_BUILDER_set_angular(NXOpen.Utilities.JAM.Lookup(this.Tag),angular);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Apply on
        /// </summary>

        public NXOpen.CAM.StepoverBuilder.ApplyTypes ApplyOn
        {
            // The native int arrives as ApplyTypes without a range check. A value other than 0 or
            // 1 therefore comes back as an unnamed enum value, so a switch on it needs a default
            // branch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.StepoverBuilder.ApplyTypes applyOption;
                int __result = JA_STEPOVER_BUILDER_get_apply_on(NXOpen.Utilities.JAM.Lookup(this.Tag),out applyOption);
                if (__result != 0) throw NXException.Create(__result);
                return applyOption;
            }
            // OnPlane sends 0 and OnPart sends 1. Casting any other int to ApplyTypes also
            // compiles and is passed through as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.StepoverBuilder.ApplyTypes applyOption = value;
                int __result = JA_STEPOVER_BUILDER_set_apply_on(NXOpen.Utilities.JAM.Lookup(this.Tag),applyOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Multiple builder for Depth (Blank Contour)
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder BlankContourDepth
        {
            // Read-only, like every sub-builder property here. The property hands out the
            // sub-builder, and its settings are changed through that object rather than by
            // replacing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag depthBuilder;
                // The native call yields only a Tag. The managed object is resolved in the return
                // statement.
                int __result = JA_STEPOVER_BUILDER_get_blank_contour_depth(NXOpen.Utilities.JAM.Lookup(this.Tag),out depthBuilder);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager.Get maps the Tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is of another type, and lets a null result
                // through as null.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(depthBuilder);
            }
        }

        /// <summary>
        /// Levels (Blank Contour)
        /// </summary>

        public int BlankContourNoLevels
        {
            // Reads the level count through its own entry point, separate from the
            // BlankContourDepth sub-builder above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int noLevels;
                int __result = JA_STEPOVER_BUILDER_get_blank_contour_no_levels(NXOpen.Utilities.JAM.Lookup(this.Tag),out noLevels);
                if (__result != 0) throw NXException.Create(__result);
                return noLevels;
            }
            // For example, assigning 3 passes 3 to the native setter. A nonzero status throws, so
            // the caller sees the failure at the assignment itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int noLevels = value;
                int __result = JA_STEPOVER_BUILDER_set_blank_contour_no_levels(NXOpen.Utilities.JAM.Lookup(this.Tag),noLevels);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Distance builder
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder DistanceBuilder
        {
            // Each call queries the native side afresh for the Tag rather than reusing an earlier
            // result. A caller that holds the returned object keeps only what that one call gave.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag distBuilder;
                int __result = JA_STEPOVER_BUILDER_get_distance_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out distBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Maximum Distance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder DistanceMaximumBuilder
        {
            // Fetched through a separate native symbol from DistanceBuilder and
            // DistanceMinimumBuilder, so reading one distance sub-builder does not fetch the
            // others.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag distBuilder;
                int __result = JA_STEPOVER_BUILDER_get_distance_maximum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out distBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Minimum Distance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder DistanceMinimumBuilder
        {
            // Resolved through its own native call. This is a different entry point from the
            // MinimumDistance property further down, even though both return
            // InheritableToolDepBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag distBuilder;
                int __result = JA_STEPOVER_BUILDER_get_distance_minimum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out distBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// First Distance builder object
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder FirstDistance
        {
            // Same Tag-to-object path as the distance builders. A failed native call throws before
            // NXObjectManager.Get is reached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag toolBuilder;
                int __result = JA_STEPOVER_BUILDER_get_first_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),out toolBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Horizontal Limit
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder HorizontalLimitBuilder
        {
            // Returns the horizontal limit sub-builder. VerticalLimitBuilder at the end of the
            // class follows the same pattern through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag horizontalBuilder;
                int __result = JA_STEPOVER_BUILDER_get_horizontal_limit_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out horizontalBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(horizontalBuilder);
            }
        }

        /// <summary>
        /// Inheritable Distance
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder InheritableDistance
        {
            // Unlike the distance builders above, this Tag is cast to InheritableDoubleBuilder. If
            // the native object does not match that type, the cast raises an InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag distBuilder;
                int __result = JA_STEPOVER_BUILDER_get_inheritable_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),out distBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(distBuilder);
            }
        }

        /// <summary>
        /// Maximum Value of Variable Maximmum
        /// </summary>

        public double MaximumAverage
        {
            // Plain double read with the same status check as the other getters. It is separate
            // from the MaximumAverageBuilder sub-builder below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxAverage;
                int __result = JA_STEPOVER_BUILDER_get_maximum_average(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxAverage);
                if (__result != 0) throw NXException.Create(__result);
                return maxAverage;
            }
            // Nothing in this class compares MinimumAverage with MaximumAverage, so writing a
            // maximum below the minimum is not stopped here. An error, if any, shows only as a
            // nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double maxAverage = value;
                int __result = JA_STEPOVER_BUILDER_set_maximum_average(NXOpen.Utilities.JAM.Lookup(this.Tag),maxAverage);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Multiple builder for Maximum Average
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaximumAverageBuilder
        {
            // One of two maximum-average sub-builders. MaximumAverageOnlyBuilder below comes from
            // a different native call and may be a different object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_maximum_average_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for only Maximum Average
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaximumAverageOnlyBuilder
        {
            // Uses the "only" entry point. Edits made through this object are separate from those
            // made through MaximumAverageBuilder unless both calls return the same Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_maximum_average_only_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Maximum
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaximumBuilder
        {
            // Resolves the plain maximum sub-builder. It is distinct from the averaged and
            // variable maximum builders, which each have their own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_maximum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Maximum Percent builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaximumPercentBuilder
        {
            // Cast to InheritableDoubleBuilder, the same type as MinimumPercentBuilder, so percent
            // limits are handled through double-valued builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_maximum_percent_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Minimum Value of Variable Minimmum
        /// </summary>

        public double MinimumAverage
        {
            // Plain double getter for the minimum average. A failed read throws before minAverage
            // is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minAverage;
                int __result = JA_STEPOVER_BUILDER_get_minimum_average(NXOpen.Utilities.JAM.Lookup(this.Tag),out minAverage);
                if (__result != 0) throw NXException.Create(__result);
                return minAverage;
            }
            // Sends the double as is. For example, MinimumAverage = 0.5 passes 0.5 with no check
            // against MaximumAverage.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double minAverage = value;
                int __result = JA_STEPOVER_BUILDER_set_minimum_average(NXOpen.Utilities.JAM.Lookup(this.Tag),minAverage);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Multiple builder for only Minimum Average
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinimumAverageBuilder
        {
            // Resolves the minimum-average sub-builder. It is a separate object from the plain
            // MinimumAverage double above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag minBuilder;
                int __result = JA_STEPOVER_BUILDER_get_minimum_average_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out minBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(minBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Minimum Distance
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinimumDistance
        {
            // Reads through get_minimum_distance, not the get_distance_minimum_builder call that
            // DistanceMinimumBuilder uses. Keep the two properties apart when editing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag toolBuilder;
                int __result = JA_STEPOVER_BUILDER_get_minimum_distance(NXOpen.Utilities.JAM.Lookup(this.Tag),out toolBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Minimum Percent builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumPercentBuilder
        {
            // Resolved as InheritableDoubleBuilder, like MaximumPercentBuilder, through its own
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag percBuilder;
                int __result = JA_STEPOVER_BUILDER_get_minimum_percent_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out percBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(percBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Stepovers corresponding to Multiple
        /// </summary>
        public NXOpen.CAM.MultipleStepoverBuilder MultipleBuilder
        {
            // Returns a MultipleStepoverBuilder. UserDefined below returns the same managed type,
            // but through a different native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag subBuilder;
                int __result = JA_STEPOVER_BUILDER_get_multiple_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out subBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.MultipleStepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(subBuilder);
            }
        }

        /// <summary>
        /// Number of passes at first direction for Number of Stepovers
        /// </summary>

        public int NumberAtFirstDirection
        {
            // Reads the first-direction count. It is stored separately from
            // NumberAtSecondDirection and from NumberOfStepovers, and each has its own get and
            // set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int currentValue;
                int __result = JA_STEPOVER_BUILDER_get_number_at_first_direction(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // The int goes across unchanged. For example, 4 passes 4, and no check ties it to the
            // second-direction count.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int newValue = value;
                int __result = JA_STEPOVER_BUILDER_set_number_at_first_direction(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Number of passes at second direction for Number of Stepovers
        /// </summary>

        public int NumberAtSecondDirection
        {
            // Second-direction counterpart of NumberAtFirstDirection, with the same status
            // handling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int currentValue;
                int __result = JA_STEPOVER_BUILDER_get_number_at_second_direction(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // A write here leaves the first-direction count untouched on the managed side. No code
            // in this class keeps the two in step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int newValue = value;
                int __result = JA_STEPOVER_BUILDER_set_number_at_second_direction(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Number of Stepovers
        /// </summary>

        public int NumberOfStepovers
        {
            // Reads the overall stepover count, independent of the two per-direction counts above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int currentValue;
                int __result = JA_STEPOVER_BUILDER_get_number_of_stepovers(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // For example, NumberOfStepovers = 5 passes 5. If the native call returns a nonzero
            // status, the assignment throws an NXException built from that status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int newValue = value;
                int __result = JA_STEPOVER_BUILDER_set_number_of_stepovers(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Percent Flute Length Builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PercentFluteLength
        {
            // Resolves the flute-length percentage as an InheritableDoubleBuilder. A type mismatch
            // fails at the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag perFluteLen;
                int __result = JA_STEPOVER_BUILDER_get_percent_flute_length(NXOpen.Utilities.JAM.Lookup(this.Tag),out perFluteLen);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(perFluteLen);
            }
        }

        /// <summary>
        /// Percent of degression value
        /// </summary>

        public double PercentOfDegression
        {
            // Percent of degression is a plain double read directly, whereas ValueOfDegression
            // further down is a sub-builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double doubleValue;
                int __result = JA_STEPOVER_BUILDER_get_percent_of_degression(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
                if (__result != 0) throw NXException.Create(__result);
                return doubleValue;
            }
            // The percentage is not clamped here, so values such as 150 or -10 reach the native
            // setter unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double doubleValue = value;
                int __result = JA_STEPOVER_BUILDER_set_percent_of_degression(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Percent of Remaining Builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PercentOfRemainingBuilder
        {
            // Resolves the percent-of-remaining sub-builder as an InheritableDoubleBuilder through
            // its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag percBuilder;
                int __result = JA_STEPOVER_BUILDER_get_percent_of_remaining_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out percBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(percBuilder);
            }
        }

        /// <summary>
        /// Percent Thread Length Builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PercentThreadLength
        {
            // Resolves the thread-length percentage. PercentThreadLength and PercentFluteLength
            // each come from their own native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag perThreadLen;
                int __result = JA_STEPOVER_BUILDER_get_percent_thread_length(NXOpen.Utilities.JAM.Lookup(this.Tag),out perThreadLen);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(perThreadLen);
            }
        }

        /// <summary>
        /// Percent Tool Flat Builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PercentToolFlatBuilder
        {
            // Resolves the tool-flat percentage as an InheritableDoubleBuilder. No check of
            // StepoverType happens before the call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag percentToolFlat;
                int __result = JA_STEPOVER_BUILDER_get_percent_tool_flat_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out percentToolFlat);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(percentToolFlat);
            }
        }

        /// <summary>
        /// Percent Wire Builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PercentWireBuilder
        {
            // Resolves the wire percentage sub-builder. The native Tag is mapped to a managed
            // object only after a 0 status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag wireBuilder;
                int __result = JA_STEPOVER_BUILDER_get_percent_wire_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out wireBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(wireBuilder);
            }
        }

        /// <summary>
        /// Builder for Scallop Height
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ScallopBuilder
        {
            // Resolves the scallop sub-builder as an InheritableDoubleBuilder through the same
            // Tag-to-object path as the other builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag scallopHeight;
                int __result = JA_STEPOVER_BUILDER_get_scallop_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out scallopHeight);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(scallopHeight);
            }
        }

        /// <summary>
        /// Method of determining the stepover distance.
        /// </summary>

        public NXOpen.CAM.StepoverBuilder.StepoverTypes StepoverType
        {
            // No accessor in this class checks StepoverType before reading another property. Every
            // sub-builder getter queries the native side whatever type is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.StepoverBuilder.StepoverTypes currentValue;
                int __result = JA_STEPOVER_BUILDER_get_stepover_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
                if (__result != 0) throw NXException.Create(__result);
                return currentValue;
            }
            // For example, StepoverTypes.VariableMaximum sends 9, and reading back 9 yields
            // VariableMaximum again. An int outside 0 to 20 cast to StepoverTypes is passed
            // through unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.StepoverBuilder.StepoverTypes newValue = value;
                int __result = JA_STEPOVER_BUILDER_set_stepover_type(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Stock Per Pass Builder object
        /// </summary>
        public NXOpen.CAM.StockPerPassBuilder StockPerPassBuilder
        {
            // Alone in this class in resolving its Tag as a StockPerPassBuilder, so a cast failure
            // here points to that type specifically.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag stockBuilder;
                int __result = JA_STEPOVER_BUILDER_get_stock_per_pass_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out stockBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.StockPerPassBuilder)NXOpen.Utilities.NXObjectManager.Get(stockBuilder);
            }
        }

        /// <summary>
        /// Stepovers corresponding to User Defined
        /// </summary>
        public NXOpen.CAM.MultipleStepoverBuilder UserDefined
        {
            // Same managed type as MultipleBuilder but a different native call. The two properties
            // are not interchangeable even though their results share a type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag subBuilder;
                int __result = JA_STEPOVER_BUILDER_get_user_defined(NXOpen.Utilities.JAM.Lookup(this.Tag),out subBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.MultipleStepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(subBuilder);
            }
        }

        /// <summary>
        /// Value of degression builder
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ValueOfDegression
        {
            // Resolves the degression value as an InheritableToolDepBuilder. The plain
            // PercentOfDegression double is stored separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag toolBuilder;
                int __result = JA_STEPOVER_BUILDER_get_value_of_degression(NXOpen.Utilities.JAM.Lookup(this.Tag),out toolBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(toolBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Maximum of Variable Maximum
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder VariableMaximumBuilder
        {
            // One of two variable-maximum sub-builders. VariableMaximumOnlyBuilder below uses a
            // different entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_variable_maximum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Maximum of Variable Maximum Only
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder VariableMaximumOnlyBuilder
        {
            // Fetched through the "only" symbol. It is a separate call from
            // VariableMaximumBuilder, with its own failure and cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag maxBuilder;
                int __result = JA_STEPOVER_BUILDER_get_variable_maximum_only_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out maxBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(maxBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Minimum of Variable Minimum
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder VariableMinimumBuilder
        {
            // Resolves the variable-minimum sub-builder. Unlike the maximum, it has no "only"
            // variant in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag minBuilder;
                int __result = JA_STEPOVER_BUILDER_get_variable_minimum_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out minBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(minBuilder);
            }
        }

        /// <summary>
        /// Multiple builder for Vertical Limit
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder VerticalLimitBuilder
        {
            // Resolves the vertical limit sub-builder, the counterpart of HorizontalLimitBuilder.
            // Both are fetched independently and throw on a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag verticalBuilder;
                int __result = JA_STEPOVER_BUILDER_get_vertical_limit_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),out verticalBuilder);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(verticalBuilder);
            }
        }
    }
}
