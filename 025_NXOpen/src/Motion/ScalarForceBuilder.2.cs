/*
 * Exposes the settings of a native scalar force builder, held in the libumdmja library, as .NET
 * properties on a MotionBuilder subclass. The class declares no instance fields, so each property
 * call reads or writes native builder state directly: the accessor turns this object's Tag into
 * the native builder pointer with JAM.Lookup, calls one imported entry point, and throws an
 * NXException built from any nonzero status. Getters turn returned tags or pointers back into
 * managed wrappers through NXObjectManager.Get. Setters pass object tags, with zero for null, or
 * enum values or native text. The properties form an action side and a reaction side, each with a
 * coordinate system, link and point plus a matching override state, alongside apply type,
 * direction, function, name, profile and value settings.
 */
using System;

namespace NXOpen.Motion
{
    public class ScalarForceBuilder : MotionBuilder
    {
        /// <summary>
        /// Kept next to ApplyType with the same member values in the same order. A value cast from
        /// one enum to the other therefore keeps its meaning, and the Obsolete attribute makes the
        /// compiler warn at every use.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Does not work with NXOpen VB Language Bindings. Use NXOpen.Motion.ScalarForceBuilder.ApplyType instead.")]
        public enum ApplicationType
        {
            /// <summary>
            /// The members are numbered explicitly. The native side gets these integers unchanged,
            /// because an enum is marshalled as its underlying int.
            /// </summary>
            ActionReaction = 0,
            ActionOnly = 1
        }
        /// <summary>
        /// Replacement for ApplicationType, used by the Apptype property. ActionReaction is 0 and
        /// ActionOnly is 1, so for example ActionOnly reaches set_apptype as the integer 1.
        /// </summary>
        public enum ApplyType
        {
            ActionReaction = 0,
            ActionOnly = 1
        }
        /// <summary>
        /// Read and written through the Direction property. No managed code limits a value to these
        /// four members, so any int cast to this enum reaches set_direction unchanged.
        /// </summary>
        public enum DirectionType
        {
            /// <summary>
            /// Zero is the default of the enum, so an uninitialized DirectionType variable means
            /// Translational.
            /// </summary>
            Translational = 0,
            X = 1,
            Y = 2,
            Z = 3
        }
        /// <summary>
        /// First of the imported entry points. Each returns an int status that the properties treat
        /// as success only when it is zero. The C# name omits the X prefix that the EntryPoint
        /// string carries, so binding depends on the EntryPoint text alone, and a mistyped one
        /// fails at the first call rather than at load. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk for these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_action_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_action_csys(IntPtr builder, out Tag actionCsys);
        
        
        /// <summary>
        /// Write side of the action coordinate system. The tag is passed by value, and ActionCsys
        /// sends tag 0 when given null instead of dereferencing it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_action_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_action_csys(IntPtr builder, Tag actionCsys);
        
        
        /// <summary>
        /// ParamOverrideState crosses the boundary as its underlying integer, in both the out form
        /// here and the by-value setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// Unlike the csys and point getters, this one returns a raw IntPtr rather than a Tag.
        /// ActionLink must map it back to a tag with JAM.Lookup before NXObjectManager can find the
        /// wrapper. No matching setter is imported, which is why ActionLink is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_action_link")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_action_link(IntPtr builder, out IntPtr actionLink);
        
        
        /// <summary>
        /// Override state pair for the action link. It has both directions, even though the link it
        /// governs can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// Action point getter. It hands back a Tag directly, so ActionPoint needs no pointer
        /// lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_action_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_action_point(IntPtr builder, out Tag actionPoint);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_action_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_action_point(IntPtr builder, Tag actionPoint);
        
        
        /// <summary>
        /// Override state for the action point. It follows the same get and set shape as the csys
        /// override above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// Serves only the obsolete Applicationtype property. Its out parameter is typed with the
        /// obsolete enum, so it converts to ApplyType only by cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_applicationtype")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_applicationtype(IntPtr builder, out ScalarForceBuilder.ApplicationType type);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_applicationtype")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_applicationtype(IntPtr builder, ScalarForceBuilder.ApplicationType type);
        
        
        /// <summary>
        /// Pair behind Apptype. It takes and returns the ApplyType enum, whose integer values match
        /// ApplicationType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_apptype")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_apptype(IntPtr builder, out ScalarForceBuilder.ApplyType type);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_apptype")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_apptype(IntPtr builder, ScalarForceBuilder.ApplyType type);
        
        
        /// <summary>
        /// Direction pair. The enum crosses as an int in the range 0 to 3 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_direction(IntPtr builder, out ScalarForceBuilder.DirectionType type);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_direction(IntPtr builder, ScalarForceBuilder.DirectionType type);
        
        
        /// <summary>
        /// The function comes back as a Tag, which the Function property resolves to a CAE Function
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_function")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_function(IntPtr builder, out NXOpen.Tag function);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_function")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_function(IntPtr builder, NXOpen.Tag function);
        
        
        /// <summary>
        /// The name travels as a pointer to native text rather than a marshalled string.
        /// CharSet.Ansi has no effect here, and conversion is left to JAM.ToStringFromText and
        /// JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        
        
        /// <summary>
        /// Takes a text pointer created by the caller. The Name setter releases it after this call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_name(IntPtr builder, IntPtr name);
        
        
        /// <summary>
        /// Returns a pointer that Profile maps back to a tag. No setter is imported, so Profile is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_Profile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_Profile(IntPtr builder, out IntPtr profile);
        
        
        /// <summary>
        /// The reaction side mirrors the action side entry for entry: coordinate system, link and
        /// point, each with an override state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_reaction_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_csys(IntPtr builder, out Tag reactionCsys);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_reaction_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_reaction_csys(IntPtr builder, Tag reactionCsys);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// The reaction link is returned as an IntPtr, like the action link, and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_reaction_link")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_link(IntPtr builder, out IntPtr reactionLink);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// Reaction point getter, which returns a Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_reaction_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_reaction_point(IntPtr builder, out Tag reactionPoint);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_reaction_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_reaction_point(IntPtr builder, Tag reactionPoint);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        
        /// <summary>
        /// The value expression is returned as a pointer and has no setter. ValueExpression
        /// resolves it with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_value_expression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_value_expression(IntPtr builder, out IntPtr valueExpression);
        
        
        /// <summary>
        /// The value type pair. ForceValueTypes is marshalled as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_get_value_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_get_value_type(IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);
        
        
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SCALAR_FORCE_BUILDER_set_value_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCALAR_FORCE_BUILDER_set_value_type(IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);
        
        
        /// <summary>
        /// Does nothing. It is protected internal, so only this assembly or a subclass can
        /// construct an instance, and all settings live in the native builder rather than in
        /// fields.
        /// </summary>
        protected internal ScalarForceBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class, because this class has no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Getter and setter both resolve the native builder from this.Tag on every call, so
        /// nothing is cached between reads.
        /// </summary>
        public CoordinateSystem ActionCsys
        {
            get
            {
                // Getters call StartCall with no argument, while the setters in this class pass
                // "mechanisms".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag actionCsys;
                // The out tag is meaningful only when the status is zero, which is why the check
                // comes before it is used.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_action_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionCsys);
                // A status of 0 continues, and any other value, positive or negative, becomes an
                // exception built from that code.
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The explicit cast throws InvalidCastException if the object registered for this
                // tag is not a CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(actionCsys);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is sent as tag 0 rather than dereferenced, so clearing the coordinate
                // system does not raise a NullReferenceException on the managed side.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_action_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : value.Tag);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Override state for ActionCsys. It is a plain enum round trip, with no object lookup on
        /// either side.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionCsysOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                // The enum value is returned exactly as the native call wrote it, with no managed
                // check.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ActionCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed straight through as its integer.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ActionCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Read-only. The caller can get the link object but cannot replace it through this
        /// property.
        /// </summary>
        public SelectLink ActionLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr actionLink;
                // The returned value is a native pointer, not a tag.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_action_link(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionLink);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // Lookup converts the pointer to a tag, and the type name tells NXObjectManager
                // which wrapper class to use for it. The result is then cast to SelectLink.
                return (SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(actionLink), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for ActionLink. It can be written even though the link itself has no
        /// setter.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                // Same status check as the other getters, so a failing call never returns an unset
                // override state.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Action point. It follows the same tag-based get and set flow as ActionCsys.
        /// </summary>
        public Point ActionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag actionPoint;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_action_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out actionPoint);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The cast requires the object registered for the returned tag to be a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(actionPoint);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes tag 0, the same convention as ActionCsys.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_action_point(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : value.Tag);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Override state for ActionPoint.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                // The enum is read and returned unchanged.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written through as an integer.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ActionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// The obsolete counterpart of Apptype, backed by separate entry points.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Does not work with NXOpen VB Language Bindings. Use NXOpen.Motion.ScalarForceBuilder.Apptype instead.")]
        public ScalarForceBuilder.ApplicationType Applicationtype
        {
            get
            {
                // Unlike most accessors here, this getter calls StartCall without a following
                // SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ScalarForceBuilder.ApplicationType type;
                // Returns the ApplicationType value. Its integers line up with ApplyType, so 1
                // means ActionOnly in both enums.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_applicationtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Status is checked right after the call, as in every other setter.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_applicationtype(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// The ApplyType property that the obsolete Applicationtype message points to.
        /// </summary>
        public ScalarForceBuilder.ApplyType Apptype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ScalarForceBuilder.ApplyType type;
                // For example, if native state holds 0, this returns ApplyType.ActionReaction.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_apptype(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting ApplyType.ActionOnly passes the integer 1.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_apptype(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Chooses among the four DirectionType members.
        /// </summary>
        public ScalarForceBuilder.DirectionType Direction
        {
            get
            {
                // This getter passes "mechanisms" to StartCall, the argument the setters in this
                // class use.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ScalarForceBuilder.DirectionType type;
                // The value is returned without any managed range check.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return type;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, DirectionType.Z is sent as 3.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// The function is exchanged as an object tag, following the same pattern as the coordinate
        /// system and point properties.
        /// </summary>
        public NXOpen.CAE.Function Function
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag function;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_function(NXOpen.Utilities.JAM.Lookup(this.Tag), out function);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The cast throws InvalidCastException if the registered object for the tag is not
                // an NXOpen.CAE.Function.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null function is sent as tag 0.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_function(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : value.Tag);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// The name is exchanged as native text, converted on each access.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // Receives a pointer to native text that ToStringFromText turns into a managed
                // string.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text that this setter must release.
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // TextFree runs before the status check, so the text is released whether the
                // native call succeeded or failed. Moving the throw above it would leak the buffer
                // on failure. For example, a setter call whose status is nonzero still frees the
                // text, and only then throws.
                NXOpen.Utilities.JAM.TextFree(name);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Read-only selection data, resolved from a native pointer the same way as the link
        /// properties.
        /// </summary>
        public SelectFieldData Profile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr profile;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_Profile(NXOpen.Utilities.JAM.Lookup(this.Tag), out profile);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The type name string selects the SelectFieldData wrapper for the tag that Lookup
                // produced.
                return (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
        
        /// <summary>
        /// Reaction counterpart of ActionCsys, with the identical get and set flow.
        /// </summary>
        public CoordinateSystem ReactionCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag reactionCsys;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_reaction_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out reactionCsys);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The cast requires a CoordinateSystem behind the returned tag.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(reactionCsys);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is passed as tag 0.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_reaction_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : value.Tag);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Override state for ReactionCsys.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionCsysOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ReactionCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed through unchanged.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ReactionCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Read-only reaction link, resolved from a native pointer like ActionLink.
        /// </summary>
        public SelectLink ReactionLink
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reactionLink;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_reaction_link(NXOpen.Utilities.JAM.Lookup(this.Tag), out reactionLink);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // Pointer to tag through Lookup, then to a SelectLink wrapper chosen by the type
                // name.
                return (SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reactionLink), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for ReactionLink.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written as its integer value.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Reaction counterpart of ActionPoint.
        /// </summary>
        public Point ReactionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag reactionPoint;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_reaction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out reactionPoint);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // The cast requires a Point behind the returned tag.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(reactionPoint);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null point is sent as tag 0.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_reaction_point(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (NXOpen.Tag)0 : value.Tag);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Override state for ReactionPoint, the last of the six override pairs.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ReactionPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState overrideState;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideState);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return overrideState;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed through without a managed check.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_ReactionPointOvrCtrl(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
        
        /// <summary>
        /// Read-only. The expression object itself is returned, not its value.
        /// </summary>
        public NXOpen.Expression ValueExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr valueExpression;
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_value_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueExpression);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                // Unlike the link and profile getters, no type name is passed here. The wrapper
                // comes from the tag alone and is cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression));
            }
        }
        
        /// <summary>
        /// ValueType is exchanged as a plain enum, with no object lookup.
        /// </summary>
        public NXOpen.Motion.ForceValueTypes ValueType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ForceValueTypes valueType;
                // The value is returned exactly as read from the native builder.
                int funcValue = JA_SCALAR_FORCE_BUILDER_get_value_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out valueType);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
                return valueType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written as its integer. Status 0 returns normally, and any other status throws.
                int funcValue = JA_SCALAR_FORCE_BUILDER_set_value_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (funcValue != 0)
                    throw NXException.Create(funcValue);
            
            
            }
        }
    
    }
}
