/*
 * Wraps a native sketch builder that controls which constraint kinds are inferred and which rules
 * drive auto-dimensioning, by passing every get and set to functions exported from the libsketchja
 * library. Each member runs the same steps: JAM.StartCall, then JAM.Lookup(Tag) to get the native
 * pointer for this builder, then the native call, then a throw of NXException.Create if the
 * returned code is nonzero. The class keeps no fields, so every value lives only on the native
 * side and every read goes back across the boundary. Rule lists cross as a count plus an array of
 * 32-bit enum values, and each constraint flag is one bool with its own getter and setter export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen; 
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// Derives from Builder, which supplies the Tag used by every member here; no value is checked
    /// in this class before it is passed to the library, apart from what the language itself
    /// enforces.
    /// </summary>
    public class InferredConstraintsBuilder : Builder
    {
        /// <summary>
        /// Has an empty body and protected internal access, so instances come only from code in
        /// this assembly or from subclasses, and setup goes through initialize instead.
        /// </summary>
        protected internal InferredConstraintsBuilder()
        {
        }

        /// <summary>
        /// Internal setup hook that adds nothing of its own; it forwards to Builder so that the
        /// base part of the object is set up when this type is initialized.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Native getter for the rule list: count and rules are both outputs written by the
        /// library, and the int result is a status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk on
        /// runtimes that do one, and Cdecl must match the export's calling convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_rules( IntPtr builder, out int count, out IntPtr rules);

        /// <summary>
        /// Returns the list of rules being used to auto-dimension the sketch.
        /// </summary>
        public NXOpen.Sketch.AutoDimensioningRule[] GetRules()
        {
            // StartCall comes before the Tag lookup and the native call in every member of this
            // class; new members should keep that order.
            JAM.StartCall();

            // Filled by the native call with the number of rules; it is read only after the status
            // check, so its value on failure is never used.
            int count;

            // Starts as IntPtr.Zero and is replaced by the library with the address of the rule
            // values it returns.
            IntPtr rules = IntPtr.Zero;

            // Lookup turns this builder's Tag into the IntPtr that the native function takes as
            // its builder argument.
            int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_rules( JAM.Lookup(Tag), out count, out rules );

            // Any nonzero code becomes an NXException built from that code, so no array is built
            // or returned when the call fails.
            if (error != 0)
                throw NXException.Create(error);

            

            // ToEnumArray reads count values from the native buffer at rules and builds a managed
            // AutoDimensioningRule array from them; with a count of 3, three values are read. The
            // cast narrows the helper's general result to the concrete enum array type this method
            // returns.
            return (NXOpen.Sketch.AutoDimensioningRule[])JAM.ToEnumArray(typeof(NXOpen.Sketch.AutoDimensioningRule), count, rules);
        }

        /// <summary>
        /// Setter counterpart: the enum array is marshaled as a C array of 4-byte integers (LPArray
        /// with I4 elements), so each AutoDimensioningRule goes across as its underlying int value,
        /// and the length is passed separately as count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_rules", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_rules( IntPtr builder, int count, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] NXOpen.Sketch.AutoDimensioningRule[] rules);

        /// <summary>
        /// Sets the rules to be used to auto-dimension the sketch.
        ///  This setting is used only when the sketch is updated interactively(see NXOpen::InferredConstraintsBuilder::AutodimensionerRefType).
        /// </summary>
        public void SetRules(NXOpen.Sketch.AutoDimensioningRule[] rules)
        {
            // The rules argument is not checked here, so a null array throws
            // NullReferenceException at rules.Length, before the native function is reached.
            JAM.StartCall();


            // count is taken from rules.Length, so the two arguments always agree; an empty array
            // sends a count of zero together with a zero-length array.
            int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_rules( JAM.Lookup(Tag), rules.Length, rules );

            // The method returns void, so this exception is the only sign that the native call
            // rejected the list.
            if (error != 0)
                throw NXException.Create(error);

            
        }

        /// <summary>
        /// Return whether to create coincident constraints 
        /// </summary>
        public bool Coincident
        {
            // Nothing is cached in managed code, so every read asks the native builder for its
            // current value.
            get
            {
             
                JAM.StartCall();

                // Declared without an initial value because the extern assigns it as an out
                // parameter, which satisfies C# definite assignment.
                bool coincident;

                // The extern marshals this out bool as a single byte (U1), where zero reads as
                // false and any other byte value reads as true.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_coincident(JAM.Lookup(Tag), out coincident );

                // The flag is returned only when the status is zero; otherwise the exception takes
                // the place of a return value.
                if (error != 0)
                    throw NXException.Create(error);

                

                return coincident;
            }
            // Writes through to the native builder at once; since no managed copy is kept, a later
            // get reports whatever the native side stored.
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool coincident = value;

                // The bool is passed by value, and a nonzero status from this call is raised as an
                // exception below.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_coincident(JAM.Lookup(Tag), coincident );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        /// <summary>
        /// The Coincident getter and setter bind to two separate exports; the getter's out
        /// parameter is fixed to a one-byte bool by MarshalAs U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_coincident", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_coincident(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool coincident);

        /// <summary>
        /// This setter extern takes the bool by value with no MarshalAs attribute, so it uses the
        /// runtime's default bool marshaling for P/Invoke.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_coincident", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_coincident(IntPtr builder, bool coincident);

        /// <summary>
        /// Return whether to create collinear constraints 
        /// </summary>
        public bool Collinear
        {
            // Same pattern as Coincident: a fresh native read on each access, with collinear
            // written by the out parameter.
            get
            {
             
                JAM.StartCall();

                bool collinear;

                // Reads the collinear flag through its own export; setting Coincident does not
                // affect this call in managed code.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_collinear(JAM.Lookup(Tag), out collinear );

                if (error != 0)
                    throw NXException.Create(error);

                

                return collinear;
            }
            // Each flag setter here issues exactly one native call, so changing several flags
            // means several separate round trips.
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool collinear = value;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_collinear(JAM.Lookup(Tag), collinear );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        /// <summary>
        /// Getter export for the collinear flag, again marshaling the out bool as one byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_collinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_collinear(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool collinear);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_collinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_collinear(IntPtr builder, bool collinear);

        /// <summary>
        /// Return whether to create concentric constraints 
        /// </summary>
        public bool Concentric
        {
            // The concentric flag is read through its own export, with the usual status check
            // before the value is returned.
            get
            {
             
                JAM.StartCall();

                bool concentric;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_concentric(JAM.Lookup(Tag), out concentric );

                if (error != 0)
                    throw NXException.Create(error);

                

                return concentric;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool concentric = value;

                // A failure here throws before the setter returns, and no managed state needs to
                // be rolled back because the class holds none.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_concentric(JAM.Lookup(Tag), concentric );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_concentric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_concentric(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool concentric);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_concentric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_concentric(IntPtr builder, bool concentric);

        /// <summary>
        /// Return whether to create dimensional constraints 
        /// </summary>
        public bool DimensionalConstraint
        {
            // Reads the dimensionalConstraint flag; the property name and the local name match the
            // native export suffix dimensional_constraint.
            get
            {
             
                JAM.StartCall();

                bool dimensionalConstraint;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_dimensional_constraint(JAM.Lookup(Tag), out dimensionalConstraint );

                if (error != 0)
                    throw NXException.Create(error);

                

                return dimensionalConstraint;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool dimensionalConstraint = value;

                // Forwards the new dimensional-constraint flag; only a zero status lets the setter
                // finish normally.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_dimensional_constraint(JAM.Lookup(Tag), dimensionalConstraint );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_dimensional_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_dimensional_constraint(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimensionalConstraint);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_dimensional_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_dimensional_constraint(IntPtr builder, bool dimensionalConstraint);

        /// <summary>
        /// Return whether to create equal length constraints 
        /// </summary>
        public bool EqualLength
        {
            // The equal length flag follows the same StartCall, Lookup, call and status order as
            // every other flag.
            get
            {
             
                JAM.StartCall();

                bool equalLength;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_equal_length(JAM.Lookup(Tag), out equalLength );

                if (error != 0)
                    throw NXException.Create(error);

                

                return equalLength;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool equalLength = value;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_equal_length(JAM.Lookup(Tag), equalLength );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_equal_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_equal_length(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool equalLength);

        /// <summary>
        /// Setter export for equal length, taking the bool by value with default marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_equal_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_equal_length(IntPtr builder, bool equalLength);

        /// <summary>
        /// Return whether to create equal radius constraints 
        /// </summary>
        public bool EqualRadius
        {
            // Reads the equal radius flag from the native builder; the out variable is assigned by
            // the extern before it is returned.
            get
            {
             
                JAM.StartCall();

                bool equalRadius;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_equal_radius(JAM.Lookup(Tag), out equalRadius );

                if (error != 0)
                    throw NXException.Create(error);

                

                return equalRadius;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool equalRadius = value;

                // Sends the equal radius flag in one native call; a nonzero status becomes an
                // NXException.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_equal_radius(JAM.Lookup(Tag), equalRadius );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_equal_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_equal_radius(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool equalRadius);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_equal_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_equal_radius(IntPtr builder, bool equalRadius);

        /// <summary>
        /// Return whether to create horizontal constraints 
        /// </summary>
        public bool Horizontal
        {
            // Reads the horizontal flag; this is a separate export from the horizontal alignment
            // flag below, so the two are read and written independently here.
            get
            {
             
                JAM.StartCall();

                bool horizontal;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal(JAM.Lookup(Tag), out horizontal );

                if (error != 0)
                    throw NXException.Create(error);

                

                return horizontal;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool horizontal = value;

                // Writes only the horizontal flag and leaves HorizontalAlignment untouched on the
                // managed side.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal(JAM.Lookup(Tag), horizontal );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool horizontal);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal(IntPtr builder, bool horizontal);

        /// <summary>
        /// Return whether to create horizontal alignment constraints 
        /// </summary>
        public bool HorizontalAlignment
        {
            // Reads the horizontal alignment flag; the local name horizontalAlign matches the
            // extern's parameter name.
            get
            {
             
                JAM.StartCall();

                bool horizontalAlign;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal_alignment(JAM.Lookup(Tag), out horizontalAlign );

                if (error != 0)
                    throw NXException.Create(error);

                

                return horizontalAlign;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool horizontalAlign = value;

                // Forwards the alignment flag through its own setter export, with the same error
                // handling as the other setters.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal_alignment(JAM.Lookup(Tag), horizontalAlign );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_horizontal_alignment(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool horizontalAlign);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_horizontal_alignment(IntPtr builder, bool horizontalAlign);

        /// <summary>
        /// Return whether to create midpoint constraints 
        /// </summary>
        public bool Midpoint
        {
            // Reads the midpoint flag with the usual one-byte out parameter.
            get
            {
             
                JAM.StartCall();

                bool midpoint;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_midpoint(JAM.Lookup(Tag), out midpoint );

                if (error != 0)
                    throw NXException.Create(error);

                

                return midpoint;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool midpoint = value;

                // Writes the midpoint flag; the setter has no return value, so the exception is
                // the only failure signal.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_midpoint(JAM.Lookup(Tag), midpoint );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_midpoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_midpoint(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool midpoint);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_midpoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_midpoint(IntPtr builder, bool midpoint);

        /// <summary>
        /// Return whether to create parallel constraints 
        /// </summary>
        public bool Parallel
        {
            // Reads the parallel flag from its own export.
            get
            {
             
                JAM.StartCall();

                bool parallel;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_parallel(JAM.Lookup(Tag), out parallel );

                if (error != 0)
                    throw NXException.Create(error);

                

                return parallel;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool parallel = value;

                // Writes the parallel flag in a single native call.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_parallel(JAM.Lookup(Tag), parallel );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_parallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_parallel(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool parallel);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_parallel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_parallel(IntPtr builder, bool parallel);

        /// <summary>
        /// Return whether to create perpendicular constraints 
        /// </summary>
        public bool Perpendicular
        {
            // Reads the perpendicular flag; it is checked through the status code like every other
            // getter.
            get
            {
             
                JAM.StartCall();

                bool perpendicular;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_perpendicular(JAM.Lookup(Tag), out perpendicular );

                if (error != 0)
                    throw NXException.Create(error);

                

                return perpendicular;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool perpendicular = value;

                // Writes the perpendicular flag, throwing on any nonzero status.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_perpendicular(JAM.Lookup(Tag), perpendicular );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_perpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_perpendicular(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool perpendicular);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_perpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_perpendicular(IntPtr builder, bool perpendicular);

        /// <summary>
        /// Return whether to create point on curve constraints 
        /// </summary>
        public bool PointOnCurve
        {
            // Reads the point on curve flag through its own export.
            get
            {
             
                JAM.StartCall();

                bool pointOnCurve;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_curve(JAM.Lookup(Tag), out pointOnCurve );

                if (error != 0)
                    throw NXException.Create(error);

                

                return pointOnCurve;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool pointOnCurve = value;

                // Writes the point on curve flag; no check against other flags is made here.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_curve(JAM.Lookup(Tag), pointOnCurve );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_curve(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointOnCurve);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_curve(IntPtr builder, bool pointOnCurve);

        /// <summary>
        /// Deprecated in NX11.0.0.
        ///<para>
        ///  Please use <see cref="NXOpen::InferredConstraintsBuilder::PreferStringConstraints" />
        ///</para>
        ///</summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Please use NXOpen.InferredConstraintsBuilder.PreferStringConstraints")]
        public bool PointOnString
        {
            // The Obsolete attribute makes any use of this property a compiler warning, but both
            // accessors still work and call their own point_on_string exports, which are separate
            // from those used by PreferStringConstraints.
            get
            {
             
                JAM.StartCall();

                bool pointOnString;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_string(JAM.Lookup(Tag), out pointOnString );

                if (error != 0)
                    throw NXException.Create(error);

                

                return pointOnString;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool pointOnString = value;

                // Setting this obsolete flag passes it straight to its own export; this class does
                // not also update PreferStringConstraints.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_string(JAM.Lookup(Tag), pointOnString );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        /// <summary>
        /// Getter export for the obsolete point on string flag, marshaled as a one-byte bool like
        /// the others.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_point_on_string(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointOnString);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_point_on_string(IntPtr builder, bool pointOnString);

        /// <summary>
        /// Return whether to prefer string constraints 
        /// </summary>
        public bool PreferStringConstraints
        {
            // Reads the prefer string constraints flag; the local name preferStringCons matches
            // the extern's parameter.
            get
            {
             
                JAM.StartCall();

                bool preferStringCons;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_prefer_string_constraints(JAM.Lookup(Tag), out preferStringCons );

                if (error != 0)
                    throw NXException.Create(error);

                

                return preferStringCons;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool preferStringCons = value;

                // Writes the prefer string constraints flag through its own setter export.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_prefer_string_constraints(JAM.Lookup(Tag), preferStringCons );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_prefer_string_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_prefer_string_constraints(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool preferStringCons);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_prefer_string_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_prefer_string_constraints(IntPtr builder, bool preferStringCons);

        /// <summary>
        /// Return whether to create tangent constraints 
        /// </summary>
        public bool Tangent
        {
            // Reads the tangent flag with the usual status check before returning.
            get
            {
             
                JAM.StartCall();

                bool tangent;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_tangent(JAM.Lookup(Tag), out tangent );

                if (error != 0)
                    throw NXException.Create(error);

                

                return tangent;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool tangent = value;

                // Writes the tangent flag in a single native call.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_tangent(JAM.Lookup(Tag), tangent );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_tangent(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tangent);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_tangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_tangent(IntPtr builder, bool tangent);

        /// <summary>
        /// Return whether to create vertical constraints 
        /// </summary>
        public bool Vertical
        {
            // Reads the vertical flag; like Horizontal, it is separate from its alignment
            // counterpart.
            get
            {
             
                JAM.StartCall();

                bool vertical;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_vertical(JAM.Lookup(Tag), out vertical );

                if (error != 0)
                    throw NXException.Create(error);

                

                return vertical;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool vertical = value;

                // Writes only the vertical flag; VerticalAlignment has its own export.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_vertical(JAM.Lookup(Tag), vertical );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_vertical(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool vertical);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_vertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_vertical(IntPtr builder, bool vertical);

        /// <summary>
        /// Return whether to create vertical alignment constraints 
        /// </summary>
        public bool VerticalAlignment
        {
            // Reads the vertical alignment flag; the local name verticalAlign matches the extern's
            // parameter.
            get
            {
             
                JAM.StartCall();

                bool verticalAlign;

                int error = JA_INFERRED_CONSTRAINTS_BUILDER_get_vertical_alignment(JAM.Lookup(Tag), out verticalAlign );

                if (error != 0)
                    throw NXException.Create(error);

                

                return verticalAlign;
            }
            set
            {
             
                JAM.StartCall();

                //marshal variables
                bool verticalAlign = value;

                // Forwards the vertical alignment flag and throws on any nonzero status.
                int error = JA_INFERRED_CONSTRAINTS_BUILDER_set_vertical_alignment(JAM.Lookup(Tag), verticalAlign );

                if (error != 0)
                    throw NXException.Create(error);

                
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_get_vertical_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_get_vertical_alignment(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool verticalAlign);

        /// <summary>
        /// Last setter export, taking the bool by value with default marshaling like every other
        /// flag setter in this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libsketchja", EntryPoint="XJA_INFERRED_CONSTRAINTS_BUILDER_set_vertical_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_INFERRED_CONSTRAINTS_BUILDER_set_vertical_alignment(IntPtr builder, bool verticalAlign);

    }
}
