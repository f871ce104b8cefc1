/*
 * Exposes the settings of one native scalar force builder as .NET properties, each a thin wrapper
 * over one native entry point. Every accessor calls JAM.StartCall and then JAM.SetLicenseContext,
 * passes JAM.Lookup(Tag) as the builder handle, and throws NXException.Create(result) on any
 * nonzero status before it uses a result. Object results arrive either as a Tag, which goes
 * straight to NXObjectManager.Get, or as a pointer, which goes through JAM.Lookup first. Setters
 * send Tag 0 for a null object. The two links, the profile and the value expression can only be
 * read here.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Represents a <see cref="NXOpen.Motion.ScalarForceBuilder"></see> instance. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.Motion.ScalarForceCollection.CreateScalarForceBuilder"></see>.
    /// </para>
    /// <para>
    /// For information about the attributes, see <see cref="NXOpen.Motion.ScalarForceCollection.CreateScalarForceBuilder"></see>.
    /// </para>
    /// <para>
    /// For an overview of Motion object usage, see <see cref="NXOpen.Motion.ScalarForce"></see>.
    /// </para>
    /// 
    /// <para>Created in NX 4.0.0.</para>
    /// </remarks>
    public class ScalarForceBuilder : MotionBuilder
    {
        /// <summary>
        /// Represents the scalar force action reaction options.
        /// 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public enum ApplyType
        {
            /// <summary>
            /// Apply the Scalar Force on 2 links.
            /// </summary>
            ActionReaction,

            /// <summary>
            /// Apply the Scalar Force on 1 link.
            /// </summary>
            ActionOnly,
        }

        /// <summary>
        /// Represents the scalar force direction options.
        /// 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public enum DirectionType
        {
            /// <summary>
            /// Translation force.
            /// </summary>
            Translational,

            /// <summary>
            /// Torque about X axis of reference frame.
            /// </summary>
            X,

            /// <summary>
            /// Torque about Y axis of reference frame.
            /// </summary>
            Y,

            /// <summary>
            /// Torque about Z axis of reference frame.
            /// </summary>
            Z,
        }

        /// <summary>
        /// Every import takes the builder handle first and returns an int status, and the callers
        /// treat only zero as success. The out Tag holds the action csys and is read only after a
        /// zero status. Cdecl and Ansi must match how the native library exports these symbols.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_action_csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_action_csys(IntPtr builder, out Tag actionCsys);

        /// <summary>
        /// Passes the action csys as a Tag by value. ActionCsys sends Tag 0 when the script assigns
        /// null.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_action_csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_action_csys(IntPtr builder, Tag actionCsys);

        /// <summary>
        /// Reads the override state of the action csys into an out enum. ParamOverrideState crosses
        /// the boundary as its underlying integer, so its values must match what native code
        /// expects.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the action csys by value. Only the returned status tells
        /// whether native code accepted it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the action link as a raw IntPtr rather than a Tag. For that reason ActionLink
        /// resolves it through JAM.Lookup before it calls NXObjectManager.Get. No matching set
        /// import exists for the link.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_action_link")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_action_link(IntPtr builder, out IntPtr actionLink);

        /// <summary>
        /// Reads the override state for the action link. This state has both a getter and a setter,
        /// even though the link itself can only be read.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the action link by value. The state is stored apart from
        /// the link, so setting it does not touch the link.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Reads the action point as a Tag. ActionPoint resolves it through NXObjectManager.Get
        /// with no JAM.Lookup step.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_action_point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_action_point(IntPtr builder, out Tag actionPoint);

        /// <summary>
        /// Passes the action point as a Tag, or Tag 0 when ActionPoint is assigned null.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_action_point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_action_point(IntPtr builder, Tag actionPoint);

        /// <summary>
        /// Reads the override state of the action point, one of six separate override states that
        /// this builder exposes.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the action point by value, with the same status handling
        /// as the other override setters.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Reads the apply type into ApplyType, which crosses the boundary as an integer:
        /// ActionReaction is 0 and ActionOnly is 1. Reordering the enum members would change what
        /// native code receives.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_apptype")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_apptype(IntPtr builder, out ApplyType type);

        /// <summary>
        /// Passes ApplyType by value as its integer. The managed enum's member order is therefore
        /// part of the contract with native code.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_apptype")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_apptype(IntPtr builder, ApplyType type);

        /// <summary>
        /// Reads the direction into DirectionType, where Translational is 0 and X, Y and Z are 1, 2
        /// and 3. These integers cross the boundary, so adding or reordering members shifts every
        /// later value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_direction(IntPtr builder, out DirectionType type);

        /// <summary>
        /// Passes DirectionType by value. A value such as 3 stands for torque about Z on both sides
        /// only while the member order stays the same.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_direction")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_direction(IntPtr builder, DirectionType type);

        /// <summary>
        /// Reads the driving function as a Tag. Function casts the result to NXOpen.CAE.Function.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_function")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_function(IntPtr builder, out Tag function);

        /// <summary>
        /// Passes the function as a Tag, or Tag 0 when Function is assigned null.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_function")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_function(IntPtr builder, Tag function);

        /// <summary>
        /// Returns a native text pointer rather than a string. Name turns it into a managed string
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes a native text pointer made by JAM.ToText. The Name setter owns that buffer and
        /// releases it with JAM.TextFree after this call returns.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Returns the profile selection as a pointer, with no set import. Profile therefore goes
        /// through JAM.Lookup and exposes only a getter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_Profile")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);

        /// <summary>
        /// Reads the reaction csys as a Tag. This mirrors the action csys import but targets the
        /// reaction side.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_reaction_csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_csys(IntPtr builder, out Tag reactionCsys);

        /// <summary>
        /// Passes the reaction csys as a Tag, or Tag 0 when ReactionCsys is assigned null.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_reaction_csys")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_reaction_csys(IntPtr builder, Tag reactionCsys);

        /// <summary>
        /// Reads the override state for the reaction csys, which is kept apart from the action csys
        /// override.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the reaction csys by value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the reaction link as a raw IntPtr, like the action link. It is resolved through
        /// JAM.Lookup, and there is no set import for it.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_reaction_link")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_link(IntPtr builder, out IntPtr reactionLink);

        /// <summary>
        /// Reads the override state for the reaction link. This state can be set even though the
        /// link itself cannot.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the reaction link by value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Reads the reaction point as a Tag. ReactionPoint resolves it with NXObjectManager.Get.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_reaction_point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_point(IntPtr builder, out Tag reactionPoint);

        /// <summary>
        /// Passes the reaction point as a Tag, or Tag 0 when ReactionPoint is assigned null.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_reaction_point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_reaction_point(IntPtr builder, Tag reactionPoint);

        /// <summary>
        /// Reads the override state for the reaction point, the last of the six per-setting
        /// override states.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the override state for the reaction point by value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Returns the value expression as a pointer, with no set import. ValueExpression resolves
        /// it through JAM.Lookup and exposes only a getter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_value_expression")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_value_expression(IntPtr builder, out IntPtr valueExpression);

        /// <summary>
        /// Reads the value type into ForceValueTypes. The enum crosses the boundary as its integer
        /// value.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_get_value_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_get_value_type(IntPtr builder, out ForceValueTypes valueType);

        /// <summary>
        /// Passes ForceValueTypes by value. The wrapper does no range check before the call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi, EntryPoint="XJA_SCALAR_FORCE_BUILDER_set_value_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SCALAR_FORCE_BUILDER_set_value_type(IntPtr builder, ForceValueTypes valueType);

        /// <summary>
        ///  Returns the csys where the action force acts. 
        ///  The origin of the action csys is the action point. 
        ///  The x and y axes of the csys are the function axes for direction.
        ///   For Translational, the force direction is the action csys x axis.
        ///   For X, Y, Z, the torque direction is the action csys x, y, z axis.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public CoordinateSystem ActionCsys
        {
            // Reads the action csys Tag and resolves it into a CoordinateSystem.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_action_csys(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    // The throw comes before NXObjectManager.Get, so a Tag from a failed call is
                    // never resolved.
                    throw NXException.Create(result);
                }
                // If NXObjectManager.Get yields null, the cast passes it through as null. If it
                // yields an object of another type, the cast throws InvalidCastException.
                return (CoordinateSystem)NXObjectManager.Get(tmp);
            }
            set
            {
                // Every setter in this class passes "mechanisms" to StartCall, and most getters
                // pass nothing.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                CoordinateSystem actionCsys = value;
                // Mapping null to Tag 0 lets a script clear the csys without a
                // NullReferenceException from reading value.Tag.
                int result = JA_SCALAR_FORCE_BUILDER_set_action_csys(JAM.Lookup(Tag), ((actionCsys == null) ? ((Tag) 0) : actionCsys.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Action Csys 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ActionCsysOvrCtrl
        {
            // Returns the stored override state for the action csys and does not look at the csys
            // itself.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Sets the override state for the action csys. The csys value is left as it is.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the link where the action force acts on. If the action point is the origin 
        ///  of a marker or a csys, the action link should Return that particular marker 
        ///  or csys. In other situation, the action link should Return the base csys  
        ///  of the assembly where the Scalar Force resides. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public SelectLink ActionLink
        {
            get
            {
                // Reads the action link, which is read-only here, so this property has no setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_action_link(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer first goes through JAM.Lookup. NXObjectManager.Get then receives the
                // type name "NXOpen.Motion.SelectLink", and the result is cast to SelectLink.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Action Link 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                // Returns the override state for the action link through the same call sequence as
                // the other override getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Writes the override state for the action link. A nonzero status throws, and the
                // old state is reported no further.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the action point where the action force acts on. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public Point ActionPoint
        {
            get
            {
                // Reads the action point Tag. A failed status throws before any lookup happens.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_action_point(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The result is cast to Point, so a null from NXObjectManager.Get comes back to
                // the caller as null.
                return (Point)NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point actionPoint = value;
                // Assigning null sends Tag 0 to native code, and any other Point sends its own
                // Tag.
                int result = JA_SCALAR_FORCE_BUILDER_set_action_point(JAM.Lookup(Tag), ((actionPoint == null) ? ((Tag) 0) : actionPoint.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Action point 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                // Returns the override state for the action point.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Writes the override state for the action point.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the action reaction options of the Scalar Force. 
        ///  The INAction_Reaction indicates the Scalar Force will be appled to 2 links. 
        ///  The INActionOnly indicates the Scalar Force will be applied only to 1 link. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ScalarForceBuilder.ApplyType Apptype
        {
            get
            {
                // Reads the apply type, which native code returns as an ApplyType integer.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScalarForceBuilder.ApplyType type;
                int result = JA_SCALAR_FORCE_BUILDER_get_apptype(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                // Writes the apply type without checking it, so a cast value such as (ApplyType)5
                // reaches native code unchanged. Only the native status can reject it.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ScalarForceBuilder.ApplyType type = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_apptype(JAM.Lookup(Tag), type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the direction options of the Scalar Force.  
        ///  If the direction is Translational, the Scalar Force is translationally applied on the body. This means a straight line force acting on the body. 
        ///  If the direction is X(Y or Z), the Scalar Force is rotationally applied on the body. This means a torque acting on the body. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ScalarForceBuilder.DirectionType Direction
        {
            get
            {
                // Reads the direction. A nonzero status throws before the local out value is
                // returned.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ScalarForceBuilder.DirectionType type;
                int result = JA_SCALAR_FORCE_BUILDER_get_direction(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                // Writes the direction as a DirectionType integer. For example, Y is sent as 2.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ScalarForceBuilder.DirectionType type = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_direction(JAM.Lookup(Tag), type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the function behavior of the Scalar Force. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public NXOpen.CAE.Function Function
        {
            get
            {
                // Reads the driving function Tag.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_function(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast to NXOpen.CAE.Function throws InvalidCastException if the resolved
                // object is of another type. A null result passes through as null.
                return (NXOpen.CAE.Function)NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.CAE.Function function = value;
                // A null function is sent as Tag 0. Otherwise the function's own Tag is sent.
                int result = JA_SCALAR_FORCE_BUILDER_set_function(JAM.Lookup(Tag), ((function == null) ? ((Tag) 0) : function.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the name of the solver forward Scalar Force output. 
        ///  The name of the Scalar Force output should be "7/FX/{Scalar Force name}". 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public string Name
        {
            get
            {
                // Reads the output name as a native text pointer.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_name(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Turns the native text into a managed string. The pointer is not used again after
                // this call.
                return JAM.ToStringFromText(tmp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // Converts the managed string into a native text buffer that this setter owns
                // until the TextFree call below.
                IntPtr name = JAM.ToText(value);
                int result = JA_SCALAR_FORCE_BUILDER_set_name(JAM.Lookup(Tag), name);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the native call succeeded. Moving it below the throw would leave the buffer
                // unreleased on failure.
                JAM.TextFree(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the Profile where the Scalar Force acts. 
        ///  The Profile is a seletion allowing user to select either 2 line vectors or 2 axes to 
        ///  define where the Scalar force acts on. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public SelectFieldData Profile
        {
            get
            {
                // Reads the profile selection, which is read-only here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_Profile(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the profile pointer through JAM.Lookup and passes NXObjectManager.Get
                // the type name "NXOpen.Motion.SelectFieldData" before casting the result.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        ///  Returns the csys where the equal and opposite reaction force acts. 
        ///  The origin of the reaction csys is the reaction point. 
        ///  The x and y axes of the csys are the function axes for direction.
        ///   For translational, the force direction is the reaction csys x axis.
        ///   For X, Y, Z, the torque direction is the reaction csys x, y, z axis.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public CoordinateSystem ReactionCsys
        {
            get
            {
                // Reads the reaction csys Tag in the same way ActionCsys reads the action csys.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_reaction_csys(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A null from NXObjectManager.Get passes through the CoordinateSystem cast as
                // null.
                return (CoordinateSystem)NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                CoordinateSystem reactionCsys = value;
                // A null reaction csys is sent as Tag 0, which keeps the setter from dereferencing
                // null.
                int result = JA_SCALAR_FORCE_BUILDER_set_reaction_csys(JAM.Lookup(Tag), ((reactionCsys == null) ? ((Tag) 0) : reactionCsys.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Reaction Csys 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ReactionCsysOvrCtrl
        {
            get
            {
                // Returns the override state for the reaction csys.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Writes the override state for the reaction csys.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the link where the equal and opposite reaction force acts on. If the reaction point is the origin 
        ///  of a marker or a csys, the reaction link should Return that particular marker 
        ///  or csys. In other situation, the reaction link should Return the base csys  
        ///  of the assembly where the Scalar force resides. 
        ///  If action reaction options is ActionOnly, there is no reaction link in this Scalar force. 
        ///  Then Return null. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public SelectLink ReactionLink
        {
            get
            {
                // Reads the reaction link pointer. There is no setter for this link.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_reaction_link(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the link the same way ActionLink does: JAM.Lookup first, then
                // NXObjectManager.Get with the "NXOpen.Motion.SelectLink" type name.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Reaction Link 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ReactionLinkOvrCtrl
        {
            get
            {
                // Returns the override state for the reaction link.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Writes the override state for the reaction link. The link itself is not changed.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the reaction point where the equal and opposite reaction force acts on. 
        ///  If action reaction options is ActionOnly, there is no reaction point in this Scalar force. 
        ///  Then Return null . 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public Point ReactionPoint
        {
            get
            {
                // Reads the reaction point Tag. A failed status throws before any lookup happens.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_reaction_point(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast to Point returns null unchanged when NXObjectManager.Get yields null.
                return (Point)NXObjectManager.Get(tmp);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point reactionPoint = value;
                // A null reaction point is sent as Tag 0.
                int result = JA_SCALAR_FORCE_BUILDER_set_reaction_point(JAM.Lookup(Tag), ((reactionPoint == null) ? ((Tag) 0) : reactionPoint.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Get the parameter override condition state to Reaction Point 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ParamOverrideState ReactionPointOvrCtrl
        {
            get
            {
                // Returns the override state for the reaction point.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int result = JA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideState;
            }
            set
            {
                // Writes the override state for the reaction point.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        ///  Returns the driving expression of the Scalar force. 
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public Expression ValueExpression
        {
            get
            {
                // Reads the value expression pointer. This property has only a getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp;
                int result = JA_SCALAR_FORCE_BUILDER_get_value_expression(JAM.Lookup(Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the links and the profile, the expression is resolved with no type-name
                // argument and is then cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
            }
        }

        /// <summary>
        ///  Returns the value type of the driving expression.
        /// <para>Added in NX 4.0.0.</para>
        /// </summary>
        /// 
        public ForceValueTypes ValueType
        {
            get
            {
                // Reads the value type of the driving expression.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ForceValueTypes valueType;
                int result = JA_SCALAR_FORCE_BUILDER_get_value_type(JAM.Lookup(Tag), out valueType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return valueType;
            }
            set
            {
                // Writes the value type with no managed range check. An out-of-range integer cast
                // reaches native code unchanged.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ForceValueTypes valueType = value;
                int result = JA_SCALAR_FORCE_BUILDER_set_value_type(JAM.Lookup(Tag), valueType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The constructor is empty and does no native work. Being protected internal, it cannot be
        /// called from script code outside the assembly.
        /// </summary>
        protected internal ScalarForceBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to MotionBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
