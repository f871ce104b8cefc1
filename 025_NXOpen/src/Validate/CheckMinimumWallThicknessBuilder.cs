/*
 * Forwards every setting and query of a native minimum-wall-thickness check to functions exported
 * by the libjaamvalidation library. Each public member follows the same sequence: two JAM setup
 * calls, then JAM.Lookup to turn the builder's Tag into the native handle, then the native call,
 * then an NXException if the status code is non-zero. Nothing is cached on the managed side, so
 * every read shows the native state at that moment and every write takes effect at once. Child
 * builders come back as pointers and are mapped to managed objects through NXObjectManager.
 */
using System;

namespace NXOpen.Validate
{
    /// <summary>
    /// Holds no fields of its own, so all state lives in the native object reached through the
    /// inherited Tag, and every member fails if that Tag does not resolve.
    /// </summary>
    public class CheckMinimumWallThicknessBuilder : Builder
    {
        /// <summary>
        /// All entry points share one contract: the first argument is the native builder handle,
        /// results come back through out parameters, and the int return is a status where 0 means
        /// success. Cdecl must match how the native side is exported, or the stack is left
        /// unbalanced after the call. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk. Here the face travels as a Tag and the point as a ref struct, and
        /// valid is marshalled as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult
        (
            IntPtr builder,
            Tag selectedFace,
            ref Point3d dynamicPnt,
            out double thickness,
            out Vector3d direction,
            out Point3d closestPnt,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool valid
        );

        /// <summary>
        /// Out bools in this class are marshalled as one-byte values (U1), so the native side
        /// writes exactly one byte. The getters for PreviewState and ShowOnlyFailArea use the same
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate
        (
            IntPtr builder,
            bool automaticUpdate
        );

        /// <summary>
        /// Returns the child builder as a raw pointer rather than a Tag, so the property converts
        /// it through JAM.Lookup before it can be mapped to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder
        (
            IntPtr builder,
            out IntPtr resolution
        );

        /// <summary>
        /// There is only a getter entry point for the failing area, so the managed property is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea
        (
            IntPtr builder,
            out double area
        );

        /// <summary>
        /// Colours cross the boundary as plain int handles, not as objects. Both colour properties
        /// convert them in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor
        (
            IntPtr builder,
            out int lessThanMinThicknessColor
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor
        (
            IntPtr builder,
            int lessThanMinThicknessColor
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor
        (
            IntPtr builder,
            out int moreThanMinThicknessColor
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor
        (
            IntPtr builder,
            int moreThanMinThicknessColor
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewState
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState
        (
            IntPtr builder,
            bool previewState
        );

        /// <summary>
        /// Like the display resolution entry point, this hands back a pointer that must be looked
        /// up and mapped before use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement
        (
            IntPtr builder,
            out IntPtr selection
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOnlyFailArea
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea
        (
            IntPtr builder,
            bool showOnlyFailArea
        );

        /// <summary>
        /// The minimum thickness threshold is exchanged as a raw double in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness
        (
            IntPtr builder,
            out double thickness
        );

        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint="XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness
        (
            IntPtr builder,
            double thickness
        );

        #region Internal Constructor
        /// <summary>
        /// Adds nothing beyond the base constructor, and protected internal keeps creation inside
        /// the assembly or subclasses.
        /// </summary>
        protected internal CheckMinimumWallThicknessBuilder() : base() {}
        #endregion

        #region Internal Initializer
        /// <summary>
        /// Only forwards to the base initializer, since this wrapper keeps no extra managed state
        /// that would need setting up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Measures the wall at a picked location. The method sends in the face and the point, and
        /// receives the thickness, a direction and the closest point in one native round trip. The
        /// returned bool is the native valid flag and is separate from the status code. A call with
        /// status 0 and valid false returns false rather than throwing.
        /// </summary>
        public bool GetDynamicResult(Face selectedFace, Point3d dynamicPnt, out double thickness, out Vector3d direction, out Point3d closestPnt)
        {
            // StartCall and then SetLicenseContext run before every native call in this class,
            // always in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool valid;
            // A null face is sent as Tag 0 rather than throwing here. dynamicPnt is passed by ref,
            // but the parameter is already a copy of the caller's value, so anything the native
            // side writes into it never reaches the caller. For example, a caller passing (10, 0,
            // 5) still holds (10, 0, 5) afterwards.
            int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult(NXOpen.Utilities.JAM.Lookup(Tag), selectedFace == null ? (Tag)0 : selectedFace.Tag, ref dynamicPnt, out thickness, out direction, out closestPnt, out valid);
            // Any non-zero status becomes an NXException carrying that code, so valid is only
            // returned when the native call reported success.
            if(__retVal != 0) throw NXException.Create(__retVal);

            return valid;
        }

        /// <summary>
        /// Read and write both go straight to the native object, so a value read right after a set
        /// reflects whatever the native side stored.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retVal;
                // JAM.Lookup(Tag) runs on every access instead of being stored, so each call uses
                // the handle the Tag maps to at that moment.
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the call, the same pattern every setter
                // in this class uses.
                bool __assign_automaticUpdate = value;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), __assign_automaticUpdate);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }

        /// <summary>
        /// Returns the child builder owned by this check, not a new one. The getter can be called
        /// repeatedly to reach the same native child.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                // The pointer is turned back into a Tag-based lookup and then into the managed
                // object. The cast throws InvalidCastException if the mapped object is of another
                // type.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// Reports the failing area as computed by the native object. It has no setter, so the
        /// value can only change through the native side.
        /// </summary>
        public double FailureArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return retVal;
            }
        }

        /// <summary>
        /// The colour for regions thinner than the threshold.
        /// </summary>
        public NXOpen.NXColor LessThanMinThicknessColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                // The int handle read from the native side is wrapped through NXColor.Factory._Get
                // instead of being exposed as a number.
                return NXOpen.NXColor.Factory._Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null colour is sent as handle 0. Otherwise the colour's Handle is passed
                // through, so setting a colour whose Handle is 42 sends 42.
                int __assign_lessThanMinThicknessColor = value == null ? (int)0 : value.Handle;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor(NXOpen.Utilities.JAM.Lookup(Tag), __assign_lessThanMinThicknessColor);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }

        /// <summary>
        /// The colour for regions at or above the threshold. It mirrors LessThanMinThicknessColor
        /// in both directions, including the null-to-0 mapping.
        /// </summary>
        public NXOpen.NXColor MoreThanMinThicknessColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return NXOpen.NXColor.Factory._Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same null handling as the other colour setter: null becomes 0, and any other
                // value passes its Handle.
                int __assign_moreThanMinThicknessColor = value == null ? (int)0 : value.Handle;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor(NXOpen.Utilities.JAM.Lookup(Tag), __assign_moreThanMinThicknessColor);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }

        /// <summary>
        /// A preview toggle that is forwarded unchanged. The getter reads it back through the
        /// one-byte marshalled out parameter.
        /// </summary>
        public bool PreviewState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __assign_previewState = value;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState(NXOpen.Utilities.JAM.Lookup(Tag), __assign_previewState);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }

        /// <summary>
        /// Exposes the selection and placement child builder. It is resolved the same way as
        /// DisplayResolutionBuilder, so an unexpected object type surfaces as a cast exception.
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                // The native pointer goes through JAM.Lookup and NXObjectManager.Get before the
                // cast, just as in DisplayResolutionBuilder.
                return (SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// A toggle named for showing only failing regions. This class passes it to and from the
        /// native object without interpreting it.
        /// </summary>
        public bool ShowOnlyFailArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __assign_showOnlyFailArea = value;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea(NXOpen.Utilities.JAM.Lookup(Tag), __assign_showOnlyFailArea);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }

        /// <summary>
        /// The minimum wall thickness threshold used by the check.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double retVal;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), out retVal);
                if(__retVal != 0) throw NXException.Create(__retVal);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value passes through unchanged, so setting 1.5 sends 1.5. No range or sign
                // check happens here, and a zero or negative value reaches the native call. Any
                // rejection comes back as a non-zero status and surfaces as NXException.
                double __assign_thickness = value;
                int __retVal  = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), __assign_thickness);
                if(__retVal != 0) throw NXException.Create(__retVal);
    
            }
        }
    }
}
