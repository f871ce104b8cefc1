/*
 * Exposes the settings of a law curve feature builder: its coordinate system, its distance
 * tolerance and one law builder for each of the X, Y and Z components. Every accessor maps the
 * builder's tag to a native pointer with JAM.Lookup, calls a libmodl function and turns a nonzero
 * result into an NXException. Getters start the call with no license name, while setters name
 * solid_modeling. The three laws are read-only references, so a caller changes a component by
 * editing the returned LawBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    using LawBuilder = NXOpen.GeometricUtilities.LawBuilder;

    /// <summary>
    /// Builds a Law curve
    /// </summary>
    public class LawCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// The builder goes in as a pointer obtained from JAM.Lookup, while the coordinate system
        /// comes back as a Tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_get_CoordinateSystem
        (
            IntPtr builder,
            out Tag coordinateSystem
        );

        /// <summary>
        /// Accepts Tag.Null as well as a real coordinate system tag; the wrapper sends Tag.Null
        /// whenever the value is null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_set_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_set_CoordinateSystem
        (
            IntPtr builder,
            Tag coordinateSystem
        );

        /// <summary>
        /// Retrieves the CoordinateSystem tagged object.
        /// </summary>
        ///<returns> The output CoordinateSystem object. </returns>
        /// <remarks>
        /// <para>Setting this value requires the solid_modeling license.</para>
        /// </remarks>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                // Reading names no license, since StartCall gets no argument here; the setter
                // below names solid_modeling.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag output_tmp = Tag.Null;
                int ja_result = JA_LAW_CURVE_BUILDER_get_CoordinateSystem(
                    JAM.Lookup(this.Tag),
                    out output_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
                // The cast throws InvalidCastException if the returned tag resolves to something
                // other than a CoordinateSystem.
                return (CoordinateSystem)NXObjectManager.Get(output_tmp);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CoordinateSystem input_tmp = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so the native
                // side decides whether clearing the coordinate system is allowed.
                int ja_result = JA_LAW_CURVE_BUILDER_set_CoordinateSystem(
                    JAM.Lookup(this.Tag),
                    input_tmp == null ? Tag.Null : input_tmp.Tag);
                if (ja_result != 0) throw NXException.Create(ja_result);
            }
        }

        /// <summary>
        /// The tolerance crosses as a plain double, with no tag or pointer conversion.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_get_DistanceTolerance
        (
            IntPtr builder,
            out double distanceTolerance
        );

        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_set_DistanceTolerance
        (
            IntPtr builder,
            double distanceTolerance
        );

        /// <summary>
        /// Retrieves the curve distance tolerance.
        /// </summary>
        ///<returns> The output distance tolerance </returns>
        /// <remarks>
        /// <para>Setting this value requires the solid_modeling license.</para>
        /// </remarks>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double output_tmp = default(double);
                // The value comes straight back from native code and is returned without any
                // scaling or checking.
                int ja_result = JA_LAW_CURVE_BUILDER_get_DistanceTolerance(
                    JAM.Lookup(this.Tag),
                    out output_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
                return output_tmp;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double input_tmp = value;
                // The wrapper does no range check of its own, so a zero or negative tolerance
                // reaches native code, and any rejection arrives as a nonzero code and an
                // NXException.
                int ja_result = JA_LAW_CURVE_BUILDER_set_DistanceTolerance(
                    JAM.Lookup(this.Tag),
                    input_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
            }
        }

        /// <summary>
        /// Unlike the coordinate system, the law comes back as a raw pointer instead of a Tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_XLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_get_XLaw
        (
            IntPtr builder,
            out IntPtr xLaw
        );

        /// <summary>
        /// Law builder for the X component.
        /// </summary>
        ///<returns> The output LawBuilder object. </returns>
        public LawBuilder XLaw
        {
            // Only a getter exists, so the X component is changed through the returned LawBuilder,
            // not by assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr output_tmp = IntPtr.Zero;
                int ja_result = JA_LAW_CURVE_BUILDER_get_XLaw(
                    JAM.Lookup(this.Tag),
                    out output_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
                // The pointer is mapped to a tag with JAM.Lookup so that NXObjectManager can
                // resolve it to the LawBuilder object.
                return (LawBuilder)NXObjectManager.Get(JAM.Lookup(output_tmp));
            }
        }

        /// <summary>
        /// Same pointer-returning shape as the X law entry.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_YLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_get_YLaw
        (
            IntPtr builder,
            out IntPtr yLaw
        );

        /// <summary>
        /// Law builder for the Y component.
        /// </summary>
        ///<returns> The output LawBuilder object. </returns>
        public LawBuilder YLaw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr output_tmp = IntPtr.Zero;
                int ja_result = JA_LAW_CURVE_BUILDER_get_YLaw(
                    JAM.Lookup(this.Tag),
                    out output_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
                // Same pointer-to-tag mapping as XLaw before the cast to LawBuilder.
                return (LawBuilder)NXObjectManager.Get(JAM.Lookup(output_tmp));
            }
        }

        /// <summary>
        /// Same pointer-returning shape as the X and Y law entries.
        /// </summary>
        [DllImport ("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_ZLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAW_CURVE_BUILDER_get_ZLaw
        (
            IntPtr builder,
            out IntPtr zLaw
        );

        /// <summary>
        /// Law builder for the Z component.
        /// </summary>
        ///<returns> The output LawBuilder object. </returns>
        public LawBuilder ZLaw
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr output_tmp = IntPtr.Zero;
                int ja_result = JA_LAW_CURVE_BUILDER_get_ZLaw(
                    JAM.Lookup(this.Tag),
                    out output_tmp);
                if (ja_result != 0) throw NXException.Create(ja_result);
                // Same pointer-to-tag mapping as the other two components.
                return (LawBuilder)NXObjectManager.Get(JAM.Lookup(output_tmp));
            }
        }

        /// \cond
        protected internal LawCurveBuilder() {}
        /// \endcond

        /// \cond
        internal void initialize()
        {
            // Defers to FeatureBuilder initialisation; this builder adds no managed state.
            base.initialize();
        }
        /// \endcond
    }
}
