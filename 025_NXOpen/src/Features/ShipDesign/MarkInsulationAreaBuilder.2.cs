/*
 * Exposes the settings of a native insulation-area marking builder as .NET properties, each a thin
 * wrapper over imported C entry points (a getter and, for all but one property, a setter). Every
 * accessor takes the same path: it opens the call with JAM.StartCall, turns the inherited Tag into
 * a native pointer with JAM.Lookup, converts between managed and native forms, invokes the entry
 * point, and throws NXException.Create(rc) on any nonzero return code. No value is cached on the
 * managed side, so each read goes to the native builder and reflects its current state.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the native object identified by the inherited
    /// Tag, and BoundaryCurves is the only property here without a setter.
    /// </summary>
    public class MarkInsulationAreaBuilder : Builder
    {
        /// <summary>Obtains the Angle.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Angle(IntPtr builder, out double angle);

        /// <summary>Sets the Angle.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Angle(IntPtr builder, double angle);

        /// <summary>Obtains the BoundaryCurves.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves(IntPtr builder, out IntPtr boundaryCurves);

        /// <summary>Obtains the Color.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Color(IntPtr builder, out int color);

        /// <summary>Sets the Color.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>Obtains the Distance.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Distance(IntPtr builder, out double distance);

        /// <summary>Sets the Distance.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Distance(IntPtr builder, double distance);

        /// <summary>Obtains the Pattern.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_Pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Pattern(IntPtr builder, out IntPtr projectName);

        /// <summary>Sets the Pattern.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_Pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Pattern(IntPtr builder, IntPtr projectName);

        /// <summary>Obtains the Tolerance.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        /// <summary>Sets the Tolerance.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        /// <summary>Obtains the Width.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_get_width(IntPtr builder, out NXOpen.Annotations.LineWidth width);

        /// <summary>Sets the Width.</summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_MARK_INSULATION_AREA_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARK_INSULATION_AREA_BUILDER_set_width(IntPtr builder, NXOpen.Annotations.LineWidth width);
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create an instance directly
        /// except from a subclass.
        /// </summary>
        protected internal MarkInsulationAreaBuilder() { }
        /// <summary>
        /// Forwards to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /** <summary> 
        Gets the Angle
        </summary> 
      */
        public double Angle
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "nx_ship_gen_arrange" instead, so reading and writing a property do not open the
                // call the same way.
                NXOpen.Utilities.JAM.StartCall();
                double angle;
                // Lookup(Tag) converts the managed tag into the native builder pointer; the value
                // arrives through the out parameter, and the int return is only a status code.
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                // Zero means success; any other code is turned into an exception before the out
                // value is returned, so a failed read never hands back the angle variable.
                if (rc != 0) throw NXException.Create(rc);
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double angle = value;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_Angle(NXOpen.Utilities.JAM.Lookup(Tag), angle);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the BoundaryCurves
        </summary> 
      */
        public Section BoundaryCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr boundaryCurves;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_BoundaryCurves(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryCurves);
                if (rc != 0) throw NXException.Create(rc);
                // The native side returns a raw pointer, which Lookup converts into the form
                // NXObjectManager.Get takes; the resolved object is cast to Section, and that cast
                // throws InvalidCastException if it resolves to some other type.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryCurves));
            }
        }
        
        /** <summary> 
        Gets the Color
        </summary> 
      */
        public NXOpen.NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                if (rc != 0) throw NXException.Create(rc);
                // Color crosses the boundary as a plain int; NXColor.Factory._Get wraps that
                // integer into an NXColor object for callers.
                return NXColor.Factory._Get(color);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.NXColor color = value;
                // A null color is sent as 0 rather than failing locally, and what 0 means is left
                // to the native setter. A non-null color sends its Handle, the same integer form
                // the getter reads back.
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(Tag), color == null ? 0 : color.Handle);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the Distance
        </summary> 
      */
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (rc != 0) throw NXException.Create(rc);
                return distance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double distance = value;
                // No range check is done in managed code, so any double, including negative or NaN
                // values, reaches the native setter as given; Angle and Tolerance behave the same
                // way.
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_Distance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the Pattern
        </summary> 
      */
        public string Pattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projectName;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_Pattern(NXOpen.Utilities.JAM.Lookup(Tag), out projectName);
                if (rc != 0) throw NXException.Create(rc);
                // The native getter hands back a pointer to a locale-encoded string, and
                // ToStringFromLocale converts it into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(projectName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                // The managed string is encoded into a locale-encoded native buffer that this
                // setter owns for the duration of the call.
                IntPtr projectName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_Pattern(NXOpen.Utilities.JAM.Lookup(Tag), projectName);
                // The buffer is freed before the return code is checked, so it is released on both
                // success and failure; moving the throw above this line would leak it whenever the
                // native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(projectName);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the Tolerance
        </summary> 
      */
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (rc != 0) throw NXException.Create(rc);
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                double tolerance = value;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        
        /** <summary> 
        Gets the Width
        </summary> 
 
        <remarks>
        The type of line width.
        </remarks>
      */
        public NXOpen.Annotations.LineWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LineWidth width;
                // LineWidth is an enum marshaled by value in both directions, so its numeric
                // values must match what the native library uses; no conversion step sits between
                // them.
                int rc = JA_MARK_INSULATION_AREA_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (rc != 0) throw NXException.Create(rc);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Annotations.LineWidth width = value;
                int rc = JA_MARK_INSULATION_AREA_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
    }
}
