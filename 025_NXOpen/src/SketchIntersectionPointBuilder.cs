/*
 * Wraps a native sketch intersection-point builder from libmodlgeom as a FeatureBuilder subclass.
 * Each member calls JAM.StartCall and JAM.SetLicenseContext, then one native entry with the
 * builder, and throws an NXException built from any nonzero return. UpdateData and Cycle are
 * argument-free actions, Associative is a flag held natively, and Rail returns a Section resolved
 * from a native handle. The class has no managed fields, so every read goes back to native code.
 */
using NXOpen;
using System;

namespace NXOpen
{
    public class SketchIntersectionPointBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every extern here uses Cdecl, ANSI strings and SuppressUnmanagedCodeSecurity. The int
        /// result is treated as an error code, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_update_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_update_data (IntPtr builder);

        /// <summary>
        /// Declared to take a Tag rather than an IntPtr. That is why Cycle passes this.Tag
        /// unchanged, while every other entry in these builders gets a JAM.Lookup result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_cycle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_cycle (Tag builder);

        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative (IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative (IntPtr builder, bool associative);

        /// <summary>
        /// Returns the rail as an IntPtr handle, which Rail must resolve with JAM.Lookup before
        /// NXObjectManager can map it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlgeom", EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail (IntPtr builder, out IntPtr rail);

        /// <summary>
        /// Protected internal, so outside code that is not a subclass cannot construct it directly.
        /// </summary>
        protected internal SketchIntersectionPointBuilder():base(){}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends only the resolved handle. It has no input and no result other than an NXException
        /// on failure.
        /// </summary>
        public void UpdateData()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = SketchIntersectionPointBuilder.JA_SKETCH_INTERSECTION_POINT_BUILDER_update_data(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        public void Cycle()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The one call in these builders that skips JAM.Lookup. It matches the extern's Tag
            // parameter.
            int nErr = SketchIntersectionPointBuilder.JA_SKETCH_INTERSECTION_POINT_BUILDER_cycle(this.Tag);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Both accessors pass the "solid_modeling"/"geometric_tol" pair to StartCall.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                int nErr = SketchIntersectionPointBuilder.JA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                int nErr = SketchIntersectionPointBuilder.JA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Read-only, with an argument-free StartCall. The handle goes through Lookup and
        /// NXObjectManager.Get and is cast to Section, so another type throws InvalidCastException
        /// and a null result stays null.
        /// </summary>
        public NXOpen.Section Rail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rail;
                int nErr = SketchIntersectionPointBuilder.JA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail(NXOpen.Utilities.JAM.Lookup(this.Tag), out rail);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rail));
            }
        }
    }
}
