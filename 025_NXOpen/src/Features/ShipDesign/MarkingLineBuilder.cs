/*
 * Exposes the settings of a native marking-line builder to scripts: an angle tolerance, a distance
 * tolerance, whether the original faces are hidden, and the collector of cutting-side faces. Each
 * property reads or writes straight through libshipja, using the handle that JAM.Lookup derives
 * from Tag, with no managed caching. Getters call StartCall with no names, and setters pass
 * nx_ship_concept; both then call SetLicenseContext before the native call. A nonzero native
 * return is turned into an NXException before any value is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.MarkingLineBuilder"/>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Features.ShipDesign.FeatureCollection.CreateMarkingLineBuilder"/>
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>  Created in NX11.0.0.  </para>
    /// </remarks>
    public class MarkingLineBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Empty, and not public. Tag must already refer to a native builder before any property
        /// below is touched.
        /// </summary>
        protected internal MarkingLineBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new rather than overriding it, so it runs only when called
        /// through this type, and it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Paired get and set entry points for AngleTolerance. Each takes the builder handle first
        /// and returns an int status, and the getter delivers the value through an out double.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_angle_tolerance(
            IntPtr builder,
            out double tolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_angle_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_angle_tolerance(
            IntPtr builder,
            double tolerance);
        /// <summary>
        /// <para> This angle tolerance will be used for determine within the angle tolerance or not. By default, the value is 3.0 degree.  We can change the value by this setting. </para>
        /// </summary>
        ///
        /// <param name="value"> The angle tolerance value. </param>
        ///
        /// <returns> The angle tolerance value. </returns>
        /// <remarks>
        /// <para>See also:</para>
        /// <para><see cref="NXOpen.Features.ShipDesign.MarkingLineDesignBuilder.AngleTolerance"/></para>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble;
                int error = JA_MARKING_LINE_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out value is returned only after a zero status, so a failed read throws
                // instead of yielding a number.
                return valueAsDouble;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value passes through unchanged, with no unit conversion or range check on
                // this side. If the native side refuses a value, that shows up as the nonzero code
                // handled below.
                double valueAsDouble = value;
                int error = JA_MARKING_LINE_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only a get entry point exists. Callers change the selection by editing the returned
        /// collector, not by assigning a new one.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_cutting_side_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_cutting_side_faces(
            IntPtr builder,
            out IntPtr cuttingSideFaces);
        /// <summary>
        /// <para> Get the cutting side face collector </para>
        /// </summary>
        ///
        /// <returns> The cutting side face collector. </returns>
        /// <remarks>
        /// <para>See also:</para>
        /// <para><see cref="NXOpen.Features.ShipDesign.MarkingLineDesignBuilder.UseExistingCuttingSideFace"/></para>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public NXOpen.ScCollector CuttingSideFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cuttingSideFaces;
                int error = JA_MARKING_LINE_BUILDER_get_cutting_side_faces(NXOpen.Utilities.JAM.Lookup( Tag ), out cuttingSideFaces);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle is mapped through JAM.Lookup and NXObjectManager.Get to its
                // managed wrapper and then cast, so an object of another type would raise
                // InvalidCastException here. This overload passes no type name, unlike the list
                // getters in MarkingLineDesignBuilder.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cuttingSideFaces));
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out flag, treating 0 as false
        /// and any other value as true.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_hide_original", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_hide_original(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_hide_original", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_hide_original(
            IntPtr builder,
            bool hideOriginal);
        /// <summary>
        /// <para> This flag will determine if the original affected faces should be hidden or not after the annotation line gets created.  By the default, we will hide the original faces after generated the annotation line.  If we don't want to hide the original faces, we can change the value to false.  </para>
        /// </summary>
        ///
        /// <param name="value"> Hides the original face or not </param>
        ///
        /// <returns> Hides the original face or not </returns>
        /// <remarks>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public bool HideOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueAsBool;
                int error = JA_MARKING_LINE_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsBool);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only after a zero status; on failure the exception is thrown and the
                // flag is discarded.
                return valueAsBool;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueAsBool = value;
                int error = JA_MARKING_LINE_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(Tag), valueAsBool);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same shape as the angle tolerance pair: the builder handle, then a double in or out,
        /// with an int status returned. These entry points back the Tolerance property.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_get_tolerance(
            IntPtr builder,
            out double tolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_BUILDER_set_tolerance(
            IntPtr builder,
            double tolerance);
        /// <summary>
        /// <para> This tolerance will be used for find the exact face location or determine placement face.  By default, the value is 0.001 mm.  We can change the value by calling this API. </para>
        /// </summary>
        ///
        /// <param name="value"> The tolerance value value. </param>
        ///
        /// <returns> The tolerance value value. </returns>
        /// <remarks>
        /// <para>See also:</para>
        /// <para><see cref="NXOpen.Features.ShipDesign.MarkingLineDesignBuilder.DistanceTolerance"/></para>
        /// <para> Created in NX11.0.0. </para>
        /// </remarks>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble;
                int error = JA_MARKING_LINE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup( Tag ), out valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return valueAsDouble;
            }
            set
            {
                // Uses the same single StartCall name as the other setters in this class, whereas
                // the setters in MarkingLineDesignBuilder also pass nx_ship_mfg_prep.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueAsDouble = value;
                int error = JA_MARKING_LINE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueAsDouble);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
