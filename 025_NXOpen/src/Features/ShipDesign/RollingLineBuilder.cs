/*
 * Exposes a native rolling-line builder to managed callers as typed properties, each forwarding to
 * one exported C function in libshipja. Every accessor keeps the same order:
 * NXOpen.Utilities.JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle
 * JAM.Lookup gives for the builder's Tag, then a status check. Any nonzero status is thrown as an
 * NXException before a value is returned. Object results come back through NXObjectManager.Get,
 * and the three nested enums travel to native code as their integer values.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Rolling Line Builder.
    /// </summary>
    public class RollingLineBuilder : FeatureBuilder
    {
        #region Unmanaged functions Get/Set Built-in (primitive) output

        #region Get built-in types

        /// <summary>
        /// Externs for sub-objects (Angle here, and AngleDivisions, DupinIndicatrix, Offset,
        /// PlanarRadiusLimit and Surface below) return an IntPtr rather than a Tag and have no set
        /// counterpart. EntryPoint names the exported symbol, X prefix included. Renaming the C#
        /// method therefore does not change which native function is bound.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr angle);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_AngleDivisions", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_AngleDivisions(System.IntPtr builder, out System.IntPtr angleDivisions);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_AngleTolerance(System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Scalar setters pass the double by value. The int return is the native status, and the
        /// wrapper treats 0 as the only success value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_AngleTolerance(System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so
        /// ConstructionMethodTypes.Highlight reaches native code as 5. On the way back, the int
        /// written into the out enum is not range checked. A number outside 0..6 would still arrive
        /// as an enum value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption(System.IntPtr builder, out NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes constructionMethodOption);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption(System.IntPtr builder, NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes constructionMethodOption);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_DupinIndicatrix", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_DupinIndicatrix(System.IntPtr builder, out System.IntPtr dupinIndicatrix);

        /// <summary>
        /// Point, plane and direction are exchanged as NXOpen.Tag values in both directions, unlike
        /// the IntPtr-based read-only externs above.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_EvaluationPoint", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_EvaluationPoint(System.IntPtr builder, out NXOpen.Tag evaluationPoint);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_EvaluationPoint", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_EvaluationPoint(System.IntPtr builder, NXOpen.Tag evaluationPoint);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_EvaluationPointOption", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_EvaluationPointOption(System.IntPtr builder, out NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes evaluationPointOption);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_EvaluationPointOption", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_EvaluationPointOption(System.IntPtr builder, NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes evaluationPointOption);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool: zero becomes false
        /// and any other byte becomes true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_HideConstructionProcess", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_HideConstructionProcess(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideConstructionProcess);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_HideConstructionProcess", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_HideConstructionProcess(System.IntPtr builder, bool hideConstructionProcess);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit(System.IntPtr builder, out System.IntPtr planarRadiusLimit);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_PlaneOrientation", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PlaneOrientation(System.IntPtr builder, out NXOpen.Tag planeOrientation);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_PlaneOrientation", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_PlaneOrientation(System.IntPtr builder, NXOpen.Tag planeOrientation);

        /// <summary>
        /// Point3d is a value type, so the out parameter receives the coordinates copied into the
        /// managed struct, not a handle to an object.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_PointOnFace", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_PointOnFace(System.IntPtr builder, out NXOpen.Point3d pointOnFace);

        /// <summary>
        /// ref passes the address of a Point3d. The setter below supplies a local copy, so anything
        /// native code writes back never reaches the caller's variable.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_PointOnFace", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_PointOnFace(System.IntPtr builder, ref NXOpen.Point3d pointOnFace);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_SpecifyDirection", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_SpecifyDirection(System.IntPtr builder, out NXOpen.Tag specifyDirection);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_SpecifyDirection", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_SpecifyDirection(System.IntPtr builder, NXOpen.Tag specifyDirection);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_Surface", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_Surface(System.IntPtr builder, out System.IntPtr surface);

        /// <summary>
        /// The exported names use a lowercase get_type/set_type, while the managed property is
        /// Type. The EntryPoint strings must match the native symbols exactly, whatever the
        /// property is called.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.RollingLineBuilder.Types type);

        [DllImport("libshipja", EntryPoint = "XJA_ROLLING_LINE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi),  System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ROLLING_LINE_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.ShipDesign.RollingLineBuilder.Types type);

        #endregion
        #endregion

        /// <summary>
        /// Empty constructor limited to this assembly and to subclasses, so outside code cannot
        /// create a builder with new except through a subclass.
        /// </summary>
        protected internal RollingLineBuilder() { }
        /// <summary>
        /// Adds no state of its own and only forwards to the FeatureBuilder initialize. It is
        /// internal, so only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Constructing method angle threshold reached point constructions. 
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                // Reads pass no strings to StartCall, in contrast to every setter.
                // SetLicenseContext comes next, and the native call runs only after both.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                // IntPtr.Zero only seeds the out variable. It is used only after the native call
                // reports 0, so this starting value never flows into the result on failure.
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_Angle(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                // Any nonzero status code becomes an exception through NXException.Create. The
                // code is never returned to the caller as a value.
                if (res != 0) throw NXException.Create(res);
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get. The direct
                // cast to Expression throws InvalidCastException if the object found is of another
                // type, rather than yielding null. With no setter, the returned Expression is the
                // only handle on this value that the class offers.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Constructing method angle divisions point constructions. 
        /// </summary>
        public NXOpen.Expression AngleDivisions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_AngleDivisions(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                // Same path as Angle: pointer result, JAM.Lookup, NXObjectManager.Get, then a cast
                // to Expression. AngleDivisions is likewise read-only at this level.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Constructing method angle threshold reached point constructions. 
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double res1;
                // 0.0 is only a placeholder. On a nonzero status the throw below comes first, so
                // 0.0 is never reported as a real tolerance.
                res1 = 0.0;
                int res = JA_ROLLING_LINE_BUILDER_get_AngleTolerance(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                // The double comes straight from native code, with no unit conversion or range
                // check on the managed side.
                return res1;
            }
            set
            {
                // Writes pass the strings nx_ship_concept and nx_ship_mfg_prep to StartCall, while
                // reads of AngleTolerance pass none. The value is not validated here. A zero or
                // negative tolerance reaches native code unchanged, and any refusal comes back as
                // a nonzero status thrown below.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_AngleTolerance(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Selects the construction method. ConstructionMethodTypes lists the numbers that travel
        /// to native code for each choice.
        /// </summary>
        public NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes ConstructionMethodOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes res1;
                // MarchingAngle (0) only seeds the out variable. The returned value is whatever
                // native code writes when the status is 0.
                res1 = NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes.MarchingAngle;
                int res = JA_ROLLING_LINE_BUILDER_get_ConstructionMethodOption(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.RollingLineBuilder.ConstructionMethodTypes arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_ConstructionMethodOption(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Distance tolerance point constructions. 
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double res1;
                res1 = 0.0;
                int res = JA_ROLLING_LINE_BUILDER_get_DistanceTolerance(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                // Like every setter, this one passes the two strings to StartCall. The value goes
                // through unchecked: 0.01 is sent as 0.01, and any refusal arrives as a nonzero
                // status.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_DistanceTolerance(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Returns a DupinBuilder reached through this builder. The native call and the
        /// NXObjectManager lookup run again on every read, and there is no setter to replace the
        /// sub-builder.
        /// </summary>
        public NXOpen.GeometricAnalysis.DupinBuilder DupinIndicatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_DupinIndicatrix(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.GeometricAnalysis.DupinBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Unlike the Expression getters, the Tag from native code goes straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public NXOpen.Point EvaluationPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag res1;
                res1 = NXOpen.Tag.Null;
                int res = JA_ROLLING_LINE_BUILDER_get_EvaluationPoint(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(res1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point arg1 = value;
                // A null Point is sent as Tag.Null instead of being dereferenced. The (object)
                // cast makes the null test a plain reference comparison, bypassing any == operator
                // overload on the wrapper type.
                int res = JA_ROLLING_LINE_BUILDER_set_EvaluationPoint(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    ((object)arg1 == null ? NXOpen.Tag.Null : arg1.Tag));
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Reads and writes the StartEvaluationTypes choice. SheetMidpoint (0) only seeds the
        /// getter's out variable.
        /// </summary>
        public NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes EvaluationPointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes res1;
                res1 = NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes.SheetMidpoint;
                int res = JA_ROLLING_LINE_BUILDER_get_EvaluationPointOption(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // PointOnFace is sent as 1 and NewPoint as 2. The wrapper does not itself set or
                // clear EvaluationPoint or PointOnFace when this option changes.
                NXOpen.Features.ShipDesign.RollingLineBuilder.StartEvaluationTypes arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_EvaluationPointOption(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Boolean flag. The getter reads it as a one-byte native value, per the MarshalAs on its
        /// extern.
        /// </summary>
        public bool HideConstructionProcess
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool res1;
                res1 = false;
                int res = JA_ROLLING_LINE_BUILDER_get_HideConstructionProcess(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_HideConstructionProcess(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Offset for rolling line 
        /// </summary>
        public NXOpen.Expression Offset
        {
            // Offset follows the same read-only Expression path as Angle. Each read asks native
            // code again, so the result reflects the builder's current offset object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_Offset(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Constructing method planar radius limit point constructions. 
        /// </summary>
        public NXOpen.Expression PlanarRadiusLimit
        {
            // Read-only like the other Expression properties. The radius limit is reached only
            // through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_PlanarRadiusLimit(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Plane is exchanged as a Tag. The getter passes the Tag to NXObjectManager.Get directly
        /// and casts the result to Plane.
        /// </summary>
        public NXOpen.Plane PlaneOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag res1;
                res1 = NXOpen.Tag.Null;
                int res = JA_ROLLING_LINE_BUILDER_get_PlaneOrientation(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(res1);
            }
            set
            {
                // Two strings go to StartCall before the plane is sent. A null plane becomes
                // Tag.Null through the same (object) test used for EvaluationPoint.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_PlaneOrientation(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    ((object)arg1 == null ? NXOpen.Tag.Null : arg1.Tag));
                if (res != 0) throw NXException.Create(res);
            }
        }
        public NXOpen.Point3d PointOnFace
        {
            // Unlike every other getter here, this one passes the two strings to StartCall.
            // Reading PointOnFace therefore goes through the same StartCall request as writing it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d res1;
                // new Point3d() gives all-zero coordinates. These are never returned on failure
                // because the throw comes first.
                res1 = new NXOpen.Point3d();
                int res = JA_ROLLING_LINE_BUILDER_get_PointOnFace(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // arg1 is a copy of value because Point3d is a struct. The ref call sends the
                // copy's address, so native writes to it stay local to this setter.
                NXOpen.Point3d arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_PointOnFace(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    ref  arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Preferred direction point constructions. 
        /// </summary>
        public NXOpen.Direction SpecifyDirection
        {
            // Direction is exchanged as a Tag. The cast to Direction throws if NXObjectManager
            // returns an object of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag res1;
                res1 = NXOpen.Tag.Null;
                int res = JA_ROLLING_LINE_BUILDER_get_SpecifyDirection(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(res1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction arg1 = value;
                // A null Direction is sent as Tag.Null; any other value sends its own Tag.
                int res = JA_ROLLING_LINE_BUILDER_set_SpecifyDirection(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    ((object)arg1 == null ? NXOpen.Tag.Null : arg1.Tag));
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Surface for rolling line 
        /// </summary>
        public NXOpen.ScCollector Surface
        {
            // Surface returns a ScCollector reached through the builder's pointer and JAM.Lookup.
            // With no setter, the returned collector is the only handle on the surface selection
            // that this class offers.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr res1;
                res1 = System.IntPtr.Zero;
                int res = JA_ROLLING_LINE_BUILDER_get_Surface(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(res1));
            }
        }
        /// <summary>
        /// Wraps the exported get_type/set_type pair. Manual (0) only seeds the getter's out
        /// variable.
        /// </summary>
        public NXOpen.Features.ShipDesign.RollingLineBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.RollingLineBuilder.Types res1;
                res1 = NXOpen.Features.ShipDesign.RollingLineBuilder.Types.Manual;
                int res = JA_ROLLING_LINE_BUILDER_get_type(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    out  res1);
                if (res != 0) throw NXException.Create(res);
                return res1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum goes across as its int; SteppedPressure, for example, is sent as 3.
                NXOpen.Features.ShipDesign.RollingLineBuilder.Types arg1 = value;
                int res = JA_ROLLING_LINE_BUILDER_set_type(
                    NXOpen.Utilities.JAM.Lookup(base.Tag),
                    arg1);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Values are fixed explicitly because they cross to native code as ints. Renumbering or
        /// reordering a member changes which method native code receives, and what the getter
        /// reports for a stored number.
        /// </summary>
        public enum ConstructionMethodTypes
        {
            MarchingAngle = 0,
            MarchingCurvature = 1,
            ParallelPlane = 2,
            MinimumCurvature = 3,
            MaximumCurvature = 4,
            Highlight = 5,
            Asymptote = 6
        }
        /// <summary>
        /// Explicit values 0..2 are what EvaluationPointOption sends and receives. A new member
        /// needs the matching number on the native side, since the getter returns whatever int
        /// native code writes.
        /// </summary>
        public enum StartEvaluationTypes
        {
            SheetMidpoint = 0,
            PointOnFace = 1,
            NewPoint = 2
        }
        /// <summary>
        /// Values 0..3 travel unchanged through set_type and get_type. Pressure is 1 and
        /// SteppedPressure is 3, so the numbers, not the member order, carry the meaning.
        /// </summary>
        public enum Types
        {
            Manual = 0,
            Pressure = 1,
            Geodesic = 2,
            SteppedPressure = 3
        }
    }
}
