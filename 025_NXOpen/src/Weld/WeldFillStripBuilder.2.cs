using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a strip within a filletWeld or FrontwelAnd Backweld feature.<br></br> 
    /// <br>Created in NX6.0.0.</br> 
    /// <br><br> This class is not useful until it has been initialized with data (using Commit).</br> 
    /// </summary>
    public class WeldFillStripBuilder : Builder
    {
        /// <summary>
        /// Every native import returns an int status where zero means success. Each wrapper below
        /// turns any nonzero status into an NXException, so a failed native call never returns a
        /// value to the caller.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_MoveToPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_MoveToPoint(IntPtr builder, ref Point3d newCenter);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_MoveDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_MoveDelta(IntPtr builder, double lengthDelta, double widthDelta);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_Split", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_Split(IntPtr builder, out IntPtr newFillStrip);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_StretchPositive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_StretchPositive(IntPtr builder, double lengthDelta);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_StretchNegative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_StretchNegative(IntPtr builder, double lengthDelta);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_AlignPositive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_AlignPositive(IntPtr builder, IntPtr alignStrip);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_AlignNegative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_AlignNegative(IntPtr builder, IntPtr alignStrip);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_JoinPositive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_JoinPositive(IntPtr builder, IntPtr joinStrip);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_JoinNegative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_JoinNegative(IntPtr builder, IntPtr joinStrip);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_Center", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_get_Center(IntPtr builder, out Point3d center);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_get_Length(IntPtr builder, out double length);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_set_Length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_set_Length(IntPtr builder, double length);

        /// <summary>
        /// The getter marshals the flag as a single byte (U1). The setter import below carries no
        /// MarshalAs, so the two directions use different bool marshalling.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted(IntPtr builder, bool flag);


        /// <exclude />
        protected internal WeldFillStripBuilder()
        {
        }
        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it. Set-up runs only
        /// through base.initialize, so any extra set-up added here must keep that call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The fill strip's centerpoint will be projected onto the groove chain.<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        /// <param name="newCenter">    (input, required)	</param>
        public void MoveToPoint(Point3d newCenter)
        {
            // Methods on this builder pass "ugweld" to StartCall, while the property accessors
            // below call StartCall with no argument. Keep that split when adding members so new
            // calls match their neighbours.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The point is passed by reference, so Point3d must keep a layout that matches what
            // the native routine expects.
            int __result = JA_WELD_FILL_STRIP_BUILDER_MoveToPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref newCenter);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Changes the length and width of the strip. It accepts either positive or negative inputs.<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        /// <param name="lengthDelta">  length change between start and end of strip (input, required)	</param>
        /// <param name="widthDelta">   width change (input, required)	</param>
        public void MoveDelta(double lengthDelta, double widthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Both deltas go through as given, including zero or negative values. Any rejection
            // comes back as a nonzero status.
            int __result = JA_WELD_FILL_STRIP_BUILDER_MoveDelta(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta, widthDelta);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Splits one weldFilletBuilder into three.<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        ///<returns>  WeldFillStripBuilder object and the original strip is split into three</returns>
        public NXOpen.Weld.WeldFillStripBuilder Split()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // This is filled only by the native call. It is read only after the status check, so a
            // failed split never touches it.
            IntPtr newFillStrip;
            int __result = JA_WELD_FILL_STRIP_BUILDER_Split(NXOpen.Utilities.JAM.Lookup(this.Tag), out newFillStrip);
            if (__result != 0) throw NXException.Create(__result);
            // The returned handle is resolved back to a managed object and cast. If the object
            // manager yields anything other than a WeldFillStripBuilder, the cast throws
            // InvalidCastException after the native split has already happened.
            return (NXOpen.Weld.WeldFillStripBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newFillStrip));
        }

        /// <summary>
        /// Stretches at the positive end of the strip (max parameter).<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        /// <param name="lengthDelta">  The amount to change the length by (it can be a negative ) The change mode
        ///            can be P_Offset_On_surface_Along_curve ,Limit_reached
        ///</param>
        public void StretchPositive(double lengthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Both positive and negative deltas are passed through unchanged. This wrapper does no
            // range checking; limits are enforced only by the native routine and reported as an
            // exception.
            int __result = JA_WELD_FILL_STRIP_BUILDER_StretchPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Stretches at the negative end of the strip (min parameter).<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        /// <param name="lengthDelta">  The amount to change the length by (it can be a negative )
        /// The change mode can be N_Offset_On_surface_Along_curve ,Limit_reached
        ///</param>
        public void StretchNegative(double lengthDelta)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Mirrors StretchPositive but acts on the opposite end of the strip. The delta is
            // again passed through unchecked.
            int __result = JA_WELD_FILL_STRIP_BUILDER_StretchNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthDelta);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Positive align the strip start to another strip. <br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        /// <param name="alignStrip">   (input)	</param>
        public void AlignPositive(NXOpen.Weld.WeldFillStripBuilder alignStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // A null strip is sent as IntPtr.Zero rather than throwing, so the native routine
            // decides whether a missing target is an error. The Align and Join methods below
            // follow the same rule.
            int __result = JA_WELD_FILL_STRIP_BUILDER_AlignPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), (alignStrip == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignStrip.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Negative align the strip end to another strip. <br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        public void AlignNegative(NXOpen.Weld.WeldFillStripBuilder alignStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int __result = JA_WELD_FILL_STRIP_BUILDER_AlignNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), (alignStrip == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignStrip.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Join positive the strip start to another strip. <br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        public void JoinPositive(NXOpen.Weld.WeldFillStripBuilder joinStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int __result = JA_WELD_FILL_STRIP_BUILDER_JoinPositive(NXOpen.Utilities.JAM.Lookup(this.Tag), (joinStrip == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joinStrip.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Join negative the strip end to another strip. <br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        public void JoinNegative(NXOpen.Weld.WeldFillStripBuilder joinStrip)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int __result = JA_WELD_FILL_STRIP_BUILDER_JoinNegative(NXOpen.Utilities.JAM.Lookup(this.Tag), (joinStrip == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joinStrip.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the centerpoint of the strip<br></br> 
        /// <br>Created in NX7.0.0.</br> 
        /// </summary>
        public NXOpen.Point3d Center
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Point3d __result;
            // Center is read only; there is no setter import. To move the strip, use MoveToPoint
            // or MoveDelta.
            int __ex = JA_WELD_FILL_STRIP_BUILDER_get_Center(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            return __result;
            }
        }
        /// <summary>
        /// Returns or sets the fillet length<br></br> 
        /// <br>Created in NX6.0.0.</br> 
        /// </summary>
        public double Length
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            double __result;
            int __ex = JA_WELD_FILL_STRIP_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            return __result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            // The value is copied to a local before the call, so the native routine receives
            // exactly the double that was assigned.
            double __value = value;
            int __ex = JA_WELD_FILL_STRIP_BUILDER_set_Length(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__ex != 0) throw NXException.Create(__ex);
            }
        }
        /// <summary>
        /// Returns or sets the to be deleted flag of this fill strip builder<br></br> 
        /// <br>Created in NX4.0.0.</br> 
        /// </summary>
        public bool ToBeDeleted
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            bool __result;
            int __ex = JA_WELD_FILL_STRIP_BUILDER_get_ToBeDeleted(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            return __result;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
            bool __value = value;
            int __ex = JA_WELD_FILL_STRIP_BUILDER_set_ToBeDeleted(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__ex != 0) throw NXException.Create(__ex);
            }
        }
    }

}
