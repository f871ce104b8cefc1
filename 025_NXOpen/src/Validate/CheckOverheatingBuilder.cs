/*
 * Wraps a native overheating-check builder so managed code can read and change its settings and
 * run it. Every member follows one pattern: it opens a call through Utilities.JAM, turns this.Tag
 * into the native handle, calls one DllImport entry point in "libjaamvalidation", and throws an
 * NXException when the returned status is non-zero. Update and all setters pass
 * "nx_additive_design" to StartCall, while getters call it with no argument. Object-valued
 * properties return managed wrappers looked up from native handles, and colors cross the boundary
 * as integer handles.
 */
using System;
namespace NXOpen.Validate
{
    /// <summary> Represents a <see cref="NXOpen.Validate.CheckOverheatingBuilder" />. It is created using
    /// <see cref="NXOpen.Validate.ValidateManager.CreateCheckOverheatingBuilder" />.
    /// <para> Created in NX12.0.1.
    /// </para>
    /// </summary>
    public class CheckOverheatingBuilder : Builder
    {
        /// <summary>
        /// Each extern in this class returns an int status that the callers treat as success only
        /// when it is 0. The EntryPoint names carry an extra leading X, so the C# names differ from
        /// the exported symbols. CharSet.Ansi has no effect on these signatures because none of
        /// them passes a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_update", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_update
        (
            IntPtr builder
        );

        /// <summary>
        /// The U1 MarshalAs makes the native side write a single byte for the out bool, and the
        /// getter reads it back as false when zero and true otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_AutomaticUpdate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_AutomaticUpdate
        (
            IntPtr builder,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate
        );

        /// <summary>
        /// The flag goes in by value and takes the default bool marshalling, because this parameter
        /// carries no MarshalAs attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_AutomaticUpdate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_AutomaticUpdate
        (
            IntPtr builder,
            bool automaticUpdate
        );

        /// <summary>
        /// The native side writes a handle into the out IntPtr rather than a managed object, and
        /// the DisplayResolution getter turns it into a wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_DisplayResolution", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_DisplayResolution
        (
            IntPtr builder,
            out IntPtr resolution
        );

        /// <summary>
        /// Returns the handle of an expression object rather than a number, so the angle value and
        /// its unit live in that expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_MaximumOverhangAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_MaximumOverhangAngle
        (
            IntPtr builder,
            out IntPtr maxOverhangAngle
        );

        /// <summary>
        /// The color travels as a plain int, which NonOverheatingColor wraps through
        /// NXColor.Factory.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_NonOverheatingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_NonOverheatingColor
        (
            IntPtr builder,
            out int nonOverHeatingColor
        );

        /// <summary>
        /// Receives 0 when the managed setter is given null, and otherwise the Handle of the
        /// NXColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_NonOverheatingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_NonOverheatingColor
        (
            IntPtr builder,
            int nonOverheatingColor
        );

        /// <summary>
        /// The area is returned directly as a double through the out parameter, with no handle
        /// lookup, unlike the object-valued getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingArea", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingArea
        (
            IntPtr builder,
            out double overheatingArea
        );

        /// <summary>
        /// Same int-for-color contract as the non-overheating color getter, read back through
        /// NXColor.Factory.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingColor
        (
            IntPtr builder,
            out int overheatingColor
        );

        /// <summary>
        /// The OverheatingColor setter applies the same null-to-0 mapping before calling this.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_OverheatingColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_OverheatingColor
        (
            IntPtr builder,
            int overHeatingColor
        );

        /// <summary>
        /// The out IntPtr is a native handle to the builder's selection-and-placement object,
        /// mapped to a managed wrapper by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_SelectionAndPlacement", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_SelectionAndPlacement
        (
            IntPtr builder,
            out IntPtr selection
        );

        /// <summary>
        /// Uses the same single-byte U1 out bool as the AutomaticUpdate getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_ShowOnlyOverheatingAreas", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_ShowOnlyOverheatingAreas
        (
            IntPtr builder,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOnlyOverheat
        );

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_ShowOnlyOverheatingAreas", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_ShowOnlyOverheatingAreas
        (
            IntPtr builder,
            bool showOnlyOverheat
        );

        /// <summary>
        /// The body is empty, so the instance holds no usable native handle until its Tag is set up
        /// outside this class and initialize runs.
        /// </summary>
        protected internal CheckOverheatingBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call made
        /// through a Builder-typed reference runs Builder.initialize, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Delegating here keeps the base builder setup intact, since this class adds no state
            // of its own to initialize.
            base.initialize();
        }

        /// <summary>
        /// Initiates the action for the builder
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        public void Update()
        {
            // Update passes "nx_additive_design" to StartCall like the setters, while the getters
            // call StartCall with no argument.
            Utilities.JAM.StartCall("nx_additive_design");
            // Lookup converts this.Tag into the IntPtr the native function expects, so the handle
            // is looked up again on every call and no pointer is cached in this class.
            int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_update(Utilities.JAM.Lookup(this.Tag));
            // Any non-zero status counts as failure, so nothing else needs checking after a zero
            // return.
            if (__funcResult != 0)
            {
                // The status code alone is handed to NXException.Create, so the thrown exception
                // carries whatever that code maps to.
                throw NXException.Create(__funcResult);
            }
        }
        /// <summary>
        /// Reads and writes a flag held on the native builder, and no value is cached in this
        /// class.
        /// </summary>
        public bool AutomaticUpdate
        {
            get 
            {
                // Getters open the call without the "nx_additive_design" argument the setter
                // passes.
                Utilities.JAM.StartCall();
                bool automaticUpdate;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_AutomaticUpdate(Utilities.JAM.Lookup(this.Tag), out automaticUpdate);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // Reached only on a zero status, so the out value has been filled in by the native
                // call.
                return automaticUpdate;
            }
            set 
            {
                // The setter's StartCall names "nx_additive_design", the same string Update uses.
                Utilities.JAM.StartCall("nx_additive_design");
                bool automaticUpdate = value;
                // A non-zero status throws below, and this property keeps no managed copy of the
                // flag to roll back.
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_AutomaticUpdate(Utilities.JAM.Lookup(this.Tag), automaticUpdate);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Returns the display resolution used to display results.
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> Display resolution</returns>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolution
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_DisplayResolution(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // Lookup maps the returned IntPtr back, NXObjectManager.Get yields the managed
                // object, and the explicit cast throws InvalidCastException if that object is of
                // another type.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__funcValue)));
            }
        }

        /// <summary>
        /// Returns the expression for the maximum overhang angle. Possible units for maximum overhang angle are degree, rad (radian), arcdegree and arcmin (minutes arc).
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> The expression for the maximum overhang angle</returns>
        public Expression MaximumOverhangAngle
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_MaximumOverhangAngle(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The result is an Expression object rather than a numeric angle, so callers read
                // or edit the value and its units through the expression itself.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__funcValue)));
            }
        }

        /// <summary>
        /// Returns the non overheating color
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> Non overheating color</returns>
        public NXColor NonOverheatingColor
        {
            get 
            {
                Utilities.JAM.StartCall();
                int __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_NonOverheatingColor(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The raw int from the native side is wrapped by NXColor.Factory._Get, so the
                // caller gets an NXColor instead of the integer.
                return NXColor.Factory._Get((int)(__funcValue));
            }
            set 
            {
                Utilities.JAM.StartCall("nx_additive_design");
                NXColor nonOverheatingColor = value;
                // A null color is sent as 0 and any other color as its Handle. For example,
                // setting NonOverheatingColor to null passes 0 to the native setter.
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_NonOverheatingColor(Utilities.JAM.Lookup(this.Tag), (null == nonOverheatingColor) ? 0 : nonOverheatingColor.Handle);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Overheating area is the total area of all overhang surfaces combined that exceed the maximum overhang angle.
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> Overheating area</returns>
        public double OverheatingArea
        {
            get 
            {
                Utilities.JAM.StartCall();
                double __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingArea(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The area is returned as the double the native function wrote, without rounding
                // or conversion.
                return __funcValue;
            }
        }

        /// <summary>
        /// Returns the overheating color
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> Overheating color</returns>
        public NXColor OverheatingColor
        {
            get 
            {
                Utilities.JAM.StartCall();
                int __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_OverheatingColor(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // Built the same way as NonOverheatingColor, from the int handle through the
                // factory.
                return NXColor.Factory._Get((int)(__funcValue));
            }
            set 
            {
                Utilities.JAM.StartCall("nx_additive_design");
                NXColor overheatingColor = value;
                // Mirrors the NonOverheatingColor setter: null is sent as 0, otherwise the
                // NXColor's Handle is passed through unchanged.
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_OverheatingColor(Utilities.JAM.Lookup(this.Tag), (null == overheatingColor) ? 0 : overheatingColor.Handle);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }

        /// <summary>
        /// Returns the SelectionAndPlacementBuilder object that the creation of this builder depends on.
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> SelectionAndPlacementBuilder object that the creation of this builder depends on.</returns>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr __funcValue;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_SelectionAndPlacement(Utilities.JAM.Lookup(this.Tag), out __funcValue);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The handle is mapped back to a managed object the same way as in
                // DisplayResolution, and the cast to SelectionAndPlacementBuilder throws
                // InvalidCastException on a mismatch.
                return (SelectionAndPlacementBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__funcValue)));
            }
        }

        /// <summary>
        /// Returns the value that tells if check overheating must display result showing only the overheating areas.
        /// <para> Created in NX12.0.1.</para>
        /// </summary>
        /// <returns> ShowOnlyOverheatingAreas value</returns>
        public bool ShowOnlyOverheatingAreas
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool showOnlyOverheat;
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_get_ShowOnlyOverheatingAreas(Utilities.JAM.Lookup(this.Tag), out showOnlyOverheat);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // Returned only after a zero status, so this reflects the native builder's current
                // flag.
                return showOnlyOverheat;
            }
            set 
            {
                // Like the other setters, this opens the call with "nx_additive_design" before
                // passing the flag to the native side.
                Utilities.JAM.StartCall("nx_additive_design");
                bool showOnlyOverheat = value;
                // The flag is passed by value, and a non-zero status raises an NXException just as
                // the getter does.
                int __funcResult = JA_VALIDATE_CHECK_OVERHEATING_BUILDER_set_ShowOnlyOverheatingAreas(Utilities.JAM.Lookup(this.Tag), showOnlyOverheat);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
    }
}
