using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The CurveLimitsData class represents a data class that contains information
    /// for the specification and calculation of curve limits.
    /// </summary>
    public class CurveLimitsData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Only ComplementArc takes a Tag directly; the other limit entry points take a pointer
        /// resolved with JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_LIMITS_DATA_complement_arc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LIMITS_DATA_complement_arc(Tag builder);

        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_LIMITS_DATA_get_end_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LIMITS_DATA_get_end_limit(IntPtr builder, out IntPtr endLimit);

        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_LIMITS_DATA_get_full_circle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LIMITS_DATA_get_full_circle(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool fullCircle);

        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_LIMITS_DATA_set_full_circle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LIMITS_DATA_set_full_circle(IntPtr builder, bool fullCircle);

        [DllImport ("libmodl", EntryPoint = "XJA_CURVE_LIMITS_DATA_get_start_limit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LIMITS_DATA_get_start_limit(IntPtr builder, out IntPtr startLimit);

        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        protected internal CurveLimitsData()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// use for  complement arc - [Select (Default)]
        ///   
        ///        This option will invert the direction of the arc.
        ///        The input curve must be arc
        /// </summary>
        public void ComplementArc()
        {
            // The call is started under four names, matching the FullCircle setter, while the
            // getters here use the unnamed form.
            JAM.StartCall(new String[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
            // The Tag is passed as is, without JAM.Lookup, because this entry point is declared
            // with a Tag parameter.
            int err = JA_CURVE_LIMITS_DATA_complement_arc(Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns Curve Extend that defines the end point for the curve limits.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtendData EndLimit
        {
            get 
            {
                JAM.StartCall();
                
                IntPtr endLimit;
                // The returned pointer is mapped back through JAM.Lookup before the manager wraps
                // it as CurveExtendData.
                int err = JA_CURVE_LIMITS_DATA_get_end_limit(JAM.Lookup(this.Tag), out endLimit);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.GeometricUtilities.CurveExtendData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endLimit));
            }
        }

        /// <summary>
        /// Returns or sets flag that defines whether to find a full circle or an arc. If the object option does not represent an arc then this
        ///flag is ignored.
        /// </summary>
        public bool FullCircle
        {
            get 
            {
                JAM.StartCall();
                
                bool fullCircle;
                int err = JA_CURVE_LIMITS_DATA_get_full_circle(JAM.Lookup(this.Tag), out fullCircle);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return fullCircle;
            }
            set
            {
                // The setter starts the call under four names, while the getter above uses the
                // unnamed StartCall.
                JAM.StartCall(new String[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                
                bool fullCircle = value;
                int err = JA_CURVE_LIMITS_DATA_set_full_circle(JAM.Lookup(this.Tag), fullCircle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns Curve Extend that defines the start point for the curve limits.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveExtendData StartLimit
        {
            get 
            {
                JAM.StartCall();
                
                IntPtr startLimit;
                int err = JA_CURVE_LIMITS_DATA_get_start_limit(JAM.Lookup(this.Tag), out startLimit);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.GeometricUtilities.CurveExtendData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startLimit));
            }
        }

        /// <summary>
        /// Returns true if all input is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            
            bool result;
            // Same shared validate entry point as the other two classes, called with the raw Tag.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return result;
        }
    }
}
