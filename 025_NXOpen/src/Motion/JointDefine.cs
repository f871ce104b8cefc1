/*
 * Exposes one motion joint definition as .NET properties. Each property is a thin bridge to a pair
 * of exported C functions in the native libumdmja library. Every accessor runs the same steps in
 * the same order: JAM.StartCall, JAM.SetLicenseContext, one native call that returns an int
 * status, a throw from NXException.Create on any nonzero status, and only then conversion of the
 * out value. Value properties pass the inherited Tag directly, while each OvrCtrl twin passes
 * JAM.Lookup(Tag) as an IntPtr and moves a ParamOverrideState. The class declares no fields, so
 * every setting is stored by the native library and each read fetches it anew.
 */
using System;
using NXOpen;
using NXOpen.Motion;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an NX Motion joint definition
    /// </summary>
    public class JointDefine : TaggedObject
    {
        /// <summary>
        /// Specifies the type of display curve to be used for screw joint
        /// </summary>
        public enum ScrewJointDisplCurveType
        {
            /// <summary>
            /// Spline
            /// </summary>
            Spline,
            /// <summary>
            /// Profile
            /// </summary>
            Profile,
        };
        /// <summary>
        /// Specifies the type of ratio to be used for screw joint
        /// </summary>
        public enum ScrewJointRatioType
        {
            /// <summary>
            /// Expression
            /// </summary>
            Expression,
            /// <summary>
            /// Spline
            /// </summary>
            Spline,
            /// <summary>
            /// Profile
            /// </summary>
            Profile,
        };
        /// <summary>
        /// Specifies the method type for screw joint definition between ratio, and displacement curve
        /// </summary>
        public enum ScrewJointMethodType
        {
            /// <summary>
            /// Ratio
            /// </summary>
            Ratio,
            /// <summary>
            /// Displacement Curve
            /// </summary>
            Displacementcurve,
        };
        /// <summary>
        /// Specifies the joint type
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
        /// Specifies whether the joint uses a csys or a vector as origin and limit reference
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

        /// <summary>
        /// Empty and protected internal, so code outside this assembly cannot create a JointDefine
        /// with new; only derived types or this assembly can. With no fields declared, there is
        /// nothing to initialize here, and the object's identity is the Tag inherited from
        /// TaggedObject.
        /// </summary>
        protected internal JointDefine()
        {
        }

        /// <summary>
        /// The runtime binds this method to the symbol named in EntryPoint, not to the C# method
        /// name, so renaming the extern method changes nothing while editing the EntryPoint string
        /// rebinds it. The int result is a status where 0 means success, and the cross pin
        /// direction comes back as a tag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ActionCrossPinVector(Tag jointDefine, out  Tag actionCrossPinVector);

        /// <summary>
        /// Takes the direction tag by value. The property setter below turns a null Direction into
        /// Tag.Null before calling, so this import never receives a managed null, and passing
        /// Tag.Null is how a caller clears the setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ActionCrossPinVector(Tag jointDefine, Tag actionCrossPinVector);

        /// <summary>
        /// Returns the action vector direction at the cross pin on the action link. This direction is specified in the
        /// coordinate system of the CPT. If the cross pin vector is not specified then this property will return NULL_TAG.
        /// If the joint type is not screw or universal then this property will return NULL_TAG
        /// </summary>
        public NXOpen.Motion.Direction ActionCrossPinVector
        {
            // The getter reads a tag and then turns it into a managed wrapper. If the manager
            // hands back null, the C# cast passes null on instead of throwing, so callers must
            // check for null. An object of an unrelated type would raise InvalidCastException at
            // the cast.
            get
            {
                // This getter calls StartCall with no argument, while its setter passes
                // "mechanisms". The two halves of one property do not always match in this class,
                // so when editing an accessor, copy the form from that accessor rather than from
                // its twin.
                NXOpen.Utilities.JAM.StartCall();

                // SetLicenseContext always comes after StartCall and before the native call, in
                // every accessor of this class. Keep that order when adding a property so the new
                // member follows the same sequence as the rest.
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag actionCrossPinVector;
                // The bare name Tag here is the inherited property, not the NXOpen.Tag type. C#
                // resolves it to the member because the property has the same name as its type,
                // and the native function receives this joint definition's tag value.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ActionCrossPinVector(Tag, out actionCrossPinVector);

                if (__lastReturnCode != 0)
                {
                    // Any nonzero status throws before the out tag is used, so a failed read never
                    // returns a default or leftover tag. The exception is built from the raw
                    // status code and carries no text added by this wrapper.
                    throw NXException.Create(__lastReturnCode);
                }

                // Only reached when the status is 0. NXObjectManager.Get maps the native tag to a
                // managed object, and the cast fixes the static type to Direction.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(actionCrossPinVector);
            }
            set
            {
                // The setter starts the call with the "mechanisms" string, unlike the getter
                // above. Both still call SetLicenseContext next, so the native setter always runs
                // after the same two preparation calls.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction action_cross_pin_vector = value;
                // A null value becomes Tag.Null, so assigning null is the way to clear the cross
                // pin direction. A non-null value contributes only its Tag, and the native side
                // receives no other data about the Direction object.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ActionCrossPinVector(Tag, (action_cross_pin_vector == null) ? NXOpen.Tag.Null : action_cross_pin_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override-control imports take an IntPtr named builder instead of a Tag. Every caller in
        /// this class supplies JAM.Lookup(Tag), so these functions receive the pointer form of the
        /// same object that the value imports receive as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ActionCrossPinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ActionCrossPinVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Writes a ParamOverrideState by value. The enum crosses the boundary as its underlying
        /// integer, so its member values must match what the native library expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ActionCrossPinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ActionCrossPinVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the action cross pin vector property
        /// </summary>
        public ParamOverrideState ActionCrossPinVectorOvrCtrl
        {
            // The override state is a separate native value from the direction itself. Reading it
            // here neither reads nor changes ActionCrossPinVector, because managed code never
            // couples the two properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Unlike the direction getter, this call passes JAM.Lookup(Tag) and not Tag.
                // Mixing up the two forms between a value import and an OvrCtrl import would pass
                // the wrong kind of handle, because both are plain values to the marshaller.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ActionCrossPinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    // On failure the out state is discarded and never returned. A caller that
                    // catches the exception has no override value from this call.
                    throw NXException.Create(__lastReturnCode);
                }

                // The enum is returned as the native side wrote it. C# does not check that the
                // number matches a declared ParamOverrideState member.
                return overrideState;
            }
            set
            {
                // Override setters here consistently pass "mechanisms" to StartCall, while
                // override getters pass nothing. The pattern holds for every OvrCtrl property in
                // the class.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Changing the override state makes one native call and never touches
                // ActionCrossPinVector. Any link between the two settings exists only inside the
                // native library.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ActionCrossPinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the spin direction at the action link as a tag. The import has the same shape as
        /// the cross pin import, so the same null and status rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ActionSpinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ActionSpinVector(Tag jointDefine, out  Tag actionSpinVector);


        /// <summary>
        /// Setter import for the action spin direction. It receives Tag.Null when the managed value
        /// is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ActionSpinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ActionSpinVector(Tag jointDefine, Tag actionSpinVector);

        /// <summary>
        /// Returns the action vector direction at the action link . This direction is specified in the coordinate system
        /// of the CPT. If the action spin vector is not specified then this property will return NULL_TAG
        /// </summary>
        public NXOpen.Motion.Direction ActionSpinVector
        {
            // Unlike the cross pin getters, this property's comment puts no joint-type limit on
            // when a value exists. The code itself treats every joint type the same and simply
            // forwards whatever tag comes back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag actionSpinVector;
                // The joint definition's own tag is passed, and the spin direction's tag comes
                // back through actionSpinVector. The local stays unset if the call fails, but the
                // throw below means it is never read in that case.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ActionSpinVector(Tag, out actionSpinVector);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Converts the returned tag to a Direction wrapper. A null result reaches the
                // caller as null, because casting a null reference does not throw.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(actionSpinVector);
            }
            set
            {
                // The setter passes "mechanisms" to StartCall, as do most setters of object-valued
                // properties in this class.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction action_spin_vector = value;
                // Null maps to Tag.Null, and otherwise only the Direction's tag is sent. The
                // managed Direction object is not kept or changed by this class.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ActionSpinVector(Tag, (action_spin_vector == null) ? NXOpen.Tag.Null : action_spin_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Getter for the override state of the action spin vector. It uses the same IntPtr builder
        /// handle as the other override imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ActionSpinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ActionSpinVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Setter counterpart. It takes the state by value, so nothing is written back to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ActionSpinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ActionSpinVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the action spin vector property
        /// </summary>
        public ParamOverrideState ActionSpinVectorOvrCtrl
        {
            // Returns only the override flag for ActionSpinVector. The direction value itself
            // comes from the separate property above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // JAM.Lookup(Tag) is evaluated fresh on every call. No handle is cached in a
                // field, so each access looks up the current mapping for this object's tag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ActionSpinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Reached only when the status was 0, so the returned state always comes from a
                // successful native read.
                return overrideState;
            }
            set
            {
                // As with the other override setters, StartCall gets "mechanisms" here even though
                // the matching getter passes no argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Sends the new state for the action spin vector only. No other override property
                // in this class is affected by this call.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ActionSpinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the base link cross pin direction. The comment above the property says it is
        /// expressed in the joint coordinate system, while the action-side directions use the CPT
        /// frame.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_BaseCrossPinVector(Tag jointDefine, out  Tag baseCrossPinVector);

        /// <summary>
        /// Setter import for the base cross pin direction. It takes the joint's tag and the new
        /// direction tag, or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_BaseCrossPinVector(Tag jointDefine, Tag baseCrossPinVector);

        /// <summary>
        /// Returns the Base vector direction at the Base link cross pin. This direction is specified in the Joint Coordinate
        /// System. If the Base cross pin vector is not specified then this property will return NULL_TAG.  If the joint type
        /// is not screw or universal then this property will return NULL_TAG
        /// </summary>
        public NXOpen.Motion.Direction BaseCrossPinVector
        {
            // Same flow as ActionCrossPinVector but for the base side. Read the native tag, throw
            // on a nonzero status, then wrap the tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag baseCrossPinVector;
                // The base cross pin tag comes back through the out local. The managed code does
                // no check on joint type before asking.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_BaseCrossPinVector(Tag, out baseCrossPinVector);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // A null tag wrapped by the manager comes back as null through this cast. Callers
                // should expect null whenever no base cross pin vector has been set.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(baseCrossPinVector);
            }
            set
            {
                // The setter uses "mechanisms", matching its action-side counterpart.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction base_cross_pin_vector = value;
                // Clearing the base cross pin vector is done by assigning null, which becomes
                // Tag.Null at this call.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_BaseCrossPinVector(Tag, (base_cross_pin_vector == null) ? NXOpen.Tag.Null : base_cross_pin_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for the base cross pin vector. Like every OvrCtrl import here, it
        /// takes the IntPtr handle rather than the tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_BaseCrossPinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_BaseCrossPinVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Override setter import for the base cross pin vector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_BaseCrossPinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_BaseCrossPinVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the base cross pin vector property
        /// </summary>
        public ParamOverrideState BaseCrossPinVectorOvrCtrl
        {
            // Reads the override state for BaseCrossPinVector. The getter calls StartCall without
            // the "mechanisms" string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Passes the looked-up pointer for this object. The override state arrives in the
                // local and is returned only after the status check.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_BaseCrossPinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Return path for a successful read. The value is whatever integer the native side
                // wrote, typed as ParamOverrideState.
                return overrideState;
            }
            set
            {
                // Setter preparation follows the usual order: StartCall with "mechanisms", then
                // SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // One native write of the override state. A nonzero status raises NXException
                // after the call returns, and the managed code keeps no record of the attempted
                // value.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_BaseCrossPinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the base spin direction tag for this joint definition.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_BaseSpinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_BaseSpinVector(Tag jointDefine, out  Tag baseSpinVector);

        /// <summary>
        /// Writes the base spin direction tag, with Tag.Null standing for no direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_BaseSpinVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_BaseSpinVector(Tag jointDefine, Tag baseSpinVector);

        /// <summary>
        /// Returns the Base vector direction at the Base link. This direction is specified in the Joint Coordinate System.
        /// If the Base spin vector is not specified then this property will return NULL_TAG
        /// </summary>
        public NXOpen.Motion.Direction BaseSpinVector
        {
            // The getter wraps the returned tag in a Direction. There is no caching, so two reads
            // make two native calls and may return different wrappers if the native value changed
            // in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag baseSpinVector;
                // Passes this joint's tag. baseSpinVector receives the result only when the native
                // call writes it.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_BaseSpinVector(Tag, out baseSpinVector);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Casting to Direction fixes the static type. A null from the manager passes
                // through as null.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(baseSpinVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction base_spin_vector = value;
                // Null becomes Tag.Null. Otherwise the Direction's own tag is forwarded to the
                // native setter.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_BaseSpinVector(Tag, (base_spin_vector == null) ? NXOpen.Tag.Null : base_spin_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter for BaseSpinVector, taking the IntPtr form of this object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_BaseSpinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_BaseSpinVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Override setter for BaseSpinVector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_BaseSpinVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_BaseSpinVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the base spin vector property
        /// </summary>
        public ParamOverrideState BaseSpinVectorOvrCtrl
        {
            // Reads only the override flag. The base spin direction itself is untouched by this
            // property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Same lookup-then-call shape as the other override getters. The handle comes from
                // JAM.Lookup(Tag) on each access.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_BaseSpinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the override state for BaseSpinVector. The direction value and its
                // override state are stored through separate native entry points.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_BaseSpinVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The displacement curve type crosses as the underlying int of ScrewJointDisplCurveType:
        /// Spline is 0 and Profile is 1, in declaration order. Reordering or inserting enum members
        /// changes the numbers sent to and read from the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_DisplCurveType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_DisplCurveType(Tag jointdefine, out  ScrewJointDisplCurveType displCurveType);

        /// <summary>
        /// Setter import for the display curve type, passing the same integer mapping (Spline 0,
        /// Profile 1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_DisplCurveType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_DisplCurveType(Tag jointdefine, ScrewJointDisplCurveType displCurveType);

        /// <summary>
        /// The type of Display Curve selected for the Screw join type.
        /// 
        /// <para>
        /// If the Display Curve Profile is defined then the type will be set to "Profile"
        /// </para>
        /// <para>
        /// if the profile display curve is not defined then the type will be set to "Spline"
        /// </para>
        /// </summary>
        public NXOpen.Motion.JointDefine.ScrewJointDisplCurveType DisplCurveType
        {
            // The getter returns the native enum value as is. If the native side writes a number
            // that no member declares, C# still stores it in the enum without complaint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ScrewJointDisplCurveType displCurveType;
                // The screw display curve type is read from the joint definition's tag. The code
                // does not check whether the joint type is Screw first.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_DisplCurveType(Tag, out displCurveType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Only returned after a zero status. For example, a native value of 1 comes back
                // as ScrewJointDisplCurveType.Profile.
                return displCurveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is just a named copy of value. Because the enum is a value type, the
                // native call receives the same integer the caller assigned.
                ScrewJointDisplCurveType display_curve_type = value;
                // Writes the curve type directly. The managed code does not touch the profile or
                // spline settings that the property comment links to this type.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_DisplCurveType(Tag, display_curve_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for DisplCurveType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_DisplCurveTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_DisplCurveTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_DisplCurveTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_DisplCurveTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the Displacement Curve Type property
        /// </summary>
        public ParamOverrideState DisplCurveTypeOvrCtrl
        {
            // Returns the override state of DisplCurveType, not the type itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Uses the looked-up pointer. The state is discarded if the status is nonzero.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_DisplCurveTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the override state for the display curve type only.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_DisplCurveTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The display scale crosses as a double in both directions. Unlike most entry points here,
        /// its symbol names are lower case with underscores, so copy the EntryPoint text exactly
        /// when adding a similar import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_display_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_display_scale(Tag jointdefine, out  double displayScale);

        /// <summary>
        /// Setter import taking the scale as a double by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_display_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_display_scale(Tag jointdefine, double displayScale);

        /// <summary>
        /// The factor by which to scale the size of the visual representation of the joint
        /// </summary>
        public double DisplayScale
        {
            // Both accessors of this property pass "mechanisms" to StartCall, unlike the getters
            // of the vector properties above.
            get
            {
                // Preparation for the read. The order StartCall then SetLicenseContext is the same
                // as everywhere else in the class.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                double displayScale;
                // The scale is written into displayScale by the native function. On a nonzero
                // status the local is never returned.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_display_scale(Tag, out displayScale);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the double unchanged. No rounding or unit conversion happens on the
                // managed side.
                return displayScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed side does no range check, so 0, negative, NaN or infinite values go
                // straight to the native library. Any rejection shows up only as a nonzero status
                // and an NXException.
                double displayScale = value;
                // For example, assigning 2.0 sends 2.0 unchanged. What the native side does with
                // it is not seen here.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_display_scale(Tag, displayScale);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Marked MarshalAs U1 on the out parameter, so the native function writes a single byte: 0
        /// reads as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeRxConstraint);

        /// <summary>
        /// The setter import declares the bool without a MarshalAs attribute, so it uses the
        /// default bool marshalling rather than the one-byte form of the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraint(Tag jointdefine, bool excludeRxConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeRxConstraint
        {
            // Both accessors here pass "mechanisms" to StartCall. Each of the six Exclude flags is
            // a separate native value with its own entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRxConstraint;
                // Reads the Rx exclusion flag for this joint only. The other five axes are not
                // read by this call.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraint(Tag, out excludeRxConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the flag as marshalled from one byte. A true result means the Rx
                // contribution is marked excluded.
                return excludeRxConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Local copy of the new flag. Assigning false stores false natively, so the
                // exclusion is removed by writing the opposite value, not by any separate reset
                // call.
                bool exclude_rx_constraint = value;
                // Writes only the Rx flag. Setting several axes means several property
                // assignments, and each one can throw on its own, leaving the earlier ones already
                // applied.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraint(Tag, exclude_rx_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for the Rx exclusion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude Rx property
        /// </summary>
        public ParamOverrideState ExcludeRxConstraintOvrCtrl
        {
            // Reads the override state that pairs with ExcludeRxConstraint. This getter calls
            // StartCall without an argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Handle from JAM.Lookup(Tag). The resulting state is returned only after the
                // zero-status check.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRxConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the Rx override state. The Rx flag itself is not changed by this call.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRxConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The Ry flag getter uses the same one-byte bool marshalling as the Rx import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeRyConstraint);

        /// <summary>
        /// Ry setter import, passing the bool with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraint(Tag jointdefine, bool excludeRyConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeRyConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRyConstraint;
                // Reads only the Ry exclusion flag of this joint definition.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraint(Tag, out excludeRyConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the Ry flag after a successful read.
                return excludeRyConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exclude_ry_constraint = value;
                // Writes only the Ry flag. The other axes keep their stored values.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraint(Tag, exclude_ry_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for the Ry exclusion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude Ry property
        /// </summary>
        public ParamOverrideState ExcludeRyConstraintOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the Ry override state through the looked-up pointer.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRyConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the Ry override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRyConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The Rz flag getter also reads a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeRzConstraint);

        /// <summary>
        /// Rz setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraint(Tag jointdefine, bool excludeRzConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeRzConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeRzConstraint;
                // Reads the Rz exclusion flag. The three rotational flags (Rx, Ry, Rz) and the
                // three translational flags (X, Y, Z) are independent calls with no combined read.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraint(Tag, out excludeRzConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return excludeRzConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exclude_rz_constraint = value;
                // Writes only the Rz flag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraint(Tag, exclude_rz_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for Rz.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude Rz property
        /// </summary>
        public ParamOverrideState ExcludeRzConstraintOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the Rz override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeRzConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the Rz override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeRzConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The X translation flag getter uses one-byte bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeXConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeXConstraint);

        /// <summary>
        /// X setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeXConstraint(Tag jointdefine, bool excludeXConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeXConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeXConstraint;
                // Reads the X exclusion flag for this joint only.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeXConstraint(Tag, out excludeXConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return excludeXConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exclude_x_constraint = value;
                // Writes the X flag. The rotational flags are left unchanged.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeXConstraint(Tag, exclude_x_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeXConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeXConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeXConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeXConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude X property
        /// </summary>
        public ParamOverrideState ExcludeXConstraintOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the X override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeXConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the X override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeXConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The Y flag getter reads one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeYConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeYConstraint);

        /// <summary>
        /// Y setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeYConstraint(Tag jointdefine, bool excludeYConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeYConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeYConstraint;
                // Reads the Y exclusion flag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeYConstraint(Tag, out excludeYConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return excludeYConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exclude_y_constraint = value;
                // Writes the Y flag only.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeYConstraint(Tag, exclude_y_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for Y.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeYConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeYConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeYConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeYConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude Y property
        /// </summary>
        public ParamOverrideState ExcludeYConstraintOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the Y override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeYConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the Y override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeYConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The Z flag getter reads one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeZConstraint(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool excludeZConstraint);

        /// <summary>
        /// Z setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeZConstraint(Tag jointdefine, bool excludeZConstraint);

        /// <summary>
        /// This property determines whether to exclude the constraint contribution of its constituent modeling object for the purpose
        /// of motion calculations only (the property does not effect the assembly look). NXOpen.Motion.Simulation.Solve offers an equivalent
        /// option to achieve what is offered by this property; however there are cases where this property is desirable and can
        /// not be replaced by the solve option.
        /// </summary>
        public bool ExcludeZConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeZConstraint;
                // Reads the Z exclusion flag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeZConstraint(Tag, out excludeZConstraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return excludeZConstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exclude_z_constraint = value;
                // Writes only the Z flag. For example, excluding X, Y and Z translation takes
                // three assignments here, made one after another.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeZConstraint(Tag, exclude_z_constraint);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for Z.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ExcludeZConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ExcludeZConstraintOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ExcludeZConstraintOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ExcludeZConstraintOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the exclude Z property
        /// </summary>
        public ParamOverrideState ExcludeZConstraintOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the Z override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ExcludeZConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the Z override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ExcludeZConstraintOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the first coordinate system as a tag. The native symbol uses the lower-case
        /// underscore naming, as the other original joint fields do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_first_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_first_csys(Tag jointdefine, out  Tag firstCsys);

        /// <summary>
        /// Setter import for the first coordinate system.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_first_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_first_csys(Tag jointdefine, Tag firstCsys);

        /// <summary>
        /// The first csys of the joint
        /// </summary>
        public NXOpen.Motion.CoordinateSystem FirstCsys
        {
            // Both accessors here use "mechanisms". The result is wrapped as a
            // Motion.CoordinateSystem, not as a plain NXOpen coordinate system.
            get
            {
                // Same preparation as every accessor in this class. It runs even for a read.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstCsys;
                // Passes this joint's tag and receives the first csys tag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_first_csys(Tag, out firstCsys);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // A null tag reaches the caller as null after the cast. An object of another type
                // would fail the cast with InvalidCastException.
                return (NXOpen.Motion.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(firstCsys);
            }
            set
            {
                // Setter preparation with "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.CoordinateSystem first_csys = value;
                // Null becomes Tag.Null, which is how the first csys is cleared. Whether the
                // native side accepts a cleared csys for the current orientation type shows up
                // only as the returned status.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_first_csys(Tag, (first_csys == null) ? NXOpen.Tag.Null : first_csys.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for FirstCsys.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstCsysOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_FirstCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_FirstCsysOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the first csys property
        /// </summary>
        public ParamOverrideState FirstCsysOvrCtrl
        {
            // Reads the override state paired with FirstCsys.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Uses the looked-up pointer, not the tag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the FirstCsys override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_FirstCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Unlike the other value getters, this import takes the IntPtr builder form and returns
        /// the link selection as an IntPtr rather than a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstLinkSelection(System.IntPtr builder, out System.IntPtr linkSelection);


        /// <summary>
        /// Override getter import for the first link selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstLinkSelectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstLinkSelectionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Override setter import for the first link selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_FirstLinkSelectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_FirstLinkSelectionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the first link selection
        /// </summary>
        public NXOpen.Motion.SelectLink FirstLinkSelection
        {
            // Only a getter is declared, so assigning FirstLinkSelection does not compile. Work
            // with the link selection is done on the returned SelectLink object.
            get
            {
                // This getter passes "mechanisms", unlike the getters of the expression and
                // profile properties.
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr linkSelection;
                // Both directions use pointers. JAM.Lookup(Tag) supplies the input, and
                // linkSelection receives a raw pointer that needs a second lookup before it
                // becomes a managed object.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstLinkSelection(NXOpen.Utilities.JAM.Lookup(Tag), out linkSelection);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Two steps: JAM.Lookup turns the returned pointer into what NXObjectManager.Get
                // accepts, and the extra type-name argument names the wrapper class expected. The
                // tag-based getters in this class call Get without that second argument.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linkSelection), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Returns the override state of the first link selection property
        /// </summary>
        public ParamOverrideState FirstLinkSelectionOvrCtrl
        {
            // Reads the override state of the first link selection. This property has a setter,
            // although the link selection itself is read-only here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, override state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstLinkSelectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the override state for the first link selection. This is the only write
                // path this class offers for that selection.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_FirstLinkSelectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The orientation type crosses as the int of OrientationType: Vector is 0 and Csys is 1,
        /// in declaration order. Reordering the enum would swap what the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_first_orientation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_first_orientation_type(Tag jointdefine, out  OrientationType orientationType);

        /// <summary>
        /// Setter import for the first orientation type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_first_orientation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_first_orientation_type(Tag jointdefine, OrientationType orientationType);

        /// <summary>
        /// The Orientation type of the Joint based on the vector actions selected for the origin and spin direction
        /// </summary>
        public NXOpen.Motion.JointDefine.OrientationType FirstOrientationType
        {
            // Both accessors here use "mechanisms". This property and its second-side twin share
            // the same enum but are stored separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationType orientationType;
                // Reads the first side's orientation type into the local.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_first_orientation_type(Tag, out orientationType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // For example, a native value of 1 returns OrientationType.Csys. An undeclared
                // integer would still be returned as an enum value without error.
                return orientationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy holds the enum value. Enums are value types, so nothing links
                // this copy back to the caller.
                OrientationType orientation_type = value;
                // Writes only the orientation type. The code does not clear or set FirstCsys,
                // FirstOrigin or FirstVector to match the new choice.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_first_orientation_type(Tag, orientation_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for the first orientation type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstOrientationTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstOrientationTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_FirstOrientationTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_FirstOrientationTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the first orientation mode
        /// </summary>
        public ParamOverrideState FirstOrientationTypeOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the override state of FirstOrientationType.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstOrientationTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the override state of FirstOrientationType.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_FirstOrientationTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the first origin as a tag, later wrapped as a Motion.Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_first_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_first_origin(Tag jointdefine, out  Tag firstOrigin);

        /// <summary>
        /// Setter import for the first origin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_first_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_first_origin(Tag jointdefine, Tag firstOrigin);

        /// <summary>
        /// Staring point of the first action
        /// </summary>
        public NXOpen.Motion.Point FirstOrigin
        {
            // Both accessors use "mechanisms". The wrapper type is Motion.Point, a type distinct
            // from NXOpen.Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstOrigin;
                // Receives the first origin's tag from the joint definition.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_first_origin(Tag, out firstOrigin);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // A null result comes back as null through the cast.
                return (NXOpen.Motion.Point)NXOpen.Utilities.NXObjectManager.Get(firstOrigin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Point first_origin = value;
                // Null becomes Tag.Null, so assigning null clears the first origin. Only the
                // point's tag crosses to the native side.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_first_origin(Tag, (first_origin == null) ? NXOpen.Tag.Null : first_origin.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for FirstOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstOriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_FirstOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_FirstOriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the first origin property
        /// </summary>
        public ParamOverrideState FirstOriginOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the FirstOrigin override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the FirstOrigin override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_FirstOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the first spin direction tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_first_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_first_vector(Tag jointdefine, out  Tag firstVector);

        /// <summary>
        /// Setter import for the first spin direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_first_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_first_vector(Tag jointdefine, Tag firstVector);

        /// <summary>
        /// Spin direction of the first action. If both first and second vectors are not specified, then joint x-axis as defined
        /// by the first and second origins will act as the first vector
        /// </summary>
        public NXOpen.Motion.Direction FirstVector
        {
            // Both accessors use "mechanisms". The fallback to the joint x-axis mentioned above,
            // when no vectors are set, does not happen in this managed code, which only forwards
            // tags.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstVector;
                // Reads the first vector tag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_first_vector(Tag, out firstVector);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the wrapped direction, or null when the manager yields none.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(firstVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction first_vector = value;
                // Null becomes Tag.Null, which clears the first vector.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_first_vector(Tag, (first_vector == null) ? NXOpen.Tag.Null : first_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for FirstVector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_FirstVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_FirstVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_FirstVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_FirstVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the first vector property
        /// </summary>
        public ParamOverrideState FirstVectorOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the FirstVector override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_FirstVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the FirstVector override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_FirstVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Inside this class the name Type means the nested enum, not System.Type, because a nested
        /// type is found before names brought in by using directives. The joint type crosses as
        /// that enum's integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_joint_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_joint_type(Tag jointdefine, out  Type jointType);

        /// <summary>
        /// Values follow declaration order from 0: Revolute 0, Slider 1, Cylindrical 2, Screw 3,
        /// and so on up to Perpendicular 14. Inserting a member in the middle shifts every later
        /// number sent to the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_joint_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_joint_type(Tag jointdefine, Type jointType);

        /// <summary>
        /// Returns or sets JointDefine type
        /// </summary>
        public Type JointType
        {
            // Both accessors use "mechanisms". Screw-only properties such as MethodType and
            // RatioType are read and written separately, and nothing here checks them against this
            // type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Type jointType;
                // The joint type is written into the local by the native call.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_joint_type(Tag, out jointType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // For example, a native value of 3 returns Type.Screw.
                return jointType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local holds the nested Type enum value. The name resolves to that enum
                // because this code is inside JointDefine.
                Type joint_type = value;
                // Writes the joint type only. The managed code does not reset limits, vectors or
                // screw settings when the type changes.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_joint_type(Tag, joint_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the lower limit angle expression as an IntPtr, not a Tag, so the getter must
        /// look it up before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpression(Tag jointdefine, out  System.IntPtr lowerLimitAngleExpression);


        /// <summary>
        /// Override getter import for the lower limit angle expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpressionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Override setter import for the lower limit angle expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_LowerLimitAngleExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_LowerLimitAngleExpressionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The lower limit angle expression of the joint
        /// </summary>
        public NXOpen.Expression LowerLimitAngleExpression
        {
            // Only a getter is declared, so the expression object cannot be replaced through this
            // property. Its value can only be reached through the returned Expression.
            get
            {
                // This getter calls StartCall with no argument, as do the other expression and
                // profile getters.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lowerLimitAngleExpression;
                // The joint's tag goes in and a pointer comes out. This mixed form differs from
                // both the tag-only value imports and the pointer-only override imports.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpression(Tag, out lowerLimitAngleExpression);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // JAM.Lookup converts the pointer, then NXObjectManager.Get produces the object,
                // and the cast types it as NXOpen.Expression. No type-name argument is passed
                // here, unlike the SelectLink getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerLimitAngleExpression));
            }
        }

        /// <summary>
        /// Returns the override state of the lower limit angle expression property
        /// </summary>
        public ParamOverrideState LowerLimitAngleExpressionOvrCtrl
        {
            // Reads the override state of the lower limit angle expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out, as in all override getters.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_LowerLimitAngleExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the override state for the lower limit angle expression.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_LowerLimitAngleExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads whether the lower limit is defined, as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_lower_limit_defined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_lower_limit_defined(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool limitDefined);

        /// <summary>
        /// Setter import for the lower limit defined flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_lower_limit_defined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_lower_limit_defined(Tag jointdefine, bool limitDefined);

        /// <summary>
        /// If the value of LowerLimitDefined is false, the lower limit of the Revolute or Slider joint will not  take
        /// effect.
        /// </summary>
        public bool LowerLimitDefined
        {
            // Both accessors use "mechanisms". This flag is stored apart from the lower limit
            // expressions, which stay readable whatever the flag is.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined;
                // Reads the flag into limitDefined.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_lower_limit_defined(Tag, out limitDefined);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the flag after a zero status.
                return limitDefined;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limit_defined = value;
                // Writes the flag only. Setting it to false does not clear LowerLimitExpression or
                // LowerLimitAngleExpression on the managed side.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_lower_limit_defined(Tag, limit_defined);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for LowerLimitDefined.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_LowerLimitDefinedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_LowerLimitDefinedOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_LowerLimitDefinedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_LowerLimitDefinedOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the lower limit defined property
        /// </summary>
        public ParamOverrideState LowerLimitDefinedOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the LowerLimitDefined override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_LowerLimitDefinedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the LowerLimitDefined override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_LowerLimitDefinedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the lower limit expression as an IntPtr that needs a lookup, like the angle
        /// expression import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_LowerLimitExpression(Tag jointdefine, out  System.IntPtr lowerLimitExpression);


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_LowerLimitExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_LowerLimitExpressionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_LowerLimitExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_LowerLimitExpressionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The lower limit of the joint
        /// </summary>
        public NXOpen.Expression LowerLimitExpression
        {
            // Read-only in this class. Callers read or change the limit through the returned
            // Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lowerLimitExpression;
                // The joint's tag goes in, and the expression pointer comes back.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_LowerLimitExpression(Tag, out lowerLimitExpression);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Pointer lookup, then object lookup, then a cast to NXOpen.Expression. A null
                // result passes through the cast as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerLimitExpression));
            }
        }

        /// <summary>
        /// Returns the override state of the lower limit expression property
        /// </summary>
        public ParamOverrideState LowerLimitExpressionOvrCtrl
        {
            // Reads the override state of the lower limit expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Uses the looked-up pointer for this object.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_LowerLimitExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the lower limit expression override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_LowerLimitExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The method type crosses as the int of ScrewJointMethodType: Ratio is 0 and
        /// Displacementcurve is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_MethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_MethodType(Tag jointdefine, out  ScrewJointMethodType methodType);

        /// <summary>
        /// Setter import for the screw method type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_MethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_MethodType(Tag jointdefine, ScrewJointMethodType methodType);

        /// <summary>
        /// The type of method used to define the link motion and screw pitch.
        /// 
        /// <para>
        /// When method type is "Ratio" the link motion and screw pitch are defined based on ratio and pitch fields.
        /// </para>
        /// 
        /// <para>
        /// When method type is "Displacement Curve" the screw pitch is determined through the displacement curve field.
        /// </para>
        /// </summary>
        public NXOpen.Motion.JointDefine.ScrewJointMethodType MethodType
        {
            // Both accessors of this property call StartCall with no argument, including the
            // setter. That differs from most setters in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ScrewJointMethodType methodType;
                // Reads the screw method type. The code does not check that JointType is Screw.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_MethodType(Tag, out methodType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // For example, a native value of 0 returns ScrewJointMethodType.Ratio.
                return methodType;
            }
            set
            {
                // Unlike most setters, this one calls StartCall with no argument. Keep this form
                // when editing it rather than copying the "mechanisms" form from elsewhere.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ScrewJointMethodType method_type = value;
                // Writes only the method choice. The ratio and displacement curve settings are
                // left as stored, whichever method is chosen.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_MethodType(Tag, method_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for MethodType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_MethodTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_MethodTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_MethodTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_MethodTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the screw joint method type
        /// </summary>
        public ParamOverrideState MethodTypeOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the MethodType override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_MethodTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // The override setter uses "mechanisms", even though the MethodType setter itself
                // does not.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_MethodTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The name comes back as an IntPtr to native text, not as a managed string. CharSet has no
        /// effect on the conversion because the text is passed as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_name(Tag jointdefine, out  System.IntPtr jointName);

        /// <summary>
        /// The setter takes a pointer to native text that the managed caller allocates and frees
        /// around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_name(Tag jointdefine, System.IntPtr jointName);

        /// <summary>
        /// Name of the JointDefine
        /// </summary>
        public string Name
        {
            // Both accessors use "mechanisms". This is the only string-valued property in the
            // class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr jointName;
                // jointName receives a pointer to the native text. It is converted only after the
                // status check.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_name(Tag, out jointName);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // JAM.ToStringFromText turns the native text into a managed string. This getter
                // makes no TextFree call on the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(jointName);
            }
            // The setter converts, calls, frees and only then checks the status, so the temporary
            // text is released on both success and failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates native text from the managed string. It must be paired with
                // the TextFree below, or each assignment would leave native memory behind.
                System.IntPtr joint_name = NXOpen.Utilities.JAM.ToText(value);
                // The native call receives the pointer while it is still valid. The free comes
                // only after this line returns.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_name(Tag, joint_name);
                // Freed before the status check so that a throwing failure path does not skip the
                // release. Moving this line after the throw would leak the text on every failed
                // set.
                NXOpen.Utilities.JAM.TextFree(joint_name);

                // The status is checked after the free. The exception, if any, is the only sign of
                // failure, and the text is already released either way.
                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The ratio type crosses as the int of ScrewJointRatioType: Expression is 0, Spline is 1
        /// and Profile is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_RatioType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_RatioType(Tag jointdefine, out  ScrewJointRatioType ratioType);

        /// <summary>
        /// Setter import for the ratio type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_RatioType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_RatioType(Tag jointdefine, ScrewJointRatioType ratioType);

        /// <summary>
        /// The type of ratio selected for the Screw join type.
        /// 
        /// <para>
        /// If the Ratio Profile is defined then the type will be set to "Profile"
        /// </para>
        /// 
        /// <para>
        /// If the ratio profile is not defined and the ratio spline is defined, then the type will be set to "Spline"
        /// </para>
        /// 
        /// <para>
        /// If the ratio profile and ratio spline are both not defined the the type will be set to "Expression"
        /// </para>
        /// </summary>
        public NXOpen.Motion.JointDefine.ScrewJointRatioType RatioType
        {
            // Both accessors call StartCall with no argument. The rules in the comment above,
            // linking profile and spline definitions to this value, are not applied by this
            // managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ScrewJointRatioType ratioType;
                // Reads the ratio type into the local.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_RatioType(Tag, out ratioType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return ratioType;
            }
            set
            {
                // No-argument StartCall in a setter, as for MethodType.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ScrewJointRatioType ratio_type = value;
                // Writes the ratio type only. For example, assigning Profile sends 2, and
                // ScrewRatioProfile and ScrewSplineFunction are not touched.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_RatioType(Tag, ratio_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for RatioType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_RatioTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_RatioTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_RatioTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_RatioTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the Ratio Type property
        /// </summary>
        public ParamOverrideState RatioTypeOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the RatioType override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_RatioTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the RatioType override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_RatioTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the rotation-allowed flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_RotationAllowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_RotationAllowed(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool rotationAllowed);

        /// <summary>
        /// Setter import for the rotation-allowed flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_RotationAllowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_RotationAllowed(Tag jointdefine, bool rotationAllowed);

        /// <summary>
        /// Return an indication of whether rotation is allowed for the Spherical joint. Rotation is NOT allowed if the action bar
        /// is perpendicular to the action link. The property "RotationAllowed" has no direct effect but is used to generate
        /// a realistic animation. Property is ignored for joints other than Spherical.
        /// </summary>
        public bool RotationAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAllowed;
                // Reads the flag. The managed code forwards it for every joint type and does not
                // check for Spherical.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_RotationAllowed(Tag, out rotationAllowed);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return rotationAllowed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotation_allowed = value;
                // Writes the flag. The call is made whatever JointType is set to.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_RotationAllowed(Tag, rotation_allowed);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for RotationAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_RotationAllowedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_RotationAllowedOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_RotationAllowedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_RotationAllowedOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the rotation allowed property
        /// </summary>
        public ParamOverrideState RotationAllowedOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the RotationAllowed override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_RotationAllowedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the RotationAllowed override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_RotationAllowedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the displacement curve function as a tag, wrapped later as NXOpen.CAE.Function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunction(Tag jointdefine, out  Tag displCurveFunction);

        /// <summary>
        /// Setter import for the displacement curve function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunction(Tag jointdefine, Tag displCurveFunction);

        /// <summary>
        /// Returns or sets the displacement curve function of the ScrewJoint
        /// </summary>
        public NXOpen.CAE.Function ScrewDisplCurveFunction
        {
            // Both accessors call StartCall with no argument. The result is typed as
            // NXOpen.CAE.Function, so a tag mapping to another kind of object fails the cast.
            get
            {
                // No-argument StartCall on the getter, the same as on its setter.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag displCurveFunction;
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunction(Tag, out displCurveFunction);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // A null tag returns null. The cast to CAE.Function gives the caller that type
                // directly.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(displCurveFunction);
            }
            set
            {
                // This setter also uses the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function displ_curve_function = value;
                // Null becomes Tag.Null, which clears the function. Only the function's tag
                // crosses to the native side.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunction(Tag, (displ_curve_function == null) ? NXOpen.Tag.Null : displ_curve_function.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for ScrewDisplCurveFunction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunctionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunctionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunctionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunctionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the screw joint displacement curve function
        /// </summary>
        public ParamOverrideState ScrewDisplCurveFunctionOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the override state of the displacement curve function.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveFunctionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes that override state, with "mechanisms" as the StartCall argument.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveFunctionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the displacement curve profile as an IntPtr that needs a lookup. The parameter
        /// is named jointDefine here, with a capital D, but it is still the tag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfile(Tag jointDefine, out  System.IntPtr profile);


        /// <summary>
        /// Override getter import for the displacement curve profile.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfileOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfileOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveProfileOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveProfileOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the Displacement Curve Profile of the Screw joint.
        /// </summary>
        public NXOpen.Motion.SelectFieldData ScrewDisplCurveProfile
        {
            // Read-only. The profile is reached through the returned SelectFieldData object, and
            // no setter import exists for it in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr profile;
                // The joint's tag goes in, and a pointer to the profile comes back.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfile(Tag, out profile);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Converts the pointer with JAM.Lookup and passes the wrapper type name to
                // NXObjectManager.Get, the same two-argument form the SelectLink getters use.
                return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Returns the override state of the screw joint profile property
        /// </summary>
        public ParamOverrideState ScrewDisplCurveProfileOvrCtrl
        {
            // Reads the override state of the displacement curve profile.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewDisplCurveProfileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the displacement curve profile override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewDisplCurveProfileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the screw ratio expression as an IntPtr that needs a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewRatioExpression(Tag jointdefine, out  System.IntPtr screwRatioExpression);


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewRatioExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewRatioExpressionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewRatioExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewRatioExpressionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the Ratio expression for the screw joint
        /// </summary>
        public NXOpen.Expression ScrewRatioExpression
        {
            // Read-only. The ratio value is reached through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr screwRatioExpression;
                // Reads the pointer for the ratio expression of this joint.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewRatioExpression(Tag, out screwRatioExpression);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Pointer lookup, then object lookup, then a cast to NXOpen.Expression. Null
                // passes through as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(screwRatioExpression));
            }
        }

        /// <summary>
        /// Returns the override state of the screw joint ratio property
        /// </summary>
        public ParamOverrideState ScrewRatioExpressionOvrCtrl
        {
            // Reads the override state of the ratio expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Uses the looked-up pointer.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewRatioExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the ratio expression override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewRatioExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the ratio profile as an IntPtr, shaped like the displacement curve profile
        /// import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewRatioProfile(Tag jointDefine, out  System.IntPtr profile);


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewRatioProfileOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewRatioProfileOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewRatioProfileOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewRatioProfileOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the Ratio Profile of the Screw joint.
        /// </summary>
        public NXOpen.Motion.SelectFieldData ScrewRatioProfile
        {
            // Read-only property giving the ratio profile selection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr profile;
                // Reads the pointer for the ratio profile.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewRatioProfile(Tag, out profile);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Same two-argument NXObjectManager.Get as the other SelectFieldData getter, with
                // the pointer converted through JAM.Lookup first.
                return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Returns the override state of the screw joint ratio profile property
        /// </summary>
        public ParamOverrideState ScrewRatioProfileOvrCtrl
        {
            // Reads the override state of the ratio profile.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewRatioProfileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the ratio profile override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewRatioProfileOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the screw spline function as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewSplineFunction(Tag jointdefine, out  Tag splineFunction);

        /// <summary>
        /// Setter import for the screw spline function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewSplineFunction(Tag jointdefine, Tag splineFunction);

        /// <summary>
        /// Returns or sets the spline function of the ScrewJoint
        /// </summary>
        public NXOpen.CAE.Function ScrewSplineFunction
        {
            // Both accessors call StartCall with no argument, as for ScrewDisplCurveFunction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag splineFunction;
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewSplineFunction(Tag, out splineFunction);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Wraps the tag as a CAE.Function. A null tag returns null.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(splineFunction);
            }
            set
            {
                // No-argument StartCall on this setter.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Function spline_function = value;
                // Null becomes Tag.Null, which clears the spline function. RatioType is not
                // updated by this assignment.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewSplineFunction(Tag, (spline_function == null) ? NXOpen.Tag.Null : spline_function.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for ScrewSplineFunction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_ScrewSplineFunctionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_ScrewSplineFunctionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_ScrewSplineFunctionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_ScrewSplineFunctionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the screw joint ratio spline function
        /// </summary>
        public ParamOverrideState ScrewSplineFunctionOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the spline function override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_ScrewSplineFunctionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the spline function override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_ScrewSplineFunctionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the second coordinate system tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_second_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_second_csys(Tag jointdefine, out  Tag secondCsys);

        /// <summary>
        /// Setter import for the second coordinate system.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_second_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_second_csys(Tag jointdefine, Tag secondCsys);

        /// <summary>
        /// The second csys of the joint
        /// </summary>
        public NXOpen.Motion.CoordinateSystem SecondCsys
        {
            // Mirrors FirstCsys. Both accessors use "mechanisms", and the value is stored
            // separately from the first side's csys.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondCsys;
                // Reads the second csys tag for this joint.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_second_csys(Tag, out secondCsys);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Null passes through the cast. Any other object type would fail the cast.
                return (NXOpen.Motion.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(secondCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.CoordinateSystem second_csys = value;
                // Null becomes Tag.Null, which clears the second csys.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_second_csys(Tag, (second_csys == null) ? NXOpen.Tag.Null : second_csys.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for SecondCsys.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondCsysOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SecondCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SecondCsysOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the second csys property
        /// </summary>
        public ParamOverrideState SecondCsysOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the SecondCsys override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the SecondCsys override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SecondCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Like the first link selection import, this takes the IntPtr builder form and returns an
        /// IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondLinkSelection(System.IntPtr builder, out System.IntPtr linkSelection);


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondLinkSelectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondLinkSelectionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SecondLinkSelectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SecondLinkSelectionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the second link selection
        /// </summary>
        public NXOpen.Motion.SelectLink SecondLinkSelection
        {
            // Read-only, and the getter uses "mechanisms". The second link is reached through the
            // returned SelectLink.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr linkSelection;
                // Both input and output are pointers. The input comes from JAM.Lookup(Tag).
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondLinkSelection(NXOpen.Utilities.JAM.Lookup(Tag), out linkSelection);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Pointer lookup, then Get with the SelectLink type name, and a cast to that type.
                return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linkSelection), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Returns the override state of the second link selection property
        /// </summary>
        public ParamOverrideState SecondLinkSelectionOvrCtrl
        {
            // Reads the override state of the second link selection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondLinkSelectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the second link selection override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SecondLinkSelectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// The second orientation type uses the same OrientationType integers as the first: Vector
        /// 0, Csys 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_second_orientation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_second_orientation_type(Tag jointdefine, out  OrientationType orientationType);

        /// <summary>
        /// Setter import for the second orientation type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_second_orientation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_second_orientation_type(Tag jointdefine, OrientationType orientationType);

        /// <summary>
        /// The Orientation type of the Joint based on the vector actions selected for the origin and spin direction
        /// </summary>
        public NXOpen.Motion.JointDefine.OrientationType SecondOrientationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationType orientationType;
                // Reads only the second side's orientation type.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_second_orientation_type(Tag, out orientationType);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the enum as the native side wrote it, without checking it against the
                // declared members.
                return orientationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                OrientationType orientation_type = value;
                // Writes only the second orientation type. SecondCsys, SecondOrigin and
                // SecondVector are left as they are.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_second_orientation_type(Tag, orientation_type);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for SecondOrientationType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondOrientationTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondOrientationTypeOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SecondOrientationTypeOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SecondOrientationTypeOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the second orientation mode
        /// </summary>
        public ParamOverrideState SecondOrientationTypeOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the SecondOrientationType override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondOrientationTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the SecondOrientationType override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SecondOrientationTypeOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the second origin tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_second_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_second_origin(Tag jointdefine, out  Tag secondOrigin);

        /// <summary>
        /// Setter import for the second origin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_second_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_second_origin(Tag jointdefine, Tag secondOrigin);

        /// <summary>
        /// Staring point of the second action
        /// </summary>
        public NXOpen.Motion.Point SecondOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondOrigin;
                // Reads the second origin for this joint.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_second_origin(Tag, out secondOrigin);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Wraps the tag as a Motion.Point. Null passes through as null.
                return (NXOpen.Motion.Point)NXOpen.Utilities.NXObjectManager.Get(secondOrigin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Point second_origin = value;
                // Null becomes Tag.Null, which clears the second origin.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_second_origin(Tag, (second_origin == null) ? NXOpen.Tag.Null : second_origin.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for SecondOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondOriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SecondOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SecondOriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the second origin property
        /// </summary>
        public ParamOverrideState SecondOriginOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the SecondOrigin override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the SecondOrigin override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SecondOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the second spin direction tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_second_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_second_vector(Tag jointdefine, out  Tag secondVector);

        /// <summary>
        /// Setter import for the second spin direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_second_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_second_vector(Tag jointdefine, Tag secondVector);

        /// <summary>
        /// Spin direction of the second action
        /// </summary>
        public NXOpen.Motion.Direction SecondVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondVector;
                // Reads the second vector tag.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_second_vector(Tag, out secondVector);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Wraps the tag as a Direction. Null passes through as null.
                return (NXOpen.Motion.Direction)NXOpen.Utilities.NXObjectManager.Get(secondVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.Direction second_vector = value;
                // Null becomes Tag.Null, which clears the second vector.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_second_vector(Tag, (second_vector == null) ? NXOpen.Tag.Null : second_vector.Tag);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for SecondVector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SecondVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SecondVectorOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SecondVectorOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SecondVectorOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the second vector property
        /// </summary>
        public ParamOverrideState SecondVectorOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the SecondVector override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SecondVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the SecondVector override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SecondVectorOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the snap-links flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_snap_links", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_snap_links(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool snapLinks);

        /// <summary>
        /// Setter import for the snap-links flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_snap_links", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_snap_links(Tag jointdefine, bool snapLinks);

        /// <summary>
        /// If true, during sessions of resolve, the linkmotion computed for the dependent body will be
        /// rounded off to nearest 6 decimal paces. If set to false, the motion will be accurate to machine precision.
        /// </summary>
        public bool SnapLinks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool snapLinks;
                // Reads the flag. Any rounding it controls takes place outside this class.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_snap_links(Tag, out snapLinks);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the flag after a zero status.
                return snapLinks;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool snap_links = value;
                // Writes the flag only. No link motion is recomputed by this managed code.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_snap_links(Tag, snap_links);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for SnapLinks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_SnapLinksOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_SnapLinksOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_SnapLinksOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_SnapLinksOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the snap links property
        /// </summary>
        public ParamOverrideState SnapLinksOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the SnapLinks override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_SnapLinksOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the SnapLinks override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_SnapLinksOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads the translation-allowed flag as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_TranslationAllowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_TranslationAllowed(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool translationAllowed);

        /// <summary>
        /// Setter import for the translation-allowed flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_TranslationAllowed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_TranslationAllowed(Tag jointdefine, bool translationAllowed);

        /// <summary>
        /// Return an indication of whether translation is allowed for the Universal joint. Translation is NOT allowed if there
        /// is no penetration between the dependent bodies, as defined by the joint. This property is deprecated and will be ignored
        /// for universal joint in future releases.
        /// </summary>
        public bool TranslationAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translationAllowed;
                // Reads the flag. The code forwards it for any joint type, not only Universal.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_TranslationAllowed(Tag, out translationAllowed);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the flag after a zero status.
                return translationAllowed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool translation_allowed = value;
                // Writes the flag. The call is made whatever JointType is set to.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_TranslationAllowed(Tag, translation_allowed);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for TranslationAllowed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_TranslationAllowedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_TranslationAllowedOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_TranslationAllowedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_TranslationAllowedOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the translation allowed property
        /// </summary>
        public ParamOverrideState TranslationAllowedOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the TranslationAllowed override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_TranslationAllowedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the TranslationAllowed override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_TranslationAllowedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the upper limit angle expression as an IntPtr that needs a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpression(Tag jointdefine, out  System.IntPtr upperLimitAngleExpression);


        /// <summary>
        /// Override getter import for the upper limit angle expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpressionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_UpperLimitAngleExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_UpperLimitAngleExpressionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The upper limit angle expression of the joint
        /// </summary>
        public NXOpen.Expression UpperLimitAngleExpression
        {
            // Read-only. The limit value is reached through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperLimitAngleExpression;
                // The joint's tag goes in, and the expression pointer comes out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpression(Tag, out upperLimitAngleExpression);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Pointer lookup, then object lookup, then a cast to NXOpen.Expression. The
                // managed code makes no check that this limit is at or above the lower angle
                // limit.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperLimitAngleExpression));
            }
        }

        /// <summary>
        /// Returns the override state of the upper limit angle expression property
        /// </summary>
        public ParamOverrideState UpperLimitAngleExpressionOvrCtrl
        {
            // Reads the override state of the upper limit angle expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_UpperLimitAngleExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the upper limit angle expression override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_UpperLimitAngleExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Reads whether the upper limit is defined, as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_upper_limit_defined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_upper_limit_defined(Tag jointdefine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool limitDefined);

        /// <summary>
        /// Setter import for the upper limit defined flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_upper_limit_defined", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_upper_limit_defined(Tag jointdefine, bool limitDefined);

        /// <summary>
        /// If the value of UpperLimitDefined is false, the upper limit of the Revolute or Slider joint will not  take effect.
        /// </summary>
        public bool UpperLimitDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limitDefined;
                // Reads the flag into limitDefined. It is independent of LowerLimitDefined.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_upper_limit_defined(Tag, out limitDefined);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Returns the flag after a zero status.
                return limitDefined;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool limit_defined = value;
                // Writes the flag only. The upper limit expressions are not cleared on the managed
                // side.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_upper_limit_defined(Tag, limit_defined);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Override getter import for UpperLimitDefined.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_UpperLimitDefinedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_UpperLimitDefinedOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_UpperLimitDefinedOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_UpperLimitDefinedOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the override state of the upper limit defined property
        /// </summary>
        public ParamOverrideState UpperLimitDefinedOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Reads the UpperLimitDefined override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_UpperLimitDefinedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the UpperLimitDefined override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_UpperLimitDefinedOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }
        /// <summary>
        /// Returns the upper limit expression as an IntPtr that needs a lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_UpperLimitExpression(Tag jointdefine, out  System.IntPtr upperLimitExpression);


        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_get_UpperLimitExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_get_UpperLimitExpressionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_DEFINE_set_UpperLimitExpressionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MOTION_JOINT_DEFINE_set_UpperLimitExpressionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// The upper limit of the joint
        /// </summary>
        public NXOpen.Expression UpperLimitExpression
        {
            // Read-only property giving the upper limit Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperLimitExpression;
                // Reads the pointer for the upper limit expression.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_UpperLimitExpression(Tag, out upperLimitExpression);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                // Pointer lookup, then object lookup, then a cast. Null passes through as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperLimitExpression));
            }
        }

        /// <summary>
        /// Returns the override state of the upper limit expression property
        /// </summary>
        public ParamOverrideState UpperLimitExpressionOvrCtrl
        {
            // Reads the override state of the upper limit expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // Looked-up pointer in, state out.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_get_UpperLimitExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

                return overrideState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // Writes the upper limit expression override state.
                int __lastReturnCode = NXOpen.Motion.JointDefine.JA_MOTION_JOINT_DEFINE_set_UpperLimitExpressionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), overrideState);

                if (__lastReturnCode != 0)
                {
                    throw NXException.Create(__lastReturnCode);
                }

            }
        }

        /// <summary>
        /// Internal and only forwards to the base class. With no fields declared, JointDefine has
        /// no state of its own to prepare beyond what TaggedObject sets up.
        /// </summary>
        internal void initialize()
        {
            // Calls the TaggedObject initialization. Anything added to this class that needs setup
            // would go after this call.
            base.initialize();
        }
    }
}
