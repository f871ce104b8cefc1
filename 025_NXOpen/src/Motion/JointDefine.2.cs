/*
 * Exposes a native motion joint definition, reached through the inherited Tag, as get/set
 * properties. Each property forwards to one function in the native library libumdmja, and the
 * class keeps no managed state of its own. Most values are paired with an ...OvrCtrl property that
 * reads or writes a ParamOverrideState for the same setting; those are addressed by the pointer
 * from Utilities.JAM.Lookup(Tag) rather than the raw Tag. Each accessor calls
 * Utilities.JAM.StartCall first, in most cases SetLicenseContext next, and then the native
 * function, throwing the NXException built from any nonzero status before it returns. Object
 * values cross as tags or pointers and are wrapped again by NXObjectManager.Get, and a null object
 * passed to a tag setter is sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a Motion.Joint Define 
    ///      
    /// <para>Created in NX1847.0.0.</para>
    /// </summary>
    public class JointDefine : TaggedObject
    {
        #region Enumerations
        /// <summary>
        /// base.Type  
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Revolute
            /// </summary>
            Revolute,
            /// <summary>
            /// Slider
            /// </summary>
            Slider,
            /// <summary>
            /// Cylindrical
            /// </summary>
            Cylindrical,
            /// <summary>
            /// Screw
            /// </summary>
            Screw,
            /// <summary>
            /// Universal
            /// </summary>
            Universal,
            /// <summary>
            /// Spherical
            /// </summary>
            Spherical,
            /// <summary>
            /// Planar
            /// </summary>
            Planar,
            /// <summary>
            /// Fixed
            /// </summary>
            Fixed,
            /// <summary>
            /// Constantvelocity
            /// </summary>
            Constantvelocity,
            /// <summary>
            /// Atpoint
            /// </summary>
            Atpoint,
            /// <summary>
            /// Inline
            /// </summary>
            Inline,
            /// <summary>
            /// Inplane
            /// </summary>
            Inplane,
            /// <summary>
            /// Orientation
            /// </summary>
            Orientation,
            /// <summary>
            /// Parallel
            /// </summary>
            Parallel,
            /// <summary>
            /// Perpendicular
            /// </summary>
            Perpendicular,
        }
        /// <summary>
        /// base.ScrewJoint.Type 
        /// </summary>
        public enum ScrewJointRatioType
        {
            /// <summary>
            /// Use Ratio
            /// </summary>
            Expression,
            /// <summary>
            /// Use Ratio Spline
            /// </summary>
            Spline,
            /// <summary>
            /// Use Ratio Profile
            /// </summary>
            Profile,
        }
        /// <summary>
        /// base.ScrewJoint.Method 
        /// </summary>
        public enum ScrewJointMethodType
        {
            /// <summary>
            /// Use Ratio
            /// </summary>
            Ratio,
            /// <summary>
            /// Use Displacement Curve
            /// </summary>
            Displacementcurve,
        }
        /// <summary>
        /// base.ScrewJoint.Displacement type 
        /// </summary>
        public enum ScrewJointDisplCurveType
        {
            /// <summary>
            /// Use Spline
            /// </summary>
            Spline,
            /// <summary>
            /// Use Profile
            /// </summary>
            Profile,
        }
        /// <summary>
        /// base.Axis Type 
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use Motion.JointDefine.ActionSpinVector/Motion.JointDefine.ActionCrossPinVector or Motion.JointDefine.BaseSpinVector/Motion.JointDefine.BaseCrossPinVector instead.")]
        public enum UniversalJointAxisType
        {
            /// <summary>
            /// Rotational Joint
            /// </summary>
            Rotational,
            /// <summary>
            /// Cross pin Joint
            /// </summary>
            CrossPin,
        }
        /// <summary>
        /// base.Orientation Define  
        /// </summary>
        public enum OrientationType
        {
            /// <summary>
            /// Vector
            /// </summary>
            Vector,
            /// <summary>
            /// Csys
            /// </summary>
            Csys,
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the cross pin action vector definition object
        ///  of an universal joint. <br/> 
        /// </summary>
        /// 
        public Direction ActionCrossPinVector
        {
            // Reads the action cross-pin direction as a tag and wraps it through
            // NXObjectManager.Get. The explicit cast to Direction throws InvalidCastException if
            // the wrapped object is of some other type, while a null reference would pass the cast
            // unchanged.
            get
            {
                // StartCall opens every accessor in this class and runs before SetLicenseContext
                // and the native call. This getter passes it no argument, while the setter below
                // passes "mechanisms".
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the result through the out parameter. It is read only after the status
                // check, so a failed call never gets as far as the object lookup.
                Tag actionCrossPinVectorTmp;
                // The wrapper's own Tag goes to the native function by value here. The companion
                // ActionCrossPinVectorOvrCtrl addresses the same object through
                // Utilities.JAM.Lookup(Tag) instead.
                int inform = XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVector(Tag, out actionCrossPinVectorTmp);
                // Zero is the only success code. Any other value, for example -1 or 5, goes to
                // NXException.Create and is thrown before the return below can run.
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(actionCrossPinVectorTmp);
            }
            // Writes a new action cross-pin direction. Only the Direction's tag is passed on, and
            // the property keeps no managed reference to the object afterwards.
            set
            {
                // Value setters in this class usually pass "mechanisms" to StartCall; the argument
                // is kept exactly as written.
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction actionCrossPinVectorTmp = value;
                // A null value is sent as Tag.Null instead of reading value.Tag, which would throw
                // NullReferenceException in managed code. Whether a null tag is accepted is
                // decided by the status the native call returns.
                int inform = XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVector(Tag, actionCrossPinVectorTmp == null ? Tag.Null : actionCrossPinVectorTmp.Tag);
                // A rejected value surfaces only as this exception. No managed state changed
                // before this point, so there is nothing to roll back on this side.
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ActionCrossPinVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ActionCrossPinVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ActionCrossPinVectorOvrCtrl
        {
            // Reads how the action cross-pin setting may be overridden. The state comes back
            // through an out parameter and needs no wrapping step, because it is a
            // ParamOverrideState value rather than an object tag.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Override functions take the IntPtr returned by Utilities.JAM.Lookup(Tag), named
                // builder in the native signature, instead of the Tag that the plain
                // ActionCrossPinVector accessors pass.
                int inform = XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                // Returned exactly as received. Nothing here checks the state against the current
                // ActionCrossPinVector value.
                return overrideState;
            }
            // Stores a new override state for the action cross-pin setting. The value passes
            // through unchanged with no managed range check, so any rejection comes back only as a
            // nonzero status.
            set
            {
                // As with the value setters, the override setter passes "mechanisms" to StartCall
                // while its getter passes nothing.
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the spin action vector definition object
        ///  of an universal joint. <br/> 
        /// </summary>
        /// 
        public Direction ActionSpinVector
        {
            // Follows the same tag-to-wrapper path as ActionCrossPinVector, for the spin direction
            // on the action side: the tag comes out of the native call, the status is checked,
            // then NXObjectManager.Get runs and the result is cast to Direction.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Holds the tag written by XJA_MOTION_JOINT_DEFINE_get_ActionSpinVector. It is
                // never used when the status is nonzero, because the throw comes first.
                Tag actionSpinVectorTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ActionSpinVector(Tag, out actionSpinVectorTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(actionSpinVectorTmp);
            }
            // Sets the action spin direction by tag. Passing null sends Tag.Null, and whether that
            // is allowed is reported through the native call's status.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction actionSpinVectorTmp = value;
                // The null test is made on the local copy of value. A non-null Direction
                // contributes nothing but its Tag.
                int inform = XJA_MOTION_JOINT_DEFINE_set_ActionSpinVector(Tag, actionSpinVectorTmp == null ? Tag.Null : actionSpinVectorTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ActionSpinVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ActionSpinVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ActionSpinVectorOvrCtrl
        {
            // Reads the override state for ActionSpinVector through the looked-up pointer rather
            // than the tag. It comes back as a ParamOverrideState with nothing to wrap.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Utilities.JAM.Lookup(Tag) is evaluated again on every call rather than cached in
                // a field, so each call uses the pointer the lookup gives at that moment.
                int inform = XJA_MOTION_JOINT_DEFINE_get_ActionSpinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ActionSpinVector. A nonzero status throws right after
            // the value has been sent, so the caller sees a failure immediately rather than on a
            // later read.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ActionSpinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the axis type of an universal joint.<br/> 
        /// </summary>
        ///
        [Obsolete("Deprecated in NX1872.0.0.  Use Motion.JointDefine.ActionSpinVector/Motion.JointDefine.ActionCrossPinVector or Motion.JointDefine.BaseSpinVector/Motion.JointDefine.BaseCrossPinVector instead.")]
        public JointDefine.UniversalJointAxisType AxisType
        {
            // Reads the universal joint axis type. The enum crosses as its underlying int, so
            // Rotational arrives as 0 and CrossPin as 1. Unlike most accessors in this class,
            // neither this getter nor its setter calls SetLicenseContext.
            get
            {
                // This getter passes "mechanisms" to StartCall, unlike the getters of
                // ActionSpinVector and the other Direction properties named in its Obsolete
                // message.
                Utilities.JAM.StartCall("mechanisms");
                JointDefine.UniversalJointAxisType axisType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_AxisType(Tag, out axisType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return axisType;
            }
            // Writes the axis type as its int value; for example, CrossPin is sent as 1. A cast
            // value outside the enum, such as (UniversalJointAxisType)7, is not rejected in
            // managed code and reaches the native function as 7.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                JointDefine.UniversalJointAxisType axisType = value;
                // Here the call follows StartCall directly; no license context is set between the
                // two.
                int inform = XJA_MOTION_JOINT_DEFINE_set_AxisType(Tag, axisType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.AxisType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.AxisType property can be overridden. </para>
        /// </remarks>
        /// 
        [Obsolete("Deprecated in NX1872.0.0.  Use Motion.JointDefine.ActionSpinVectorOvrCtrl/Motion.JointDefine.ActionCrossPinVectorOvrCtrlorMotion.JointDefine.BaseSpinVectorOvrCtrl/Motion.JointDefine.BaseCrossPinVectorOvrCtrl instead.")]
        public ParamOverrideState AxisTypeOvrCtrl
        {
            // Reads the override state for the obsolete AxisType. Like AxisType, it skips
            // SetLicenseContext and goes straight from StartCall to the native call.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_AxisTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for AxisType. Code that uses this setter compiles with an
            // Obsolete warning that points to the four vector OvrCtrl properties.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_AxisTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the base cross pin vector definition object
        ///  of an universal joint.<br/> 
        /// </summary>
        /// 
        public Direction BaseCrossPinVector
        {
            // Base-side counterpart of ActionCrossPinVector. The cross-pin direction is fetched as
            // a tag and wrapped as a Direction by NXObjectManager.Get.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written only by the native call. If the call fails, the throw means this
                // variable is never looked at.
                Tag baseCrossPinVectorTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVector(Tag, out baseCrossPinVectorTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // The cast is to Direction rather than a more general type, so a tag for any other
                // kind of object fails here with InvalidCastException instead of later in the
                // caller.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(baseCrossPinVectorTmp);
            }
            // Replaces the base cross-pin direction. Only the Direction's tag is sent, and null
            // becomes Tag.Null.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction baseCrossPinVectorTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVector(Tag, baseCrossPinVectorTmp == null ? Tag.Null : baseCrossPinVectorTmp.Tag);
                // The status check follows the native call directly. Nothing needs releasing on
                // this path, because a tag argument allocates no native text or buffer on the
                // managed side.
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.BaseCrossPinVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.BaseCrossPinVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState BaseCrossPinVectorOvrCtrl
        {
            // Reads the override state attached to BaseCrossPinVector through the looked-up
            // pointer.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for BaseCrossPinVector. The getter and setter differ only
            // in the StartCall argument and the direction in which the value travels.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the base spin vector definition object
        ///  of an universal joint. <br/> 
        /// </summary>
        /// 
        public Direction BaseSpinVector
        {
            // Reads the base-side spin direction in the same order as the other three Direction
            // properties above: tag out, status check, NXObjectManager.Get, then the cast.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag baseSpinVectorTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_BaseSpinVector(Tag, out baseSpinVectorTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // NXObjectManager.Get is given the raw tag here. The pointer-returning getters
                // further down first pass their result through Utilities.JAM.Lookup.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(baseSpinVectorTmp);
            }
            // Sets the base spin direction with one native call. Writing one of the four
            // universal-joint vectors makes no managed-side change to the other three.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction baseSpinVectorTmp = value;
                // A null Direction becomes Tag.Null; for any other Direction only its Tag is sent.
                int inform = XJA_MOTION_JOINT_DEFINE_set_BaseSpinVector(Tag, baseSpinVectorTmp == null ? Tag.Null : baseSpinVectorTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.BaseSpinVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.BaseSpinVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState BaseSpinVectorOvrCtrl
        {
            // Reads the override state for BaseSpinVector, using the pointer from
            // Utilities.JAM.Lookup(Tag).
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_BaseSpinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for BaseSpinVector. As in every override setter here, the
            // value goes through as received with no managed-side validation.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_BaseSpinVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the displacement curve type of a screw joint. <br/>
        ///  Used when the <see cref = "NXOpen.Motion.JointDefine.ScrewJointMethodType" /> of the joint is Displacementcurve. <br/> 
        /// </summary>
        /// 
        public JointDefine.ScrewJointDisplCurveType DisplCurveType
        {
            // Reads the kind of screw displacement curve. The native side writes an int, so 0
            // reads as Spline and 1 as Profile.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Definitely assigned by the out parameter in C# terms, but a failed call throws
                // before its value can be returned.
                JointDefine.ScrewJointDisplCurveType displCurveType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_DisplCurveType(Tag, out displCurveType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return displCurveType;
            }
            // Chooses between the spline and profile forms of the displacement curve; for example,
            // Profile is sent as 1. The setter makes no managed-side change to MethodType or to
            // the curve function and profile.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.ScrewJointDisplCurveType displCurveType = value;
                // The enum is passed by value, not by reference, so the native call cannot alter
                // the caller's variable.
                int inform = XJA_MOTION_JOINT_DEFINE_set_DisplCurveType(Tag, displCurveType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.DisplCurveType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.DisplCurveType property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState DisplCurveTypeOvrCtrl
        {
            // Reads the override state for DisplCurveType through the looked-up pointer.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_DisplCurveTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Stores the override state for DisplCurveType. There is no link on the managed side
            // between this state and the DisplCurveType value itself.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_DisplCurveTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns display scale of a joint.  <br/>
       /// </summary>
        ///
        /// <returns>Display scale of the joint </returns>
        /// 
        public double DisplayScale
        {
            // Reads the joint's display scale as a double. Both this getter and its setter pass
            // "mechanisms" to StartCall, and there is no companion OvrCtrl property for this
            // setting.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double displayScale;
                int inform = XJA_MOTION_JOINT_DEFINE_get_display_scale(Tag, out displayScale);
                if (inform != 0)
                    throw NXException.Create(inform);
                return displayScale;
            }
            // Sends the scale by value as an eight-byte double, so 2.5 arrives as 2.5. Zero,
            // negative, NaN or infinite values are not filtered here; the native call alone
            // accepts or rejects them.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double displayScale = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_display_scale(Tag, displayScale);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude Rx constraint  of Atpoint and Inline joint. <br/> 
        /// </summary>
        /// <returns>True if Rx constraint is excluded</returns>
        /// 
        public bool ExcludeRxConstraint
        {
            // Reads whether the Rx constraint is excluded. The native out flag is marshaled as a
            // single byte, so 0 gives false and any nonzero byte gives true.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRxConstraint;
                // Getter and setter both call the same-named native pair. Reading straight after a
                // failed set returns whatever the native side still holds.
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraint(Tag, out excludeRxConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeRxConstraint;
            }
            // Sets the Rx exclusion flag. Each of the six Exclude properties writes only its own
            // flag, so excluding three constraints takes three separate assignments and three
            // native calls.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRxConstraint = value;
                // Assigning the value the property already holds still makes a native call;
                // nothing compares against a cached value.
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraint(Tag, excludeRxConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeRxConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeRxConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeRxConstraintOvrCtrl
        {
            // Reads the override state for ExcludeRxConstraint. This getter passes no argument to
            // StartCall, although the value getter above passes "mechanisms".
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeRxConstraint.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude Ry constraint of Atpoint and Inline joint.<br/> 
        /// </summary>
        ///  
        /// <returns>True if Ry constraint is excluded</returns>
        /// 
        public bool ExcludeRyConstraint
        {
            // Reads the Ry flag the same single-byte way as ExcludeRxConstraint: 0 means false and
            // any other byte means true.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRyConstraint;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraint(Tag, out excludeRyConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeRyConstraint;
            }
            // Sets the Ry exclusion flag with one native call. It makes no managed-side change to
            // the Rx, Rz, X, Y or Z flags.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRyConstraint = value;
                // The flag goes to the native setter by value. A failure throws without touching
                // any other property.
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraint(Tag, excludeRyConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeRyConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeRyConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeRyConstraintOvrCtrl
        {
            // Reads the override state for ExcludeRyConstraint through the looked-up pointer.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeRyConstraint. Only the state is sent; the
            // flag's value is not sent with it.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude Rz constraint of Atpoint and Inline joint. <br/> 
        /// </summary>
        /// <returns>True if Rz constraint is excluded</returns>
        /// 
        public bool ExcludeRzConstraint
        {
            // Reads the Rz exclusion flag, marshaled from one byte in the same way as the other
            // Exclude getters.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRzConstraint;
                // The Rz getter, like the rest of this group, passes the raw Tag, while its
                // override getter below uses the pointer from Utilities.JAM.Lookup(Tag).
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraint(Tag, out excludeRzConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeRzConstraint;
            }
            // Sets the Rz exclusion flag. Each assignment is one native round trip; the value is
            // not batched with the other flags.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRzConstraint = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraint(Tag, excludeRzConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeRzConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeRzConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeRzConstraintOvrCtrl
        {
            // Reads the override state for ExcludeRzConstraint.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeRzConstraint, passing "mechanisms" to StartCall
            // like the other override setters.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude X constraint of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>True if X constraint is excluded</returns>
        /// 
        public bool ExcludeXConstraint
        {
            // Reads the X translation exclusion flag from a one-byte native value.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeXConstraint;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraint(Tag, out excludeXConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeXConstraint;
            }
            // Sets the X exclusion flag. The managed side does not check whether any constraint
            // remains once X, Y and Z are all excluded.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeXConstraint = value;
                // Passes the caller's bool straight through; a nonzero status from the native side
                // throws.
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraint(Tag, excludeXConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeXConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeXConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeXConstraintOvrCtrl
        {
            // Reads the override state for ExcludeXConstraint.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeXConstraint.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude Y constraint of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>True if Y constraint is excluded</returns>
        /// 
        public bool ExcludeYConstraint
        {
            // Reads the Y exclusion flag; the single-byte marshaling turns 0 into false and any
            // other byte into true.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeYConstraint;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraint(Tag, out excludeYConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeYConstraint;
            }
            // Sets the Y exclusion flag on its own, leaving the other five Exclude flags as the
            // native side holds them.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeYConstraint = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraint(Tag, excludeYConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeYConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeYConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeYConstraintOvrCtrl
        {
            // Reads the override state for ExcludeYConstraint through the looked-up pointer.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeYConstraint.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns exclude Z constraint of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>True if Z constraint is excluded</returns>
        /// 
        public bool ExcludeZConstraint
        {
            // Reads the Z exclusion flag, the last of the six per-axis flags, using the same
            // one-byte read as the others.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeZConstraint;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraint(Tag, out excludeZConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
                return excludeZConstraint;
            }
            // Sets the Z exclusion flag with a single native call. Combinations of the six flags
            // are not checked against each other on the managed side.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeZConstraint = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraint(Tag, excludeZConstraint);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ExcludeZConstraint property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ExcludeZConstraint property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ExcludeZConstraintOvrCtrl
        {
            // Reads the override state for ExcludeZConstraint.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ExcludeZConstraint.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraintOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns first csys of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Csys of the first drag point   </returns>
        /// 
        public CoordinateSystem FirstCsys
        {
            // Reads the first coordinate system as a tag and wraps it as a CoordinateSystem.
            // Unlike the universal-joint Direction getters, this getter passes "mechanisms" to
            // StartCall.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstCsysTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_first_csys(Tag, out firstCsysTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // The cast targets CoordinateSystem, so a tag that wraps to another type throws
                // InvalidCastException here.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(firstCsysTmp);
            }
            // Sets the first coordinate system by tag, sending Tag.Null for null. This is not tied
            // to FirstOrientationType, so setting a csys while the orientation type is Vector is
            // not blocked in managed code.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem firstCsysTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_first_csys(Tag, firstCsysTmp == null ? Tag.Null : firstCsysTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.FirstCsys property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.FirstCsys property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState FirstCsysOvrCtrl
        {
            // Reads the override state for FirstCsys.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstCsysOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for FirstCsys.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_FirstCsysOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the first link selection 
        ///  object of this Joint as a <see cref="NXOpen.Motion.SelectLink" />. <br/>
        /// <blockquote>
        /// 
        ///  Atpoint and Inline joints.<br/>
        ///  Other joints - link selection not supported.<br/>
        ///  
        /// </blockquote>
        /// <br/> 
        /// </summary>
        /// 
        public SelectLink FirstLinkSelection
        {
            // Read-only: returns the SelectLink object for the first link. Unlike the tag-based
            // getters, the native call takes the looked-up pointer and returns an IntPtr, which
            // Utilities.JAM.Lookup turns back into a handle before NXObjectManager.Get wraps it.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstLinkSelectionTmp;
                // The object is addressed through Utilities.JAM.Lookup(Tag), as the OvrCtrl
                // accessors do, rather than through the raw Tag.
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelection(Utilities.JAM.Lookup(Tag), out firstLinkSelectionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // NXObjectManager.Get receives the expected type name "NXOpen.Motion.SelectLink"
                // together with the handle, and the result is cast to SelectLink. With no setter,
                // the selection object itself cannot be replaced through this class.
                return (SelectLink)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstLinkSelectionTmp), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.FirstLinkSelection property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.FirstLinkSelection property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState FirstLinkSelectionOvrCtrl
        {
            // Reads the override state for FirstLinkSelection, even though the selection itself is
            // read-only here.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for FirstLinkSelection. This is the only write path this
            // class offers for that selection.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_FirstLinkSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns orientation type of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Type of the Orientation of the first point definition</returns>
        /// 
        public JointDefine.OrientationType FirstOrientationType
        {
            // Reads how the first drag point is oriented: 0 reads as Vector and 1 as Csys.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.OrientationType orientationType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_first_orientation_type(Tag, out orientationType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return orientationType;
            }
            // Sets that choice as its int value; for example, Csys is sent as 1. FirstVector and
            // FirstCsys are left as they are on the managed side, so switching the type does not
            // clear the other input.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.OrientationType orientationType = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_first_orientation_type(Tag, orientationType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.FirstOrientationType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.FirstOrientationType property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState FirstOrientationTypeOvrCtrl
        {
            // Reads the override state for FirstOrientationType.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstOrientationTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for FirstOrientationType.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_FirstOrientationTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns first drag point origin of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Origin of the first drag point   </returns>
        /// 
        public Point FirstOrigin
        {
            // Reads the first drag point origin as a tag and wraps it as a Point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstOriginTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_first_origin(Tag, out firstOriginTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // A tag that wraps to something other than Point makes this cast throw
                // InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(firstOriginTmp);
            }
            // Sets the first drag point origin by tag. A null Point is sent as Tag.Null rather
            // than being dereferenced.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point firstOriginTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_first_origin(Tag, firstOriginTmp == null ? Tag.Null : firstOriginTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.FirstOrigin property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.FirstOrigin property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState FirstOriginOvrCtrl
        {
            // Reads the override state for FirstOrigin.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstOriginOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for FirstOrigin.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_FirstOriginOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns first drag point orientationof Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Vector of the first drag point   </returns>
        /// 
        public Direction FirstVector
        {
            // Reads the direction of the first drag point through the same tag-and-wrap path as
            // the universal-joint vectors, except that this getter also passes "mechanisms" to
            // StartCall.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstVectorTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_first_vector(Tag, out firstVectorTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(firstVectorTmp);
            }
            // Sets the first drag point direction by tag. This happens whatever
            // FirstOrientationType currently says; nothing here reads that value first.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction firstVectorTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_first_vector(Tag, firstVectorTmp == null ? Tag.Null : firstVectorTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.FirstVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.FirstVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState FirstVectorOvrCtrl
        {
            // Reads the override state for FirstVector.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_FirstVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for FirstVector.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_FirstVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the type of joint to create.  <br/>
       /// </summary>
        ///
        /// <returns>Motion joint type </returns>
        /// 
        public JointDefine.Type JointType
        {
            // Reads the joint kind. The enum arrives as its int position counted from 0 in
            // declaration order, so 3 reads as Screw, 9 as Atpoint and 14 as Perpendicular.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.Type jointType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_joint_type(Tag, out jointType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return jointType;
            }
            // Writes the joint kind; for example, Inline is sent as 10 and Cylindrical as 2. There
            // is no JointTypeOvrCtrl, and the setter makes no managed-side change to the
            // properties that only apply to particular kinds.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.Type jointType = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_joint_type(Tag, jointType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a lower angle joint limit value expression of Atpoint and Inline joint. Valid only when Motion.JointDefine.LowerLimitDefined is <c>True</c>. <br/> 
        /// </summary>
        /// 
        public Expression LowerLimitAngleExpression
        {
            // Read-only: the native call returns an IntPtr, and the pointer overload of
            // Utilities.JAM.Lookup turns it into a handle for NXObjectManager.Get. Unlike the
            // SelectLink getters, no type name is passed, and the result is cast to Expression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lowerLimitAngleExpressionTmp;
                // The native getter takes the raw Tag but hands back a pointer; the link-selection
                // getters instead take the looked-up pointer as input.
                int inform = XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpression(Tag, out lowerLimitAngleExpressionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // The lookup runs only after the status check, so a pointer from a failed call is
                // never converted.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lowerLimitAngleExpressionTmp));
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.LowerLimitAngleExpression property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.LowerLimitAngleExpression property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState LowerLimitAngleExpressionOvrCtrl
        {
            // Reads the override state for LowerLimitAngleExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for LowerLimitAngleExpression. This state can be changed
            // even though the expression itself has no setter here.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_LowerLimitAngleExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the Lower Limit Flag of a Atpoint or Inline. <br/>
        /// </summary>
        /// 
        public bool LowerLimitDefined
        {
            // Reads the lower-limit flag as a single byte: 0 is false and any other byte is true.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined;
                int inform = XJA_MOTION_JOINT_DEFINE_get_lower_limit_defined(Tag, out limitDefined);
                if (inform != 0)
                    throw NXException.Create(inform);
                return limitDefined;
            }
            // Sets only the lower-limit flag. The call does not involve LowerLimitExpression or
            // LowerLimitAngleExpression.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined = value;
                // One native call per assignment; the upper-limit flag is a separate property with
                // its own native pair.
                int inform = XJA_MOTION_JOINT_DEFINE_set_lower_limit_defined(Tag, limitDefined);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.LowerLimitDefined property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.LowerLimitDefined property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState LowerLimitDefinedOvrCtrl
        {
            // Reads the override state for LowerLimitDefined.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_LowerLimitDefinedOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for LowerLimitDefined.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_LowerLimitDefinedOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a lower limit joint value expression of Slider and Cylindrical joint. or the Screw Joint Displacement.<br/>
        /// Valid only when Motion.JointDefine.LowerLimitDefined is <c>True</c>. <br/> 
        /// </summary>
        /// 
        public Expression LowerLimitExpression
        {
            // Read-only, built the same way as LowerLimitAngleExpression: a pointer comes out,
            // goes through Lookup and NXObjectManager.Get, and is cast to Expression, with no type
            // name given.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lowerLimitExpressionTmp;
                // Takes the raw Tag and returns an IntPtr, matching the other expression getters
                // in this class.
                int inform = XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpression(Tag, out lowerLimitExpressionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lowerLimitExpressionTmp));
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.LowerLimitExpression property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.LowerLimitExpression property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState LowerLimitExpressionOvrCtrl
        {
            // Reads the override state for LowerLimitExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for LowerLimitExpression.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_LowerLimitExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the  Method type of a screw joint. Ratio or Displacement Spline. <br/>
        /// </summary>
        /// 
        public JointDefine.ScrewJointMethodType MethodType
        {
            // Reads the screw method: 0 reads as Ratio and 1 as Displacementcurve. Both this
            // getter and its setter call StartCall with no argument.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.ScrewJointMethodType methodType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_MethodType(Tag, out methodType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return methodType;
            }
            // Writes the screw method. This is one of four setters, together with RatioType,
            // ScrewDisplCurveFunction and ScrewSplineFunction, whose StartCall gets no argument;
            // the other setters pass "mechanisms".
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.ScrewJointMethodType methodType = value;
                // For example, Displacementcurve is sent as 1. The managed side does not adjust
                // RatioType or DisplCurveType to match.
                int inform = XJA_MOTION_JOINT_DEFINE_set_MethodType(Tag, methodType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.MethodType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.MethodType property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState MethodTypeOvrCtrl
        {
            // Reads the override state for MethodType.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_MethodTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for MethodType. Unlike the MethodType setter, this one
            // passes "mechanisms" to StartCall.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_MethodTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns name of a joint.  <br/> 
        /// </summary>
        /// 
        public string Name
        {
            // Reads the joint name. The native function hands back a text pointer, which
            // Utilities.JAM.ToStringFromText converts into a managed string. There is no
            // NameOvrCtrl.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jointNameTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_name(Tag, out jointNameTmp);
                // The conversion below runs only on success, so the pointer from a failed call is
                // never read.
                if (inform != 0)
                    throw NXException.Create(inform);
                return Utilities.JAM.ToStringFromText(jointNameTmp);
            }
            // Writes the name. ToText converts the managed string into a native text pointer,
            // which is passed to the native setter and then handed to TextFree.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value, whether empty or null, goes to ToText as is; this setter does not
                // check it first.
                IntPtr jointNameTmp = NXOpen.Utilities.JAM.ToText(value);
                int inform = XJA_MOTION_JOINT_DEFINE_set_name(Tag, jointNameTmp);
                // TextFree is called before the status check, so it runs on the failure path as
                // well. Moving the throw above it would skip that call whenever the native setter
                // fails.
                NXOpen.Utilities.JAM.TextFree(jointNameTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the Ratio type of a screw joint : Value or Ratio Profile. <br/>
        /// </summary>
        /// 
        public JointDefine.ScrewJointRatioType RatioType
        {
            // Reads where the screw ratio comes from: 0 reads as Expression, 1 as Spline and 2 as
            // Profile. StartCall gets no argument in this getter or in its setter.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.ScrewJointRatioType ratioType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_RatioType(Tag, out ratioType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return ratioType;
            }
            // Writes the ratio source; for example, Spline is sent as 1. The managed side does not
            // clear ScrewRatioExpression, ScrewRatioProfile or ScrewSplineFunction.
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.ScrewJointRatioType ratioType = value;
                // The int value goes as is, so an out-of-range cast value reaches the native
                // function without a managed check.
                int inform = XJA_MOTION_JOINT_DEFINE_set_RatioType(Tag, ratioType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.RatioType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.RatioType property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState RatioTypeOvrCtrl
        {
            // Reads the override state for RatioType.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_RatioTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for RatioType.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_RatioTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns whether or not rotation is allowed, used for cylindric and a screw joints.  <br/> 
        /// </summary>
        ///
        /// <returns>True if rotation is allowed</returns>
        /// 
        public bool RotationAllowed
        {
            // Reads the rotation flag from a one-byte native value.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAllowed;
                int inform = XJA_MOTION_JOINT_DEFINE_get_RotationAllowed(Tag, out rotationAllowed);
                if (inform != 0)
                    throw NXException.Create(inform);
                return rotationAllowed;
            }
            // Sets the rotation flag on its own, independently of TranslationAllowed. The managed
            // side does not stop both flags from being false.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAllowed = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_RotationAllowed(Tag, rotationAllowed);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.RotationAllowed property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.RotationAllowed property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState RotationAllowedOvrCtrl
        {
            // Reads the override state for RotationAllowed.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_RotationAllowedOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for RotationAllowed.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_RotationAllowedOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the displacement curve function of a Screw Joint. <br/>
        /// </summary>
        /// 
        public NXOpen.CAE.Function ScrewDisplCurveFunction
        {
            // Reads the displacement-curve function as a tag and wraps it as NXOpen.CAE.Function.
            // The cast uses the fully qualified name because that type lives outside the Motion
            // namespace.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag displCurveFunctionTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunction(Tag, out displCurveFunctionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // If the wrapped object is not an NXOpen.CAE.Function, this cast throws
                // InvalidCastException.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(displCurveFunctionTmp);
            }
            // Sets the displacement-curve function by tag, sending Tag.Null for null. StartCall
            // takes no argument here.
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function displCurveFunctionTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunction(Tag, displCurveFunctionTmp == null ? Tag.Null : displCurveFunctionTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ScrewDisplCurveFunction property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ScrewDisplCurveFunction property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ScrewDisplCurveFunctionOvrCtrl
        {
            // Reads the override state for ScrewDisplCurveFunction.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunctionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ScrewDisplCurveFunction. Unlike the function's own
            // setter, it passes "mechanisms" to StartCall.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunctionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets the screw joint displacement profile of the JointDefine object. <br/>
        /// This Profile null if Motion.JointDefine.DisplCurveType is set to Spline. 
        ///  <br/> 
        /// </summary>
        ///
        /// 
        public SelectFieldData ScrewDisplCurveProfile
        {
            // Read-only: returns the displacement profile as a SelectFieldData through the pointer
            // path, with the type name "NXOpen.Motion.SelectFieldData" passed to
            // NXObjectManager.Get. Unlike the link-selection getters, the native call takes the
            // raw Tag.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profileTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfile(Tag, out profileTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // Both the type-name argument and the cast name SelectFieldData, so the wrapper
                // and the cast agree on the expected type.
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(profileTmp), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ScrewDisplCurveProfile property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ScrewDisplCurveProfile property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ScrewDisplCurveProfileOvrCtrl
        {
            // Reads the override state for ScrewDisplCurveProfile.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfileOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ScrewDisplCurveProfile.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveProfileOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a Motion.JointDefine.ScrewJoint ratio expression 
        ///  of the JointDefine object. This expression returns null if Motion.JointDefine.ScrewJointRatioType is set to Profile or Spline 
        ///   <br/> 
        /// </summary>
        ///
        /// 
        public Expression ScrewRatioExpression
        {
            // Read-only: the ratio expression is fetched as a pointer and wrapped as an
            // Expression, with no type name passed to NXObjectManager.Get.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr screwRatioExpressionTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpression(Tag, out screwRatioExpressionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // Conversion happens only after a zero status; the pointer is not used otherwise.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(screwRatioExpressionTmp));
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ScrewRatioExpression property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ScrewRatioExpression property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ScrewRatioExpressionOvrCtrl
        {
            // Reads the override state for ScrewRatioExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ScrewRatioExpression.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewRatioExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a Motion.JointDefine.ScrewJointProfile of the JointDefine object. <br/>
        /// This Profile returns null if Motion.JointDefine.ScrewJointRatioType is set to Expression or Spline. 
        ///  <br/> 
        /// </summary>
        ///
        /// 
        public SelectFieldData ScrewRatioProfile
        {
            // Read-only: follows the same pointer-and-type-name path as ScrewDisplCurveProfile,
            // with the same type name, but through its own native getter.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profileTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfile(Tag, out profileTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(profileTmp), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ScrewRatioProfile property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ScrewRatioProfile property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ScrewRatioProfileOvrCtrl
        {
            // Reads the override state for ScrewRatioProfile.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfileOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ScrewRatioProfile.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewRatioProfileOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a Motion.JointDefine.ScrewJointSplineFunction of the JointDefine object. <br/>
        /// This function returns NULL if Motion.JointDefine.ScrewJointRatioType is set to Profile or Expression. 
        ///  <br/> 
        /// </summary>
        ///
        /// 
        public NXOpen.CAE.Function ScrewSplineFunction
        {
            // Reads the ratio spline function as a tag and wraps it as NXOpen.CAE.Function, like
            // ScrewDisplCurveFunction but through a separate native getter.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag splineFunctionTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunction(Tag, out splineFunctionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(splineFunctionTmp);
            }
            // Sets the ratio spline function. StartCall gets no argument, and a null function is
            // sent as Tag.Null.
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function splineFunctionTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunction(Tag, splineFunctionTmp == null ? Tag.Null : splineFunctionTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.ScrewSplineFunction property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.ScrewSplineFunction property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState ScrewSplineFunctionOvrCtrl
        {
            // Reads the override state for ScrewSplineFunction.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunctionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for ScrewSplineFunction.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunctionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns second drag point csys of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Csys of the second drag point   </returns>
        /// 
        public CoordinateSystem SecondCsys
        {
            // Reads the second drag point's coordinate system as a tag and wraps it as a
            // CoordinateSystem, mirroring FirstCsys.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondCsysTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_second_csys(Tag, out secondCsysTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(secondCsysTmp);
            }
            // Sets the second csys by tag, sending Tag.Null for null. Nothing here compares it
            // with FirstCsys.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem secondCsysTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_second_csys(Tag, secondCsysTmp == null ? Tag.Null : secondCsysTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SecondCsys property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SecondCsys property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SecondCsysOvrCtrl
        {
            // Reads the override state for SecondCsys.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondCsysOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SecondCsys.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SecondCsysOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the second link selection 
        ///  object of this Joint as a <see cref="NXOpen.Motion.SelectLink" />. <br/>
        /// <blockquote>
        /// 
        ///  Atpoint and Inline joints.<br/>
        ///  Other joints - link selection not supported.<br/>
        ///  
        /// </blockquote>
        /// <br/> 
        /// </summary>
        /// 
        public SelectLink SecondLinkSelection
        {
            // Read-only: returns the second link's SelectLink. It takes the same path as
            // FirstLinkSelection, using the looked-up pointer as input, a pointer as output and a
            // type name for NXObjectManager.Get.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondLinkSelectionTmp;
                // Here, too, the native getter receives Utilities.JAM.Lookup(Tag) rather than the
                // raw Tag.
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelection(Utilities.JAM.Lookup(Tag), out secondLinkSelectionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                // The pointer goes back through Utilities.JAM.Lookup before wrapping, and the
                // result is cast to SelectLink.
                return (SelectLink)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondLinkSelectionTmp), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SecondLinkSelection property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SecondLinkSelection property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SecondLinkSelectionOvrCtrl
        {
            // Reads the override state for SecondLinkSelection.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SecondLinkSelection.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SecondLinkSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns orientation type of second drag point Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Type of the orientation second point definition   </returns>
        /// 
        public JointDefine.OrientationType SecondOrientationType
        {
            // Reads how the second drag point is oriented: 0 reads as Vector and 1 as Csys.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.OrientationType orientationType;
                int inform = XJA_MOTION_JOINT_DEFINE_get_second_orientation_type(Tag, out orientationType);
                if (inform != 0)
                    throw NXException.Create(inform);
                return orientationType;
            }
            // Sets the second orientation type, for example Vector as 0. It is independent of
            // FirstOrientationType, so the two drag points may use different kinds.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointDefine.OrientationType orientationType = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_second_orientation_type(Tag, orientationType);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SecondOrientationType property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SecondOrientationType property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SecondOrientationTypeOvrCtrl
        {
            // Reads the override state for SecondOrientationType.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondOrientationTypeOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SecondOrientationType.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SecondOrientationTypeOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns second drag point origin of Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Origin of the second drag point   </returns>
        /// 
        public Point SecondOrigin
        {
            // Reads the second drag point origin as a tag and wraps it as a Point.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondOriginTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_second_origin(Tag, out secondOriginTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(secondOriginTmp);
            }
            // Sets the second drag point origin by tag; null goes as Tag.Null.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point secondOriginTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_second_origin(Tag, secondOriginTmp == null ? Tag.Null : secondOriginTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SecondOrigin property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SecondOrigin property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SecondOriginOvrCtrl
        {
            // Reads the override state for SecondOrigin.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondOriginOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SecondOrigin.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SecondOriginOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns second drag point orientationof Atpoint and Inline joint.<br/> 
        /// </summary>
        /// <returns>Orientation of the second drag point   </returns>
        /// 
        public Direction SecondVector
        {
            // Reads the second drag point's direction as a tag wrapped as a Direction; this getter
            // passes "mechanisms" to StartCall.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondVectorTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_second_vector(Tag, out secondVectorTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(secondVectorTmp);
            }
            // Sets the second drag point direction by tag. It is written even while
            // SecondOrientationType is Csys, because nothing here reads that value.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction secondVectorTmp = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_second_vector(Tag, secondVectorTmp == null ? Tag.Null : secondVectorTmp.Tag);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SecondVector property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SecondVector property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SecondVectorOvrCtrl
        {
            // Reads the override state for SecondVector.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SecondVectorOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SecondVector.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SecondVectorOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns snap links of Atpoint and inline joint.  <br/>
        /// If true - links are snapped to be concentric along joint axis.  <br/>
        /// If false - snapping is skipped (useful if two bodies are already concentric)  <br/>
        /// </summary>
        ///
        /// <returns>True if snap links is active</returns>
        /// 
        public bool SnapLinks
        {
            // Reads the snap-links flag from a single native byte, where 0 means false.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool snapLinks;
                int inform = XJA_MOTION_JOINT_DEFINE_get_snap_links(Tag, out snapLinks);
                if (inform != 0)
                    throw NXException.Create(inform);
                return snapLinks;
            }
            // Sets the snap-links flag with one native call; no link geometry is touched on the
            // managed side.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool snapLinks = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_snap_links(Tag, snapLinks);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.SnapLinks property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.SnapLinks property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState SnapLinksOvrCtrl
        {
            // Reads the override state for SnapLinks.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_SnapLinksOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for SnapLinks.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_SnapLinksOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns whether or not translation is allowed, used for cylindrical and a screw joints.  <br/> 
        /// </summary>
        ///
        /// <returns>True if translation is allowed</returns>
        /// 
        public bool TranslationAllowed
        {
            // Reads the translation flag from a one-byte native value.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translationAllowed;
                int inform = XJA_MOTION_JOINT_DEFINE_get_TranslationAllowed(Tag, out translationAllowed);
                if (inform != 0)
                    throw NXException.Create(inform);
                return translationAllowed;
            }
            // Sets the translation flag independently of RotationAllowed; each has its own native
            // setter.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translationAllowed = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_TranslationAllowed(Tag, translationAllowed);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.TranslationAllowed property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.TranslationAllowed property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState TranslationAllowedOvrCtrl
        {
            // Reads the override state for TranslationAllowed.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_TranslationAllowedOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for TranslationAllowed.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_TranslationAllowedOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a upper angle joint limit value expression of Atpoint and Inline joint. Valid only when Motion.JointDefine.UpperLimitDefined is <c>True</c>. <br/> 
        /// </summary>
        /// 
        public Expression UpperLimitAngleExpression
        {
            // Read-only: fetches the upper angle limit as a pointer, passes it through Lookup and
            // NXObjectManager.Get, and casts the result to Expression, mirroring
            // LowerLimitAngleExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr upperLimitAngleExpressionTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpression(Tag, out upperLimitAngleExpressionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upperLimitAngleExpressionTmp));
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.UpperLimitAngleExpression property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.UpperLimitAngleExpression property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState UpperLimitAngleExpressionOvrCtrl
        {
            // Reads the override state for UpperLimitAngleExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for UpperLimitAngleExpression.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_UpperLimitAngleExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Returns the Upper Limit Flag of a Atpoint or Inline. <br/>
        /// </summary>
        /// 
        public bool UpperLimitDefined
        {
            // Reads the upper-limit flag as a single byte: 0 is false and any other byte is true.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined;
                int inform = XJA_MOTION_JOINT_DEFINE_get_upper_limit_defined(Tag, out limitDefined);
                if (inform != 0)
                    throw NXException.Create(inform);
                return limitDefined;
            }
            // Sets only the upper-limit flag. It is separate from LowerLimitDefined, so one limit
            // can be on while the other is off.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_upper_limit_defined(Tag, limitDefined);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.UpperLimitDefined property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.UpperLimitDefined property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState UpperLimitDefinedOvrCtrl
        {
            // Reads the override state for UpperLimitDefined.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_UpperLimitDefinedOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for UpperLimitDefined.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_UpperLimitDefinedOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        /// <summary>
        /// Gets a upper limit joint value expression of Slider and Cylindrical joint or the Screw Joint Displacement.<br/>
        /// Valid only when Motion.JointDefine.UpperLimitDefined is <c>True</c>. <br/> 
        /// </summary>
        /// 
        public Expression UpperLimitExpression
        {
            // Read-only: the upper limit expression is fetched as a pointer and wrapped as an
            // Expression, in the same way as LowerLimitExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr upperLimitExpressionTmp;
                int inform = XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpression(Tag, out upperLimitExpressionTmp);
                if (inform != 0)
                    throw NXException.Create(inform);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upperLimitExpressionTmp));
            }
        }
        /// <summary>
        /// Overrides Motion.JointDefine.UpperLimitExpression property. <br/>
        ///  
        /// </summary>
        /// <remarks>
        /// <para> The <see cref = "NXOpen.ParamOverrideState" /> object defines how and when the Motion.JointDefine.UpperLimitExpression property can be overridden. </para>
        /// </remarks>
        /// 
        public ParamOverrideState UpperLimitExpressionOvrCtrl
        {
            // Reads the override state for UpperLimitExpression.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int inform = XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
                return overrideState;
            }
            // Writes the override state for UpperLimitExpression.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int inform = XJA_MOTION_JOINT_DEFINE_set_UpperLimitExpressionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (inform != 0)
                    throw NXException.Create(inform);
            }
        }
        #endregion
        /// <summary>
        /// Empty constructor. The class declares no fields, so there is nothing to set up beyond
        /// what the base TaggedObject does.
        /// </summary>
        protected internal JointDefine()
        {
        }
        /// <summary>
        /// Declared with new rather than override, so it hides the base member: a call through a
        /// JointDefine reference runs this method, while a call through a base-typed reference
        /// binds straight to the base version.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base initialize; no setup specific to JointDefine runs here.
            base.initialize();
        }
        #region Native methods
        /// <summary>
        /// Every import uses the Cdecl calling convention, where the caller clears the arguments.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on
        /// each call. This one writes the action cross-pin tag through an out parameter and returns
        /// the status the property checks.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVector(Tag jointDefine, out Tag actionCrossPinVector);
        /// <summary>
        /// Takes the joint definition's Tag and the new direction tag by value; a null Direction
        /// reaches it as Tag.Null.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVector(Tag jointDefine, Tag actionCrossPinVector);
        /// <summary>
        /// Override getters take an IntPtr named builder, filled from Utilities.JAM.Lookup(Tag),
        /// instead of a Tag, and write the state through an out parameter.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Override setters take the same pointer and the new ParamOverrideState by value.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Spin-vector getter on the action side, with the same tag-in, tag-out shape as the
        /// cross-pin getter.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ActionSpinVector(Tag jointDefine, out Tag actionSpinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ActionSpinVector(Tag jointDefine, Tag actionSpinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ActionSpinVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ActionSpinVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the axis type as a UniversalJointAxisType, which marshals as its int.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_AxisType(Tag jointDefine, out UniversalJointAxisType axisType);
        /// <summary>
        /// Receives the axis type by value, so CrossPin arrives as 1.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_AxisType(Tag jointDefine, UniversalJointAxisType axisType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_AxisTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_AxisTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Base-side cross-pin getter, declared like the action-side one.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVector(Tag jointDefine, out Tag baseCrossPinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVector(Tag jointDefine, Tag baseCrossPinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Base-side spin getter; its tag is wrapped as a Direction by the property.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_BaseSpinVector(Tag jointDefine, out Tag baseSpinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_BaseSpinVector(Tag jointDefine, Tag baseSpinVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_BaseSpinVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_BaseSpinVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the displacement curve type as an int-sized enum value.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_DisplCurveType(Tag jointdefine, out ScrewJointDisplCurveType displCurveType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_DisplCurveType(Tag jointdefine, ScrewJointDisplCurveType displCurveType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_DisplCurveTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_DisplCurveTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the display scale through an out double; the property returns it unchanged.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_display_scale(Tag jointdefine, out double displayScale);
        /// <summary>
        /// Takes the scale by value as a double, with no managed range check before the call.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_display_scale(Tag jointdefine, double displayScale);
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] makes the out flag a single byte, which is what makes 0
        /// read as false and any other byte as true.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeRxConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraint(Tag jointdefine, bool excludeRxConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Ry flag getter, using the same one-byte out marshaling as the Rx getter.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeRyConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraint(Tag jointdefine, bool excludeRyConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Rz flag getter with one-byte marshaling.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeRzConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraint(Tag jointdefine, bool excludeRzConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// X flag getter with one-byte marshaling.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeXConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraint(Tag jointdefine, bool excludeXConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Y flag getter with one-byte marshaling.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeYConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraint(Tag jointdefine, bool excludeYConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Z flag getter with one-byte marshaling.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraint(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool excludeZConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraint(Tag jointdefine, bool excludeZConstraint);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraintOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraintOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the first csys tag through an out parameter; the property wraps it as a
        /// CoordinateSystem.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_first_csys(Tag jointdefine, out Tag firstCsys);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_first_csys(Tag jointdefine, Tag firstCsys);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_FirstCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Unlike most getters here, this one takes the looked-up pointer and writes a pointer, not
        /// a tag; there is no matching setter import.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelection(IntPtr builder, out IntPtr linkSelection);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_FirstLinkSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the first orientation type as an int-sized OrientationType.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_first_orientation_type(Tag jointdefine, out OrientationType orientationType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_first_orientation_type(Tag jointdefine, OrientationType orientationType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstOrientationTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_FirstOrientationTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the first origin tag; the property wraps it as a Point.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_first_origin(Tag jointdefine, out Tag firstOrigin);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_first_origin(Tag jointdefine, Tag firstOrigin);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstOriginOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_FirstOriginOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the first vector tag; the property wraps it as a Direction.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_first_vector(Tag jointdefine, out Tag firstVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_first_vector(Tag jointdefine, Tag firstVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_FirstVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_FirstVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the joint kind as an int-sized Type; for example, Screw comes back as 3.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_joint_type(Tag jointdefine, out Type jointType);
        /// <summary>
        /// Takes the joint kind by value; for example, Atpoint is sent as 9.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_joint_type(Tag jointdefine, Type jointType);
        /// <summary>
        /// Writes the lower angle limit expression as a pointer; there is no setter import for it.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpression(Tag jointdefine, out IntPtr lowerLimitAngleExpression);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_LowerLimitAngleExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The lower-limit flag is written as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_lower_limit_defined(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool limitDefined);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_lower_limit_defined(Tag jointdefine, bool limitDefined);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_LowerLimitDefinedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_LowerLimitDefinedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the lower limit expression as a pointer; it is read-only, like the angle variant.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpression(Tag jointdefine, out IntPtr lowerLimitExpression);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_LowerLimitExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the screw method as an int-sized enum value: 0 for Ratio, 1 for
        /// Displacementcurve.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_MethodType(Tag jointdefine, out ScrewJointMethodType methodType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_MethodType(Tag jointdefine, ScrewJointMethodType methodType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_MethodTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_MethodTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the name as a text pointer, which the property converts with ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_name(Tag jointdefine, out IntPtr jointName);
        /// <summary>
        /// Takes the text pointer made by ToText; the property calls TextFree on it after this call
        /// returns.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_name(Tag jointdefine, IntPtr jointName);
        /// <summary>
        /// Writes the ratio source as an int-sized enum value, from 0 to 2.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_RatioType(Tag jointdefine, out ScrewJointRatioType ratioType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_RatioType(Tag jointdefine, ScrewJointRatioType ratioType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_RatioTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_RatioTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The rotation flag is written as a single byte.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_RotationAllowed(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool rotationAllowed);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_RotationAllowed(Tag jointdefine, bool rotationAllowed);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_RotationAllowedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_RotationAllowedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the displacement-curve function tag; the property wraps it as
        /// NXOpen.CAE.Function.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunction(Tag jointdefine, out Tag displCurveFunction);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunction(Tag jointdefine, Tag displCurveFunction);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunctionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunctionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Takes the raw Tag and writes a pointer, which the property wraps as SelectFieldData with
        /// a type name.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfile(Tag jointDefine, out IntPtr profile);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveProfileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the screw ratio expression as a pointer; there is no setter import.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpression(Tag jointdefine, out IntPtr screwRatioExpression);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewRatioExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Same shape as the displacement profile getter, for the ratio profile.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfile(Tag jointDefine, out IntPtr profile);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewRatioProfileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the ratio spline function tag.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunction(Tag jointdefine, out Tag splineFunction);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunction(Tag jointdefine, Tag splineFunction);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunctionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunctionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the second csys tag; its shape mirrors the first-csys import.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_second_csys(Tag jointdefine, out Tag secondCsys);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_second_csys(Tag jointdefine, Tag secondCsys);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SecondCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Takes the looked-up pointer and writes the second link selection as a pointer; there is
        /// no setter import.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelection(IntPtr builder, out IntPtr linkSelection);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SecondLinkSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the second orientation type as an int-sized enum value.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_second_orientation_type(Tag jointdefine, out OrientationType orientationType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_second_orientation_type(Tag jointdefine, OrientationType orientationType);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondOrientationTypeOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SecondOrientationTypeOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the second origin tag.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_second_origin(Tag jointdefine, out Tag secondOrigin);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_second_origin(Tag jointdefine, Tag secondOrigin);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondOriginOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SecondOriginOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the second vector tag.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_second_vector(Tag jointdefine, out Tag secondVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_second_vector(Tag jointdefine, Tag secondVector);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SecondVectorOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SecondVectorOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The snap-links flag is written as a single byte.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_snap_links(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool snapLinks);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_snap_links(Tag jointdefine, bool snapLinks);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_SnapLinksOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_SnapLinksOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The translation flag is written as a single byte.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_TranslationAllowed(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool translationAllowed);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_TranslationAllowed(Tag jointdefine, bool translationAllowed);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_TranslationAllowedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_TranslationAllowedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the upper angle limit expression as a pointer; it is read-only, like its lower
        /// counterpart.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpression(Tag jointdefine, out IntPtr upperLimitAngleExpression);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_UpperLimitAngleExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The upper-limit flag is written as a single byte.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_upper_limit_defined(Tag jointdefine, [MarshalAs(UnmanagedType.U1)] out bool limitDefined);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_upper_limit_defined(Tag jointdefine, bool limitDefined);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_UpperLimitDefinedOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_UpperLimitDefinedOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Writes the upper limit expression as a pointer; there is no setter import.
        /// </summary>
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpression(Tag jointdefine, out IntPtr upperLimitExpression);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpressionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MOTION_JOINT_DEFINE_set_UpperLimitExpressionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        #endregion
    }
}
