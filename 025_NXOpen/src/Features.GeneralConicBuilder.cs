/*
 * Wraps a native conic builder. Every property accessor and Evaluate forwards to one imported
 * native function, passing the native handle that JAM.Lookup derives from this object's Tag.
 * Points, directions, coordinate systems and the plane cross as Tags, with null sent as Tag 0, and
 * come back through NXObjectManager.Get. Extender and Rho come back as pointers that JAM.Lookup
 * first turns into Tags. Each accessor calls JAM.StartCall before the native call and throws an
 * NXException for any nonzero status. The class declares no fields, so every read and write goes
 * to the native builder and nothing is cached.
 */
using System;
using System.Runtime;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen
{
namespace Features
{
    /// <summary> 
    /// Represents a General Conic Builder
    /// </summary>
    public class GeneralConicBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can reach it only from a
        /// subclass. It sets nothing up; every later accessor depends on the inherited Tag, which
        /// JAM.Lookup maps to the native builder on each call.
        /// </summary>
        protected internal GeneralConicBuilder()
        {
        }

        #region Internal Methods
        /// <summary>
        /// Internal hook that adds nothing of its own, since the class holds no fields; it only
        /// chains to the base class so the inherited setup still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Externs
        /// <summary>
        /// Every import takes the native builder handle as its first argument and returns an int
        /// status, which the wrappers treat as success only when it is 0. Cdecl must match the
        /// calling convention of the native exports. SuppressUnmanagedCodeSecurity removes the
        /// runtime security stack walk on each call.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_Evaluate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_Evaluate(System.IntPtr builder);
        /// <summary>
        /// Object-valued getters receive a Tag, not a pointer, through the out parameter; the
        /// managed wrapper resolves it to an object afterwards.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_AnchorPoint(System.IntPtr builder, out Tag anchorPoint);
        /// <summary>
        /// Object-valued setters take the Tag by value; the wrapper supplies Tag 0 for null, so
        /// this import never receives a managed reference.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_AnchorPoint(System.IntPtr builder, Tag anchorPoint);
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte on the native side; 0 reads as false and
        /// any nonzero byte as true.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_AssociativeToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_AssociativeToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associativeToggle);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_AssociativeToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_AssociativeToggle(System.IntPtr builder, bool associativeToggle);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS(System.IntPtr builder, out Tag coefficientCSYS);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS(System.IntPtr builder, Tag coefficientCSYS);
        /// <summary>
        /// The second coordinate-system pair has the same Tag shape as the coefficient pair but
        /// uses distinct entry points, so writing one never calls the other's function.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS(System.IntPtr builder, out Tag constrainedPlaneCSYS);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS(System.IntPtr builder, Tag constrainedPlaneCSYS);
        /// <summary>
        /// The enum out parameter marshals as the enum's underlying int, so a native value of 0 to
        /// 4 maps to a named DrawingPlaneOptions member; any other int still arrives, but without a
        /// name.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption(System.IntPtr builder, out NXOpen.Features.GeneralConicBuilder.DrawingPlaneOptions drawingPlaneOption);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption(System.IntPtr builder, NXOpen.Features.GeneralConicBuilder.DrawingPlaneOptions drawingPlaneOption);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_EndPoint(System.IntPtr builder, out Tag endPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_EndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_EndPoint(System.IntPtr builder, Tag endPoint);
        /// <summary>
        /// Unlike the Tag getters, this returns a raw native pointer for the sub-builder, which the
        /// wrapper must pass through JAM.Lookup before the object manager can resolve it. It has no
        /// matching set import.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_Extender", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_Extender(System.IntPtr builder, out System.IntPtr extender);
        /// <summary>
        /// The plane crosses as a Tag, like the points; among the getters, only Extender and Rho
        /// use pointers.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane(System.IntPtr builder, out Tag generalDrawingPlane);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane(System.IntPtr builder, Tag generalDrawingPlane);
        /// <summary>
        /// Each of the three interior points has its own get and set pair, differing only in the
        /// entry point name.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint1(System.IntPtr builder, out Tag interiorPoint1);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint1(System.IntPtr builder, Tag interiorPoint1);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint2(System.IntPtr builder, out Tag interiorPoint2);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint2(System.IntPtr builder, Tag interiorPoint2);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint3", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint3(System.IntPtr builder, out Tag interiorPoint3);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint3", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint3(System.IntPtr builder, Tag interiorPoint3);
        /// <summary>
        /// Same one-byte out marshalling as the associative flag getter.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool planeConstrainedToggle);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle(System.IntPtr builder, bool planeConstrainedToggle);
        /// <summary>
        /// Returns a pointer, like get_Extender, and there is no set_Rho import, so Rho is
        /// read-only through this class.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_Rho", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_Rho(System.IntPtr builder, out System.IntPtr rhoExp);
        /// <summary>
        /// A plain double pair, separate from the Rho expression import; it backs the obsolete
        /// RhoValue property.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_RhoValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_RhoValue(System.IntPtr builder, out double rhoValue);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_RhoValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_RhoValue(System.IntPtr builder, double rhoValue);
        /// <summary>
        /// Slopes are Direction objects and cross as Tags, the same as the points.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint(System.IntPtr builder, out Tag slopeAtEndPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint(System.IntPtr builder, Tag slopeAtEndPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint(System.IntPtr builder, out Tag slopeAtStartPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint(System.IntPtr builder, Tag slopeAtStartPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_StartPoint(System.IntPtr builder, out Tag startPoint);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_StartPoint(System.IntPtr builder, Tag startPoint);
        /// <summary>
        /// Types crosses as its underlying int, from 0 for FivePoints up to 6 for Coefficients.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.GeneralConicBuilder.Types type);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.GeneralConicBuilder.Types type);
        /// <summary>
        /// The six coefficient imports, A through F, share one shape: a double read through out and
        /// a double written by value, with no Tag conversion.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueA", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueA(System.IntPtr builder, out double valueA);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueA", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueA(System.IntPtr builder, double valueA);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueB", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueB(System.IntPtr builder, out double valueB);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueB", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueB(System.IntPtr builder, double valueB);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueC", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueC(System.IntPtr builder, out double valueC);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueC", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueC(System.IntPtr builder, double valueC);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueD", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueD(System.IntPtr builder, out double valueD);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueD", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueD(System.IntPtr builder, double valueD);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueE", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueE(System.IntPtr builder, out double valueE);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueE", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueE(System.IntPtr builder, double valueE);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueF", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueF(System.IntPtr builder, out double valueF);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueF", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueF(System.IntPtr builder, double valueF);
        #endregion
        #region Enumerations
        /// <summary> Represents the drawing plane options </summary>
        public enum DrawingPlaneOptions
        {
            /// <summary>  View </summary>
            View = 0,
            /// <summary>  Xc-YcPlaneConstrained </summary>
            XcYc = 1,
            /// <summary>  Yc-ZcPlaneConstrained </summary>
            YcZc = 2,
            /// <summary>  Zc-XcPlaneConstrained </summary>
            ZcXc = 3,
            /// <summary>  General </summary>
            General = 4
        }
        /// <summary> Represents the general conic types </summary>
        public enum Types
        {
            /// <summary>  Conic, defined by Five Points </summary>
            FivePoints = 0,
            /// <summary>  Conic, defined by Four Points, One Slope </summary>
            FourPointsOneSlope = 1,
            /// <summary>  Conic, defined by Three Points, Two Slopes </summary>
            ThreePointsTwoSlopes = 2,
            /// <summary>  Conic, defined by Three Points and an Anchor Point </summary>
            ThreePointsAnchor = 3,
            /// <summary>  Conic, defined by Two Points, an Anchor Point and Rho </summary>
            TwoPointsAnchorRho = 4,
            /// <summary>  Conic, defined by Two Points, Two Slopes and Rho </summary>
            TwoPointsTwoSlopesRho = 5,
            /// <summary>  Conic, defined by Five Planar Coefficients </summary>
            Coefficients = 6
        }
        #endregion
        #region Property Methods
        /// <summary> Returns the conic anchor point
        /// </summary>
        public NXOpen.Point AnchorPoint
        {
            // Reads the anchor Tag from the native builder and resolves it with
            // NXObjectManager.Get. The cast passes a null result through as null, and throws
            // InvalidCastException if the resolved object is not a Point.
            get
            {
                // Plain getters call StartCall with no arguments, and it runs before the native
                // function on every access.
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                // JAM.Lookup turns this builder's Tag into the handle the native function expects.
                // It is called again on every access; the result is never stored.
                int ret =JA_GENERAL_CONIC_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                // A nonzero status becomes an NXException built from that code, so on failure the
                // out Tag is never resolved or returned.
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Null does not throw here: the ternary sends Tag 0 instead of reading a Tag from a
            // null reference. The native call decides whether Tag 0 is acceptable and reports
            // rejection as a nonzero status.
            set
            {
                // Every setter in this class passes this same pair of strings to StartCall,
                // whereas the plain getters pass none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the associative toggle
        /// </summary>
        public bool AssociativeToggle
        {
            // Returns the flag exactly as the native builder reports it. Nothing is cached, so
            // each read makes a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_AssociativeToggle(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Forwards the flag unchanged, with no managed validation; a refused value surfaces
            // only as an NXException from the nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                bool tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_AssociativeToggle(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficient csys
        /// </summary>
        public NXOpen.CoordinateSystem CoefficientCSYS
        {
            // Same Tag-to-object path as AnchorPoint, but the cast is to CoordinateSystem, so a
            // resolved object of any other type throws InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(tmp);
            }

            // For a coordinate system whose Tag is 42, the native setter receives 42; for null, it
            // receives 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.CoordinateSystem tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the constrained plane csys
        /// </summary>
        public NXOpen.CoordinateSystem ConstrainedPlaneCSYS
        {
            // Reads through its own entry point, so its value is independent of CoefficientCSYS at
            // this layer even though both are coordinate systems.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(tmp);
            }

            // Null maps to Tag 0 here as in the other object setters; no managed check ties this
            // value to PlaneConstrainedToggle or DrawingPlaneOption.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.CoordinateSystem tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the drawing plane option
        /// </summary>
        public DrawingPlaneOptions DrawingPlaneOption
        {
            // Returns the enum as the native side wrote it. For example, a native 4 reads back as
            // General, while a value outside 0 to 4 comes back as an unnamed enum value rather
            // than throwing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.GeneralConicBuilder.DrawingPlaneOptions tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // The enum is passed as its underlying int, so XcYc sends 1. C# lets callers cast any
            // int to the enum, and such a value reaches the native call with no managed range
            // check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Features.GeneralConicBuilder.DrawingPlaneOptions tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the conic end point
        /// </summary>
        public NXOpen.Point EndPoint
        {
            // Same resolve-and-cast path as StartPoint. A returned Tag of 0 is passed to
            // NXObjectManager.Get like any other Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Writes the end point by Tag; null becomes Tag 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_EndPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the curve extension builder object
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtensionBuilder Extender
        {
            // Read-only. It fetches a native pointer, then converts it in two steps, JAM.Lookup
            // and then NXObjectManager.Get, before casting to CurveExtensionBuilder.
            get
            {
                // This is the only getter that passes the two strings to StartCall, matching the
                // setters and Evaluate rather than the other getters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                System.IntPtr tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_Extender(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                // Here JAM.Lookup maps the returned pointer back to a Tag, the reverse of the
                // Lookup on this.Tag made in the same getter; skipping it would hand a raw pointer
                // where Get expects a Tag.
                return (NXOpen.GeometricUtilities.CurveExtensionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary> Returns the general drawing plane
        /// </summary>
        public NXOpen.Plane GeneralDrawingPlane
        {
            // Resolves the plane Tag and casts it to Plane; its surrounding code matches the point
            // getters apart from the entry point and the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Plane)NXObjectManager.Get(tmp);
            }

            // Null becomes Tag 0. The value is written whatever DrawingPlaneOption currently
            // holds, since this setter does not read that property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Plane tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the conic interior point
        /// </summary>
        public NXOpen.Point InteriorPoint1
        {
            // Reads the first interior point's Tag and resolves it; the three interior points are
            // stored and fetched independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_InteriorPoint1(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Writing one interior point does not touch the other two at this layer, because each
            // setter calls its own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_InteriorPoint1(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the conic interior point
        /// </summary>
        public NXOpen.Point InteriorPoint2
        {
            // Same path as InteriorPoint1, through the second point's entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_InteriorPoint2(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Null maps to Tag 0, as with the other point setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_InteriorPoint2(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the conic interior point
        /// </summary>
        public NXOpen.Point InteriorPoint3
        {
            // Same path as the other interior points, through the third point's entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_InteriorPoint3(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Writes the third interior point; nothing in this setter checks how many points the
            // current Type uses.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_InteriorPoint3(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the plane constrained toggle state
        /// </summary>
        public bool PlaneConstrainedToggle
        {
            // The out flag is marshalled as one byte, so any nonzero native byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Forwards the flag unchanged; the class does not derive or update any other property
            // from it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                bool tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the rho expression
        /// </summary>
        public NXOpen.Expression Rho
        {
            // Read-only: there is no set import. It fetches a pointer and converts it through
            // JAM.Lookup before NXObjectManager.Get resolves the Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_Rho(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                // The cast to Expression throws InvalidCastException if the resolved object is of
                // another type; a null result passes through as null.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        ///<obsolete>Deprecated in NX1847.0.0. Use <see cref="NXOpen.Features.GeneralConicBuilder.Rho"/> instead.</obsolete> 
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Features.GeneralConicBuilder.Rho")]
        public double RhoValue
        {
            // Marked Obsolete, so callers get a compiler warning but the call still works. It
            // reads a plain double through a separate import from Rho.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_RhoValue(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes the double directly, with no range check on the managed side; an out-of-range
            // value is reported only through the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_RhoValue(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the slope at end point
        /// </summary>
        public NXOpen.Direction SlopeAtEndPoint
        {
            // Resolves the end slope as a Direction; a resolved object of any other type throws
            // InvalidCastException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Direction)NXObjectManager.Get(tmp);
            }

            // Null becomes Tag 0, and the native call decides whether a missing slope is allowed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Direction tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the slope at start point
        /// </summary>
        public NXOpen.Direction SlopeAtStartPoint
        {
            // Same Direction path as SlopeAtEndPoint, through the start slope's entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Direction)NXObjectManager.Get(tmp);
            }

            // Writes the start slope by Tag; it is independent of the end slope at this layer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Direction tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the conic start point
        /// </summary>
        public NXOpen.Point StartPoint
        {
            // Resolves the start point Tag and casts it to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmp);
            }

            // Null becomes Tag 0 rather than throwing in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Point tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_StartPoint(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), (null == tmpValue) ? (Tag)0 : tmpValue.Tag);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the general conic type
        /// </summary>
        public Types Type
        {
            // Returns the construction type as an enum. For example, a native 6 reads back as
            // Coefficients.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.GeneralConicBuilder.Types tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Sends the type as its underlying int, so TwoPointsAnchorRho sends 4. Changing the
            // type does not clear or validate the point, slope or coefficient properties on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Features.GeneralConicBuilder.Types tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value A
        /// </summary>
        public double ValueA
        {
            // Coefficient getters return the stored double directly; no conversion or scaling is
            // applied on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueA(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes A unchanged; 0, negative and very large doubles all pass through without
            // managed checks.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueA(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value B
        /// </summary>
        public double ValueB
        {
            // Same direct double read as ValueA.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueB(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes B unchanged; any rejection comes back as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueB(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value C
        /// </summary>
        public double ValueC
        {
            // Same direct double read as the other coefficients.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueC(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes C unchanged through its own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueC(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value D
        /// </summary>
        public double ValueD
        {
            // Same direct double read as the other coefficients.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueD(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes D unchanged; NaN or infinity is passed to the native side like any other
            // double.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueD(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value E
        /// </summary>
        public double ValueE
        {
            // Same direct double read as the other coefficients.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueE(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes E unchanged through its own entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueE(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary> Returns the coefficent value F
        /// </summary>
        public double ValueF
        {
            // The last of the six coefficient getters, with the same shape as ValueA.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int ret =JA_GENERAL_CONIC_BUILDER_get_ValueF(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), out tmp);
                if(ret != 0) throw NXException.Create(ret);
                return tmp;
            }

            // Writes F unchanged; setting all six coefficients takes six separate native calls,
            // and none of them is batched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                double tmpValue = value;
                int ret =JA_GENERAL_CONIC_BUILDER_set_ValueF(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag), tmpValue);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        #endregion
        #region Methods
        /// <summary> Evaluates geometric information </summary>
        public void Evaluate()
        {
            // Evaluate passes the same two strings to StartCall as the setters. It returns nothing
            // to the caller, and a nonzero native status is thrown as an NXException.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            int ret =JA_GENERAL_CONIC_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup((Tag)this.Tag));
            if(ret != 0) throw NXException.Create(ret);
        }
        #endregion
    }
}
}
