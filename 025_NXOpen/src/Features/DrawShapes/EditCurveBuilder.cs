/*
 * Exposes a native curve-editing builder. It covers whether the curve is closed, the point count
 * used to approximate it, how a circle is defined, the circle's radius expression and the
 * constraint manager for the drawing. Setters and EvaluateCurve write to the native builder.
 * EvaluateCurve receives only the builder pointer, so whatever it works from must already be set
 * on the builder before it is called. Every call starts with JAM.StartCall and SetLicenseContext,
 * turns this object's Tag into a native pointer, and throws NXException on a nonzero status. The
 * constraint manager and the radius are handed out as objects rather than set here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    ///<summary>
    /// Class for editing a drawing
    ///</summary>
    public class EditCurveBuilder : Builder
    {
        /// <summary>
        /// This export takes no argument besides the builder, so its outcome depends only on the
        /// native builder's current state.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_EvaluateCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_EvaluateCurve(IntPtr builder);

        /// <summary>
        /// CircleDefinitionOption is marshalled as its int value: ThreePoints is 0 and
        /// CenterandRadius is 1.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_get_CircleDefinitionOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_get_CircleDefinitionOptions(IntPtr builder, out NXOpen.Features.DrawShapes.EditCurveBuilder.CircleDefinitionOption circleDefinitionOptions);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_set_CircleDefinitionOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_set_CircleDefinitionOptions(IntPtr builder, NXOpen.Features.DrawShapes.EditCurveBuilder.CircleDefinitionOption circleDefinitionOptions);

        /// <summary>
        /// The export returns a native pointer, which must be mapped with JAM.Lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_get_ConstraintManager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);

        /// <summary>
        /// The bool is read as a single byte. A status code of zero means success.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_get_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool isClosed);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_set_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);

        /// <summary>
        /// The point count is a plain int in both directions, and no bounds are applied before the
        /// call.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_get_PointNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_get_PointNumber(IntPtr builder, out int pointNumber);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_set_PointNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_set_PointNumber(IntPtr builder, int pointNumber);

        /// <summary>
        /// Radius comes back as a pointer to an object, not as a number, so reading or changing the
        /// value goes through the returned Expression.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_CURVE_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_CURVE_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);

        protected internal EditCurveBuilder() {}

        /// <summary>
        /// This only defers to Builder.initialize. The empty constructor leaves all setup to this
        /// call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Evaluates the curve base with the current drawing
        /// </summary>
        /// 
        public void EvaluateCurve()
        {
            // EvaluateCurve passes "nx_draw_shape" to StartCall, as the setters do, rather than
            // making the bare call the getters use.
            JAM.StartCall("nx_draw_shape");
            JAM.SetLicenseContext();
            // Nothing is returned. The only signal is the status, so a failed evaluation shows up
            // only as the NXException thrown on a nonzero code.
            int error = JA_EDIT_CURVE_BUILDER_EvaluateCurve(JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// <para>Returns the circle definition options.</para>
        /// 
        /// <para>Sets the circle definition options.</para>
        /// </summary>
        /// <value>the circle definition options.</value>
        /// <returns>the circle definition options.</returns>
        public NXOpen.Features.DrawShapes.EditCurveBuilder.CircleDefinitionOption CircleDefinitionOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.DrawShapes.EditCurveBuilder.CircleDefinitionOption circleDefinitionOptions;
                int error = JA_EDIT_CURVE_BUILDER_get_CircleDefinitionOptions(JAM.Lookup(Tag), out circleDefinitionOptions);
                if (error != 0) throw NXException.Create(error);
                // The value is returned as read. An int from native code outside 0 and 1 still
                // becomes a CircleDefinitionOption, without a name, rather than failing.
                return circleDefinitionOptions;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.Features.DrawShapes.EditCurveBuilder.CircleDefinitionOption circleDefinitionOptions = value;
                // This setter makes one native call and does not call EvaluateCurve. Changing the
                // option and re-evaluating the curve are separate steps for the caller.
                int error = JA_EDIT_CURVE_BUILDER_set_CircleDefinitionOptions(JAM.Lookup(Tag), circleDefinitionOptions);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the constraint manager that manages the constraint created for the drawing.
        /// </summary>
        /// 
        /// <returns>the drawing constraint manager.</returns>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr constraintManager;
                int error = JA_EDIT_CURVE_BUILDER_get_ConstraintManager(JAM.Lookup(Tag), out constraintManager);
                if (error != 0) throw NXException.Create(error);
                // The pointer goes through JAM.Lookup and NXObjectManager.Get and is cast to
                // GeometricConstraintDataManager. There is no setter, so constraints are handled
                // through the returned manager.
                return (GeometricConstraintDataManager)NXObjectManager.Get(JAM.Lookup(constraintManager));
            }
        }

        /// <summary>
        /// <para>Returns whether the curve base is closed.</para>
        /// 
        /// <para>Sets whether the curve base is closed.</para>
        /// </summary>
        /// <value>whether the curve base is closed.</value>
        /// <returns>whether the curve base is closed.</returns>
        public bool IsClosed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isClosed;
                int error = JA_EDIT_CURVE_BUILDER_get_IsClosed(JAM.Lookup(Tag), out isClosed);
                if (error != 0) throw NXException.Create(error);
                return isClosed;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool isClosed = value;
                // Like the other setters, this does not call EvaluateCurve, so changing IsClosed
                // alone does not re-run the evaluation from managed code.
                int error = JA_EDIT_CURVE_BUILDER_set_IsClosed(JAM.Lookup(Tag), isClosed);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>Returns the number of point to be used to approximate the curve base.</para>
        /// 
        /// <para>Sets the number of point to be used to approximate the curve base.</para>
        /// </summary>
        /// <value>the number of point to be used to approximate the curve base.</value>
        /// <returns>the number of point to be used to approximate the curve base.</returns>
        public int PointNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int pointNumber;
                int error = JA_EDIT_CURVE_BUILDER_get_PointNumber(JAM.Lookup(Tag), out pointNumber);
                if (error != 0) throw NXException.Create(error);
                return pointNumber;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int pointNumber = value;
                // Zero, negative or very large counts are passed unchanged, and the native return
                // code decides whether they are accepted. For example, PointNumber = 0 reaches
                // native code as 0 and then either succeeds or throws NXException carrying that
                // code.
                int error = JA_EDIT_CURVE_BUILDER_set_PointNumber(JAM.Lookup(Tag), pointNumber);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the spin box expression of the edition of the radius for the circle
        /// </summary>
        /// 
        /// <returns>the spin box expression of the circle radius</returns>
        public NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                int error = JA_EDIT_CURVE_BUILDER_get_Radius(JAM.Lookup(Tag), out radius);
                if (error != 0) throw NXException.Create(error);
                // The expression is resolved from the mapped pointer and cast. This property has
                // no setter, so the radius is changed by editing the returned Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        public enum CircleDefinitionOption
        {
            ThreePoints = 0,
            CenterandRadius = 1,
        }

    }
}
