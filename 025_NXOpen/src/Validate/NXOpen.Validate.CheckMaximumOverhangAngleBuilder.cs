/*
 * Gives managed code access to a native builder object in libjaamvalidation. Its settings (an
 * angle, an angular tolerance, three colors, display flags, target bodies, a draw origin and
 * orientation, and two sub-builders) are held on the native side, and this class keeps none of
 * them itself. Every member follows the same path: JAM.StartCall runs first, JAM.Lookup turns the
 * builder's Tag into the native pointer, one extern function is called, and a nonzero status
 * becomes an NXException. Each getter therefore reads the current native value and each setter
 * writes straight through. Object results are mapped back to managed wrappers, and colors cross
 * the boundary as integer handles.
 */
namespace NXOpen.Validate
{
    using System;
    using System.Runtime.InteropServices;

    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents  <see cref="NXOpen.Validate.CheckMaximumOverhangAngle"/> Builder.
    /// <para>Created by <see cref="NXOpen.Validate.ValidateManager.CreateCheckMaximumOverhangAngleBuilder (NXOpen.NXObject)"/> </para>
    /// </summary>
    public class CheckMaximumOverhangAngleBuilder : NXOpen.Builder
    {
        // class members

        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_targets(IntPtr builder, out int nTargets, out IntPtr targets);


        /// <summary>
        /// Receives the count and the Tag array separately; the array is marshalled as a pointer to
        /// its elements, so nTargets must equal the array length for the native side to read
        /// exactly those entries.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_targets(IntPtr builder, int nTargets, Tag[] targets);


        /// <summary>
        /// Takes only the builder pointer, so the native update works from state that earlier
        /// setters have already stored on the builder.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_update(IntPtr builder);


        /// <summary>
        /// The native side writes the angle into the out double; the int return is a status code
        /// where 0 means success.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_Angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_Angle(IntPtr builder, out double angle);


        /// <summary>
        /// The angle goes by value, so the native side gets its own copy of the double.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_Angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_Angle(IntPtr builder, double angle);


        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read the flag as a single byte written by the
        /// native side.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool automaticUpdate);


        /// <summary>
        /// No MarshalAs is given here, so the bool uses the default P/Invoke marshalling, a
        /// four-byte value, unlike the one-byte form on the matching getter.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);


        /// <summary>
        /// Returns a raw pointer to a sub-builder, which the managed property turns back into a
        /// wrapper object.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DisplayResolutionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out IntPtr resolution);


        /// <summary>
        /// The Matrix3x3 is filled in place through the out parameter, so its managed layout must
        /// match the native struct field for field.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrientation(IntPtr builder, out Matrix3x3 drawOrientation);


        /// <summary>
        /// Passed by ref, so the native side receives the address of the caller's local copy, not
        /// the struct's fields one by one.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrientation(IntPtr builder, ref Matrix3x3 drawOrientation);


        /// <summary>
        /// Same out-struct pattern as the orientation getter, here for a Point3d.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrigin(IntPtr builder, out Point3d drawOrigin);


        /// <summary>
        /// By-ref struct like the orientation setter; the address of a local Point3d is what
        /// crosses the boundary.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrigin(IntPtr builder, ref Point3d drawOrigin);

        /// <summary>
        /// The color comes back as an integer handle, not as an object.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExceedExtendToleranceColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExceedExtendToleranceColor(IntPtr builder, out int exceedExtendTolColor);

        /// <summary>
        /// Takes the color as an integer handle; the managed setter supplies 0 when no color object
        /// is given.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExceedExtendToleranceColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExceedExtendToleranceColor(IntPtr builder, int exceedExtendTolColor);


        /// <summary>
        /// The tolerance is read into an out double, with the usual int status as the return value.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExtendedAngularTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExtendedAngularTolerance(IntPtr builder, out double extendedAngularTol);


        /// <summary>
        /// Writes the tolerance by value.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExtendedAngularTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExtendedAngularTolerance(IntPtr builder, double extendedAngularTol);

        /// <summary>
        /// Integer color handle out, like the other color getters.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_LessThanMaxAngleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_LessThanMaxAngleColor(IntPtr builder, out int nLessThanMaxAngleColor);

        /// <summary>
        /// Integer color handle in.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_LessThanMaxAngleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_LessThanMaxAngleColor(IntPtr builder, int lessThanMaxAngleColor);

        /// <summary>
        /// Integer color handle out.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_MoreThanMaxAngleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_MoreThanMaxAngleColor(IntPtr builder, out int moreThanMaxAngleColor);

        /// <summary>
        /// Integer color handle in.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_MoreThanMaxAngleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_MoreThanMaxAngleColor(IntPtr builder, int moreThanMaxAngleColor);


        /// <summary>
        /// Only a getter exists for the overhang area, so the managed property is read-only.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_OverhangArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_OverhangArea(IntPtr builder, out double overhangArea);

        /// <summary>
        /// One-byte bool read, like the other flag getters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);

        /// <summary>
        /// Default bool marshalling on the way in.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_PreviewState(IntPtr builder, bool previewState);


        /// <summary>
        /// Returns a raw pointer to the selection and placement sub-builder.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_SelectionAndPlacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);


        /// <summary>
        /// One-byte bool read for the show-only-exceeding flag.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyExceedingOverhangAngles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyExceedingOverhangAngles(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showOnlyExceed);


        /// <summary>
        /// Default bool marshalling when writing the show-only-exceeding flag.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyExceedingOverhangAngles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyExceedingOverhangAngles(IntPtr builder, bool showOnlyExceed);


        /// <summary>
        /// One-byte bool read for the show-only-fail-area flag.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyFailArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyFailArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnlyFailArea);


        /// <summary>
        /// Default bool marshalling when writing the show-only-fail-area flag.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyFailArea", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyFailArea(IntPtr builder, bool showOnlyFailArea);

        /// <summary>
        /// Method for internal use
        /// </summary>
        protected internal CheckMaximumOverhangAngleBuilder()
        {
            // intentionally blank
        }


        /// <summary>
        /// Hands straight off to Builder.initialize; this class declares no instance fields, so
        /// there is nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Return the target bodies.
        /// @deprecated This method is deprecated since NX1899.0.0
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.GetTargets ")]
        public NXOpen.Body[] GetTargets()
        {
            // StartCall runs before the Tag lookup and the extern call, in the same order as every
            // other member here.
            JAM.StartCall();

            int nTargets;
            IntPtr targets = System.IntPtr.Zero;
            // JAM.Lookup maps this builder's Tag to the native pointer the extern expects; the
            // native side reports both how many bodies there are and where they are stored.
            int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_targets(JAM.Lookup(this.Tag), out nTargets, out targets);
            if (result != 0)
            {
                // A nonzero status means the native call failed; NXException.Create builds the
                // exception from that code, and no array is returned.
                throw NXException.Create(result);
            }
            // ToObjectArray reads nTargets entries from the returned pointer and maps each one to
            // a managed Body; with a count of 0 there are no entries to read.
            return (NXOpen.Body[])JAM.ToObjectArray(typeof(Body), nTargets, targets );
        }

        /// <summary>
        /// Set the target bodies.
        /// @deprecated This method is deprecated since NX1899.0.0
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.SetTargets ")]
        public void SetTargets(NXOpen.Body[] targets)
        {
            JAM.StartCall();

            // targets.Length supplies the count and JAM.ToTagArray turns each Body into its Tag,
            // so the count and the array always match. A null array throws NullReferenceException
            // at .Length, after StartCall but before any native call. An empty array sends a count
            // of 0.
            int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_targets(JAM.Lookup(this.Tag), targets.Length, JAM.ToTagArray(targets));
            if (result != 0)
            {
                // The native status is checked only after the call; a failed set throws, and the
                // managed side holds no copy of the targets that would need restoring.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Updates the builder
        /// </summary>
        public void Update()
        {
            JAM.StartCall();

            // Update passes nothing beyond the builder pointer, so it acts on whatever angle,
            // colors, flags and targets the setters have already written to the native builder.
            int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_update(JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the Angle
        /// </summary>
        public double Angle
        {
            get
            {
                JAM.StartCall();

                double angle;
                // Every read goes to the native builder; nothing is cached, so two reads can
                // differ if native state changes between them.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_Angle(JAM.Lookup(this.Tag), out angle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();

                double a = value;
                // For example, setting Angle to 45.0 passes 45.0 unchanged. No range check or unit
                // conversion happens on this side, so any limit is enforced natively and shows up
                // here only as a nonzero status and an NXException.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_Angle(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Automatic Update
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                JAM.StartCall();

                bool automaticUpdate;
                // The one-byte marshalling from the extern declaration turns the native flag into
                // a C# bool.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_AutomaticUpdate(JAM.Lookup(this.Tag), out automaticUpdate);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return automaticUpdate;
            }
            set
            {
                JAM.StartCall();

                bool a = value;
                // The flag is written through on every set, even when it equals the current value,
                // because this class does not compare against a cached copy.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_AutomaticUpdate(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Display Resolution builder
        /// </summary>
        public DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get
            {
                JAM.StartCall();

                IntPtr resolution;
                // Only the pointer comes back from this call; mapping it to a wrapper object
                // happens on the next line.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DisplayResolutionBuilder(JAM.Lookup(this.Tag), out resolution);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is mapped back through JAM.Lookup and NXObjectManager.Get to its
                // managed wrapper, then cast. If the object is not a DisplayResolutionBuilder the
                // explicit cast throws InvalidCastException; a null result passes the cast as
                // null.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resolution));
            }
        }

        /// <summary>
        /// Returns the Draw Orientation
        /// @deprecated This method is deprecated since NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.DrawOrientation
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.DrawOrientation ")]
        public Matrix3x3 DrawOrientation
        {

            get
            {
                JAM.StartCall();

                Matrix3x3 drawOrientation;
                // The Matrix3x3 is declared uninitialised and filled entirely by the native call
                // through the out parameter.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrientation(JAM.Lookup(this.Tag), out drawOrientation);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return drawOrientation;
            }
            set
            {
                JAM.StartCall();

                // The value is copied into a local so it can be passed by ref; the native side
                // reads that copy through its address.
                Matrix3x3 a = value;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrientation(JAM.Lookup(this.Tag), ref a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Draw Origin
        /// @deprecated This method is deprecated since NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.DrawOrigin
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use  NXOpen.Validate.SelectionAndPlacementBuilder.DrawOrigin ")]
        public Point3d DrawOrigin
        {
            get
            {
                JAM.StartCall();

                Point3d drawOrigin;
                // The Point3d is filled entirely by the native call, the same way as the
                // orientation getter.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_DrawOrigin(JAM.Lookup(this.Tag), out drawOrigin);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return drawOrigin;
            }
            set
            {
                JAM.StartCall();

                // Local copy passed by ref, as in the DrawOrientation setter.
                Point3d a = value;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_DrawOrigin(JAM.Lookup(this.Tag), ref a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Colors cross the boundary as integer handles: the getter wraps the native integer with
        /// NXColor.Factory._Get, and the setter sends the color's Handle.
        /// </summary>
        public NXColor ExceedExtendToleranceColor
        {
            get
            {
                JAM.StartCall();

                int nExceedExtendToleranceColor;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExceedExtendToleranceColor(JAM.Lookup(this.Tag), out nExceedExtendToleranceColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The integer from the native side is turned into an NXColor object by the factory
                // rather than returned raw.
                return NXOpen.NXColor.Factory._Get(nExceedExtendToleranceColor);
            }
            set
            {
                JAM.StartCall();

                NXOpen.NXColor a = value;
                // Casting to object forces a reference check that ignores any == overload on
                // NXColor. A null color is sent as handle 0 instead of throwing on a.Handle.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExceedExtendToleranceColor(JAM.Lookup(this.Tag), (object)a == null ? 0 : a.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }


        /// <summary>
        /// Same read-through and write-through double pattern as Angle; the local is named angle,
        /// but it carries the extended tolerance value.
        /// </summary>
        public double ExtendedAngularTolerance
        {
            get
            {
                JAM.StartCall();

                double angle;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ExtendedAngularTolerance(JAM.Lookup(this.Tag), out angle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();

                double a = value;
                // As with Angle, the value is passed unchanged and any validation is left to the
                // native side.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ExtendedAngularTolerance(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same integer-handle color pattern as ExceedExtendToleranceColor.
        /// </summary>
        public NXColor LessThanMaxAngleColor
        {
            get
            {
                JAM.StartCall();

                int nLessThanMaxAngleColor;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_LessThanMaxAngleColor(JAM.Lookup(this.Tag), out nLessThanMaxAngleColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.NXColor.Factory._Get(nLessThanMaxAngleColor);
            }
            set
            {
                JAM.StartCall();

                NXOpen.NXColor a = value;
                // A null color becomes handle 0, using the same reference check as the other color
                // setters.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_LessThanMaxAngleColor(JAM.Lookup(this.Tag), (object)a == null ? 0 : a.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }


        /// <summary>
        /// Same integer-handle color pattern as the other two color properties.
        /// </summary>
        public NXColor MoreThanMaxAngleColor
        {
            get
            {
                JAM.StartCall();

                int nMoreThanMaxAngleColor;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_MoreThanMaxAngleColor(JAM.Lookup(this.Tag), out nMoreThanMaxAngleColor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.NXColor.Factory._Get(nMoreThanMaxAngleColor);
            }
            set
            {
                JAM.StartCall();

                NXOpen.NXColor a = value;
                // A null color becomes handle 0 here as well.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_MoreThanMaxAngleColor(JAM.Lookup(this.Tag), (object)a == null ? 0 : a.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns OverhangArea
        /// </summary>
        public double OverhangArea
        {
            // Read-only: there is no setter, and each read fetches the current area from the
            // native builder.
            get
            {
                JAM.StartCall();

                double overhangArea;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_OverhangArea(JAM.Lookup(this.Tag), out overhangArea);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overhangArea;
            }
        }

        /// <summary>
        /// Returns the PreviewState
        /// </summary>
        public bool PreviewState
        {
            get
            {
                JAM.StartCall();

                bool previewState;
                // One-byte flag read, then returned unchanged.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_PreviewState(JAM.Lookup(this.Tag), out previewState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return previewState;
            }
            set
            {
                JAM.StartCall();

                bool a = value;
                // Written through without comparison against the current value.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_PreviewState(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Selection and Placement builder
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            // Like DisplayResolutionBuilder, this returns the sub-builder owned by the native
            // builder, mapped to its managed wrapper.
            get
            {
                JAM.StartCall();

                IntPtr selection;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_SelectionAndPlacement(JAM.Lookup(this.Tag), out selection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the mapped object is a different type,
                // and yields null if the lookup returns null.
                return (NXOpen.Validate.SelectionAndPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selection));
            }
        }

        /// <summary>
        /// Returns the status of show only exceed.
        /// 
        /// @deprecated This method is deprecated since NX1899.0.0.  JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_OnlyShowFailArea.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_OnlyShowFailArea.")]
        public bool ShowOnlyExceedingOverhangAngles
        {
            // Marked Obsolete, so callers still compile but get a warning; its native getter and
            // setter are separate from the ShowOnlyFailArea pair.
            get
            {
                JAM.StartCall();

                bool showOnlyExceed;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyExceedingOverhangAngles(JAM.Lookup(this.Tag), out showOnlyExceed);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return showOnlyExceed;
            }
            set
            {
                JAM.StartCall();

                bool a = value;
                // Writes only the show-only-exceeding flag; ShowOnlyFailArea is not touched by
                // this setter.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyExceedingOverhangAngles(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the status of show only fail.
        /// 
        /// </summary>
        public bool ShowOnlyFailArea
        {
            // Uses its own native get and set pair, independent of
            // ShowOnlyExceedingOverhangAngles.
            get
            {
                JAM.StartCall();

                bool showOnlyFailArea;
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_get_ShowOnlyFailArea(JAM.Lookup(this.Tag), out showOnlyFailArea);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return showOnlyFailArea;
            }
            set
            {
                JAM.StartCall();

                bool a = value;
                // Written through on every set, with status checking like every other member.
                int result = JA_VALIDATE_CHECK_MAXIMUM_OVERHANG_ANGLE_BUILDER_set_ShowOnlyFailArea(JAM.Lookup(this.Tag), a);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

    }
}
