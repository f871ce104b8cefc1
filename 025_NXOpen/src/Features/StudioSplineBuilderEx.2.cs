/*
 * Wraps a native studio-spline builder: each public method and property accessor calls a private
 * DllImport into libpartmodl, passing the builder pointer from JAM.Lookup(Tag) plus any arguments.
 * Every native-backed member runs JAM.StartCall, then the native call, then throws NXException on
 * any non-zero return code before converting any out values. Objects return either as a Tag given
 * to NXObjectManager.Get or as a pointer first mapped by JAM.Lookup; object arguments go out as
 * their Tag, and null goes out as Tag.Null. The class declares no fields, so every value read or
 * written here lives behind the native handle, and Evaluate and UpdateOnConstraintPlane act on
 * whatever earlier calls stored.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    ///  <summary>
    ///  Represents the Studio Spline builder <br /> 
    ///  </summary>
    public class StudioSplineBuilderEx : FeatureBuilder
    {
/// <summary>
/// Selects the plane that drawn spline points go onto and is exchanged only through
/// DrawingPlaneOption. The explicit numbers cross into native code as ints, so reordering the
/// members changes nothing, but renumbering one changes what the native side receives.
/// </summary>
public enum DrawingPlaneOptions
        {
            /// <summary>
            /// View is 0 here but 1 in MovementMethodType, so an integer cast from this enum to
            /// that one turns View into MovementMethodType.WCS; convert between the two by name,
            /// not by number.
            /// </summary>
            View = 0 ,
            /// <summary>
            /// XY is 1 here but 5 in WCSOptionType, and YZ and XZ differ the same way (2 against 3,
            /// and 3 against 4), so a plane cannot be carried between these enums by casting its
            /// number.
            /// </summary>
            XY = 1 ,
            YZ = 2 ,
            XZ = 3 ,
            /// <summary>
            /// General is 4 here but 2 in MatchKnotsTypes; casting this General to MatchKnotsTypes
            /// by number yields 4, which names no member there, and C# raises no error for it.
            /// </summary>
            General = 4 
        }

/// <summary>
/// Chooses what becomes of input curves and is exchanged only through InputCurveOption; Keep is the
/// zero value, so default(InputCurveOptions) and an unassigned field of this type both mean Keep.
/// </summary>
public enum InputCurveOptions
        {
            Keep = 0 ,
            Hide = 1 ,
            Delete = 2 
        }

/// <summary>
/// Exchanged only through MatchKnotsType; None is the zero value, so default(MatchKnotsTypes) means
/// None rather than Cubic or General.
/// </summary>
public enum MatchKnotsTypes
        {
            None = 0 ,
            Cubic = 1 ,
            General = 2 
        }

/// <summary>
/// Exchanged only through MovementMethod; the numbers 0 to 5 cross to native code as plain ints.
/// </summary>
public enum MovementMethodType
        {
            WCS = 0 ,
            View = 1 ,
            Vector = 2 ,
            Plane = 3 ,
            Normal = 4 ,
            /// <summary>
            /// Polygon, at 5, is the highest defined value; C# lets any int be cast to this enum
            /// and sent, so values above 5 are not stopped on the managed side.
            /// </summary>
            Polygon = 5 
        }

/// <summary>
/// Exchanged only through Type; ThroughPoints is the zero value and so is what default(Types)
/// gives.
/// </summary>
public enum Types
        {
            ThroughPoints = 0 ,
            /// <summary>
            /// No C# check ties InsertKnot or InsertPole to the current Type, so both stay callable
            /// whether ThroughPoints or ByPoles is set; any refusal would come back only as a
            /// non-zero result.
            /// </summary>
            ByPoles = 1 
        }

/// <summary>
/// Exchanged only through WCSOption. Values 0 to 2 name single axes and values 3 to 5 name two-axis
/// planes.
/// </summary>
public enum WCSOptionType
        {
            X = 0 ,
            Y = 1 ,
            Z = 2 ,
            /// <summary>
            /// Each plane value is three above the axis it leaves out: YZ at 3 lacks X at 0, XZ at
            /// 4 lacks Y at 1, and XY at 5 lacks Z at 2.
            /// </summary>
            YZ = 3 ,
            XZ = 4 ,
            XY = 5 
        }



        /// <summary>
        /// Each DllImport binds a private static extern to a libpartmodl export using the cdecl
        /// convention. The EntryPoint carries a leading X that the C# name lacks, so the C# name
        /// can change freely but the EntryPoint string must match the export exactly.
        /// SuppressUnmanagedCodeSecurity drops the per-call security stack walk on .NET Framework.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_GetKnots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_GetKnots(IntPtr builder, out int numberOfKnots, out IntPtr knots);

        ///  <summary>
        ///  Returns a list of the built spline's knot values in list format
        ///  </summary>
        public unsafe double[] GetKnots()
        {
            // Members that only read, such as this one, call StartCall with no list of names,
            // while every member that changes the builder passes one; in each member StartCall
            // comes before any native work.
            JAM.StartCall();

            // The native function writes the element count here and the address of the values into
            // the pointer below; both are out arguments filled by the call.
            int __knots_length0;
            IntPtr __knots_data1 = IntPtr.Zero;
            // JAM.Lookup(Tag) turns this object's Tag into the native builder pointer on every
            // call; no pointer is cached anywhere in this class.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_GetKnots(JAM.Lookup(Tag), out __knots_length0, out __knots_data1);
            // Any non-zero return code becomes an NXException through NXException.Create and is
            // thrown before the count and pointer are used, so a failed call never yields a
            // partial array.
            if (__result != 0) throw NXException.Create(__result);
            return JAM.ToDoubleArray(__knots_length0, __knots_data1);
        }

        /// <summary>
        /// The double[] is marshaled as a pointer to its first element and its length goes in a
        /// separate int, so native code learns how many values there are only from numberOfKnots.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_SetKnots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_SetKnots(IntPtr builder, int numberOfKnots, double[] knots);

        ///  <summary>
        ///  Sets the spline's knot values
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe void SetKnots(double[] knots)
        {
            // The same four names appear in every mutating method and property setter in this
            // class except InsertKnot, which passes three.
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // knots.Length is read after StartCall has run, so a null array throws
            // NullReferenceException here with no native call made. An empty array sends a count
            // of 0, and whether that is accepted is left to native code, reported through the
            // result below.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_SetKnots(JAM.Lookup(Tag), knots.Length, knots);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Same out count and out pointer shape as the knots getter, here carrying parameter
        /// values.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_GetParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_GetParameters(IntPtr builder, out int numberOfParameters, out IntPtr parameters);

        ///  <summary>
        ///  Returns a list of the built spline's knot parameter values in list format
        ///  </summary>
        public unsafe double[] GetParameters()
        {
            JAM.StartCall();

            // Parameters come back in the same count-and-pointer form as knots but by a separate
            // native call; nothing here checks that the two lists have matching lengths.
            int __parameters_length0;
            IntPtr __parameters_data1 = IntPtr.Zero;
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_GetParameters(JAM.Lookup(Tag), out __parameters_length0, out __parameters_data1);
            if (__result != 0) throw NXException.Create(__result);
            // Uses the same conversion helper as GetKnots, so both lists arrive as plain double[]
            // arrays.
            return JAM.ToDoubleArray(__parameters_length0, __parameters_data1);
        }

        /// <summary>
        /// Mirrors the knots setter import: a pointer to the array's elements plus a separate
        /// count.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_SetParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_SetParameters(IntPtr builder, int numberOfParameters, double[] parameters);

        ///  <summary>
        ///  Sets the spline's knot parameter values
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe void SetParameters(double[] parameters)
        {
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // As in SetKnots, a null array throws NullReferenceException once StartCall has run.
            // The array goes out as it is, with no C# check of its length against the knots, the
            // Degree or anything else.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_SetParameters(JAM.Lookup(Tag), parameters.Length, parameters);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The spline crosses as a Tag value, while the builder crosses as the pointer from
        /// JAM.Lookup; the two identities have different types and cannot stand in for each other.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_EditSpline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_EditSpline(IntPtr builder, Tag spline);

        ///  <summary>
        ///  Takes the given spline and edits it (if applicable)
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        ///  <param name="spline">
        ///  Spline being edited
        /// <para> Can be <see langword="null" />.</para> 
        ///  </param>
        public unsafe void EditSpline(NXObject spline)
        {
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // A null spline is sent as Tag.Null, matching the documented null allowance. Any
            // non-null NXObject is sent by its Tag with no type check here, so whether a
            // non-spline object is accepted depends on the native result.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_EditSpline(JAM.Lookup(Tag), spline == null ? Tag.Null : spline.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Point3d is passed by reference, so native code receives the address of the struct.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_InsertKnot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_InsertKnot(IntPtr builder, ref Point3d point);

        ///  <summary>
        ///  Inserts the given point as a knot in the knot list
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe void InsertKnot(NXOpen.Point3d point)
        {
            // InsertKnot is the only mutator here whose StartCall list leaves out geometric_tol,
            // holding three names instead of four.
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "insp_programming"});

            // point is a by-value parameter, so ref point refers to this method's own copy; any
            // change native code might make to it never reaches the caller's Point3d.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_InsertKnot(JAM.Lookup(Tag), ref point);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// afterIndex crosses as a plain int passed by value.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_InsertPole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_InsertPole(IntPtr builder, int afterIndex);

        ///  <summary>
        ///  Inserts a pole after the given index in the pole list
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        ///  <param name="afterIndex">
        ///  Index of the pole after which the new pole is inserted
        ///  </param>
        public unsafe void InsertPole(int afterIndex)
        {
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // afterIndex is forwarded unchanged with no range check in C#, so a negative or
            // too-large index reaches native code, and a rejection can arrive only as a non-zero
            // result thrown as NXException below.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_InsertPole(JAM.Lookup(Tag), afterIndex);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Takes only the builder pointer; no data travels with the call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_Evaluate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_Evaluate(IntPtr builder);

        ///  <summary>
        ///  Updates the spline based on value changes without destroying the builder
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe void Evaluate()
        {
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // Since only the handle is sent, Evaluate can work only with values already stored in
            // the builder, so the setters and Set methods whose values it should use must be
            // called before it.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_Evaluate(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane(IntPtr builder);

        ///  <summary>
        ///  Updates the spline on the constraint plane
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe void UpdateOnConstraintPlane()
        {
            JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

            // Like Evaluate, this passes nothing but the handle, so the plane it works with comes
            // from state the builder already holds, such as a value set earlier through
            // ConstraintPlane.
            int __result = JA_STUDIO_SPLINE_BUILDER_EX_UpdateOnConstraintPlane(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Bool getters marshal with U1 and read one byte from native code: 0 becomes false and any
        /// non-zero byte becomes true.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOrientationTool);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool(IntPtr builder, bool useOrientationTool);

        ///  <summary>
        ///  Returns whether the orientation tool can be used
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool CanUseOrientationTool
        {
            get
            {
                JAM.StartCall();

                bool __value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_CanUseOrientationTool(JAM.Lookup(Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                bool useOrientationTool = value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_CanUseOrientationTool(JAM.Lookup(Tag), useOrientationTool);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// This import returns the manager as a raw pointer, not a Tag, so the getter must map it
        /// through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);

        ///  <summary>
        ///  Returns the constraint manager object for refining constraints
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe GeometricConstraintDataManager ConstraintManager
        {
            // There is no setter; the manager can be fetched and worked with, but not replaced
            // through this class.
            get
            {
                JAM.StartCall();

                IntPtr __ptr0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintManager(JAM.Lookup(Tag), out __ptr0);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup maps the pointer to the identity NXObjectManager.Get expects, and Get
                // returns the managed wrapper. The direct cast passes null through and throws
                // InvalidCastException only for a non-null object of another type.
                return (GeometricConstraintDataManager) NXObjectManager.Get(JAM.Lookup(__ptr0));
            }
        }

        /// <summary>
        /// The constraint plane is exchanged as a CoordinateSystem Tag both ways, so neither
        /// accessor needs a pointer lookup for it.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane(IntPtr builder, out Tag coordinateSystem);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane(IntPtr builder, Tag coordinateSystem);

        ///  <summary>
        ///  Returns a coordinate system (work plane) representing the spline's constraint plane
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe CoordinateSystem ConstraintPlane
        {
            get
            {
                JAM.StartCall();

                Tag __coordinateSystem0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_ConstraintPlane(JAM.Lookup(Tag), out __coordinateSystem0);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag goes straight to NXObjectManager.Get, unlike ConstraintManager, whose
                // pointer needs JAM.Lookup first; a Tag that resolves to a non-CoordinateSystem
                // object makes the cast throw InvalidCastException.
                return (CoordinateSystem) NXObjectManager.Get(__coordinateSystem0);
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // The cast of value to its own type changes nothing; a null value is then sent as
                // Tag.Null instead of throwing in C#.
                CoordinateSystem coordinateSystem = (CoordinateSystem) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_ConstraintPlane(JAM.Lookup(Tag), coordinateSystem == null ? Tag.Null : coordinateSystem.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Curve(IntPtr builder, out Tag curve);

        ///  <summary>
        ///  Returns the spline being built
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe Spline Curve
        {
            // There is no setter for the spline; EditSpline is the member that hands an existing
            // spline to the builder.
            get
            {
                JAM.StartCall();

                Tag __curve0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Curve(JAM.Lookup(Tag), out __curve0);
                if (__result != 0) throw NXException.Create(__result);
                return (Spline) NXObjectManager.Get(__curve0);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Degree(IntPtr builder, out int degree);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_Degree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_Degree(IntPtr builder, int degree);

        ///  <summary>
        ///  Returns the spline's curve degree
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe int Degree
        {
            get
            {
                JAM.StartCall();

                int __degree0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Degree(JAM.Lookup(Tag), out __degree0);
                if (__result != 0) throw NXException.Create(__result);
                return __degree0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // The (int) cast is a no-op on an int, so any value, say 0 or -1, is sent as it
                // is; C# does no range check, and a refusal can only come back as a non-zero
                // result.
                int degree = (int) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_Degree(JAM.Lookup(Tag), degree);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane(IntPtr builder, out Tag drawingPlane);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane(IntPtr builder, Tag drawingPlane);

        ///  <summary>
        ///  Returns the drawing plane used to put drawn spline points on to
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe Plane DrawingPlane
        {
            get
            {
                JAM.StartCall();

                Tag __drawingPlane0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlane(JAM.Lookup(Tag), out __drawingPlane0);
                if (__result != 0) throw NXException.Create(__result);
                // Plane here is a different type from the CoordinateSystem used by
                // ConstraintPlane, though both are exchanged by Tag and resolved the same way.
                return (Plane) NXObjectManager.Get(__drawingPlane0);
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // A null value goes out as Tag.Null, as in the other object setters.
                Plane drawingPlane = (Plane) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlane(JAM.Lookup(Tag), drawingPlane == null ? Tag.Null : drawingPlane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so if native code writes a
        /// number with no named member, the getter returns it unchanged without any C# check.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption(IntPtr builder, out StudioSplineBuilderEx.DrawingPlaneOptions planeOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption(IntPtr builder, StudioSplineBuilderEx.DrawingPlaneOptions planeOption);

        ///  <summary>
        ///  Returns drawing plane used for spline point placement
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.DrawingPlaneOptions DrawingPlaneOption
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.DrawingPlaneOptions __planeOption0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_DrawingPlaneOption(JAM.Lookup(Tag), out __planeOption0);
                if (__result != 0) throw NXException.Create(__result);
                return __planeOption0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Casting value to its own enum type validates nothing: (DrawingPlaneOptions)9
                // would be sent as 9, and only the native result could reject it.
                StudioSplineBuilderEx.DrawingPlaneOptions planeOption = (StudioSplineBuilderEx.DrawingPlaneOptions) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_DrawingPlaneOption(JAM.Lookup(Tag), planeOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Like ConstraintManager, the extension builder comes back as a pointer that needs
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Extender", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Extender(IntPtr builder, out IntPtr extender);

        ///  <summary>
        ///  Returns the spline extension builder
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe NXOpen.GeometricUtilities.SplineExtensionBuilder Extender
        {
            // Read-only: the builder returned here can be fetched but not replaced through this
            // class.
            get
            {
                JAM.StartCall();

                IntPtr __ptr0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Extender(JAM.Lookup(Tag), out __ptr0);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.GeometricUtilities.SplineExtensionBuilder) NXObjectManager.Get(JAM.Lookup(__ptr0));
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasConstraint);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint(IntPtr builder, bool hasConstraint);

        ///  <summary>
        ///  Returns the option determining if there should be a constraint to constraint plane
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool HasPlaneConstraint
        {
            get
            {
                JAM.StartCall();

                bool __hasConstraint;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_HasPlaneConstraint(JAM.Lookup(Tag), out __hasConstraint);
                if (__result != 0) throw NXException.Create(__result);
                return __hasConstraint;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                bool hasConstraint = (bool) value;
                // Setting this flag does not set or clear ConstraintPlane on the C# side; the flag
                // and the plane are written by separate calls.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_HasPlaneConstraint(JAM.Lookup(Tag), hasConstraint);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hasProportionalUpdate);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate(IntPtr builder, bool hasProportionalUpdate);

        ///  <summary>
        ///  Determines if there should be a proportional update
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool HasProportionalUpdate
        {
            get
            {
                JAM.StartCall();

                bool __hasProportionalUpdate;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_HasProportionalUpdate(JAM.Lookup(Tag), out __hasProportionalUpdate);
                if (__result != 0) throw NXException.Create(__result);
                return __hasProportionalUpdate;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                bool hasProportionalUpdate = (bool) value;
                // This setter does no C# work beyond sending the flag; nothing here reads or
                // changes the knots, parameters or curve.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_HasProportionalUpdate(JAM.Lookup(Tag), hasProportionalUpdate);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption(IntPtr builder, out StudioSplineBuilderEx.InputCurveOptions option);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption(IntPtr builder, StudioSplineBuilderEx.InputCurveOptions option);

        ///  <summary>
        ///  Returns how input curve are to be treated - Keep, hide or delete
        /// <para> Keep = 0, Hide = 1, Delete = 2.</para> 
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.InputCurveOptions InputCurveOption
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.InputCurveOptions __option0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_InputCurveOption(JAM.Lookup(Tag), out __option0);
                if (__result != 0) throw NXException.Create(__result);
                return __option0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Each of the three options, Delete included, is only forwarded as its number; no
                // curve is kept, hidden or removed by C# code in this class.
                StudioSplineBuilderEx.InputCurveOptions option = (StudioSplineBuilderEx.InputCurveOptions) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_InputCurveOption(JAM.Lookup(Tag), option);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative(IntPtr builder, bool associative);

        ///  <summary>
        ///  Returns if the created spline should be associative
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool IsAssociative
        {
            get
            {
                JAM.StartCall();

                bool __associative;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsAssociative(JAM.Lookup(Tag), out __associative);
                if (__result != 0) throw NXException.Create(__result);
                return __associative;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                bool associative = (bool) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsAssociative(JAM.Lookup(Tag), associative);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool periodicity);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic(IntPtr builder, bool periodicity);

        ///  <summary>
        ///  Returns if the spline is periodic (closed)
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool IsPeriodic
        {
            get
            {
                JAM.StartCall();

                bool __periodicity;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsPeriodic(JAM.Lookup(Tag), out __periodicity);
                if (__result != 0) throw NXException.Create(__result);
                return __periodicity;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Only the flag is sent; nothing in this setter touches knots, parameters or
                // Degree on the C# side, so read them again through GetKnots, GetParameters and
                // Degree if a later step needs their current values.
                bool periodicity = (bool) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsPeriodic(JAM.Lookup(Tag), periodicity);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSingleSegment);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment(IntPtr builder, bool isSingleSegment);

        ///  <summary>
        ///  Returns if the spline is a single segment
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe bool IsSingleSegment
        {
            get
            {
                JAM.StartCall();

                bool __isSingleSegment;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_IsSingleSegment(JAM.Lookup(Tag), out __isSingleSegment);
                if (__result != 0) throw NXException.Create(__result);
                return __isSingleSegment;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                bool isSingleSegment = (bool) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_IsSingleSegment(JAM.Lookup(Tag), isSingleSegment);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType(IntPtr builder, out StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType(IntPtr builder, StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType);

        ///  <summary>
        ///  Returns the match option when matching knots is applicable
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.MatchKnotsTypes MatchKnotsType
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.MatchKnotsTypes __matchKnotsType0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MatchKnotsType(JAM.Lookup(Tag), out __matchKnotsType0);
                if (__result != 0) throw NXException.Create(__result);
                return __matchKnotsType0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Like the other enum setters, this passes the value as its int with no check that
                // it is None, Cubic or General.
                StudioSplineBuilderEx.MatchKnotsTypes matchKnotsType = (StudioSplineBuilderEx.MatchKnotsTypes) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MatchKnotsType(JAM.Lookup(Tag), matchKnotsType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod(IntPtr builder, out StudioSplineBuilderEx.MovementMethodType movementMethod);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod(IntPtr builder, StudioSplineBuilderEx.MovementMethodType movementMethod);

        ///  <summary>
        ///  Returns the movement method used when moving the spline's poles (points)
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.MovementMethodType MovementMethod
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.MovementMethodType __movementMethod0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementMethod(JAM.Lookup(Tag), out __movementMethod0);
                if (__result != 0) throw NXException.Create(__result);
                return __movementMethod0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Changing the method sends only this enum; MovementVector, MovementPlane and
                // WCSOption keep their values unless they are set through their own calls.
                StudioSplineBuilderEx.MovementMethodType movementMethod = (StudioSplineBuilderEx.MovementMethodType) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementMethod(JAM.Lookup(Tag), movementMethod);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane(IntPtr builder, out Tag movementPlane);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane(IntPtr builder, Tag movementPlane);

        ///  <summary>
        ///  Returns the plane used for plane movement
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe Plane MovementPlane
        {
            get
            {
                JAM.StartCall();

                Tag __movementPlane0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementPlane(JAM.Lookup(Tag), out __movementPlane0);
                if (__result != 0) throw NXException.Create(__result);
                return (Plane) NXObjectManager.Get(__movementPlane0);
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // A null plane is sent as Tag.Null; this Plane is stored separately from
                // DrawingPlane even though both have the same type.
                Plane movementPlane = (Plane) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementPlane(JAM.Lookup(Tag), movementPlane == null ? Tag.Null : movementPlane.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector(IntPtr builder, out Tag movementVector);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector(IntPtr builder, Tag movementVector);

        ///  <summary>
        ///  Returns the movement vector
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe Direction MovementVector
        {
            get
            {
                JAM.StartCall();

                Tag __movementVector0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_MovementVector(JAM.Lookup(Tag), out __movementVector0);
                if (__result != 0) throw NXException.Create(__result);
                // The Tag resolves to a Direction wrapper, not a Plane, so this value is a
                // different kind of object from MovementPlane and DrawingPlane.
                return (Direction) NXObjectManager.Get(__movementVector0);
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                Direction movementVector = (Direction) value;
                // A null vector goes out as Tag.Null, as in the other object setters.
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_MovementVector(JAM.Lookup(Tag), movementVector == null ? Tag.Null : movementVector.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The OrientXpress builder comes back as a pointer; with ConstraintManager and Extender it
        /// is one of the three members here that return an object this way.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress(IntPtr builder, out IntPtr ox);

        /// <summary>
        /// Orient express Drag Handle 
        /// </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get
            {
                JAM.StartCall();

                IntPtr __ptr0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_OrientExpress(JAM.Lookup(Tag), out __ptr0);
                if (__result != 0) throw NXException.Create(__result);
                // Same pointer-to-object path as ConstraintManager; there is no setter, so this
                // drag-handle builder can only be fetched.
                return (NXOpen.GeometricUtilities.OrientXpressBuilder) NXObjectManager.Get(JAM.Lookup(__ptr0));
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_Type(IntPtr builder, out StudioSplineBuilderEx.Types type);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_Type(IntPtr builder, StudioSplineBuilderEx.Types type);

        ///  <summary>
        ///  Returns the type of spline to be created
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.Types Type
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.Types __type0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_Type(JAM.Lookup(Tag), out __type0);
                if (__result != 0) throw NXException.Create(__result);
                return __type0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // Type is forwarded as its int, 0 for ThroughPoints or 1 for ByPoles; any other
                // number cast to Types is sent unchanged.
                StudioSplineBuilderEx.Types type = (StudioSplineBuilderEx.Types) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_Type(JAM.Lookup(Tag), type);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption(IntPtr builder, out StudioSplineBuilderEx.WCSOptionType wcsOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption(IntPtr builder, StudioSplineBuilderEx.WCSOptionType wcsOption);

        ///  <summary>
        ///  Returns the work coordinate system (WCS) option to be used
        ///  </summary>
        /// <exception cref="NXOpen.NXException"> Internal error</exception>
        public unsafe StudioSplineBuilderEx.WCSOptionType WCSOption
        {
            get
            {
                JAM.StartCall();

                StudioSplineBuilderEx.WCSOptionType __wcsOption0;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_get_WCSOption(JAM.Lookup(Tag), out __wcsOption0);
                if (__result != 0) throw NXException.Create(__result);
                return __wcsOption0;
            }
            set
            {
                JAM.StartCall(new string[]{"features_modeling", "cam_base", "geometric_tol", "insp_programming"});

                // As an int this sends 0 to 5; (WCSOptionType)5 is XY, whereas casting
                // DrawingPlaneOptions.XY by number would give 1, which is Y here.
                StudioSplineBuilderEx.WCSOptionType wcsOption = (StudioSplineBuilderEx.WCSOptionType) value;
                int __result = JA_STUDIO_SPLINE_BUILDER_EX_set_WCSOption(JAM.Lookup(Tag), wcsOption);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Empty and reachable only from this assembly or derived classes, so other code cannot
        /// create a builder with new; this constructor performs no setup.
        /// </summary>
        protected internal StudioSplineBuilderEx() {}
        /// <summary>
        /// new hides the base class's initialize rather than overriding it, so the version that
        /// runs depends on the static type the call goes through; this one adds nothing beyond
        /// calling the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
