/*
 * Exposes one setting of an ElementIntBuilder-derived builder, the output axis mode, as the
 * EnumValue property. Each get or set first calls JAM.StartCall and JAM.SetLicenseContext, then
 * turns the object's Tag into a native handle with JAM.Lookup and calls one of two libcamsja entry
 * points. Both entry points return an int status where zero means success; any other code becomes
 * an NXException, and no value is returned or kept on the managed side. The Types enum crosses the
 * boundary as its integer value, so its numbers are the contract with the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an axis output builder<br /> 
    /// To create a new instance of this class, use <see cref="ParamSet.AddOutputAxisForPathInterpolation">ParamSet.AddOutputAxisForPathInterpolation</see>, <see cref="ParamSet.AddOutputMotionAxisForPointInterpolation">ParamSet.AddOutputMotionAxisForPointInterpolation</see>, <see cref="ParamSet.AddOutputMotionAxisForPointInterpolationOfNullMove">ParamSet.AddOutputMotionAxisForPointInterpolationOfNullMove</see>, <see cref="ParamSet.AddOutputAxisForRetraction">ParamSet.AddOutputAxisForRetraction</see>
    /// <para>Initial value of some properties when creating a new instance by using CAM Command Selector</para><br />
    /// <table summary="" border="1" cellspacing="0"><caption align="top"><b>Create by CAM Command Selector</b></caption><tr> <th>Property</th> <th>Initial Value</th></tr> <tr> <td>Warning</td> <td align="left">"No"</td></tr>
    ///    </table><br />
    /// <para>Initial value of some property when editing an existing instance by double click on Operation or Post Command</para><br />
    /// <table summary="" border="1" cellspacing="0"><caption align="top"><b>Edit by Double Click</b></caption><tr> <th>Property</th> <th>Initial Value</th></tr> <tr> <td>Warning</td> <td align="left">If current operation has this axis, the current value is displayed.<br /> Otherwise, "No" is displayed.</td></tr>
    ///    </table><br />
    /// </summary>
    public  class OutputAxis : ElementIntBuilder
    {
        /// <summary>
        /// Visible only inside this assembly and to subclasses, so scripts get instances from the
        /// ParamSet methods listed above; no state is set here.
        /// </summary>
        protected internal OutputAxis() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it and runs
        /// only when called through an OutputAxis reference; it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
        base.initialize();
        }
        /// <summary>
        /// Specifies the output axis type.<br />
        /// </summary>
        /// <value> Specifies the output axis type.<br />
        /// </value>
        public OutputAxis.Types EnumValue
        {
            get
            {
                // The getter calls StartCall with no argument, while the setter below passes
                // "cam_base"; otherwise the two preambles are the same.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputAxis.Types ret;
                // On a nonzero status ret is never read, because the throw below leaves the getter
                // first; on success it holds the native integer as a Types value, so 6 reads back
                // as FixedVector.
                int inter_return = JA_CAM_OUTPUT_AXIS_get_enum_value(
                NXOpen.Utilities.JAM.Lookup(Tag),
                out ret);
                if (inter_return != 0)
                {
                    // NXException.Create builds the exception from the native status code, and the
                    // caller sees it thrown from the property accessor.
                    throw NXException.Create(inter_return);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent as its integer, so setting TowardPoint passes 5; any nonzero
                // status the native side returns is turned into the exception below.
                int inter_return = JA_CAM_OUTPUT_AXIS_set_enum_value(
                NXOpen.Utilities.JAM.Lookup(Tag),
                value);
                if (inter_return != 0)
                {
                   throw NXException.Create(inter_return);
                }
            }
        }
        #region Declaration
        /// <summary>
        /// Axis
        /// </summary>
        public enum Types
        {
            ///<summary>
            /// 
            /// Automatic
            /// </summary>
             Automatic = 0,
            ///<summary>
            /// 
            /// Normal To Level
            /// </summary>
             NormalToLevel = 1,
            ///<summary>
            /// 
            /// Away From Axis Of Rotation
            /// </summary>
             AwayFromAxisOfRotation = 2,
            ///<summary>
            /// 
            /// Interpolation Tilt
            /// </summary>
             InterpolateTilt = 3,
            ///<summary>
            /// 
            /// Align Tilt From Point
            /// </summary>
             AlignTiltFromPoint = 4,
            ///<summary>
            /// 
            /// Toward Point
            /// </summary>
             TowardPoint = 5,
            ///<summary>
            /// 
            /// Fixed Vector
            /// </summary>
             FixedVector = 6,
            ///<summary>
            /// 
            /// Normal To Drive
            /// </summary>
             NormalToDrive = 7,
            ///<summary>
            /// 
            /// Toward Line
            /// </summary>
             TowardLine = 8,
            ///<summary>
            /// 
            /// Toward Finite Line
            /// </summary>
             TowardFiniteLine = 9,
            ///<summary>
            /// 
            /// 4-Axis Normal To Drive
            /// </summary>
             FourAxisNormalToDrive = 10,
            ///<summary>
            /// 
            /// Away From Fixed Point
            /// </summary>
             AwayFromFixedPoint = 11,
            ///<summary>
            /// 
            /// Away From Line
            /// </summary>
             AwayFromLine = 12,
            ///<summary>
            /// 
            /// Away From Finite Line
            /// </summary>
             AwayFromFiniteLine = 13,
            ///<summary>
            /// 
            /// Tangent To Curve
            /// </summary>
             TangentToCurve = 14,
            ///<summary>
            /// 
            /// Align Tilt From Curve
            /// </summary>
             AlignTiltFromCurve = 15,
            ///<summary>
            /// 
            /// Toward Curve
            /// </summary>
             TowardCurve = 16,
            ///<summary>
            /// 
            /// Away From Curve
            /// </summary>
             AwayFromCurve = 17,
            ///<summary>
            /// 
            /// Relative To Drive
            /// </summary>
             RelativeToDrive = 18,
            ///<summary>
            /// 
            /// Parametric Interpolation
            /// </summary>
             ParametricInterp = 19,
            ///<summary>
            /// 
            /// Interpolate Between
            /// </summary>
             InterpolateBetween = 20,
            ///<summary>
            /// 
            /// Same as infill
            /// </summary>
             SameAsInfill = 21,
            ///<summary>
            /// 
            /// Same as finish pass
            /// </summary>
             SameAsFinishPass = 22,
        }
#endregion

        /// <summary>
        /// Native reader for the axis mode; the handle is the pointer from JAM.Lookup, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_OUTPUT_AXIS_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OUTPUT_AXIS_get_enum_value(System.IntPtr paramBuilder,
            out OutputAxis.Types currentValue
        );

        /// <summary>
        /// Native writer for the axis mode; its int result is the status the setter checks, with
        /// zero meaning success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_OUTPUT_AXIS_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OUTPUT_AXIS_set_enum_value(System.IntPtr paramBuilder,
            OutputAxis.Types newValue
        );

    }
}
