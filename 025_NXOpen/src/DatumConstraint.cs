/*
 * Wraps a native datum constraint held through a raw pointer rather than a tag. It exposes the
 * constraint type, the geometry the constraint applies to, an optional alternate solution and an
 * arc-length measure along a curve. Every member passes base.Handle to a libmodlgeom function and
 * throws NXException on any nonzero return code. Because the class derives from TransientObject,
 * its native memory is released through FreeResource, which calls the native dispose function. The
 * three nested enums cross to native code as their integer values, so their numbering is part of
 * that exchange.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents constraint
    /// </summary>
    public class DatumConstraint : TransientObject
    {
        #region DllImport

        /// <summary>
        /// The length arrives as a pointer to text produced by JAM.ToLocaleString, not as a tag or
        /// a number.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_set_arc_length (IntPtr @object, IntPtr length);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_alternate_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_set_alternate_solution (IntPtr @object, Solution solution);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_dispose (IntPtr obj);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_alternate_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_get_alternate_solution (IntPtr @object, out Solution solution);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_get_arc_length (IntPtr @object, out Tag exp);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_arc_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_get_arc_length_type (IntPtr @object, out CurveOption option);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_arc_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_set_arc_length_type (IntPtr @object, CurveOption option);

        /// <summary>
        /// Inside this class, Type names the nested enum below rather than System.Type, so this out
        /// parameter is a DatumConstraint.Type.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_get_constraint_type (IntPtr @object, out Type constraintType);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_set_constraint_type (IntPtr @object, Type constraintType);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_get_geometry (IntPtr @object, out Tag geometry);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_CONSTRAINT_set_geometry (IntPtr @object, Tag geometry);
		#endregion

		/// <summary>
		/// new hides the base initialize, and this version only forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

        /// <summary>
        /// The pointer is handed to TransientObject, and every member reads it back as base.Handle.
        /// </summary>
        protected internal DatumConstraint(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Sets the expression containing the length of arc to use to measure positions along a curve.
        /// </summary>
        ///
        /// <param name="length">
        /// Expression containing the length of arc to use to measure positions along a curve
        /// </param>

        public void SetArcLength (string length)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Unlike the text conversions in the other classes, this string goes through
            // ToLocaleString and is released with the matching FreeLocaleString. The release comes
            // after the call but before the error check, so the string is freed even when the call
            // fails.
            IntPtr length_ptr = JAM.ToLocaleString(length);
            int error = JA_DATUM_CONSTRAINT_set_arc_length (base.Handle, length_ptr);
            JAM.FreeLocaleString(length_ptr);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Sets the solution to the constraint
        /// </summary>
        /// <param name="solution">Specific solution for the constraint</param>
        public void SetAlternateSolution (Solution solution)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The solution goes to native code as its enum integer; for example, Normal is sent as
            // 2.
            int error = JA_DATUM_CONSTRAINT_set_alternate_solution (base.Handle, solution);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Runs when the transient object releases its native memory. Unlike every other member
        /// here, it calls StartCall with no arguments and skips SetLicenseContext. A nonzero code
        /// from dispose is still thrown.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_DATUM_CONSTRAINT_dispose (base.Handle);
            if (error != 0) { throw NXException.Create(error); }
        }


        /// <summary>
        ///  <para>Gets the optional alternative solution used to satisfy the constraint</para>
        /// </summary>
        ///
        /// <returns>
        /// Specific solution for the constraint
        /// </returns>
        public Solution AlternateSolution
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Solution solution;
                // Native code writes the solution only into this local, and the local is returned
                // only when error is 0.
                int error = JA_DATUM_CONSTRAINT_get_alternate_solution (base.Handle, out solution);
                if (error != 0) { throw NXException.Create(error); }
                return solution;
            }
        }

        /// <summary>
        /// Gets the expression containing the length of arc to use to measure positions along a curve.
        /// </summary>
        ///
        /// <returns>
        /// Expression containing the length of arc to use to measure positions along a curve
        /// </returns>

        public NXOpen.Expression ArcLength
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag exp;
                int error = JA_DATUM_CONSTRAINT_get_arc_length (base.Handle, out exp);
                if (error != 0) { throw NXException.Create(error); }
                // The getter yields an Expression object resolved from a tag, while SetArcLength
                // takes text, so writing and reading the length use different forms.
                return (NXOpen.Expression)NXObjectManager.Get(exp);
            }
        }

        /// <summary>
        /// <para>Gets how to measure positions along a curve.</para>
        ///  <para>Sets how to measure positions along a curve.</para>
        /// </summary>
        ///
        /// <returns>
        /// Method of measurement that can be applied to a curve.
        /// </returns>
        public CurveOption ArcLengthType
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CurveOption option;
                int error = JA_DATUM_CONSTRAINT_get_arc_length_type (base.Handle, out option);
                if (error != 0) { throw NXException.Create(error); }
                return option;
            }
            set 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The enum is handed to native code as its underlying int; for example, Percent is
                // sent as 1.
                CurveOption value_local = value;
                int error = JA_DATUM_CONSTRAINT_set_arc_length_type (base.Handle, value_local);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// <para>Get constraint type for this datum constraint.</para>
        ///  <para>Sets the constraint type for this datum constraint.</para>
        /// </summary>
        ///
        /// <returns>
        /// Constraint type applied to a datum constraint.
        /// </returns>
        public Type ConstraintType
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Type constraintType;
                int error = JA_DATUM_CONSTRAINT_get_constraint_type (base.Handle, out constraintType);
                if (error != 0) { throw NXException.Create(error); }
                return constraintType;
            }
            set 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Any Type value is passed as its integer, for example Tangent as 5. There is no
                // range check here, so an integer cast to Type outside 0 to 8 still reaches native
                // code.
                Type value_local = value;
                int error = JA_DATUM_CONSTRAINT_set_constraint_type (base.Handle, value_local);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// <para>Gets the geometry that is subjected to this datum constraint.</para>
        ///  <para>Sets the geometry that is subjected to this datum constraint.</para>
        /// </summary>
        ///
        /// <returns>
        /// Geometry subjected to constraint
        /// </returns>
        public NXOpen.DisplayableObject Geometry
        {
            get 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag geometry;
                int error = JA_DATUM_CONSTRAINT_get_geometry (base.Handle, out geometry);
                if (error != 0) { throw NXException.Create(error); }
                // The returned tag is resolved via NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is not a DisplayableObject.
                return (NXOpen.DisplayableObject)NXObjectManager.Get(geometry);
            }
            set 
            { 
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject value_local = value;
                // A null value is sent as the default Tag instead of throwing; otherwise the
                // object's own Tag is sent.
                int error = JA_DATUM_CONSTRAINT_set_geometry (base.Handle, value_local == null ? default(NXOpen.Tag) : value_local.Tag);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Constraint type applied to a datum constraint.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// These values 0 to 8 are sent to and read from native code as plain integers, so
            /// renumbering them changes what the native side receives.
            /// </summary>
            Undefined = 0,
            Coincident = 1,
            Parallel = 2,
            Perpendicular = 3,
            Center = 4,
            Tangent = 5,
            Distance = 6,
            Angle = 7,
            Frenet = 8
        }
        /// <summary>
        /// Specific solution for the constraint.
        /// </summary>
        public enum Solution
        {
            /// <summary>
            /// Numbered 0 to 7 and exchanged with native code as integers through AlternateSolution
            /// and SetAlternateSolution.
            /// </summary>
            Undefined = 0,
            Tangent = 1,
            Normal = 2,
            Binormal = 3,
            OppositeTangent = 4,
            OppositeNormal = 5,
            OppositeBinormal = 6,
            Project = 7
        }
        /// <summary>
        /// Type of measurement that can be applied to a curve.
        /// </summary>
        public enum CurveOption
        {
            /// <summary>
            /// Distance is 0, so a default-initialized CurveOption equals Distance.
            /// </summary>
            Distance = 0,
            Percent = 1,
        }
    }
}
