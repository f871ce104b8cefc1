/*
 * Exposes the settings of a law curve feature builder as properties, each forwarding to one native
 * entry point in libmodl. The coordinate system and distance tolerance can be read and written,
 * while the X, Y and Z laws are read-only and come back as LawBuilder objects. Every accessor
 * calls JAM.StartCall, converts this builder's tag to an IntPtr with JAM.Lookup, and throws
 * NXException.Create on any nonzero return code. Getters call StartCall with no argument, while
 * setters pass solid_modeling.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a LawCurveBuilder (<see cref="NXOpen.Features.LawCurveBuilder">NXOpen.Features.LawCurveBuilder</see>) 
    /// </summary>
    public class LawCurveBuilder : FeatureBuilder
    {
        #region Construction

        /// <summary>
        /// Native accessors. Each takes the builder as an IntPtr handle and returns zero on
        /// success. The coordinate system crosses as a Tag, while the three laws come back as
        /// IntPtr handles.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_get_CoordinateSystem(IntPtr builder, out Tag coordinateSystem);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_set_CoordinateSystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_set_CoordinateSystem(IntPtr builder, Tag coordinateSystem);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_XLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_get_XLaw(IntPtr builder, out IntPtr xLaw);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_YLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_get_YLaw(IntPtr builder, out IntPtr yLaw);

        [DllImport("libmodl", EntryPoint="XJA_LAW_CURVE_BUILDER_get_ZLaw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_CURVE_BUILDER_get_ZLaw(IntPtr builder, out IntPtr zLaw);

        /// <summary>
        /// The constructor has no body; this.Tag comes from the base class and gives the builder's
        /// identity for every native call.
        /// </summary>
        protected internal LawCurveBuilder()
        {
        }

        #endregion

        #region Instance Properties

        /// <summary>
        ///  Get/Set coordinate system for Law Curve. 
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall();
                Tag tmp;
                // JAM.Lookup turns this builder's Tag into the IntPtr handle the entry point
                // expects, as in every accessor here.
                int nErr = JA_LAW_CURVE_BUILDER_get_CoordinateSystem(JAM.Lookup(this.Tag), out tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The cast requires the resolved object to be a CoordinateSystem; any other type
                // would throw InvalidCastException.
                return (CoordinateSystem)NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                CoordinateSystem tmp = value;
                // A null value is sent as Tag.Null, so assigning null is accepted here and its
                // effect is decided by the native side.
                int nErr = JA_LAW_CURVE_BUILDER_set_CoordinateSystem(JAM.Lookup(this.Tag), tmp == null ? Tag.Null : tmp.Tag);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        ///  Get/Set Distance Tolerance. 
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double tmp;
                // The tolerance is read back from the native builder, so it reflects any value set
                // earlier through the setter.
                int nErr = JA_LAW_CURVE_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return tmp;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double tmp = value;
                // No range check is made in managed code; a rejected value shows up only as a
                // nonzero code, thrown as NXException.
                int nErr = JA_LAW_CURVE_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        ///  Index 0 X-Law 
        /// </summary>
        /// <value>  Law builders used in <see cref="NXOpen.Features.LawCurveBuilder">NXOpen.Features.LawCurveBuilder</see>  </value>
        public NXOpen.GeometricUtilities.LawBuilder XLaw
        {
            // There is no setter, so the X law can be changed only through the LawBuilder returned
            // here.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int nErr = JA_LAW_CURVE_BUILDER_get_XLaw(JAM.Lookup(this.Tag), out tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The returned IntPtr is converted back to a Tag with JAM.Lookup before
                // NXObjectManager.Get resolves it, reversing the conversion of this.Tag.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Index 1 Y-Law 
        /// </summary>
        /// <value>  Law builders used in <see cref="NXOpen.Features.LawCurveBuilder">NXOpen.Features.LawCurveBuilder</see>  </value>
        public NXOpen.GeometricUtilities.LawBuilder YLaw
        {
            // Same pattern as XLaw, for the law at index 1.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int nErr = JA_LAW_CURVE_BUILDER_get_YLaw(JAM.Lookup(this.Tag), out tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Index 2 Z-Law 
        /// </summary>
        /// <value>  Law builders used in <see cref="NXOpen.Features.LawCurveBuilder">NXOpen.Features.LawCurveBuilder</see>  </value>
        public NXOpen.GeometricUtilities.LawBuilder ZLaw
        {
            // Same pattern as XLaw, for the law at index 2.
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int nErr = JA_LAW_CURVE_BUILDER_get_ZLaw(JAM.Lookup(this.Tag), out tmp);
                if(nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        #endregion

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this class has no fields of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
