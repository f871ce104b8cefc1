/*
 * Exposes a revolved section line's two end points, rotation point, single-leg flag and two leg
 * segment lists as properties that forward to a native drafting library through the builder's tag,
 * plus a Validate check. Each accessor follows the same order: open a call context with
 * JAM.StartCall, invoke the native function, turn any nonzero return code into an NXException,
 * then wrap any returned tag or handle as a managed object through NXObjectManager. Setters open
 * the call with "drafting", while getters and Validate open it with no argument. The class and all
 * its public members carry Obsolete attributes, so every use raises a compiler warning.
 */
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Holds no managed state beyond its Tag, so every read or write goes straight to the native
    /// builder and reflects its current values; Validate below satisfies IComponentBuilder.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class RevolvedSectionLineBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Callers treat any nonzero return from these imports as failure and pass the code to
        /// NXException.Create. The builder argument is the pointer from JAM.Lookup(this.Tag), not
        /// the raw tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1(System.IntPtr builder,out NXOpen.Tag endLocation1);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1(System.IntPtr builder,NXOpen.Tag endLocation1);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2(System.IntPtr builder,out NXOpen.Tag endLocation2);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2(System.IntPtr builder,NXOpen.Tag endLocation2);
        /// <summary>
        /// The leg getters return a native handle rather than a tag, so the properties must map it
        /// back through JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1(System.IntPtr builder,out System.IntPtr leg1);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2(System.IntPtr builder,out System.IntPtr leg2);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint(System.IntPtr builder,out NXOpen.Tag rotationPoint);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint(System.IntPtr builder,NXOpen.Tag rotationPoint);
        /// <summary>
        /// The out flag is marshalled as one byte (U1), so any nonzero byte reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg(System.IntPtr builder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool singleLeg);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg(System.IntPtr builder,bool singleLeg);
        /// <summary>
        /// Unlike the builder imports above, validate comes from libpart and takes the raw Tag
        /// rather than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Callers outside the assembly cannot create instances with new; initialize only forwards
        /// to the base class and adds nothing of its own.
        /// </summary>
        protected internal RevolvedSectionLineBuilder() {}
        internal void initialize() {
            base.initialize();
        }
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation1
        {
            get
            {
                // Getters open the call context with no argument, while the setters pass
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp_out_endLocation1__;
                // Lookup converts this object's Tag into the pointer that the native builder
                // functions take.
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_endLocation1__);
                // On a nonzero code the exception is thrown before the out tag is used, so no
                // partial value is returned.
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Point value;
                // The tag is resolved to its managed wrapper and cast to Point; a wrapper of any
                // other type would raise InvalidCastException here.
                value = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_out_endLocation1__);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Point __V2_value = value;
                // A null Point is sent as Tag.Null, so assigning null reaches the native side
                // instead of failing with a null reference in managed code.
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), __V2_value == null ? NXOpen.Tag.Null : __V2_value.Tag);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp_out_endLocation2__;
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_EndLocation2(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_endLocation2__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Point value;
                // Same tag-to-Point resolution and cast as EndLocation1.
                value = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_out_endLocation2__);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Point __V2_value = value;
                // As in EndLocation1, null maps to Tag.Null.
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_set_EndLocation2(NXOpen.Utilities.JAM.Lookup(this.Tag), __V2_value == null ? NXOpen.Tag.Null : __V2_value.Tag);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.SectionLineSegmentBuilderList Leg1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_leg1__;
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg1(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_leg1__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.SectionLineSegmentBuilderList value;
                // The handle is first mapped back to a tag with JAM.Lookup and then resolved with
                // the fully qualified name of the list class. There is no setter, so this list
                // object cannot be replaced through this class.
                value = (NXOpen.Drawings.SectionLineSegmentBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_leg1__), "NXOpen.Drawings.SectionLineSegmentBuilderList");
                return value;
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.SectionLineSegmentBuilderList Leg2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp_out_leg2__;
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_Leg2(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_leg2__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Drawings.SectionLineSegmentBuilderList value;
                // Mirrors Leg1 for the second leg, with the same two-step lookup and no setter.
                value = (NXOpen.Drawings.SectionLineSegmentBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_out_leg2__), "NXOpen.Drawings.SectionLineSegmentBuilderList");
                return value;
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.RotationPoint")]
        public NXOpen.Point RotationPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp_out_rotationPoint__;
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_RotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_rotationPoint__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                NXOpen.Point value;
                // Resolved and cast exactly like the end locations; an object that is not a Point
                // fails the cast.
                value = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmp_out_rotationPoint__);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Point __V2_value = value;
                // A null rotation point is passed as Tag.Null.
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_set_RotationPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __V2_value == null ? NXOpen.Tag.Null : __V2_value.Tag);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionLineSegmentsBuilder.SingleLeg")]
        public bool SingleLeg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp_out_singleLeg__;
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_get_SingleLeg(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_out_singleLeg__);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
                bool value;
                // Comparing with true only copies the marshalled flag.
                value = tmp_out_singleLeg__ == true;
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool __V2_value = value;
                // The flag goes to the native setter unchanged; an error code from it surfaces as
                // NXException.
                int jam_result = JA_REVOLVED_SECTION_LINE_BUILDER_set_SingleLeg(NXOpen.Utilities.JAM.Lookup(this.Tag), __V2_value == true);
                if (jam_result != 0)
                    throw NXException.Create(jam_result);
            }
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..")]
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The out result counts only when jam_result is 0; on failure the exception is thrown
            // and result is discarded.
            int jam_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jam_result != 0)
                throw NXException.Create(jam_result);
            return result;
        }
    }
}
