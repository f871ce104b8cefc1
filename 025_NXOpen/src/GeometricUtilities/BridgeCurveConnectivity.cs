/*
 * Wraps one native bridge-curve connectivity object so scripts can read and change how the bridge
 * curve meets neighbouring geometry. Every member follows the same pattern: start a call context,
 * set the license context, call a native entry point with the builder's handle, and turn any
 * nonzero status into an NXException. Option and flag properties pass values straight through.
 * Properties that return sub-objects get back a native pointer and resolve it to a managed
 * wrapper. The Update and Edit methods ask the native side to recompute the curve, and Validate
 * reports whether the builder's inputs are ready.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents a builder for changing the 
    ///direction continuity along a bridge <see cref="NXOpen.GeometricUtilities.BridgeCurveBuilder"/> surface.
    /// <para>Created in NX2007.0.0.</para>
    /// <para>
    /// License requirements :  None
    /// </para>
    ///</summary>
    public class BridgeCurveConnectivity : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Native entry points in the freeform modeling library. Each returns an int status, and
        /// the wrappers below throw on anything but 0. The builder parameter typed IntPtr is always
        /// filled from this object's Tag through JAM.Lookup, never from the Tag directly.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal(IntPtr builder);

        /// <summary>
        /// Takes both percentages as plain doubles in a single call, unlike the UPercentage and
        /// VPercentage properties, which return expression objects.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage(IntPtr builder, double uPercent, double vPercent);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the bool rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Sub-object getters like this one hand back a raw native pointer rather than a Tag. The
        /// managed property maps it through JAM.Lookup before asking NXObjectManager for the
        /// wrapper.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity(IntPtr builder, out IntPtr continuity);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so Tangent arrives as 0 and
        /// Perpendicular as 1. Reordering the enum members would change what the native side
        /// receives.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption(IntPtr builder, out NXOpen.GeometricUtilities.BridgeCurveConnectivity.CurveDirectionOptions curveDirectionOption);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption(IntPtr builder, NXOpen.GeometricUtilities.BridgeCurveConnectivity.CurveDirectionOptions curveDirectionOption);

        /// <summary>
        /// Unlike the other object getters, the direction comes back as a Tag, so the property
        /// passes it to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint(IntPtr builder, out Tag direction);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint(IntPtr builder, Tag direction);

        /// <summary>
        /// Uses the same int encoding as the curve option: Sectional is 0, IsoU is 1 and IsoV is 2,
        /// in declaration order.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption(IntPtr builder, out NXOpen.GeometricUtilities.BridgeCurveConnectivity.FaceDirectionOptions faceDirectionOption);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption(IntPtr builder, NXOpen.GeometricUtilities.BridgeCurveConnectivity.FaceDirectionOptions faceDirectionOption);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection(IntPtr builder, out IntPtr locationOnSection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace(IntPtr builder, out IntPtr perpendicularFace);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle(IntPtr builder, out IntPtr sectionAngle);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage(IntPtr builder, out IntPtr uPercentage);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage(IntPtr builder, out IntPtr vPercentage);

        /// <summary>
        /// Comes from the part library rather than the freeform one. It takes the Tag itself, not a
        /// looked-up pointer, which is why Validate passes this.Tag unchanged.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);


         ///<summary>
         ///Options for curve direction
        ///<para> Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
         ///</summary>
        public enum CurveDirectionOptions
        {
            ///<summary>
            ///Tangent direction
            ///<para>Created in NX2007.0.0.</para>
            ///<para>
            ///License requirements : None 
            ///</para>
            ///</summary>
            Tangent,
            ///<summary>
            ///Perpendicular direction
            ///<para>Created in NX2007.0.0.</para>
            ///<para>
            ///License requirements : None 
            ///</para>
            ///</summary>
            Perpendicular
        }

         ///<summary>
         ///Options for face direction
        ///<para> Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
         ///</summary>
        public enum FaceDirectionOptions
        {
            ///<summary>
            ///Sectional direction
            ///<para>Created in NX2007.0.0.</para>
            ///<para>
            ///License requirements : None 
            ///</para>
            ///</summary>
            Sectional,
            ///<summary>
            ///Iso U direction
            ///<para>Created in NX2007.0.0.</para>
            ///<para>
            ///License requirements : None 
            ///</para>
            ///</summary>
            IsoU,
            ///<summary>
            ///Iso V direction
            ///<para>Created in NX2007.0.0.</para>
            ///<para>
            ///License requirements : None 
            ///</para>
            ///</summary>
            IsoV
        }

        /// <summary>
        /// Only code in the same assembly or a subclass can construct this. The class keeps no
        /// fields of its own, so all its state sits on the native side behind the inherited Tag.
        /// </summary>
        protected internal BridgeCurveConnectivity()
        {
        }

        internal void initialize()
        {
            // No fields here need setup, so base initialization is all this object requires.
            base.initialize();
        }

        /// <summary>
        /// Updates bridge curve geometry when reverting direction at a point
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : nx_freeform_1 ("Modeling")
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  void  UpdateOnDirectionAtPointReversal()
        {
            // Calls that change the builder pass an application name and a license feature to
            // StartCall, while getters call it with no arguments; every member in this class keeps
            // that split.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // The license context is set before the native call, and the builder is addressed by
            // mapping this object's Tag through JAM.Lookup.
            NXOpen.Utilities.JAM.SetLicenseContext(); int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_UpdateOnDirectionAtPointReversal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status becomes an NXException built from that code, so a failed
            // recompute never returns silently.
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Updates bridge curve geometry when editing the UV percentages
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : nx_freeform_1 ("Modeling")
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  void  EditUVPercentage(double uPercent, double vPercent)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // Both values reach native code unchanged. This wrapper applies no range check, so an
            // unacceptable value surfaces only as the NXException below.
            NXOpen.Utilities.JAM.SetLicenseContext(); int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_EditUVPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), uPercent, vPercent);
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Updates bridge curve geometry when editing the Location on Section
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : nx_freeform_1 ("Modeling")
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  void  UpdateBasedOnLocationOnSection()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
            // Takes only the builder handle, so the recompute works from state the native builder
            // already holds.
            NXOpen.Utilities.JAM.SetLicenseContext(); int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_UpdateBasedOnLocationOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jaResult != 0) throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Returns or sets an indication of whether direction can be reversed.
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  bool  CanReverseDirection
        {
             get
             {
                // Reading needs no license feature, so StartCall gets no arguments, unlike the
                // setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); bool __jaResult;
                // The value lands in a local and is returned only after the status check, so on
                // failure the caller gets an exception, not a default false.
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                return __jaResult;
            }
            set
            {
                // Writing names the freeform license feature, as every mutating call in this class
                // does.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext(); bool param_reverseDirection = value;
                int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_set_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), param_reverseDirection);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Gets the continuity object for the builder object. 
        /// <para>Created in NX2007.0.0.</para>
        /// <para>
        /// License requirements : None 
        /// </para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.Continuity  Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                // Any failure here throws before the pointer is used, so a pointer is never looked
                // up after a nonzero status.
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // The native pointer is mapped back through JAM.Lookup and the wrapper is fetched
                // from NXObjectManager. If the manager returns another type, the explicit cast
                // throws InvalidCastException.
                return (NXOpen.GeometricUtilities.Continuity) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult));
            }
        }

        /// <summary>
        /// option used to calculate surface direction
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.BridgeCurveConnectivity.CurveDirectionOptions  CurveDirectionOption
        {
             // Getter and setter share the enum's int encoding with native code. C# lets any int
             // be cast to the enum, so a value such as (CurveDirectionOptions)5 is still passed
             // through, and only the native status can reject it.
             get
             {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.GeometricUtilities.BridgeCurveConnectivity.CurveDirectionOptions __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_CurveDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                return __jaResult;
            }
            set
            {
                // Changing the option is a mutating call, so it uses the licensed form of
                // StartCall even though reading does not.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.GeometricUtilities.BridgeCurveConnectivity.CurveDirectionOptions param_curveDirectionOption = value;
                int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_set_CurveDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), param_curveDirectionOption);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Direction
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.Direction  DirectionAtPoint
        {
             get
             {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); Tag __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_DirectionAtPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // The Tag returned by native code goes straight to NXObjectManager.Get and is cast
                // to Direction.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(__jaResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.Direction param_direction =  value;
                // A null Direction is sent as Tag.Null, so assigning null does not throw here; the
                // outcome is left to the native call's status.
                int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_set_DirectionAtPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), param_direction==null ? Tag.Null : param_direction.Tag);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// option used to calculate face direction
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.BridgeCurveConnectivity.FaceDirectionOptions  FaceDirectionOption
        {
             // For example, reading after IsoV was set returns the int 2 held on the native side,
             // cast back to this enum.
             get
             {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.GeometricUtilities.BridgeCurveConnectivity.FaceDirectionOptions __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_FaceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                return __jaResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");
                NXOpen.Utilities.JAM.SetLicenseContext(); NXOpen.GeometricUtilities.BridgeCurveConnectivity.FaceDirectionOptions param_faceDirectionOption = value;
                // The enum value is sent as its int, for example 1 for IsoU, with no managed-side
                // check that it names a defined member.
                int __jaResult = JA_BRIDGE_CURVE_CONNECTIVITY_set_FaceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), param_faceDirectionOption);
                if (__jaResult != 0) throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Dimension that control location on the section of the surface
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.OnPathDimensionBuilder  LocationOnSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                // Each read goes to the native side and resolves the pointer afresh; this class
                // caches no wrapper.
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_LocationOnSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult));
            }
        }

        /// <summary>
        /// Face that is perpendicular to the edited edge
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.SelectFace  PerpendicularFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_PerpendicularFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // Unlike the other sub-object getters, this lookup also passes a class name string
                // to NXObjectManager.Get before the cast to SelectFace.
                return (NXOpen.SelectFace) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Section Angle Expression
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.Expression  SectionAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_SectionAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // The angle is exposed as an expression object, so its value is read and changed
                // through that expression rather than through a property on this class.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult));
            }
        }

        /// <summary>
        /// U percentage expression
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.Expression  UPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_UPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // Returns the U expression object, whereas EditUVPercentage sets U and V together
                // from raw doubles.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult));
            }
        }

        /// <summary>
        /// V percentage expression
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.Expression  VPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); IntPtr __jaResult;
                int __jaResultSwigHelper = JA_BRIDGE_CURVE_CONNECTIVITY_get_VPercentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jaResult);
                if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
                // Same lookup chain as UPercentage: a native pointer, JAM.Lookup, then
                // NXObjectManager.Get and a cast to Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jaResult));
            }
        }

        /// <summary>
        /// Validates the component builder parameters to be ready for the component generation.
        /// Returns TRUE the input parameters are valid and ready for the component generation.
        /// Returns FALSE otherwise.
        ///     
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  bool  Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); bool __jaResult;
            // The Tag is passed as is because the validate entry point takes a Tag. A false result
            // means the builder is not ready, while a nonzero status throws instead of returning
            // false.
            int __jaResultSwigHelper = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __jaResult);
            if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
            return __jaResult;
        }
    }
}
