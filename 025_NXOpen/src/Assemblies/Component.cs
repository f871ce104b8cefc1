/*
 * Exposes one assembly component of a native CAD model to managed add-ins, with a private native
 * entry point behind each public member. Every member runs the same sequence: start the call, set
 * the license context, convert arguments (objects to tags, null to tag zero, strings to native
 * text, arrays to a count and a tag array), call, free the converted text, and throw an
 * NXException on a nonzero code. Results come back as tags resolved through the object manager, as
 * counted pointers turned into typed arrays, or as copied native strings. The only state read is
 * the inherited Tag, though members interact through the native model, as SetUsedArrangement does
 * with UsedArrangement.
 */
using NXOpen.Routing;
using NXOpen.Positioning;
using NXOpen.PDM;
using NXOpen.PartFamily;
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Besides the assembly members, the class implements ICharacteristic by forwarding the routing
    /// characteristic calls to a separate routing library with the same Tag. Each instance is a
    /// thin handle: every member reads or writes the native model directly and nothing is cached.
    /// So two wrappers that hold the same Tag always see the same state, and a value read a moment
    /// ago may differ on the next read if another call changed the model in between.
    /// </summary>
    public class Component : DisplayableObject, ICharacteristic, INXObject
    {
        /// <summary>
        /// Only this assembly and derived types can construct a component. Add-in code receives
        /// components from members such as GetChildren, Parent or FindOccurrence, which return them
        /// by resolving native tags through the object manager.
        /// </summary>
        protected internal Component()
        {
        }

        /// <summary>
        /// Only runs the base initialization. The class declares no managed fields of its own, so
        /// there is nothing extra to set up here; all component data is fetched through Tag when a
        /// member asks for it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native function reports failure through its int return value and fills two out
        /// parameters: a count and a pointer to that many child entries. The managed wrapper below
        /// never reads the pair before checking the return code.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_children", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_children(Tag component, out int nChildren, out IntPtr children);

        /// <summary>
        /// Returns an array of all direct child components of the
        /// component. Suppressed components and subcomponents of
        /// child components of the component are excluded.
        /// </summary>
        /// <return> an array of <see cref="NXOpen.Assemblies.Component"/> objects,
        /// holding the component's children</return>
        public Component[] GetChildren()
        {
            // Unlike most position and suppression members, which pass the "assemblies" context,
            // this call starts with no context argument. The license context is always set after
            // StartCall and before the native call; every wrapper in the class keeps that order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int nChildren;
            System.IntPtr children = IntPtr.Zero;
            int errorCode = JA_COMPONENT_get_children(this.Tag, out nChildren, out children);
            // A nonzero code aborts before the pointer is used, so on failure no array is built
            // and the caller sees only the NXException.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // ToObjectArray pairs the count with the pointer to build a typed Component array. For
            // a subassembly with three direct children, nChildren is 3 and the result has three
            // entries; the children's own children are not included.
            return (Component[])Utilities.JAM.ToObjectArray(typeof(Component), nChildren, children);
        }

        /// <summary>
        /// The prototype goes in as a plain tag and the match comes back as a tag through an out
        /// parameter. Both directions use Tag, so no pointer lookup is needed here, unlike the part
        /// family members further down.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_find_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_find_occurrence(Tag component, Tag proto, out Tag occurrence);

        /// <summary>
        /// Returns the occurrence or instance of a prototype that is within a component.
        /// </summary>
        /// <return> the occurrence object that can be a Component (if <paramref name="proto" /> is also a Component)
        /// or it can be an Occurrence if a prototype is an instance within the component.
        /// </return>
        /// <param name="proto">
        /// prototype to be searched or NULL. If <paramref name="proto" /> is NULL,
        /// the occurrence of the component will be found.
        /// </param>
        /// <since>Release 3.0</since>
        public NXObject FindOccurrence(NXObject proto)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag occurrence;
            // A null proto is sent as tag zero, which per the parameter contract asks for this
            // component's own occurrence. Otherwise the prototype's Tag is passed.
            int errorCode = JA_COMPONENT_find_occurrence(this.Tag, (proto == null ? (Tag)0 : proto.Tag), out occurrence);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The result is cast only to NXObject because it can be a Component or another
            // occurrence type. Callers must test the runtime type before they downcast it.
            return (NXObject)Utilities.NXObjectManager.Get(occurrence);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_layer_option(Tag component, out int layer);

        /// <summary>
        /// Returns the layer option of the component.
        /// </summary>
        /// <return> the current layer option of the component
        /// </return>
        /// <since>Release 3.0</since>
        public int GetLayerOption()
        {
            // Passes the "assemblies" context, like most position, arrangement, constraint and
            // suppression members. The native layer option is returned as a raw int, with no range
            // or meaning check in managed code.
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int layer;
            int errorCode = JA_COMPONENT_get_layer_option(this.Tag, out layer);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return layer;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_layer_option(Tag component, int layer);

        /// <summary>
        /// Sets the layer option of the component.
        /// </summary>
        /// <param name="layer">
        /// new value for layer option
        /// </param>
        /// <since>Release 3.0</since>
        public void SetLayerOption(int layer)
        {
            // No managed check is made on layer, so any int reaches the native call unchanged. A
            // value the native side rejects comes back only as a nonzero code, which becomes an
            // NXException.
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_COMPONENT_set_layer_option(this.Tag, layer);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Point3d and Matrix3x3 are filled in place through out parameters. Their managed field
        /// layout must match the native structures, because the marshaler copies them field by
        /// field without any conversion.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_position(Tag component, out Point3d position, out Matrix3x3 orientation);

        /// <summary>
        /// Returns the position of this component.
        /// </summary>
        /// <param name="position">
        /// Displacement vector of the component.
        /// </param>
        /// <param name="orientation">
        /// Orientation matrix of the component.
        /// </param>
        /// <since>Release 3.0</since>
        public void GetPosition(out Point3d position, out Matrix3x3 orientation)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // One native call supplies both values, so the displacement and the orientation always
            // describe the same moment of the model. Reading them through two separate calls could
            // mix two states if the component moved in between.
            int errorCode = JA_COMPONENT_get_position(this.Tag, out position, out orientation);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Both component and parent travel as tags; the native side returns only an error code,
        /// and no result is read back.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_establish_position_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_establish_position_override(Tag component, Tag parent);

        /// <summary>
        /// Establishes a position override on the component.
        /// </summary>
        /// <param name="parent">
        /// assembly parent of the component in which the override applies, NULL for all
        /// assembly parents
        /// </param>
        /// <since>Release 3.0</since>
        public void EstablishPositionOverride(Component parent)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // A null parent becomes tag zero, which per the parameter contract applies the
            // override in all assembly parents; a given parent limits it to that one context.
            // RemovePositionOverride takes the same kind of parent argument to take the override
            // off again.
            int errorCode = JA_COMPONENT_establish_position_override(this.Tag, (parent == null ? (Tag)0 : parent.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// The three tags must stay in the order component, parent, arrangement. The marshaler
        /// passes arguments strictly by position, so swapping the last two would send the
        /// arrangement as the parent.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_establish_isolated_position_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_establish_isolated_position_override(Tag component, Tag parent, Tag arrangement);

        /// <summary>
        /// Allows you to isolate a component from edits to other
        /// positioning arrangements.
        /// </summary>
        /// <param name="parent">
        /// parent assembly containing the component
        /// </param>
        /// <param name="arrangement">
        /// the arrangement which will have edits applicable to the component
        /// </param>
        /// <since>Release 6.0</since>
        public void EstablishIsolatedPositionOverride(Component parent, Arrangement arrangement)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Parent and arrangement are each mapped to tag zero on their own, so either one may
            // be null without affecting how the other is sent.
            int errorCode = JA_COMPONENT_establish_isolated_position_override(this.Tag, (parent == null ? (Tag)0 : parent.Tag), (arrangement == null ? (Tag)0 : arrangement.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Passing an arrangement isolates this component so that only that arrangement's edits
        /// apply to it. Passing null sends tag zero, which per the parameter contract clears
        /// isolation. IsPositioningIsolated reads the state back for one arrangement.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_positioning_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_positioning_isolated(Tag component, Tag arrangement);

        /// <summary>
        /// Allows you to isolate a component from edits to other
        /// positioning arrangements.
        /// </summary>
        /// <param name="arrangement">
        /// the arrangement which will have edits applicable to the component,
        /// NULL to clear isolated positioning
        /// </param>
        /// <since>Release 3.0</since>
        public void SetPositioningIsolated(Arrangement arrangement)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_COMPONENT_set_positioning_isolated(this.Tag, (arrangement == null ? (Tag)0 : arrangement.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1). Every out bool in this class uses the
        /// same one-byte form, while the in bools keep the default marshaling.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_is_positioning_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_is_positioning_isolated(Tag component, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIsolated);

        /// <summary>
        /// Gets the isolated state of this component.
        /// </summary>
        /// <param name="arrangement">
        /// the arrangement to check for isolation
        /// </param>
        /// <return>
        /// TRUE if component is isolated, FALSE otherwise
        /// </return>
        /// <since>Release 3.0</since>
        public bool IsPositioningIsolated(Arrangement arrangement)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            bool isIsolated;
            // The arrangement to test is required by the native signature. Null is still accepted
            // and sent as tag zero, the same mapping every object argument in this class uses.
            int errorCode = JA_COMPONENT_is_positioning_isolated(this.Tag, (arrangement == null ? (Tag)0 : arrangement.Tag), out isIsolated);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The flag is returned only when the code is zero. On failure the exception replaces
            // the result, so callers never see a stale or default false.
            return isIsolated;
        }

        /// <summary>
        /// The parent identifies the context whose override is taken off. It mirrors the parent
        /// argument of EstablishPositionOverride.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_remove_position_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_remove_position_override(Tag component, Tag parent);

        /// <summary>
        /// Removes the position override on the component.
        /// </summary>
        /// <param name="parent">
        /// parent context affected by the override
        /// </param>
        /// <since>Release 3.0</since>
        public void RemovePositionOverride(Component parent)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Null is sent as tag zero, the same value EstablishPositionOverride uses for "all
            // parents".
            int errorCode = JA_COMPONENT_remove_position_override(this.Tag, (parent == null ? (Tag)0 : parent.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// The parent comes back through an out tag. GetPositionOverrideType reports the kind of
        /// override on the same component.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_position_override_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_position_override_parent(Tag component, out Tag parent);

        /// <summary>
        /// Returns the parent affected by override.
        /// </summary>
        /// <return>
        /// parent affected by position override
        /// </return>
        /// <since>Release 3.0</since>
        public Component GetPositionOverrideParent()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            Tag parent;
            int errorCode = JA_COMPONENT_get_position_override_parent(this.Tag, out parent);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The tag is resolved through the object manager and then cast to Component. If the
            // object found were of another type, the explicit cast would throw
            // InvalidCastException instead of returning null.
            return (Component)Utilities.NXObjectManager.Get(parent);
        }

        /// <summary>
        /// The enum is received directly as an out parameter, so the managed PositionOverrideType
        /// must keep the same underlying values as the native one for the result to mean the same
        /// thing.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_position_override_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_position_override_type(Tag component, out PositionOverrideType overrideType);

        /// <summary>
        /// Returns the type of position override on the component.
        /// </summary>
        /// <return>
        /// position override type for the component
        /// </return>
        /// <since>Release 3.0</since>
        public PositionOverrideType GetPositionOverrideType()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            PositionOverrideType overrideType;
            // The enum value is returned unchanged; no mapping or validation takes place in
            // managed code.
            int errorCode = JA_COMPONENT_get_position_override_type(this.Tag, out overrideType);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return overrideType;
        }

        /// <summary>
        /// The native side fills a count and a pointer, just as it does for children, and the
        /// method turns the pair into an Arrangement array.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_arrangements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_arrangements(Tag component, out int numArrangements, out IntPtr arrangements);

        /// <summary>
        /// Returns all the arrangements that the component is in.
        /// </summary>
        /// <param name="arrangements">arrangements which component is used in</param>
        /// <since>Release 3.0</since>
        public void GetArrangements(out Arrangement[] arrangements)
        {
            // Unlike GetChildren, the array is handed back through an out parameter rather than as
            // the return value, but it is built the same way from the count and the pointer.
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int numArrangements;
            System.IntPtr arrangements_temporary = IntPtr.Zero;
            int errorCode = JA_COMPONENT_get_arrangements(this.Tag, out numArrangements, out arrangements_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The out parameter is assigned only after the error check. If the call fails, the
            // exception propagates and the caller's variable is never used.
            arrangements = (Arrangement[])Utilities.JAM.ToObjectArray(typeof(Arrangement), numArrangements, arrangements_temporary);
        }

        /// <summary>
        /// The native parameter is named assembly but receives this component's Tag. The component
        /// whose used arrangement changes is the one this method is called on.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_used_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_used_arrangement(Tag assembly, Tag newArrangement);

        /// <summary>
        /// Sets the arrangement to be used.  This changes the value
        /// returned by <see cref="NXOpen.Assemblies.Component.UsedArrangement"/>.
        /// </summary>
        /// <param name="newArrangement">
        /// new arrangement to use
        /// </param>
        /// <since>Release 3.0</since>
        public void SetUsedArrangement(Arrangement newArrangement)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Null becomes tag zero, which is passed on without a check here. After a successful
            // call, UsedArrangement reflects the new value.
            int errorCode = JA_COMPONENT_set_used_arrangement(this.Tag, (newArrangement == null ? (Tag)0 : newArrangement.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// The trailing flag is an in bool with default marshaling, unlike the one-byte out flags
        /// elsewhere, so its width on the native side follows the platform default for booleans.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_positioning_varied", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_positioning_varied(Tag component, int nComponents, Tag[] components, bool setAsVaried);

        /// <summary>
        /// This method sets/clears the varied flag on the component and
        /// any component passed in the component array.
        /// </summary>
        /// <param name="components">
        /// an array of components whose varied flag will be set
        /// </param>
        /// <param name="setAsVaried">
        /// true if the component and any component in
        /// the <paramref name="components" /> parameter should be set to varied, or
        /// false if they should be set as not varied
        /// </param>
        /// <since>Release 4.0</since>
        public void SetPositioningVaried(Component[] components, bool setAsVaried)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // components must not be null, because components.Length is read before the call and
            // would throw NullReferenceException. The count travels separately so the native side
            // knows how many tags to read: passing two components sends a count of 2, and the flag
            // is then set or cleared on those two and on this component, three in all.
            int errorCode = JA_COMPONENT_set_positioning_varied(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), setAsVaried);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The single-component form returns only a code, so any failure becomes an exception. The
        /// array overload below reports problems through an ErrorList instead.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X23JA_COMPONENT_suppress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_suppress(Tag component);

        /// <summary>
        /// Suppress a component in the assembly
        /// </summary>
        /// <since>Release 3.0</since>
        public void Suppress()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Acts on this component alone; its suppression state can then be read back through
            // IsSuppressed.
            int errorCode = JA_COMPONENT_suppress(this.Tag);
            if (errorCode != 
                0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The native function returns two levels of failure: its int code for the call as a whole,
        /// and a pointer to an error list for problems with individual components.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X24JA_COMPONENT_suppress_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_suppress_array(Tag component, int nComponents, Tag[] components, out IntPtr errors);

        /// <summary>
        /// Suppresses an array of components
        /// </summary>
        /// <param name="components">array of components to suppress</param>
        /// <remarks>
        /// Returns the error list, or NULL if there are no errors.
        /// </remarks>
        /// <since>Release 3.0</since>
        public ErrorList Suppress(Component[] components)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            IntPtr errors;
            // The array must not be null, since its Length is read first. Tags are produced by
            // ToTagArray in the same order as the components.
            int errorCode = JA_COMPONENT_suppress_array(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), out errors);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // A zero pointer means no per-component errors, so the method returns null rather than
            // an empty list. A nonzero pointer is wrapped in a new ErrorList over that native
            // handle, and callers must null-check before using the result.
            return (errors == IntPtr.Zero ? null : new ErrorList(errors));
        }

        [DllImport("libassy", EntryPoint = "X25JA_COMPONENT_unsuppress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_unsuppress(Tag component);

        /// <summary>
        /// Unsuppress a component in the assembly
        /// </summary>
        /// <since>Release 3.0</since>
        public void Unsuppress()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Unsuppress mirrors Suppress: only this component is affected, and failure arrives as
            // an exception from the nonzero code.
            int errorCode = JA_COMPONENT_unsuppress(this.Tag);
            if (errorCode != 
                0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libassy", EntryPoint = "X26JA_COMPONENT_unsuppress_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_unsuppress_array(Tag component, int nComponents, Tag[] components, out IntPtr errors);

        /// <summary>
        /// Unsuppresses an array of components
        /// </summary>
        /// <param name="components">array of components to unsuppress</param>
        /// <remarks>
        /// Returns the error list, or NULL if there are no errors.
        /// </remarks>
        /// <since>Release 3.0</since>
        public ErrorList Unsuppress(Component[] components)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            IntPtr errors;
            // Same contract as the suppress array overload: the array must not be null, a
            // whole-call failure throws, and per-component problems come back in the ErrorList.
            int errorCode = JA_COMPONENT_unsuppress_array(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), out errors);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // A null return means every listed component was handled without error.
            return (errors == IntPtr.Zero ? null : new ErrorList(errors));
        }

        /// <summary>
        /// Two managed overloads share this extern name but bind to different entry points. C#
        /// overload resolution picks the declaration from the parameter list: four arguments select
        /// this one, five select the next.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X27JA_COMPONENT_update_structure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_update_structure(Tag component, int nComponents, Tag[] components, int nLevels);

        /// <summary>
        /// Forces this component and the given components
        /// to update their internal structure.
        /// </summary>
        /// <param name="components">
        /// An array of Component objects that need to be updated.
        /// </param>
        /// <param name="nLevels">
        /// Number of levels below this component to update.
        /// </param>
        /// <since>Release 3.0</since>
        public void UpdateStructure(Component[] components, int nLevels)
        {
            // Uses the "gateway" context, unlike the suppression members. nLevels is passed
            // through unchanged; for example 1 asks for one level below this component and 2 for
            // two levels.
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_COMPONENT_update_structure(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), nLevels);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Adds a trailing in bool with default marshaling. Apart from that flag it matches the
        /// four-argument declaration above.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X28JA_COMPONENT_update_structure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_update_structure(Tag component, int nComponents, Tag[] components, int nLevels, bool checkComponentsVisited);

        /// <summary>
        /// Forces this component and the given components
        /// to update their internal structure.
        /// </summary>
        /// <param name="components">
        /// An array of Component objects that need to be updated.
        /// </param>
        /// <param name="nLevels">
        /// Number of levels below this component to update.
        /// </param>
        /// <param name="checkComponentsVisited">
        /// Update function only visited components.
        /// </param>
        /// <since>Release 3.0</since>
        public void UpdateStructure(Component[] components, int nLevels, bool checkComponentsVisited)
        {
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            // checkComponentsVisited goes straight to the native call; the other arguments are
            // prepared exactly as in the four-argument overload.
            int errorCode = JA_COMPONENT_update_structure(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), nLevels, checkComponentsVisited);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Constraints come back as a count and a pointer and are turned into ComponentConstraint
        /// objects. The list is not stored on the component.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_constraints(Tag component, out int nConstraints, out IntPtr constraints);
        /// <summary>
        /// This function returns the constraints that will affect the position of the component
        /// in the arrangement it is associated with.
        /// </summary>
        /// <since>Release 3.0</since>
        public Positioning.ComponentConstraint[] GetConstraints()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int nConstraints;
            System.IntPtr constraints = IntPtr.Zero;
            // The pointer is read only after a zero code, so a failed query never yields a partial
            // constraint array.
            int errorCode = JA_COMPONENT_get_constraints(this.Tag, out nConstraints, out constraints);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (Positioning.ComponentConstraint[])Utilities.JAM.ToObjectArray(typeof(Positioning.ComponentConstraint), nConstraints, constraints);
        }

        /// <summary>
        /// Two externs share this managed name and bind to different entry points. The one-argument
        /// form asks about this component alone; the array form below asks about a set combined.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X33JA_COMPONENT_get_degrees_of_freedom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_degrees_of_freedom(Tag component, out DegreesOfFreedom degreesOfFreedom);

        /// <summary>
        /// Determines if a component has any degrees of freedom
        /// and returns indications of which type of degree(s) of freedom it has.
        /// </summary>
        /// <since>Release 3.0</since>
        public DegreesOfFreedom GetDegreesOfFreedom()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            DegreesOfFreedom degreesOfFreedom;
            // DegreesOfFreedom is filled in place as an out value, so its managed layout must
            // match the native one.
            int errorCode = JA_COMPONENT_get_degrees_of_freedom(this.Tag, out degreesOfFreedom);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return degreesOfFreedom;
        }

        [DllImport("libassy", EntryPoint = "X34JA_COMPONENT_get_degrees_of_freedom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_degrees_of_freedom(Tag component, int nComponents, Tag[] components, out DegreesOfFreedom degreesOfFreedom);

        /// <summary>
        /// Determines if a set of components has any degrees of freedom
        /// and returns indications of which type of degree(s) of freedom they have
        /// combined.
        /// </summary>
        /// <param name="components">components to check</param>
        /// <since>Release 4.0</since>
        public DegreesOfFreedom GetDegreesOfFreedom(Component[] components)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            DegreesOfFreedom degreesOfFreedom;
            // The array must not be null, since its Length is read first. The result describes the
            // set combined, not each member separately, so one call cannot tell which component
            // contributes which freedom.
            int errorCode = JA_COMPONENT_get_degrees_of_freedom(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), out degreesOfFreedom);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return degreesOfFreedom;
        }

        /// <summary>
        /// Recall only marks the constraints; their effect appears at the next reposition of this
        /// component, not during this call.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_recall_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_recall_constraints(Tag component);

        /// <summary>
        /// This function causes the memory of the current arrangement-component constraints
        /// to be recalled at the next reposition of this component.  The memory can be
        /// removed by calling the function <see cref="NXOpen.Assemblies.Component.RemoveRememberedConstraints"/>.
        /// </summary>
        /// <since>Release 3.0</since>
        public void RecallConstraints()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // The memory set here stays in place until RemoveRememberedConstraints is called on
            // the same component.
            int errorCode = JA_COMPONENT_recall_constraints(this.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Same effect as RecallConstraints, plus a count and pointer describing the constraints
        /// affected.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_recall_and_list_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_recall_and_list_constraints(Tag component, out int nRecalledConstraints, out IntPtr recalledConstraints);

        /// <summary>
        /// This function is the same functionality as <see cref="NXOpen.Assemblies.Component.RecallConstraints"/>,
        /// the affected constraints are returned by the function.
        /// </summary>
        /// <since>Release 3.0</since>
        public Positioning.ComponentConstraint[] RecallAndListConstraints()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int nRecalledConstraints;
            System.IntPtr recalledConstraints = IntPtr.Zero;
            int errorCode = JA_COMPONENT_recall_and_list_constraints(this.Tag, out nRecalledConstraints, out recalledConstraints);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The affected constraints become a typed array built from the count and the pointer,
            // just as GetConstraints builds its result.
            return (Positioning.ComponentConstraint[])Utilities.JAM.ToObjectArray(typeof(Positioning.ComponentConstraint), nRecalledConstraints, recalledConstraints);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_remove_remembered_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_remove_remembered_constraints(Tag component);

        /// <summary>
        /// This function permanently removes any remembered constraints for this component.
        /// </summary>
        /// <since>Release 3.0</since>
        public void RemoveRememberedConstraints()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Removes the remembered constraints permanently, undoing what RecallConstraints set
            // up. No list is returned.
            int errorCode = JA_COMPONENT_remove_remembered_constraints(this.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_non_geometric_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_non_geometric_state(Tag component, [MarshalAs(UnmanagedType.U1)] out bool nonGeometricState);

        /// <summary>
        /// Returns true if the component is non-geometric.
        /// </summary>
        /// <since>Release 5.5</since>
        public bool GetNonGeometricState()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            bool nonGeometricState;
            int errorCode = JA_COMPONENT_get_non_geometric_state(this.Tag, out nonGeometricState);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return nonGeometricState;
        }

        /// <summary>
        /// The quantity type decides which of the three quantity getters below applies. None of
        /// those getters checks the type itself.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_component_quantity_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_component_quantity_type(Tag component, out ComponentQuantity componentQuantityType);

        /// <summary>
        /// This query will let you identify the quantity type of a component.
        /// </summary>
        /// <since>Release 5.5</since>
        public ComponentQuantity GetComponentQuantityType()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            ComponentQuantity componentQuantityType;
            int errorCode = JA_COMPONENT_get_component_quantity_type(this.Tag, out componentQuantityType);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return componentQuantityType;
        }

        /// <summary>
        /// Meant for integer-quantity components; read GetComponentQuantityType first to choose
        /// between GetIntegerQuantity, GetRealQuantity and GetAsRequiredQuantity.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_integer_quantity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_integer_quantity(Tag component, out int integerQuantity);

        /// <summary>
        /// Returns the integer quantity for an integer-quantity component
        /// </summary>
        /// <since>Release 5.5</since>
        public int GetIntegerQuantity()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            int integerQuantity;
            int errorCode = JA_COMPONENT_get_integer_quantity(this.Tag, out integerQuantity);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return integerQuantity;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_real_quantity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_real_quantity(Tag component, out double realQuantity, out IntPtr quantityUnits);

        /// <summary>
        /// Returns the real quantity and measurement unit for an real-quantity component
        /// </summary>
        /// <param name="quantityUnits">the quantity measurement units</param>
        /// <since>Release 5.5</since>
        public double GetRealQuantity(out string quantityUnits)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            double realQuantity;
            IntPtr quantityUnits_temporary;
            // The number and the units pointer come from one native call, so the value and its
            // unit always belong together.
            int errorCode = JA_COMPONENT_get_real_quantity(this.Tag, out realQuantity, out quantityUnits_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The unit text is converted with ToStringFromLocale, the locale form, whereas the
            // instance attribute members use ToStringFromText. Each method keeps the conversion
            // that its native function uses.
            quantityUnits = Utilities.JAM.ToStringFromLocale(quantityUnits_temporary);
            return realQuantity;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_as_required_quantity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_as_required_quantity(Tag component, out IntPtr asRequiredString);

        /// <summary>
        /// Returns the as required string for an as-required quantity component
        /// </summary>
        /// <since>Release 5.5</since>
        public string GetAsRequiredQuantity()
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            IntPtr asRequiredString_temporary;
            int errorCode = JA_COMPONENT_get_as_required_quantity(this.Tag, out asRequiredString_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The as-required text is converted with the locale form, like the units string above,
            // and only after a zero code.
            return Utilities.JAM.ToStringFromLocale(asRequiredString_temporary);
        }

        /// <summary>
        /// The native call returns both a code and an error list pointer, the same two-level
        /// contract as the suppress array call.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_display_components_lightweight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_display_components_lightweight(Tag component, int numberOfComponents, Tag[] components, out IntPtr errors);

        /// <summary>
        /// Displays an array of components as lightweight components
        /// </summary>
        /// <param name="components">array of components to display</param>
        /// <remarks>
        /// Returns the error list, or NULL if there are no errors.
        /// </remarks>
        /// <since>Release 3.0</since>
        public ErrorList DisplayComponentsLightweight(Component[] components)
        {
            // Uses the "gateway" context. The array must not be null, since its Length is read
            // first.
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            IntPtr errors;
            int errorCode = JA_COMPONENT_display_components_lightweight(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), out errors);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // A zero error pointer gives null, and a nonzero one gives an ErrorList wrapping that
            // handle.
            return (errors == IntPtr.Zero ? null : new ErrorList(errors));
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_display_components_exact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_display_components_exact(Tag component, int numberOfComponents, Tag[] components, out IntPtr errors);

        /// <summary>
        /// Displays an array of components as exact components
        /// </summary>
        /// <param name="components">array of components to display</param>
        /// <remarks>
        /// Returns the error list, or NULL if there are no errors.
        /// </remarks>
        /// <since>Release 3.0</since>
        public ErrorList DisplayComponentsExact(Component[] components)
        {
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();
            IntPtr errors;
            // Exact display mirrors the lightweight call: the same argument preparation and the
            // same error-list contract.
            int errorCode = JA_COMPONENT_display_components_exact(this.Tag, components.Length, Utilities.JAM.ToTagArray(components), out errors);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (errors == IntPtr.Zero ? null : new ErrorList(errors));
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_component_representation_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_component_representation_mode(Tag component, out RepresentationMode representationMode);

        ///<summary> Returns the type of representation used for the constituent assembly of the loaded component.
        ///</summary>       
        ///<since>Release 8.5</since>
        public Component.RepresentationMode GetComponentRepresentationMode()
        {
            // The mode comes back as the nested RepresentationMode enum, marshaled through its int
            // value, so the enum's order must match the native numbering.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            RepresentationMode representationMode;
            int errorCode = JA_COMPONENT_get_component_representation_mode(this.Tag, out representationMode);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return representationMode;
        }

        /// <summary>
        /// The attribute travels as the private _AttributeInformation struct passed by reference,
        /// so the managed field layout must match the native one.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X46JA_COMPONENT_set_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, ref NXObject._AttributeInformation info, Update.Option option);

        /// <summary>
        /// Sets a user attribute on the instance of the component.
        /// </summary>
        /// <since>Release 8.5</since> 
        public void SetInstanceUserAttribute (NXObject.AttributeInformation info, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The public AttributeInformation is copied field by field into the native-shaped
            // struct; every field must be assigned before the struct is passed.
            NXObject._AttributeInformation info1;
            info1.type = info.Type;
            // Each of the six string fields (category, title, title alias, string, time and
            // reference values) is turned into native text with ToText. Each of those allocations
            // is matched by a TextFree after the call.
            info1.category = Utilities.JAM.ToText(info.Category);
            info1.title = Utilities.JAM.ToText(info.Title);
            info1.titleAlias = Utilities.JAM.ToText(info.TitleAlias);
            info1.booleanValue = info.BooleanValue;
            info1.integerValue = info.IntegerValue;
            info1.realValue = info.RealValue;
            info1.stringValue = Utilities.JAM.ToText(info.StringValue);
            info1.timeValue = Utilities.JAM.ToText(info.TimeValue);
            info1.compTimeValue = info.CompTimeValue;
            info1.referenceValue = Utilities.JAM.ToText(info.ReferenceValue);
            info1.inherited = info.Inherited;
            info1.isOverride = info.IsOverride;
            info1.locked = info.Locked;
            info1.ownedBySystem = info.OwnedBySystem;
            info1.required = info.Required;
            info1.unset = info.Unset;
            info1.array = info.Array;
            info1.pdmBased = info.PdmBased;
            info1.notSaved = info.NotSaved;
            info1.arrayElementIndex = info.ArrayElementIndex;
            // Null Unit and Expression references become tag zero, while non-null ones pass their
            // Tag, the same mapping as for the other object arguments.
            info1.unit = (info.Unit == null ? (Tag)0 : info.Unit.Tag);
            info1.expression = (info.Expression == null ? (Tag)0 : info.Expression.Tag);
            int errorCode = JA_COMPONENT_set_instance_user_attribute(this.Tag, ref info1, option);
            // The six texts are freed before the code is checked, so they are released on both the
            // success and the failure path. A new string field needs a ToText above and a TextFree
            // here.
            Utilities.JAM.TextFree(info1.category);
            Utilities.JAM.TextFree(info1.title);
            Utilities.JAM.TextFree(info1.titleAlias);
            Utilities.JAM.TextFree(info1.stringValue);
            Utilities.JAM.TextFree(info1.timeValue);
            Utilities.JAM.TextFree(info1.referenceValue);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Four overloads of this extern share one managed name and differ only by the value
        /// parameter (int, double, text pointer or none). Each one binds to its own entry point.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X47JA_COMPONENT_set_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, int value, Update.Option option);

        /// <summary>
        /// Sets an integer user attribute on the instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not an array
        /// </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        /// <since>Release 8.5</since> 
        public void SetInstanceUserAttribute(string title, int index, int value, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The title is turned into native text and freed right after the call, before the
            // error check, so no allocation outlives the method. An index of -1 marks a non-array
            // attribute.
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            int errorCode = JA_COMPONENT_set_instance_user_attribute(this.Tag, title_temporary, index, value, option);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "X48JA_COMPONENT_set_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, double value, Update.Option option);

        /// <summary>
        /// Sets a real user attribute on the instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        /// <since>Release 8.5</since> 
        public void SetInstanceUserAttribute(string title, int index, double value, Update.Option option)
        {
            // C# overload resolution picks the public method by the type of value: 5 selects the
            // int overload and 5.0 this double overload, so callers must pass a double to set a
            // real attribute.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            int errorCode = JA_COMPONENT_set_instance_user_attribute(this.Tag, title_temporary, index, value, option);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "X49JA_COMPONENT_set_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, IntPtr value, Update.Option option);

        /// <summary>
        /// Sets a string user attribute on the instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        /// <since>Release 8.5</since> 
        public void SetInstanceUserAttribute(string title, int index, string value, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // Both title and value are allocated as native text and both are freed after the call,
            // before the error check, so neither outlives the method.
            IntPtr value_temporary = Utilities.JAM.ToText(value);
            int errorCode = JA_COMPONENT_set_instance_user_attribute(this.Tag, title_temporary, index, value_temporary, option);
            Utilities.JAM.TextFree(title_temporary);
            Utilities.JAM.TextFree(value_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "X50JA_COMPONENT_set_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, Update.Option option);

        /// <summary>
        /// Sets an unset user attribute on the instance of the component with the given index.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not an array
        /// </param>
        /// <since>Release 8.5</since>
        public void SetInstanceUserAttribute(string title, int index, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // With no value argument, this overload sets the attribute to the unset state at the
            // given index; an index of -1 marks a non-array attribute.
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            int errorCode = JA_COMPONENT_set_instance_user_attribute(this.Tag, title_temporary, index, option);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_instance_time_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_time_user_attribute(Tag @object, IntPtr title, int index, IntPtr value, Update.Option option);

        /// <summary>
        /// Sets a time user attribute on the instance of the component as a string.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        /// <since>Release 8.5</since>
        public void SetInstanceTimeUserAttribute(string title, int index, string value, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The time is sent as text, not as a ComputationalTime, and both texts are freed after
            // the call regardless of the result.
            IntPtr value_temporary = Utilities.JAM.ToText(value);
            int errorCode = JA_COMPONENT_set_instance_time_user_attribute(this.Tag, title_temporary, index, value_temporary, option);
            Utilities.JAM.TextFree(title_temporary);
            Utilities.JAM.TextFree(value_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_instance_boolean_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_boolean_user_attribute(Tag @object, IntPtr title, int index, bool value, Update.Option option);

        /// <summary>
        /// Sets a boolean user attribute on the instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        /// <since>Release 8.5</since>
        public void SetInstanceBooleanUserAttribute(string title, int index, bool value, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The value is an in bool with default marshaling, while the getter's out bool below
            // is one byte.
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            int errorCode = JA_COMPONENT_set_instance_boolean_user_attribute(this.Tag, title_temporary, index, value, option);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_has_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_has_instance_user_attribute(Tag @object, IntPtr title, NXObject.AttributeType type, int index, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);

        /// <summary>
        /// Determines if this instance of the component has the specified user attribute.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public bool HasInstanceUserAttribute(string title, NXObject.AttributeType type, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool hasAttribute;
            // The title is converted before the call and freed before the check. Type and index
            // narrow the lookup, so the same title can answer differently for another type or
            // array element.
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            int errorCode = JA_COMPONENT_has_instance_user_attribute(this.Tag, title_temporary, type, index, out hasAttribute);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return hasAttribute;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute(Tag @object, IntPtr title, NXObject.AttributeType type, int index, out NXObject._AttributeInformation info);

        /// <summary>
        /// Returns an attribute for an instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public NXObject.AttributeInformation GetInstanceUserAttribute(string title, NXObject.AttributeType type, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The struct is filled by the marshaler through the out parameter, then copied into
            // the public form field by field.
            NXObject.AttributeInformation info;
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            NXObject._AttributeInformation info1;
            int errorCode = JA_COMPONENT_get_instance_user_attribute(this.Tag, title_temporary, type, index, out info1);
            // The title is freed before the error check, so it is released even when the lookup
            // fails.
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            info.Type = info1.type;
            // Strings are built with ToStringFromText from pointers in the returned struct, and
            // Unit and Expression are resolved from tags through the object manager.
            info.Category = Utilities.JAM.ToStringFromText(info1.category);
            info.Title = Utilities.JAM.ToStringFromText(info1.title);
            info.TitleAlias = Utilities.JAM.ToStringFromText(info1.titleAlias);
            info.BooleanValue = info1.booleanValue;
            info.IntegerValue = info1.integerValue;
            info.RealValue = info1.realValue;
            info.StringValue = Utilities.JAM.ToStringFromText(info1.stringValue);
            info.TimeValue = Utilities.JAM.ToStringFromText(info1.timeValue);
            info.CompTimeValue = info1.compTimeValue;
            info.ReferenceValue = Utilities.JAM.ToStringFromText(info1.referenceValue);
            info.Inherited = info1.inherited;
            info.IsOverride = info1.isOverride;
            info.Locked = info1.locked;
            info.OwnedBySystem = info1.ownedBySystem;
            info.Required = info1.required;
            info.Unset = info1.unset;
            info.Array = info1.array;
            info.PdmBased = info1.pdmBased;
            info.NotSaved = info1.notSaved;
            info.ArrayElementIndex = info1.arrayElementIndex;
            info.Unit = (Unit)Utilities.NXObjectManager.Get(info1.unit);
            info.Expression = (Expression)Utilities.NXObjectManager.Get(info1.expression);
            return info;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_boolean_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_boolean_user_attribute(Tag @object, IntPtr title, int index, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Returns the boolean attribute value for an instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public bool GetInstanceBooleanUserAttribute(string title, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool value;
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The boolean value arrives as a one-byte out flag and is returned only on success.
            int errorCode = JA_COMPONENT_get_instance_boolean_user_attribute(this.Tag, title_temporary, index, out value);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_integer_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_integer_user_attribute(Tag @object, IntPtr title, int index, out int value);

        /// <summary>
        /// Returns the integer attribute value for an instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public int GetInstanceIntegerUserAttribute(string title, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int value;
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The index selects an array element, with -1 meaning a non-array attribute, as in the
            // other getters.
            int errorCode = JA_COMPONENT_get_instance_integer_user_attribute(this.Tag, title_temporary, index, out value);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_real_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_real_user_attribute(Tag @object, IntPtr title, int index, out double value);

        /// <summary>
        /// Returns the real attribute value for an instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public double GetInstanceRealUserAttribute(string title, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double value;
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The real value comes back as a double out parameter without any conversion in
            // managed code.
            int errorCode = JA_COMPONENT_get_instance_real_user_attribute(this.Tag, title_temporary, index, out value);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_string_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_string_user_attribute(Tag @object, IntPtr title, int index, out IntPtr value);

        /// <summary>
        /// Returns the string attribute value for an instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public string GetInstanceStringUserAttribute(string title, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            IntPtr value_temporary;
            // The value pointer is read only after the title has been freed and the code checked;
            // it is converted with ToStringFromText.
            int errorCode = JA_COMPONENT_get_instance_string_user_attribute(this.Tag, title_temporary, index, out value_temporary);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return Utilities.JAM.ToStringFromText(value_temporary);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_time_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_time_user_attribute(Tag @object, IntPtr title, int index, out IntPtr value);

        /// <summary>
        /// Returns the time attribute value for an instance of the component as a string.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public string GetInstanceTimeUserAttribute(string title, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            IntPtr value_temporary;
            // The time value comes back as text rather than as a ComputationalTime and is
            // converted the same way as a string attribute.
            int errorCode = JA_COMPONENT_get_instance_time_user_attribute(this.Tag, title_temporary, index, out value_temporary);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return Utilities.JAM.ToStringFromText(value_temporary);
        }

        /// <summary>
        /// A count and a pointer to a native array of _AttributeInformation records are returned.
        /// The records are decoded by hand below, since the marshaler cannot size an array returned
        /// this way.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X60JA_COMPONENT_get_instance_user_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes(Tag @object, out int numAttr, out IntPtr info);

        /// <summary>
        /// Returns all attributes for an instance of the component.
        /// </summary>
        /// <since>Release 8.5</since> 
        public unsafe NXObject.AttributeInformation[] GetInstanceUserAttributes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXObject.AttributeInformation[] info;
            int numAttr;
            IntPtr info1 = IntPtr.Zero;
            int errorCode = JA_COMPONENT_get_instance_user_attributes(this.Tag, out numAttr, out info1);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // One managed entry is made per native record; if numAttr is zero, the loop does not
            // run and the result is an empty array.
            info = new NXObject.AttributeInformation[numAttr];
            // info1_ith walks the buffer record by record while info1 keeps the start address
            // needed by SMFree.
            IntPtr info1_ith = info1;
            // The stride is the managed size of _AttributeInformation. If a record is S bytes
            // long, record k starts at info1 + k·S; with numAttr 3 the loop reads at offsets 0, S
            // and 2S.
            long sizeOf = Marshal.SizeOf(typeof(NXObject._AttributeInformation));
            for (int ii = 0; ii < info.Length; ii++)
            {
                // Each field is read at the offset that Marshal.OffsetOf reports for the struct,
                // so the managed declaration, field names included, must stay in step with the
                // native record.
                info[ii].Type = (NXObject.AttributeType)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type"));
                info[ii].Category = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category")));
                info[ii].Title = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title")));
                info[ii].TitleAlias = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias")));
                // Boolean fields are read as one byte, and any nonzero value counts as true, so a
                // stored byte of 2 is also read as true.
                info[ii].BooleanValue = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue")) != 0;
                info[ii].IntegerValue = Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue"));
                // The eight bytes of realValue are read as an Int64 and then reinterpreted bit for
                // bit as a double through a pointer cast, which needs the unsafe modifier. A
                // numeric cast would turn the bit pattern of 1.5 into a huge number instead of
                // 1.5.
                Int64 realValue = Marshal.ReadInt64((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue"));
                info[ii].RealValue = *((double*)&realValue);
                info[ii].StringValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue")));
                info[ii].TimeValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue")));
                // compTimeValue is a nested struct, so its address is the record base plus the
                // field offset. Day and Minute are then read at their own offsets within
                // ComputationalTime.
                IntPtr compTimeValue = (IntPtr)((byte*)((IntPtr)info1_ith).ToPointer() + (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue"));
                info[ii].CompTimeValue.Day = Marshal.ReadInt32((IntPtr)compTimeValue, (int)Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day"));
                info[ii].CompTimeValue.Minute = Marshal.ReadInt32((IntPtr)compTimeValue, (int)Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute"));
                info[ii].ReferenceValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue")));
                info[ii].Inherited = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited")) != 0;
                info[ii].IsOverride = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride")) != 0;
                info[ii].Locked = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked")) != 0;
                info[ii].OwnedBySystem = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem")) != 0;
                info[ii].Required = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required")) != 0;
                info[ii].Unset = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset")) != 0;
                info[ii].Array = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array")) != 0;
                info[ii].PdmBased = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased")) != 0;
                info[ii].NotSaved = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved")) != 0;
                info[ii].ArrayElementIndex = Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex"));
                // Unit and Expression are stored as tags; each is read as four bytes, cast to Tag
                // and resolved through the object manager, so the struct field width must match
                // that read.
                info[ii].Unit = (Unit)Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit")));
                info[ii].Expression = (Expression)Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression")));
                // The pointer moves forward by exactly one record per pass; a stride that differed
                // from the native record size would misread every record after the first.
                info1_ith = (IntPtr)((long)info1_ith + sizeOf);
            }
            // The native buffer is freed only after the loop, because the string conversions read
            // from pointers held inside its records.
            Utilities.JAM.SMFree(info1);
            return info;
        }

        /// <summary>
        /// Same result as the overload above, plus an includeUnset flag sent with default bool
        /// marshaling.
        /// </summary>
        [DllImport("libassy", EntryPoint = "X61JA_COMPONENT_get_instance_user_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes(Tag @object, bool includeUnset, out int numAttr, out IntPtr info);

        /// <summary>
        /// Returns all attributes for an instance of the component, can include
        /// unset attributes.
        /// </summary>
        /// <param name="includeUnset">
        /// whether unset attributes are included
        /// </param>
        /// <since>Release 8.5</since> 
        public unsafe NXObject.AttributeInformation[] GetInstanceUserAttributes(bool includeUnset)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXObject.AttributeInformation[] info;
            int numAttr;
            IntPtr info1 = IntPtr.Zero;
            // When includeUnset is false, unset attributes are left out, so the count can be
            // smaller than in the true case.
            int errorCode = JA_COMPONENT_get_instance_user_attributes(this.Tag, includeUnset, out numAttr, out info1);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            info = new NXObject.AttributeInformation[numAttr];
            IntPtr info1_ith = info1;
            long sizeOf = Marshal.SizeOf(typeof(NXObject._AttributeInformation));
            // This decoding loop repeats the one in the overload above, offsets and stride
            // included; a change to the record layout must be made in both loops.
            for (int ii = 0; ii < info.Length; ii++)
            {
                info[ii].Type = (NXObject.AttributeType)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type"));
                info[ii].Category = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category")));
                info[ii].Title = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title")));
                info[ii].TitleAlias = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias")));
                info[ii].BooleanValue = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue")) != 0;
                info[ii].IntegerValue = Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue"));
                Int64 realValue = Marshal.ReadInt64((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue"));
                info[ii].RealValue = *((double*)&realValue);
                info[ii].StringValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue")));
                info[ii].TimeValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue")));
                IntPtr compTimeValue = (IntPtr)((byte*)((IntPtr)info1_ith).ToPointer() + (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue"));
                info[ii].CompTimeValue.Day = Marshal.ReadInt32((IntPtr)compTimeValue, (int)Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day"));
                info[ii].CompTimeValue.Minute = Marshal.ReadInt32((IntPtr)compTimeValue, (int)Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute"));
                info[ii].ReferenceValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue")));
                info[ii].Inherited = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited")) != 0;
                info[ii].IsOverride = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride")) != 0;
                info[ii].Locked = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked")) != 0;
                info[ii].OwnedBySystem = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem")) != 0;
                info[ii].Required = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required")) != 0;
                info[ii].Unset = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset")) != 0;
                info[ii].Array = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array")) != 0;
                info[ii].PdmBased = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased")) != 0;
                info[ii].NotSaved = Marshal.ReadByte((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved")) != 0;
                info[ii].ArrayElementIndex = Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex"));
                info[ii].Unit = (Unit)Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit")));
                info[ii].Expression = (Expression)Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32((IntPtr)info1_ith, (int)Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression")));
                info1_ith = (IntPtr)((long)info1_ith + sizeOf);
            }
            // Freed after all reads, as in the other overload.
            Utilities.JAM.SMFree(info1);
            return info;
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_user_attribute_as_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute_as_string(Tag @object, IntPtr title, NXObject.AttributeType type, int index, out IntPtr value);

        /// <summary>
        /// Returns an attribute as a string for this instance of the component.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <param name="index">
        /// index of array element to use or -1 if not array
        /// </param>
        /// <since>Release 8.5</since> 
        public string GetInstanceUserAttributeAsString(string title, NXObject.AttributeType type, int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            IntPtr value_temporary;
            // The type argument selects which attribute of that title is formatted, and the text
            // is converted only on success.
            int errorCode = JA_COMPONENT_get_instance_user_attribute_as_string(this.Tag, title_temporary, type, index, out value_temporary);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return Utilities.JAM.ToStringFromText(value_temporary);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_user_attributes_as_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes_as_strings(Tag @object, out int numAttr, out IntPtr values);

        /// <summary>
        /// Returns all attributes as strings for an instance of the component.
        /// The titles are not returned, only the attributes themselves. Use
        /// <see cref="NXOpen.Assemblies.Component.GetInstanceUserAttributes()"/>
        /// to get all of the attributes.
        /// </summary>
        /// <since>Release 8.5</since> 
        public string[] GetInstanceUserAttributesAsStrings()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numAttr;
            IntPtr values = IntPtr.Zero;
            int errorCode = JA_COMPONENT_get_instance_user_attributes_as_strings(this.Tag, out numAttr, out values);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The strings are built from the count and the pointer in native order. Titles are not
            // included, so the array cannot be matched to titles by content alone.
            return Utilities.JAM.ToStringArrayFromText(numAttr, values);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_delete_instance_user_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_delete_instance_user_attribute(Tag @object, NXObject.AttributeType type, IntPtr title, bool deleteEntireArray, Update.Option option);

        /// <summary>
        /// Deletes an attribute from the instance of the component.
        /// </summary>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="deleteEntireArray">
        /// if true, deletes all array indices
        /// </param>
        /// <since>Release 8.5</since> 
        public void DeleteInstanceUserAttribute(NXObject.AttributeType type, string title, bool deleteEntireArray, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // No index is passed; deleteEntireArray decides whether all elements of an array
            // attribute are removed.
            int errorCode = JA_COMPONENT_delete_instance_user_attribute(this.Tag, type, title_temporary, deleteEntireArray, option);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_delete_instance_user_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_delete_instance_user_attributes(Tag @object, NXObject.AttributeType type, Update.Option option);

        /// <summary>
        /// Deletes all instance attributes of the given type on this instance of
        /// the component.
        /// </summary>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <since>Release 8.5</since> 
        public void DeleteInstanceUserAttributes(NXObject.AttributeType type, Update.Option option)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Removes every instance attribute of the given type in one native call, with the
            // update option passed on unchanged.
            int errorCode = JA_COMPONENT_delete_instance_user_attributes(this.Tag, type, option);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_instance_user_attribute_lock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute_lock(Tag @object, IntPtr title, NXObject.AttributeType type, bool @lock);

        /// <summary>
        /// Set the lock on an instance user attribute.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <since>Release 8.5</since>
        public void SetInstanceUserAttributeLock(string title, NXObject.AttributeType type, bool @lock)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The lock flag is an in bool with default marshaling, and the title is freed before
            // the error check.
            int errorCode = JA_COMPONENT_set_instance_user_attribute_lock(this.Tag, title_temporary, type, @lock);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_instance_user_attribute_lock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute_lock(Tag @object, IntPtr title, NXObject.AttributeType type, [MarshalAs(UnmanagedType.U1)] out bool @lock);

        /// <summary>
        /// Gets the lock on an instance user attribute.
        /// </summary>
        /// <param name="title">
        /// attribute title
        /// </param>
        /// <param name="type">
        /// attribute type
        /// </param>
        /// <since>Release 8.5</since> 
        public bool GetInstanceUserAttributeLock(string title, NXObject.AttributeType type)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool @lock;
            IntPtr title_temporary = Utilities.JAM.ToText(title);
            // The out lock flag is one byte, like the other out bools, and is returned only after
            // a zero code.
            int errorCode = JA_COMPONENT_get_instance_user_attribute_lock(this.Tag, title_temporary, type, out @lock);
            Utilities.JAM.TextFree(title_temporary);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return @lock;
        }

        /// <summary>
        /// Family and result travel as native pointers rather than tags, so both directions go
        /// through Lookup.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_create_empty_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_create_empty_part_family_instance_selection_criteria(Tag component, IntPtr family, out IntPtr selectionCriteria);

        /// <summary>
        /// This function creates an empty InstanceSelectionCriteria object
        /// for this component.
        /// </summary>
        /// <param name="family">
        /// Target family for the new InstanceSelectionCriteria object
        /// </param>
        /// <return>
        /// New InstanceSelectionCriteria object associated
        /// with this instance of Assemblies::Component
        /// </return>
        /// <since>Release 8.5</since>
        public NXOpen.PartFamily.InstanceSelectionCriteria CreateEmptyPartFamilyInstanceSelectionCriteria(NXOpen.PartFamily.Template family)
        {
            // Uses the "solid_modeling" context, like the other part family members here.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            IntPtr selectionCriteria_;
            // A null family is sent as a zero pointer; otherwise Lookup turns the family's Tag
            // into the pointer the native call expects.
            int errorCode = JA_COMPONENT_create_empty_part_family_instance_selection_criteria(this.Tag, (family == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(family.Tag)), out selectionCriteria_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The returned pointer is mapped back to a tag with Lookup and then resolved through
            // the object manager into InstanceSelectionCriteria.
            return (NXOpen.PartFamily.InstanceSelectionCriteria)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionCriteria_));
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_part_family_instance_selection_criteria(Tag component, out IntPtr selectionCriteria);

        /// <summary>
        /// This function is used to get the part family instance selection
        /// criteria for the component.
        /// </summary>
        /// <return>
        /// The InstanceSelectionCriteria object
        /// currently associated with the instance
        /// of Assemblies::Component
        /// </return>
        /// <since>Release 8.5</since>
        public NXOpen.PartFamily.InstanceSelectionCriteria GetPartFamilyInstanceSelectionCriteria()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            IntPtr selectionCriteria_;
            int errorCode = JA_COMPONENT_get_part_family_instance_selection_criteria(this.Tag, out selectionCriteria_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The criteria come back as a pointer and are resolved the same way: Lookup to a tag,
            // then the object manager.
            return (NXOpen.PartFamily.InstanceSelectionCriteria)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectionCriteria_));
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_set_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_part_family_instance_selection_criteria(Tag component, IntPtr selectionCriteria);

        /// <summary>
        /// This function is used to set the part family instance selection
        /// criteria for the component.
        /// </summary>
        /// <param name="selectionCriteria">
        /// The InstanceSelectionCriteria object
        /// to be associated with an instance
        /// of Assemblies::Component
        /// </param>
        /// <since>Release 8.5</since>
        public void SetPartFamilyInstanceSelectionCriteria(NXOpen.PartFamily.InstanceSelectionCriteria selectionCriteria)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            // Null criteria become a zero pointer, and non-null ones are mapped from Tag to a
            // pointer through Lookup, the same mapping used by the create call.
            int errorCode = JA_COMPONENT_set_part_family_instance_selection_criteria(this.Tag, (selectionCriteria == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(selectionCriteria.Tag)));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_delete_part_family_instance_selection_criteria", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_delete_part_family_instance_selection_criteria(Tag component);

        /// <summary>
        /// Deletes the InstanceSelectionCriteria object associated with
        /// this instance of Assemblies::Component.
        /// </summary>
        /// <since>Release 8.5</since>
        public void DeletePartFamilyInstanceSelectionCriteria()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            // Removes the criteria set by SetPartFamilyInstanceSelectionCriteria or created by
            // CreateEmptyPartFamilyInstanceSelectionCriteria for this component.
            int errorCode = JA_COMPONENT_delete_part_family_instance_selection_criteria(this.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_find_component_patterns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_find_component_patterns(Tag component, out Tag patternDefinition, out int numPatternDefinitions, out IntPtr patternDefinitions);

        /// <summary>
        /// Finds the component pattern(s) for a component.
        /// </summary>
        /// <param name="patternDefinition">
        /// Returns the component pattern definition of the component.
        /// </param>
        /// <param name="patternDefinitions">
        /// Returns all patterns of which
        /// the component is a member.
        /// </param>
        /// <since>Release 5.5</since>
        public void FindComponentPatterns(out NXOpen.Assemblies.ComponentPattern patternDefinition, out NXOpen.Assemblies.ComponentPattern[] patternDefinitions)
        {
            Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            Tag patternDefinition_;
            int numPatternDefinitions;
            IntPtr patternDefinitions_ = IntPtr.Zero;
            // The single definition comes back as a tag, and the member patterns as a count and a
            // pointer, all from one native call.
            int errorCode = JA_COMPONENT_find_component_patterns(this.Tag, out patternDefinition_, out numPatternDefinitions, out patternDefinitions_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Both outputs are assigned only after the error check: the definition through the
            // object manager, the array through ToObjectArray.
            patternDefinition = (NXOpen.Assemblies.ComponentPattern)Utilities.NXObjectManager.Get(patternDefinition_);
            patternDefinitions = (NXOpen.Assemblies.ComponentPattern[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ComponentPattern), numPatternDefinitions, patternDefinitions_);
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_collaborative_content_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_collaborative_content_type(Tag component, out CollaborativeContentType objectType);

        /// <summary>
        /// Get collaborative content object type
        /// </summary>
        /// <since>Release 11.0</since>
        public CollaborativeContentType CollaborativeContentType
        {
            // Like every property here, the getter makes a native call on each read and keeps
            // nothing between reads.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CollaborativeContentType objectType;
                int errorCode = JA_COMPONENT_get_collaborative_content_type(this.Tag, out objectType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return objectType;
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_DesignElementRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_DesignElementRevision(Tag component, out Tag designElementRev);

        /// <summary>
        /// Returns the Design Element Revision object which represents this component in the PDM system.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Deprecated in NX11.0.0.  Use <see cref="NXOpen.Assemblies.Component.ModelElementRevision" /> instead.
        /// </para>
        /// </remarks>
        /// <since>Release 11.0</since>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Assemblies.Component.ModelElementRevision instead.")]
        public NXOpen.PDM.DesignElementRevision DesignElementRevision
        {
            // The getter is marked obsolete in favour of ModelElementRevision, but it still makes
            // its own native call on each read.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag designElementRev;
                int errorCode = JA_COMPONENT_get_DesignElementRevision(this.Tag, out designElementRev);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (NXOpen.PDM.DesignElementRevision)Utilities.NXObjectManager.Get(designElementRev);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_DesignSubordinateRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_DesignSubordinateRevision(Tag component, out Tag designSubordinateRevision);

        /// <summary>
        /// Returns the Design Subordinate Revision object which represents this component in the PDM system.
        /// </summary>
        /// <since>Release 11.0</since>
        public NXOpen.PDM.DesignSubordinateRevision DesignSubordinateRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag designSubordinateRevision;
                int errorCode = JA_COMPONENT_get_DesignSubordinateRevision(this.Tag, out designSubordinateRevision);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The revision tag is resolved through the object manager and cast to
                // DesignSubordinateRevision.
                return (NXOpen.PDM.DesignSubordinateRevision)Utilities.NXObjectManager.Get(designSubordinateRevision);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_direct_owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_direct_owner(Tag component, out Tag owner);

        /// <summary>
        /// Returns the direct owner of the component
        /// </summary>
        /// <since>Release 5.5</since> 
        public ComponentAssembly DirectOwner
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag owner;
                int errorCode = JA_COMPONENT_get_direct_owner(this.Tag, out owner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The owner is cast to ComponentAssembly, not Component, unlike Parent, which
                // returns a Component.
                return (ComponentAssembly)Utilities.NXObjectManager.Get(owner);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_display_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_display_name(Tag component, out IntPtr name);

        /// <summary>
        /// Returns the display name of the component
        /// </summary>
        /// <since>Release 3.0</since>
        public string DisplayName
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_COMPONENT_get_display_name(this.Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The display name is converted with the locale form, like the other names
                // returned through the "assemblies" context.
                return Utilities.JAM.ToStringFromLocale(name);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_empty_part_refset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_empty_part_refset_name(Tag component, out IntPtr name);

        /// <summary>
        /// Returns the empty part reference set name of the component.
        /// </summary>
        /// <since>Release 3.0</since>
        public string EmptyPartRefsetName
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_COMPONENT_get_empty_part_refset_name(this.Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The empty and entire part reference set names each come from their own native
                // call but are converted the same way.
                return Utilities.JAM.ToStringFromLocale(name);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_entire_part_refset_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_entire_part_refset_name(Tag component, out IntPtr name);

        /// <summary>
        /// Returns the entire part reference set name of the component.
        /// </summary>
        /// <since>Release 3.0</since>
        public string EntirePartRefsetName
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = JA_COMPONENT_get_entire_part_refset_name(this.Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return Utilities.JAM.ToStringFromLocale(name);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_fix_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_fix_constraint(Tag component, out Tag fixConstraint);

        /// <summary>
        /// This function returns the fixed constraint of the component
        /// </summary>
        /// <since>Release 3.0</since>
        public Positioning.ComponentConstraint FixConstraint
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                Tag fixConstraint;
                int errorCode = JA_COMPONENT_get_fix_constraint(this.Tag, out fixConstraint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The fixed constraint is resolved from its tag and cast to ComponentConstraint.
                // IsFixed answers the yes-or-no question without fetching the constraint.
                return (Positioning.ComponentConstraint)Utilities.NXObjectManager.Get(fixConstraint);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_is_fixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_is_fixed(Tag component, [MarshalAs(UnmanagedType.U1)] out bool @fixed);

        /// <summary>
        /// This function returns true if the component is fixed.
        /// </summary>
        /// <since>Release 3.0</since>
        public bool IsFixed
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                bool @fixed;
                // The out flag is one byte. The keyword name is escaped with @ so it can be used
                // as an identifier.
                int errorCode = JA_COMPONENT_get_is_fixed(this.Tag, out @fixed);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return @fixed;
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_is_suppressed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_is_suppressed(Tag component, [MarshalAs(UnmanagedType.U1)] out bool isSuppressed);

        /// <summary>
        /// Returns the suppression state of a component.
        /// </summary>
        /// <since>Release 3.0</since>
        public bool IsSuppressed
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                bool isSuppressed;
                int errorCode = JA_COMPONENT_get_is_suppressed(this.Tag, out isSuppressed);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Reflects Suppress and Unsuppress, and SuppressingArrangement names the
                // arrangement in which the component is suppressed.
                return isSuppressed;
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_ModelElementRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_ModelElementRevision(Tag component, out Tag modelElementRev);

        /// <summary>
        /// Returns the Model Element Revision object which represents this component in the PDM system.
        /// </summary>
        /// <since>Release 11.0</since>
        public NXOpen.PDM.ModelElementRevision ModelElementRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag modelElementRev;
                int errorCode = JA_COMPONENT_get_ModelElementRevision(this.Tag, out modelElementRev);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The revision is resolved from the tag through the object manager on every read.
                return (NXOpen.PDM.ModelElementRevision)Utilities.NXObjectManager.Get(modelElementRev);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_parent(Tag component, out Tag parent);

        /// <summary>
        /// Returns the parent of this component (or NULL)
        /// </summary>
        /// <since>Release 3.0</since>
        public Component Parent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag parent;
                int errorCode = JA_COMPONENT_get_parent(this.Tag, out parent);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Starts with no context argument, unlike most getters here. The parent tag is
                // resolved and cast to Component.
                return (Component)Utilities.NXObjectManager.Get(parent);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_reference_set(Tag component, out IntPtr newReferenceSet);

        /// <summary>
        /// Returns the reference set of this component
        /// </summary>
        /// <since>Release 3.0</since>
        public string ReferenceSet
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                IntPtr newReferenceSet;
                int errorCode = JA_COMPONENT_get_reference_set(this.Tag, out newReferenceSet);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The reference set name is converted with the locale form on every read.
                return Utilities.JAM.ToStringFromLocale(newReferenceSet);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_subset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_subset(Tag component, out IntPtr subset);

        /// <summary>
        /// This function returns the subset for the component
        /// </summary>
        /// <since>Release 3.0</since>
        public Subset Subset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr subset;
                int errorCode = JA_COMPONENT_get_subset(this.Tag, out subset);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The subset comes back as a pointer, so Lookup maps it to a tag before the object
                // manager resolves it.
                return (Subset)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(subset));
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_suppressing_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_suppressing_arrangement(Tag component, out Tag arrangement);

        /// <summary>
        /// This function returns the arrangement a component is suppressed in.
        /// </summary>
        /// <since>Release 3.0</since>
        public Arrangement SuppressingArrangement
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                Tag arrangement;
                int errorCode = JA_COMPONENT_get_suppressing_arrangement(this.Tag, out arrangement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The arrangement tag is resolved and cast to Arrangement.
                return (Arrangement)Utilities.NXObjectManager.Get(arrangement);
            }
        }

        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_get_used_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_used_arrangement(Tag assembly, out Tag usedArrangement);

        /// <summary>
        /// Returns the arrangement associated with this component.
        /// The function <see cref="NXOpen.Assemblies.Component.GetArrangements"/> returns all the arrangements
        /// the component is in.
        /// </summary>
        /// <since>Release 3.0</since>
        public Arrangement UsedArrangement
        {
            get
            {
                Utilities.JAM.StartCall("assemblies");
                Utilities.JAM.SetLicenseContext();
                Tag usedArrangement;
                int errorCode = JA_COMPONENT_get_used_arrangement(this.Tag, out usedArrangement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Reflects the last successful SetUsedArrangement on this component.
                // GetArrangements lists all the arrangements the component is in.
                return (Arrangement)Utilities.NXObjectManager.Get(usedArrangement);
            }
        }

        /// <summary>
        /// The routing members bind to a separate routing library and take the component's Tag as
        /// the characteristic owner.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// This function returns the characteristics known to this component instance, including those inherited
        /// from its definition level object.
        /// </summary>
        /// <since>Release 3.0</since> 
        public CharacteristicList GetCharacteristics()
        {
            IntPtr h;
            // Uses the "routing_base" context; the handle variable is declared before StartCall
            // but filled only by the native call.
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_CHARX_get_characteristics(this.Tag, out h);
            // A zero handle on success means there is no list, so null is returned rather than an
            // empty CharacteristicList.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            else if (h == System.IntPtr.Zero)
                return null;
            else
                return new CharacteristicList(h);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        /// <summary>
        /// This version is used to set characteristics to specific values.
        /// Deprecated in NX11.0.0.  Use SetCharacteristics2() instead.
        /// </summary>
        /// <since>Release 5.5</since>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // A null list is sent as a zero handle; otherwise the list's Handle is passed as it
            // is.
            int errorCode = JA_ROUTE_CHARX_set_characteristics(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        /// <summary>
        /// This function returns the integer value of the given characteristic name.
        /// </summary>
        /// <since>Release 3.0</since> 
        public int GetIntegerCharacteristic(string name)
        {
            int value;
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // Routing strings use ToLocaleString and FreeLocaleString rather than the ToText pair
            // used by the attribute members, and the name is freed before the error check.
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, tmp0_, out value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return value;
        }

        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        /// <summary>
        /// This function is used to set a particular characteristic to the given value.
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2() instead.
        /// </summary>
        /// <since>Release 5.5</since>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(name);
            // Overload resolution on the value type picks one of three set externs that share this
            // name, each bound to its own entry point.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, tmp0_, value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        /// <summary>
        /// This function returns the real value of the given characteristic name.
        /// </summary>
        /// <since>Release 3.0</since> 
        public double GetRealCharacteristic(string name)
        {
            double value;
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(name);
            // The name is converted and freed around the call, as in the integer getter.
            int errorCode = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, tmp0_, out value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return value;
        }

        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        /// <summary>
        /// This function is used to set a particular characteristic to the given value.
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2() instead.
        /// </summary>
        /// <since>Release 5.5</since>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(name);
            // Same pattern as the int overload, with the value sent as a double.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, tmp0_, value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        /// <summary>
        /// This function returns the string value of the given characteristic name.
        /// </summary>
        /// <since>Release 3.0</since> 
        public string GetStringCharacteristic(string name)
        {
            IntPtr name_ptr;
            IntPtr value_ptr;
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            name_ptr = Utilities.JAM.ToLocaleString(name);
            // The name is freed right after the call; the value pointer is converted with the
            // locale form only after a zero code.
            int errorCode = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, name_ptr, out value_ptr);
            Utilities.JAM.FreeLocaleString(name_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return Utilities.JAM.ToStringFromLocale(value_ptr);
        }

        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        /// <summary>
        /// This function is used to set a particular characteristic to the given value.
        /// Deprecated in NX11.0.0.  Use SetCharacteristic2() instead.
        /// </summary>
        /// <since>Release 5.5</since>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr name_ptr = Utilities.JAM.ToLocaleString(name);
            IntPtr value_ptr = Utilities.JAM.ToLocaleString(value);
            // Both name and value are converted to locale strings and both are freed before the
            // check.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, name_ptr, value_ptr);
            Utilities.JAM.FreeLocaleString(name_ptr);
            Utilities.JAM.FreeLocaleString(value_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        /// <summary>
        /// This function causes all characteristics that are listed in the characteristics list to be removed from 
        /// the associated object.
        /// </summary>
        /// <since>Release 3.0</since> 
        public void DeleteCharacterstics(CharacteristicList values)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // A null list is sent as a zero handle. The list names the characteristics to remove;
            // it is not replaced by the values in it.
            int errorCode = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// This function returns the characteristics known to this component instance's destination.
        /// To get the instance's characteristics use
        /// <see cref="NXOpen.Assemblies.Component.GetCharacteristics"/>
        /// </summary>
        /// <since>Release 3.0</since> 
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            IntPtr h;
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // Reads the destination's characteristics, not the instance's; GetCharacteristics
            // gives the instance's own.
            int errorCode = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out h);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            else
            if (h == System.IntPtr.Zero)
                return null;
            else
                return new CharacteristicList(h);
        }

        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        /// <summary>
        /// This version is used to set characteristics to specific values.  Refer to <see cref="NXOpen.Routing.ICharacteristic.DeleteCharacterstics"/>
        /// to learn how to clear a user setting.
        /// </summary>
        /// <since>Release 5.5</since>
        public void SetCharacteristic2(string title, int value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(title);
            // The title is converted to a locale string and freed before the error check.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, tmp0_, value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        /// <summary>
        /// This version is used to set characteristics to specific values.  Refer to <see cref="NXOpen.Routing.ICharacteristic.DeleteCharacterstics"/>
        /// to learn how to clear a user setting.
        /// </summary>
        /// <since>Release 5.5</since>
        public void SetCharacteristic2(string title, double value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr tmp0_ = Utilities.JAM.ToLocaleString(title);
            // Sends the value as a double; the C# type of the argument picks this overload.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, tmp0_, value);
            Utilities.JAM.FreeLocaleString(tmp0_);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        /// <summary>
        /// This version is used to set characteristics to specific values.  Refer to <see cref="NXOpen.Routing.ICharacteristic.DeleteCharacterstics"/>
        /// to learn how to clear a user setting.
        /// </summary>
        /// <since>Release 5.5</since>
        public void SetCharacteristic2(string title, string value)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr title_ptr = Utilities.JAM.ToLocaleString(title);
            IntPtr value_ptr = Utilities.JAM.ToLocaleString(value);
            // Both title and value are allocated as locale strings and freed after the call.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, title_ptr, value_ptr);
            Utilities.JAM.FreeLocaleString(title_ptr);
            Utilities.JAM.FreeLocaleString(value_ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
        /// <summary>
        /// This version is used to set characteristics to specific values.
        /// </summary>
        /// <since>Release 5.5</since>
        public void SetCharacteristics2(CharacteristicList values)
        {
            Utilities.JAM.StartCall("routing_base");
            Utilities.JAM.SetLicenseContext();
            // A null list becomes a zero handle, as in SetCharacteristics.
            int errorCode = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }
        /// <summary>
        /// This enumeration represents the type of representation used for the constituent assembly of the loaded component.
        /// </summary>
        public enum RepresentationMode
        {
            ///<summary> Component with all constituent parts loaded lightweight. </summary>            
            Lightweight,
            ///<summary> Component with parts loaded partly exact and partly lightweight.</summary>            
            Partial,
            ///<summary> Component with all constituent parts loaded exact.</summary>            
            Exact,
            ///<summary> Single part, or component not loaded.</summary>            
            None
        }
    }
}
