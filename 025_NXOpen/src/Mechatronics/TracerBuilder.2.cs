using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder class for Tracer <br /> 
    /// <br />   To create a new instance of this class, use <see cref="NXOpen.Mechatronics.TracerCollection.CreateTracerBuilder" />  <br /> 
    /// 
    ///             <para>
    /// Created in NX11.0.0.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.TracerCollection.CreateTracerBuilder(NXOpen.Mechatronics.Tracer)" />
    public class TracerBuilder : NXOpen.Builder
    {
        #region Internal Calls
        #pragma warning disable 1591

        #pragma warning restore 1591

        /// <summary>
        /// The name comes back as a native text pointer that ToStringFromText turns into a managed
        /// string.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// SelectPoint is exchanged as a Tag, unlike the other builder members that use native
        /// pointers.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_SelectPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_get_SelectPoint(IntPtr builder, out Tag selectPoint);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_set_SelectPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_set_SelectPoint(IntPtr builder, Tag selectPoint);
        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_Selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_get_Selection(IntPtr builder, out IntPtr selection);

        [DllImport ("libmdphys", EntryPoint = "XJA_TRACER_BUILDER_get_TraceRateSetting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACER_BUILDER_get_TraceRateSetting(IntPtr builder, out IntPtr traceRateSetting);
        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the Trace Builder name <br /> 
        /// 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr temp;
                int inflag = JA_TRACER_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
                // ToStringFromText produces the managed string from the returned text; this getter
                // never calls TextFree on it.
                return NXOpen.Utilities.JAM.ToStringFromText(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The managed string is copied into native text for the call and freed before the
                // error check, so the buffer is released whether or not the set succeeds.
                IntPtr a_temp = NXOpen.Utilities.JAM.ToText(value);
                int inflag = JA_TRACER_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), a_temp);
                NXOpen.Utilities.JAM.TextFree(a_temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Selects a Select Point used to display tracer<br /> 
        /// 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public NXOpen.Point SelectPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                Tag temp;
                int inflag = JA_TRACER_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (inflag != 0) { throw NXException.Create(inflag); }
                // The Tag is passed straight to NXObjectManager.Get; the cast throws if the tagged
                // object is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point a_temp = value;
                // A null point is sent as Tag.Null, which the native side takes as clearing the
                // selected point.
                int inflag = JA_TRACER_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(Tag), a_temp == null ? Tag.Null : a_temp.Tag);
                if (inflag != 0) { throw NXException.Create(inflag); }
            }
        }
        /// <summary>
        /// Returns the Rigid body on which Tracer will be created <br /> 
        /// 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr selection_direct;
                int inflag = JA_TRACER_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(Tag), out selection_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Mechatronics.SelectRigidBody selection;
                // The type name picks the SelectRigidBody wrapper for the returned selection
                // pointer.
                selection = (NXOpen.Mechatronics.SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection_direct), "NXOpen.Mechatronics.SelectRigidBody");
                return selection;
            }
        }
        /// <summary>
        /// Returns the Expression used to specify rate at which tracer is sampled <br /> 
        /// 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX11.0.0 </br>
        /// </summary>
        public NXOpen.Expression TraceRateSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr traceRateSetting_direct;
                int inflag = JA_TRACER_BUILDER_get_TraceRateSetting(NXOpen.Utilities.JAM.Lookup(Tag), out traceRateSetting_direct);
                if (inflag != 0) { throw NXException.Create(inflag); }
                NXOpen.Expression traceRateSetting;
                // The sampling rate is an Expression owned by the builder; change its value
                // through the Expression instead of replacing it.
                traceRateSetting = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(traceRateSetting_direct));
                return traceRateSetting;
            }
        }
        #endregion
        /// <summary>
        /// Builders come from CreateTracerBuilder, not direct construction.
        /// </summary>
        protected internal TracerBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
