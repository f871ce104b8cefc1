/*
 * Wraps a native assembly component as a managed object. It covers the component's children,
 * position overrides, arrangements, suppression, constraints, quantities, instance attributes,
 * part-family selection criteria and routing characteristics. Each wrapper starts with
 * JAM.StartCall, sometimes with a category string, and then makes one P/Invoke call keyed by
 * this.Tag. Any nonzero status becomes an exception from NXException.Create, and only after that
 * are the raw outputs turned into managed values. Returned tags become objects through
 * NXObjectManager.Get, returned tag blocks become arrays through JAM.ToObjectArray, and string
 * arguments become native buffers that are released after the call. The class declares no fields,
 * so all state it reads or changes lives on the native side behind the inherited tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Besides the assembly calls, which all load "libassy", the class implements
    /// NXOpen.Routing.ICharacteristic through the methods near the end. Those methods bind to a
    /// second native library, "libroutja", and use the locale string helpers rather than the text
    /// helpers.
    /// </summary>
    public class Component : DisplayableObject, NXOpen.Routing.ICharacteristic, INXObject
    {
        /// <summary>
        /// Outside code cannot construct a Component because the constructor is protected internal.
        /// Callers obtain instances from members that resolve tags, such as GetChildren, Parent or
        /// FindOccurrence.
        /// </summary>
        protected internal Component()
        {
        }
        /// <summary>
        /// Defers entirely to the inherited initialization. Nothing else is needed here because
        /// this class adds no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native function reports failure through its int return, which is marshaled as a
        /// four-byte integer. It writes the child count and a pointer to the child tags into the
        /// two out parameters.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_children")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_children(Tag component, [MarshalAs(UnmanagedType.I4)] out int nChildren, out IntPtr children);
        /// <summary>
        /// The children are built by passing the count and the raw pointer to JAM.ToObjectArray,
        /// which yields one Component wrapper per tag in the order given. Because the status is
        /// checked first, a failed call throws before any conversion, so the caller never sees a
        /// partly built array.
        /// </summary>
        public Component[] GetChildren()
        {
            // Here StartCall gets no argument, while most position and constraint methods pass
            // "assemblies" and some others pass "gateway". When moving code between methods, keep
            // each StartCall argument with the method it belongs to.
            NXOpen.Utilities.JAM.StartCall();
            int _out_nChildren;
            IntPtr _out_children;
            int _result = JA_COMPONENT_get_children(this.Tag, out _out_nChildren, out _out_children);
            // This status check comes before the outputs are read. On failure, _out_nChildren and
            // _out_children are never converted, so whatever values the native side left in them
            // are ignored.
            if (_result != 0) throw NXException.Create(_result);
            return (Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Component), _out_nChildren, _out_children);
        }
        /// <summary>
        /// Takes two tags and hands back one tag through the out parameter. The wrapper below does
        /// no managed-side check that the pair is related.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_find_occurrence")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_find_occurrence(Tag component, Tag proto, out Tag occurrence);
        /// <summary>
        /// A null proto is not rejected in managed code: it is sent as tag 0, so the native call
        /// decides what to do with it and reports any problem as a nonzero status. The tag that
        /// comes back goes through NXObjectManager.Get.
        /// </summary>
        public NXObject FindOccurrence(NXObject proto)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag _out_occurrence;
            int _result = JA_COMPONENT_find_occurrence(this.Tag, proto == null ? (Tag)0 : proto.Tag, out _out_occurrence);
            if (_result != 0) throw NXException.Create(_result);
            // The result is typed only as NXObject, the common base, so a caller that expects a
            // specific kind of object has to downcast it.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(_out_occurrence);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_layer_option")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_layer_option(Tag component, [MarshalAs(UnmanagedType.I4)] out int layer);
        /// <summary>
        /// Returns the native integer as it was written, with no mapping or range check. Passing
        /// the result straight to SetLayerOption therefore hands back the same int.
        /// </summary>
        public int GetLayerOption()
        {
            // This method and most of the position, arrangement and constraint methods below start
            // with the "assemblies" category.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _out_layer;
            int _result = JA_COMPONENT_get_layer_option(this.Tag, out _out_layer);
            if (_result != 0) throw NXException.Create(_result);
            return (int)_out_layer;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_layer_option")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_set_layer_option(Tag component, [MarshalAs(UnmanagedType.I4)] int layer);
        /// <summary>
        /// The layer value is sent unchecked. Whether a value is acceptable is decided only by the
        /// native call, and a rejected value surfaces as an NXException.
        /// </summary>
        public void SetLayerOption(int layer)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_set_layer_option(this.Tag, layer);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// Point3d and Matrix3x3 are passed as out structs. The marshaler copies them straight into
        /// the caller's variables, with no intermediate IntPtr or conversion step.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_position")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_position(Tag component, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation);
        /// <summary>
        /// Unlike most getters, this one has no local temporaries. The caller's out variables are
        /// handed directly to the native call, and the status is checked only after that call has
        /// returned.
        /// </summary>
        public void GetPosition(out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_get_position(this.Tag, out position, out orientation);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// Takes the component tag and a parent tag. The parent tag may be 0 when the wrapper
        /// receives null.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_establish_position_override")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_establish_position_override(Tag component, Tag parent);
        /// <summary>
        /// A null parent is mapped to tag 0 rather than throwing. RemovePositionOverride takes the
        /// same single parent argument and maps null the same way.
        /// </summary>
        public void EstablishPositionOverride(Component parent)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_establish_position_override(this.Tag, parent == null ? (Tag)0 : parent.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// Takes three tags. Parent and arrangement are independent, and either one can be 0.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_establish_isolated_position_override")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_establish_isolated_position_override(Tag component, Tag parent, Tag arrangement);
        /// <summary>
        /// Works like EstablishPositionOverride but also sends an Arrangement. Each object argument
        /// is mapped separately, so a null parent and a non-null arrangement produce tags 0 and the
        /// arrangement's tag.
        /// </summary>
        public void EstablishIsolatedPositionOverride(Component parent, Arrangement arrangement)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_establish_isolated_position_override(this.Tag, parent == null ? (Tag)0 : parent.Tag, arrangement == null ? (Tag)0 : arrangement.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_positioning_isolated")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_set_positioning_isolated(Tag component, Tag arrangement);
        /// <summary>
        /// Sends only the arrangement tag alongside this component's tag. A null arrangement goes
        /// down as tag 0.
        /// </summary>
        public void SetPositioningIsolated(Arrangement arrangement)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_set_positioning_isolated(this.Tag, arrangement == null ? (Tag)0 : arrangement.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// The out bool carries MarshalAs U1, so the native side writes a single byte. Without that
        /// attribute, P/Invoke would marshal bool as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_is_positioning_isolated")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_is_positioning_isolated(Tag component, Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIsolated);
        /// <summary>
        /// Uses the same null-to-tag-0 mapping for the arrangement as SetPositioningIsolated. A
        /// getter call can therefore name the same arrangement argument that was given to the
        /// setter.
        /// </summary>
        public bool IsPositioningIsolated(Arrangement arrangement)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool _out_isIsolated;
            int _result = JA_COMPONENT_is_positioning_isolated(this.Tag, arrangement == null ? (Tag)0 : arrangement.Tag, out _out_isIsolated);
            if (_result != 0) throw NXException.Create(_result);
            // The cast to bool is a no-op on a value that is already bool. The byte was turned
            // into bool during marshaling, where a nonzero byte reads as true.
            return (bool)_out_isIsolated;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_remove_position_override")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_remove_position_override(Tag component, Tag parent);
        /// <summary>
        /// Takes the same parent argument shape as EstablishPositionOverride, and a null parent
        /// again becomes tag 0.
        /// </summary>
        public void RemovePositionOverride(Component parent)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_remove_position_override(this.Tag, parent == null ? (Tag)0 : parent.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_position_override_parent")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_position_override_parent(Tag component, out Tag parent);
        /// <summary>
        /// The parent comes back as a tag and is resolved with NXObjectManager.Get, then cast to
        /// Component. If the object resolved for that tag is not a Component, the cast throws
        /// InvalidCastException.
        /// </summary>
        public Component GetPositionOverrideParent()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag _out_parent;
            int _result = JA_COMPONENT_get_position_override_parent(this.Tag, out _out_parent);
            if (_result != 0) throw NXException.Create(_result);
            return (Component)NXOpen.Utilities.NXObjectManager.Get(_out_parent);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_position_override_type")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_position_override_type(Tag component, out PositionOverrideType overrideType);
        /// <summary>
        /// The enum is filled straight from the native integer. A C# enum can hold any value of its
        /// underlying type, so a number with no named PositionOverrideType member is returned
        /// unchanged rather than rejected.
        /// </summary>
        public PositionOverrideType GetPositionOverrideType()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            PositionOverrideType _out_overrideType;
            int _result = JA_COMPONENT_get_position_override_type(this.Tag, out _out_overrideType);
            if (_result != 0) throw NXException.Create(_result);
            return _out_overrideType;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_arrangements")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_arrangements(Tag component, [MarshalAs(UnmanagedType.I4)] out int numArrangements, out IntPtr arrangements);
        /// <summary>
        /// Returns its result through an out array rather than a return value. The native count and
        /// pointer become an Arrangement[] through JAM.ToObjectArray, just as GetChildren builds
        /// its Component[].
        /// </summary>
        public void GetArrangements(out Arrangement[] arrangements)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _out_numArrangements;
            IntPtr _out_arrangements;
            int _result = JA_COMPONENT_get_arrangements(this.Tag, out _out_numArrangements, out _out_arrangements);
            if (_result != 0) throw NXException.Create(_result);
            arrangements = (Arrangement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Arrangement), _out_numArrangements, _out_arrangements);
        }
        /// <summary>
        /// Although the first native parameter is named assembly, the wrapper passes this
        /// component's own tag into it.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_used_arrangement")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_set_used_arrangement(Tag assembly, Tag newArrangement);
        /// <summary>
        /// A null newArrangement is sent as tag 0. The UsedArrangement property further down reads
        /// from a separate native getter.
        /// </summary>
        public void SetUsedArrangement(Arrangement newArrangement)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_set_used_arrangement(this.Tag, newArrangement == null ? (Tag)0 : newArrangement.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// The components are passed as a plain Tag[] together with an explicit count. setAsVaried
        /// has no MarshalAs, so it goes across as a four-byte BOOL.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_positioning_varied")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_set_positioning_varied(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, bool setAsVaried);
        /// <summary>
        /// components.Length is evaluated while the arguments are built, after StartCall. A null
        /// array therefore throws NullReferenceException before the native call, while an empty
        /// array sends a count of 0. JAM.ToTagArray keeps the element order, so index i of the tag
        /// array matches components[i].
        /// </summary>
        public void SetPositioningVaried(Component[] components, bool setAsVaried)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_set_positioning_varied(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), setAsVaried);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X23JA_COMPONENT_suppress")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_suppress(Tag component);
        /// <summary>
        /// Works on this component alone and reports only through the thrown status. The overload
        /// below adds an ErrorList for a group of components.
        /// </summary>
        public void Suppress()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_suppress(this.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X24JA_COMPONENT_suppress_array")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_suppress_array(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, out IntPtr errors);
        /// <summary>
        /// The status still throws on failure. On success, the native errors pointer is wrapped in
        /// a new ErrorList, so the caller can check it even though no exception was raised.
        /// </summary>
        public ErrorList Suppress(Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr _out_errors;
            // Passing components.Length means a null array fails with NullReferenceException here,
            // before the native suppress call, while an empty array sends count 0 with an empty
            // tag array.
            int _result = JA_COMPONENT_suppress_array(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out _out_errors);
            if (_result != 0) throw NXException.Create(_result);
            return new ErrorList(_out_errors);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X25JA_COMPONENT_unsuppress")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_unsuppress(Tag component);
        /// <summary>
        /// The single-component counterpart of the array overload, with no ErrorList. Failures
        /// surface only as an NXException.
        /// </summary>
        public void Unsuppress()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_unsuppress(this.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X26JA_COMPONENT_unsuppress_array")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_unsuppress_array(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, out IntPtr errors);
        /// <summary>
        /// Mirrors Suppress(Component[]): same argument shape, same null and empty array behaviour,
        /// and an ErrorList built from the returned pointer.
        /// </summary>
        public ErrorList Unsuppress(Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr _out_errors;
            int _result = JA_COMPONENT_unsuppress_array(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out _out_errors);
            if (_result != 0) throw NXException.Create(_result);
            return new ErrorList(_out_errors);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X27JA_COMPONENT_update_structure")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_update_structure(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, [MarshalAs(UnmanagedType.I4)] int nLevels);
        /// <summary>
        /// Starts with the "gateway" category, as do the two display methods below. nLevels crosses
        /// as a plain four-byte int with no managed range check, so a negative or very large value
        /// reaches the native side as is.
        /// </summary>
        public void UpdateStructure(Component[] components, int nLevels)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            int _result = JA_COMPONENT_update_structure(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), nLevels);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// Two extern declarations share the C# name JA_COMPONENT_update_structure. C# overload
        /// resolution picks between them by parameter list, and each one binds to its own
        /// EntryPoint.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X28JA_COMPONENT_update_structure")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_update_structure(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, [MarshalAs(UnmanagedType.I4)] int nLevels, bool checkComponentsVisited);
        /// <summary>
        /// Identical to the four-argument overload except for checkComponentsVisited. That flag
        /// goes across with default BOOL marshaling and selects the five-parameter extern.
        /// </summary>
        public void UpdateStructure(Component[] components, int nLevels, bool checkComponentsVisited)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            int _result = JA_COMPONENT_update_structure(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), nLevels, checkComponentsVisited);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_constraints")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_constraints(Tag component, [MarshalAs(UnmanagedType.I4)] out int nConstraints, out IntPtr constraints);
        /// <summary>
        /// The constraints come back as a count and a tag block, which ToObjectArray turns into
        /// ComponentConstraint wrappers in native order.
        /// </summary>
        public NXOpen.Positioning.ComponentConstraint[] GetConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _out_nConstraints;
            IntPtr _out_constraints;
            int _result = JA_COMPONENT_get_constraints(this.Tag, out _out_nConstraints, out _out_constraints);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.Positioning.ComponentConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.ComponentConstraint), _out_nConstraints, _out_constraints);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X33JA_COMPONENT_get_degrees_of_freedom")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_degrees_of_freedom(Tag component, out NXOpen.Assemblies.DegreesOfFreedom degreesOfFreedom);
        /// <summary>
        /// The DegreesOfFreedom value is received as an out parameter and returned as written, with
        /// no managed check.
        /// </summary>
        public NXOpen.Assemblies.DegreesOfFreedom GetDegreesOfFreedom()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Assemblies.DegreesOfFreedom _out_degreesOfFreedom;
            int _result = JA_COMPONENT_get_degrees_of_freedom(this.Tag, out _out_degreesOfFreedom);
            if (_result != 0) throw NXException.Create(_result);
            return _out_degreesOfFreedom;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X34JA_COMPONENT_get_degrees_of_freedom")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_degrees_of_freedom(Tag component, [MarshalAs(UnmanagedType.I4)] int nComponents, Tag[] components, out NXOpen.Assemblies.DegreesOfFreedom degreesOfFreedom);
        /// <summary>
        /// Takes a component array in addition to this component. A null array throws at
        /// components.Length, and an empty one sends count 0. The same extern name is overloaded
        /// here, so this call resolves to the four-parameter entry point.
        /// </summary>
        public NXOpen.Assemblies.DegreesOfFreedom GetDegreesOfFreedom(Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Assemblies.DegreesOfFreedom _out_degreesOfFreedom;
            int _result = JA_COMPONENT_get_degrees_of_freedom(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out _out_degreesOfFreedom);
            if (_result != 0) throw NXException.Create(_result);
            return _out_degreesOfFreedom;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_recall_constraints")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_recall_constraints(Tag component);
        /// <summary>
        /// Makes the native call with no outputs beyond the status. Callers who also need the
        /// affected constraints should use RecallAndListConstraints instead.
        /// </summary>
        public void RecallConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_recall_constraints(this.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_recall_and_list_constraints")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_recall_and_list_constraints(Tag component, [MarshalAs(UnmanagedType.I4)] out int nRecalledConstraints, out IntPtr recalledConstraints);
        /// <summary>
        /// Same kind of call as RecallConstraints, but the native side also returns a count and tag
        /// block. These become a ComponentConstraint[] in the same way GetConstraints builds its
        /// result.
        /// </summary>
        public NXOpen.Positioning.ComponentConstraint[] RecallAndListConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _out_nRecalledConstraints;
            IntPtr _out_recalledConstraints;
            int _result = JA_COMPONENT_recall_and_list_constraints(this.Tag, out _out_nRecalledConstraints, out _out_recalledConstraints);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.Positioning.ComponentConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.ComponentConstraint), _out_nRecalledConstraints, _out_recalledConstraints);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_remove_remembered_constraints")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_remove_remembered_constraints(Tag component);
        /// <summary>
        /// A single native call with no arguments besides this component's tag. Failure is reported
        /// only through the thrown status.
        /// </summary>
        public void RemoveRememberedConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _result = JA_COMPONENT_remove_remembered_constraints(this.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_non_geometric_state")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_non_geometric_state(Tag component, [MarshalAs(UnmanagedType.U1)] out bool nonGeometricState);
        /// <summary>
        /// A one-byte out bool marshaled with U1, the same as the other boolean getters in this
        /// class.
        /// </summary>
        public bool GetNonGeometricState()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool _out_nonGeometricState;
            int _result = JA_COMPONENT_get_non_geometric_state(this.Tag, out _out_nonGeometricState);
            if (_result != 0) throw NXException.Create(_result);
            return (bool)_out_nonGeometricState;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_component_quantity_type")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_component_quantity_type(Tag component, out ComponentQuantity componentQuantityType);
        /// <summary>
        /// ComponentQuantity is filled straight from the native value, so an integer with no named
        /// member is still returned.
        /// </summary>
        public ComponentQuantity GetComponentQuantityType()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            ComponentQuantity _out_componentQuantityType;
            int _result = JA_COMPONENT_get_component_quantity_type(this.Tag, out _out_componentQuantityType);
            if (_result != 0) throw NXException.Create(_result);
            return _out_componentQuantityType;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_integer_quantity")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_integer_quantity(Tag component, [MarshalAs(UnmanagedType.I4)] out int integerQuantity);
        /// <summary>
        /// The count is returned unchanged. Which of GetIntegerQuantity, GetRealQuantity or
        /// GetAsRequiredQuantity applies to a component depends on the native data, and this
        /// wrapper does not consult GetComponentQuantityType itself.
        /// </summary>
        public int GetIntegerQuantity()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int _out_integerQuantity;
            int _result = JA_COMPONENT_get_integer_quantity(this.Tag, out _out_integerQuantity);
            if (_result != 0) throw NXException.Create(_result);
            return (int)_out_integerQuantity;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_real_quantity")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_real_quantity(Tag component, [MarshalAs(UnmanagedType.R8)] out double realQuantity, out IntPtr quantityUnits);
        /// <summary>
        /// Returns two values: the real quantity as the return value and the units as an out
        /// string.
        /// </summary>
        public double GetRealQuantity(out string quantityUnits)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            double _out_realQuantity;
            IntPtr _out_quantityUnits;
            int _result = JA_COMPONENT_get_real_quantity(this.Tag, out _out_realQuantity, out _out_quantityUnits);
            if (_result != 0) throw NXException.Create(_result);
            // The units pointer is read with ToStringFromLocale, like DisplayName and the refset
            // names. The instance attribute methods use ToStringFromText instead. Keep each helper
            // with its method, because the two families are paired with different native
            // allocation and freeing calls.
            quantityUnits = NXOpen.Utilities.JAM.ToStringFromLocale(_out_quantityUnits);
            return (double)_out_realQuantity;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_as_required_quantity")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_as_required_quantity(Tag component, out IntPtr asRequiredString);
        /// <summary>
        /// Returns a native string converted with ToStringFromLocale. The status is checked before
        /// the pointer is read, so a failed call never converts it.
        /// </summary>
        public string GetAsRequiredQuantity()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            IntPtr _out_asRequiredString;
            int _result = JA_COMPONENT_get_as_required_quantity(this.Tag, out _out_asRequiredString);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringFromLocale(_out_asRequiredString);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_display_components_lightweight")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_display_components_lightweight(Tag component, [MarshalAs(UnmanagedType.I4)] int numberOfComponents, Tag[] components, out IntPtr errors);
        /// <summary>
        /// Uses the "gateway" category. The component array and the errors pointer are handled the
        /// same way as in Suppress(Component[]).
        /// </summary>
        public ErrorList DisplayComponentsLightweight(Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr _out_errors;
            int _result = JA_COMPONENT_display_components_lightweight(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out _out_errors);
            if (_result != 0) throw NXException.Create(_result);
            return new ErrorList(_out_errors);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_display_components_exact")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_display_components_exact(Tag component, [MarshalAs(UnmanagedType.I4)] int numberOfComponents, Tag[] components, out IntPtr errors);
        /// <summary>
        /// Shares its argument shape and ErrorList handling with DisplayComponentsLightweight, but
        /// binds to a different native entry point.
        /// </summary>
        public ErrorList DisplayComponentsExact(Component[] components)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            IntPtr _out_errors;
            int _result = JA_COMPONENT_display_components_exact(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components), out _out_errors);
            if (_result != 0) throw NXException.Create(_result);
            return new ErrorList(_out_errors);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_component_representation_mode")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_component_representation_mode(Tag component, out NXOpen.Assemblies.Component.RepresentationMode representationMode);
        /// <summary>
        /// The native integer lands in the nested RepresentationMode enum. For example, a written
        /// value of 2 reads as Exact. A value outside 0 to 3 is returned as an unnamed enum value
        /// rather than throwing.
        /// </summary>
        public NXOpen.Assemblies.Component.RepresentationMode GetComponentRepresentationMode()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Assemblies.Component.RepresentationMode _out_representationMode;
            int _result = JA_COMPONENT_get_component_representation_mode(this.Tag, out _out_representationMode);
            if (_result != 0) throw NXException.Create(_result);
            return _out_representationMode;
        }
        /// <summary>
        /// The attribute record is passed by ref, so the native side reads the marshaled struct in
        /// place rather than receiving a copy of pointers chosen by the wrapper.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X46JA_COMPONENT_set_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, ref NXOpen.NXObject._AttributeInformation info, NXOpen.Update.Option option);
        /// <summary>
        /// Translates the managed AttributeInformation into its native layout _AttributeInformation
        /// field by field. It makes one native call and then releases the six text buffers it
        /// allocated, whatever the status.
        /// </summary>
        public void SetInstanceUserAttribute(NXOpen.NXObject.AttributeInformation info, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            // _info is never created with new, so C# accepts ref _info below only if every field
            // of the struct has been assigned first. Any field added to _AttributeInformation must
            // get an assignment here, or the method stops compiling.
            NXOpen.NXObject._AttributeInformation _info;
            _info.type = info.Type;
            // Category, title, title alias, string value, time value and reference value each
            // become a native text buffer through JAM.ToText. Each of these six buffers is matched
            // by a TextFree after the call.
            _info.category = NXOpen.Utilities.JAM.ToText(info.Category);
            _info.title = NXOpen.Utilities.JAM.ToText(info.Title);
            _info.titleAlias = NXOpen.Utilities.JAM.ToText(info.TitleAlias);
            _info.booleanValue = info.BooleanValue;
            _info.integerValue = info.IntegerValue;
            _info.realValue = info.RealValue;
            _info.stringValue = NXOpen.Utilities.JAM.ToText(info.StringValue);
            _info.timeValue = NXOpen.Utilities.JAM.ToText(info.TimeValue);
            // CompTimeValue is copied as a whole struct, because it is a plain value with no
            // strings or tags that need conversion.
            _info.compTimeValue = info.CompTimeValue;
            _info.referenceValue = NXOpen.Utilities.JAM.ToText(info.ReferenceValue);
            // The flag fields are plain bool copies. How many bytes each one takes in the native
            // record is fixed by the declaration of _AttributeInformation.
            _info.inherited = info.Inherited;
            _info.isOverride = info.IsOverride;
            _info.locked = info.Locked;
            _info.ownedBySystem = info.OwnedBySystem;
            _info.required = info.Required;
            _info.unset = info.Unset;
            _info.array = info.Array;
            _info.pdmBased = info.PdmBased;
            _info.notSaved = info.NotSaved;
            _info.arrayElementIndex = info.ArrayElementIndex;
            // Unit and Expression are reduced to their tags. A null reference becomes
            // NXOpen.Tag.Null, so the caller can leave either one unset without a managed
            // exception.
            _info.unit = (info.Unit == null) ? NXOpen.Tag.Null : info.Unit.Tag;
            _info.expression = (info.Expression == null) ? NXOpen.Tag.Null : info.Expression.Tag;
            int _result = JA_COMPONENT_set_instance_user_attribute(this.Tag, ref _info, option);
            // The buffers are freed before the status check. A failing call still releases all
            // six, and only then throws.
            NXOpen.Utilities.JAM.TextFree(_info.category);
            NXOpen.Utilities.JAM.TextFree(_info.title);
            NXOpen.Utilities.JAM.TextFree(_info.titleAlias);
            NXOpen.Utilities.JAM.TextFree(_info.stringValue);
            NXOpen.Utilities.JAM.TextFree(_info.timeValue);
            NXOpen.Utilities.JAM.TextFree(_info.referenceValue);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// The same extern name is declared again with an int value. C# overloading by parameter
        /// list, together with a different EntryPoint, keeps these declarations apart.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X47JA_COMPONENT_set_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, int value, NXOpen.Update.Option option);
        /// <summary>
        /// Sets an integer-valued attribute by title and index. The title travels as a JAM.ToText
        /// buffer that is freed before the status is checked.
        /// </summary>
        public void SetInstanceUserAttribute(string title, int index, int value, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_set_instance_user_attribute(this.Tag, _title, index, value, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X48JA_COMPONENT_set_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, [MarshalAs(UnmanagedType.R8)] double value, NXOpen.Update.Option option);
        /// <summary>
        /// The double overload. The value is marshaled as R8, an eight-byte IEEE double, and the
        /// title is handled as in the int overload.
        /// </summary>
        public void SetInstanceUserAttribute(string title, int index, double value, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_set_instance_user_attribute(this.Tag, _title, index, value, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X49JA_COMPONENT_set_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, IntPtr value, NXOpen.Update.Option option);
        /// <summary>
        /// Two text buffers are allocated here, for the title and the value. Both are freed right
        /// after the call in allocation order, before any exception is raised.
        /// </summary>
        public void SetInstanceUserAttribute(string title, int index, string value, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            IntPtr _value = NXOpen.Utilities.JAM.ToText(value);
            int _result = JA_COMPONENT_set_instance_user_attribute(this.Tag, _title, index, _value, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            NXOpen.Utilities.JAM.TextFree(_value);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X50JA_COMPONENT_set_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute(Tag @object, IntPtr title, int index, NXOpen.Update.Option option);
        /// <summary>
        /// Sends only title, index and update option, with no value argument at all. It binds to
        /// its own entry point through the four-parameter extern.
        /// </summary>
        public void SetInstanceUserAttribute(string title, int index, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_set_instance_user_attribute(this.Tag, _title, index, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_instance_time_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_time_user_attribute(Tag @object, IntPtr title, int index, IntPtr value, NXOpen.Update.Option option);
        /// <summary>
        /// The time value is sent as a text string, the same way as a string attribute, but it goes
        /// to a separate native setter. The string's format is interpreted on the native side.
        /// </summary>
        public void SetInstanceTimeUserAttribute(string title, int index, string value, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            IntPtr _value = NXOpen.Utilities.JAM.ToText(value);
            int _result = JA_COMPONENT_set_instance_time_user_attribute(this.Tag, _title, index, _value, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            NXOpen.Utilities.JAM.TextFree(_value);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_instance_boolean_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_boolean_user_attribute(Tag @object, IntPtr title, int index, bool value, NXOpen.Update.Option option);
        /// <summary>
        /// The bool value has no MarshalAs, so it crosses as a four-byte BOOL. The title buffer is
        /// freed before the status is checked.
        /// </summary>
        public void SetInstanceBooleanUserAttribute(string title, int index, bool value, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_set_instance_boolean_user_attribute(this.Tag, _title, index, value, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_has_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_has_instance_user_attribute(Tag @object, IntPtr title, NXObject.AttributeType type, int index, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);
        /// <summary>
        /// The title buffer is released before the check, so a failing lookup does not leave the
        /// buffer allocated. The answer is a one-byte U1 bool.
        /// </summary>
        public bool HasInstanceUserAttribute(string title, NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _out_hasAttribute;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_has_instance_user_attribute(this.Tag, _title, type, index, out _out_hasAttribute);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return (bool)_out_hasAttribute;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute(Tag @object, IntPtr title, NXObject.AttributeType type, int index, out NXOpen.NXObject._AttributeInformation info);
        /// <summary>
        /// Reads one attribute record by title, type and index, then rebuilds the managed
        /// AttributeInformation from it. The record is returned by value, so this wrapper has no
        /// block to walk or free, unlike GetInstanceUserAttributes.
        /// </summary>
        public NXOpen.NXObject.AttributeInformation GetInstanceUserAttribute(string title, NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in the setter, this struct local is never created with new. Returning it compiles
            // only because every field is assigned below, so a new field in AttributeInformation
            // needs a matching line here.
            NXOpen.NXObject.AttributeInformation _out_info;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            NXOpen.NXObject._AttributeInformation _info;
            int _result = JA_COMPONENT_get_instance_user_attribute(this.Tag, _title, type, index, out _info);
            // The title is freed before the status check and before any field is read. Only the
            // input buffer depends on this order, since the outputs are read from _info
            // afterwards.
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            _out_info.Type = _info.type;
            // Each native text pointer in the record is converted with ToStringFromText, the text
            // helper used throughout the attribute methods.
            _out_info.Category = NXOpen.Utilities.JAM.ToStringFromText(_info.category);
            _out_info.Title = NXOpen.Utilities.JAM.ToStringFromText(_info.title);
            _out_info.TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(_info.titleAlias);
            _out_info.BooleanValue = _info.booleanValue;
            _out_info.IntegerValue = _info.integerValue;
            _out_info.RealValue = _info.realValue;
            _out_info.StringValue = NXOpen.Utilities.JAM.ToStringFromText(_info.stringValue);
            _out_info.TimeValue = NXOpen.Utilities.JAM.ToStringFromText(_info.timeValue);
            _out_info.CompTimeValue = _info.compTimeValue;
            _out_info.ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(_info.referenceValue);
            _out_info.Inherited = _info.inherited;
            _out_info.IsOverride = _info.isOverride;
            _out_info.Locked = _info.locked;
            _out_info.OwnedBySystem = _info.ownedBySystem;
            _out_info.Required = _info.required;
            _out_info.Unset = _info.unset;
            _out_info.Array = _info.array;
            _out_info.PdmBased = _info.pdmBased;
            _out_info.NotSaved = _info.notSaved;
            _out_info.ArrayElementIndex = _info.arrayElementIndex;
            // The unit and expression tags are resolved through NXObjectManager.Get and cast to
            // Unit and Expression. A tag that resolves to another type makes the cast throw.
            _out_info.Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get(_info.unit);
            _out_info.Expression = (Expression)NXOpen.Utilities.NXObjectManager.Get(_info.expression);
            return _out_info;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_boolean_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_boolean_user_attribute(Tag @object, IntPtr title, int index, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// A one-byte U1 out bool for a boolean attribute at the given title and index. The title
        /// buffer is freed before the status is checked.
        /// </summary>
        public bool GetInstanceBooleanUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _out_value;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_get_instance_boolean_user_attribute(this.Tag, _title, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return (bool)_out_value;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_integer_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_integer_user_attribute(Tag @object, IntPtr title, int index, [MarshalAs(UnmanagedType.I4)] out int value);
        /// <summary>
        /// The integer form of the typed getters. It shares the title handling and status order of
        /// GetInstanceBooleanUserAttribute.
        /// </summary>
        public int GetInstanceIntegerUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _out_value;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_get_instance_integer_user_attribute(this.Tag, _title, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return (int)_out_value;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_real_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_real_user_attribute(Tag @object, IntPtr title, int index, [MarshalAs(UnmanagedType.R8)] out double value);
        /// <summary>
        /// The real form. The value is marshaled as R8 and returned without conversion.
        /// </summary>
        public double GetInstanceRealUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            double _out_value;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_get_instance_real_user_attribute(this.Tag, _title, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return (double)_out_value;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_string_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_string_user_attribute(Tag @object, IntPtr title, int index, out IntPtr value);
        /// <summary>
        /// Here the out pointer is declared after the title buffer is allocated, but the order has
        /// no effect. The pointer is read with ToStringFromText only after a zero status.
        /// </summary>
        public string GetInstanceStringUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            IntPtr _out_value;
            int _result = JA_COMPONENT_get_instance_string_user_attribute(this.Tag, _title, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringFromText(_out_value);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_time_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_time_user_attribute(Tag @object, IntPtr title, int index, out IntPtr value);
        /// <summary>
        /// Returns the time attribute as text, read with the same helper as string attributes. No
        /// date parsing happens here.
        /// </summary>
        public string GetInstanceTimeUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            IntPtr _out_value;
            int _result = JA_COMPONENT_get_instance_time_user_attribute(this.Tag, _title, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringFromText(_out_value);
        }
        /// <summary>
        /// The native side returns a count and a pointer to a contiguous block of
        /// _AttributeInformation records. The wrapper walks that block by hand instead of using
        /// automatic array marshaling.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X60JA_COMPONENT_get_instance_user_attributes")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes(Tag @object, [MarshalAs(UnmanagedType.I4)] out int numAttr, out IntPtr info);
        /// <summary>
        /// Copies every instance attribute into managed structs by walking the native record block
        /// field by field. It then releases the block once with SMFree, after all strings and tags
        /// have been copied out.
        /// </summary>
        public NXOpen.NXObject.AttributeInformation[] GetInstanceUserAttributes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.NXObject.AttributeInformation[] _out_info;
            int _out_numAttr;
            // Starting from IntPtr.Zero keeps the variable definitely assigned for C#, even though
            // the out argument overwrites it.
            IntPtr _tempOut_info = IntPtr.Zero;
            int _result = JA_COMPONENT_get_instance_user_attributes(this.Tag, out _out_numAttr, out _tempOut_info);
            if (_result != 0) throw NXException.Create(_result);
            // The managed array is sized from the native count. With a count of 0 the array is
            // empty, the loop body never runs, and only the SMFree call touches the returned
            // pointer.
            _out_info = new NXOpen.NXObject.AttributeInformation[_out_numAttr];
            // A moving cursor into the native block, advanced by one record size per iteration.
            // _tempOut_info keeps the start address for the final free.
            IntPtr _pArrayStuct_info = _tempOut_info; 
            // The record stride is the marshaled size of _AttributeInformation, not its managed
            // size. That matches how the native side lays the records out one after another.
            long _nArrayStructSize_info = (long)System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.NXObject._AttributeInformation));
            for (int __loopVar0 = 0; __loopVar0 < _out_info.Length; __loopVar0++)
            {
                // Marshal.OffsetOf finds each field's byte offset by name in the marshaled layout.
                // Renaming a field of _AttributeInformation without updating these strings makes
                // OffsetOf throw ArgumentException at run time rather than at compile time.
                _out_info[__loopVar0].Type = (NXOpen.NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type").ToInt32()));
                // Text fields are read as pointers with ReadIntPtr, so their width follows the
                // process bitness, and are then converted with ToStringFromText into new managed
                // strings.
                _out_info[__loopVar0].Category = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category").ToInt32()));
                _out_info[__loopVar0].Title = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title").ToInt32()));
                _out_info[__loopVar0].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias").ToInt32()));
                // The flag is read as one byte and compared with zero. A stored 1 and a stored 255
                // both give true, and only 0 gives false.
                _out_info[__loopVar0].BooleanValue = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue").ToInt32()) != 0;
                _out_info[__loopVar0].IntegerValue = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue").ToInt32()));
                {
                   // Scratch pointer to the nested ComputationalTime record inside the current
                   // element. The inner block limits its scope to this element's reads.
                   IntPtr _pStruct_compTimeValue;
                    // The eight bytes at realValue are read as a long and reinterpreted bit for
                    // bit as a double. For example, the bit pattern 0x3FF0000000000000 yields 1.0,
                    // because no numeric conversion takes place.
                    _out_info[__loopVar0].RealValue = BitConverter.Int64BitsToDouble(System.Runtime.InteropServices.Marshal.ReadInt64(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue").ToInt32()));
                    _out_info[__loopVar0].StringValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue").ToInt32()));
                    _out_info[__loopVar0].TimeValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue").ToInt32()));
                    // The nested struct's address is the record's address plus the offset of
                    // compTimeValue. Its own fields are then located with OffsetOf on
                    // ComputationalTime.
                    _pStruct_compTimeValue = new IntPtr(_pArrayStuct_info.ToInt64() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue").ToInt32());
                    // Day and Minute are read as four-byte integers at their offsets inside the
                    // nested struct, relative to _pStruct_compTimeValue rather than to the record
                    // start.
                    _out_info[__loopVar0].CompTimeValue.Day = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pStruct_compTimeValue, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32()));
                    _out_info[__loopVar0].CompTimeValue.Minute = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pStruct_compTimeValue, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32()));
                }
                _out_info[__loopVar0].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue").ToInt32()));
                _out_info[__loopVar0].Inherited = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited").ToInt32()) != 0;
                _out_info[__loopVar0].IsOverride = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride").ToInt32()) != 0;
                _out_info[__loopVar0].Locked = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked").ToInt32()) != 0;
                _out_info[__loopVar0].OwnedBySystem = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                _out_info[__loopVar0].Required = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required").ToInt32()) != 0;
                _out_info[__loopVar0].Unset = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset").ToInt32()) != 0;
                _out_info[__loopVar0].Array = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array").ToInt32()) != 0;
                _out_info[__loopVar0].PdmBased = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased").ToInt32()) != 0;
                _out_info[__loopVar0].NotSaved = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved").ToInt32()) != 0;
                // The array index is a four-byte integer read at its own offset, like
                // IntegerValue.
                _out_info[__loopVar0].ArrayElementIndex = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex").ToInt32()));
                // Tags are read with ReadInt32, so this code treats a tag in the record as four
                // bytes. The raw value is cast to Tag and resolved with NXObjectManager.Get.
                _out_info[__loopVar0].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit").ToInt32()));
                _out_info[__loopVar0].Expression = (Expression)NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression").ToInt32()));
                // Moves to the next record by adding the stride. If the stride were 120 bytes,
                // element 0 would sit at the start address, element 1 at start plus 120 and
                // element 2 at start plus 240.
                _pArrayStuct_info = new IntPtr(_pArrayStuct_info.ToInt64() + _nArrayStructSize_info);
            }
            // The native block is freed only after the loop, once every string has been copied by
            // ToStringFromText and every tag has been resolved. Freeing it earlier would leave the
            // later reads pointing at released memory.
            NXOpen.Utilities.JAM.SMFree(_tempOut_info);
            return _out_info;
        }
        /// <summary>
        /// Like the parameterless extern, but with an includeUnset flag passed as a four-byte BOOL
        /// ahead of the out count and pointer.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X61JA_COMPONENT_get_instance_user_attributes")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes(Tag @object, bool includeUnset, [MarshalAs(UnmanagedType.I4)] out int numAttr, out IntPtr info);
        /// <summary>
        /// Performs the same block walk as the parameterless overload. The only difference is that
        /// includeUnset is forwarded to the native call.
        /// </summary>
        public NXOpen.NXObject.AttributeInformation[] GetInstanceUserAttributes(bool includeUnset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.NXObject.AttributeInformation[] _out_info;
            int _out_numAttr;
            IntPtr _tempOut_info = IntPtr.Zero;
            int _result = JA_COMPONENT_get_instance_user_attributes(this.Tag, includeUnset, out _out_numAttr, out _tempOut_info);
            if (_result != 0) throw NXException.Create(_result);
            // The array is again sized from the native count, so an empty result skips the loop
            // and still reaches SMFree.
            _out_info = new NXOpen.NXObject.AttributeInformation[_out_numAttr];
            IntPtr _pArrayStuct_info = _tempOut_info; 
            // The stride is the marshaled record size, as in the parameterless overload.
            long _nArrayStructSize_info = (long)System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.NXObject._AttributeInformation));
            for (int __loopVar0 = 0; __loopVar0 < _out_info.Length; __loopVar0++)
            {
                // The fields are read by name through OffsetOf, with the same layout assumptions
                // as the parameterless overload, so a layout change must be applied to both loops
                // together.
                _out_info[__loopVar0].Type = (NXOpen.NXObject.AttributeType)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type").ToInt32()));
                _out_info[__loopVar0].Category = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category").ToInt32()));
                _out_info[__loopVar0].Title = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title").ToInt32()));
                _out_info[__loopVar0].TitleAlias = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias").ToInt32()));
                _out_info[__loopVar0].BooleanValue = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue").ToInt32()) != 0;
                _out_info[__loopVar0].IntegerValue = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue").ToInt32()));
                {
                   IntPtr _pStruct_compTimeValue;
                    // realValue is reinterpreted from its raw 64 bits, not converted numerically.
                    _out_info[__loopVar0].RealValue = BitConverter.Int64BitsToDouble(System.Runtime.InteropServices.Marshal.ReadInt64(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue").ToInt32()));
                    _out_info[__loopVar0].StringValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue").ToInt32()));
                    _out_info[__loopVar0].TimeValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue").ToInt32()));
                    // The nested ComputationalTime is located by adding its offset to the current
                    // record address, then read through its own field offsets.
                    _pStruct_compTimeValue = new IntPtr(_pArrayStuct_info.ToInt64() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue").ToInt32());
                    _out_info[__loopVar0].CompTimeValue.Day = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pStruct_compTimeValue, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32()));
                    _out_info[__loopVar0].CompTimeValue.Minute = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pStruct_compTimeValue, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32()));
                }
                _out_info[__loopVar0].ReferenceValue = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue").ToInt32()));
                _out_info[__loopVar0].Inherited = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited").ToInt32()) != 0;
                _out_info[__loopVar0].IsOverride = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride").ToInt32()) != 0;
                _out_info[__loopVar0].Locked = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked").ToInt32()) != 0;
                _out_info[__loopVar0].OwnedBySystem = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                _out_info[__loopVar0].Required = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required").ToInt32()) != 0;
                _out_info[__loopVar0].Unset = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset").ToInt32()) != 0;
                _out_info[__loopVar0].Array = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array").ToInt32()) != 0;
                _out_info[__loopVar0].PdmBased = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased").ToInt32()) != 0;
                _out_info[__loopVar0].NotSaved = System.Runtime.InteropServices.Marshal.ReadByte(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved").ToInt32()) != 0;
                _out_info[__loopVar0].ArrayElementIndex = (int)(System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex").ToInt32()));
                // The unit and expression tags are read as four-byte values and resolved through
                // NXObjectManager.Get.
                _out_info[__loopVar0].Unit = (Unit)NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit").ToInt32()));
                _out_info[__loopVar0].Expression = (Expression)NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(_pArrayStuct_info, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression").ToInt32()));
                // The cursor advances by one marshaled record per element, so element i starts at
                // the block start plus i times the stride.
                _pArrayStuct_info = new IntPtr(_pArrayStuct_info.ToInt64() + _nArrayStructSize_info);
            }
            // Released once, after all the copies are made. _tempOut_info still holds the start of
            // the block because only the cursor moved.
            NXOpen.Utilities.JAM.SMFree(_tempOut_info);
            return _out_info;
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_user_attribute_as_string")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute_as_string(Tag @object, IntPtr title, NXObject.AttributeType type, int index, out IntPtr value);
        /// <summary>
        /// Formats a single attribute as text on the native side. The result is converted with
        /// ToStringFromText after a zero status.
        /// </summary>
        public string GetInstanceUserAttributeAsString(string title, NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            IntPtr _out_value;
            int _result = JA_COMPONENT_get_instance_user_attribute_as_string(this.Tag, _title, type, index, out _out_value);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringFromText(_out_value);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_user_attributes_as_strings")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attributes_as_strings(Tag @object, [MarshalAs(UnmanagedType.I4)] out int numAttr, out IntPtr values);
        /// <summary>
        /// The native side returns a count and a pointer to an array of text pointers.
        /// JAM.ToStringArrayFromText turns them into a string[] of that length.
        /// </summary>
        public string[] GetInstanceUserAttributesAsStrings()
        {
            NXOpen.Utilities.JAM.StartCall();
            int _out_numAttr;
            IntPtr _out_values;
            int _result = JA_COMPONENT_get_instance_user_attributes_as_strings(this.Tag, out _out_numAttr, out _out_values);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringArrayFromText(_out_numAttr, _out_values);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_delete_instance_user_attribute")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_delete_instance_user_attribute(Tag @object, NXObject.AttributeType type, IntPtr title, bool deleteEntireArray, NXOpen.Update.Option option);
        /// <summary>
        /// The type argument comes before title in this method, whereas most attribute methods take
        /// title first. deleteEntireArray goes across as a four-byte BOOL, and the title buffer is
        /// freed before the status is checked.
        /// </summary>
        public void DeleteInstanceUserAttribute(NXOpen.NXObject.AttributeType type, string title, bool deleteEntireArray, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_delete_instance_user_attribute(this.Tag, type, _title, deleteEntireArray, option);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_delete_instance_user_attributes")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_delete_instance_user_attributes(Tag @object, NXObject.AttributeType type, NXOpen.Update.Option option);
        /// <summary>
        /// Takes no title. The native call is given only the attribute type and update option, and
        /// which attributes are removed is decided entirely on the native side.
        /// </summary>
        public void DeleteInstanceUserAttributes(NXOpen.NXObject.AttributeType type, NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _result = JA_COMPONENT_delete_instance_user_attributes(this.Tag, type, option);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_instance_user_attribute_lock")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_set_instance_user_attribute_lock(Tag @object, IntPtr title, NXObject.AttributeType type, bool @lock);
        /// <summary>
        /// The lock flag is a default-marshaled BOOL. The @ prefix is needed only because lock is a
        /// C# keyword.
        /// </summary>
        public void SetInstanceUserAttributeLock(string title, NXOpen.NXObject.AttributeType type, bool @lock)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_set_instance_user_attribute_lock(this.Tag, _title, type, @lock);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_instance_user_attribute_lock")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_instance_user_attribute_lock(Tag @object, IntPtr title, NXObject.AttributeType type, [MarshalAs(UnmanagedType.U1)] out bool @lock);
        /// <summary>
        /// Returns the lock state as a one-byte U1 bool. The title buffer is freed before the
        /// status check.
        /// </summary>
        public bool GetInstanceUserAttributeLock(string title, NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _out_lock;
            IntPtr _title = NXOpen.Utilities.JAM.ToText(title);
            int _result = JA_COMPONENT_get_instance_user_attribute_lock(this.Tag, _title, type, out _out_lock);
            NXOpen.Utilities.JAM.TextFree(_title);
            if (_result != 0) throw NXException.Create(_result);
            return (bool)_out_lock;
        }
        /// <summary>
        /// The family and the selection criteria are passed as IntPtr handles rather than tags. The
        /// wrapper converts between the two with JAM.Lookup.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_create_empty_part_family_instance_selection_criteria")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_create_empty_part_family_instance_selection_criteria(Tag component, IntPtr family, out IntPtr selectionCriteria);
        /// <summary>
        /// A non-null family has its tag mapped to a native pointer through JAM.Lookup, and a null
        /// family is sent as IntPtr.Zero. The returned pointer is mapped back to a tag with
        /// JAM.Lookup before NXObjectManager.Get resolves it. The "solid_modeling" category is used
        /// by all four part-family methods.
        /// </summary>
        public NXOpen.PartFamily.InstanceSelectionCriteria CreateEmptyPartFamilyInstanceSelectionCriteria(NXOpen.PartFamily.Template family)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr _out_selectionCriteria;
            int _result = JA_COMPONENT_create_empty_part_family_instance_selection_criteria(this.Tag, family == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(family.Tag), out _out_selectionCriteria);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.PartFamily.InstanceSelectionCriteria)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_selectionCriteria));
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_part_family_instance_selection_criteria")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_get_part_family_instance_selection_criteria(Tag component, out IntPtr selectionCriteria);
        /// <summary>
        /// Reads the criteria pointer and applies the same Lookup-then-Get path as the create
        /// method. The result is cast to InstanceSelectionCriteria.
        /// </summary>
        public NXOpen.PartFamily.InstanceSelectionCriteria GetPartFamilyInstanceSelectionCriteria()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr _out_selectionCriteria;
            int _result = JA_COMPONENT_get_part_family_instance_selection_criteria(this.Tag, out _out_selectionCriteria);
            if (_result != 0) throw NXException.Create(_result);
            return (NXOpen.PartFamily.InstanceSelectionCriteria)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_selectionCriteria));
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_set_part_family_instance_selection_criteria")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_set_part_family_instance_selection_criteria(Tag component, IntPtr selectionCriteria);
        /// <summary>
        /// A null selectionCriteria becomes IntPtr.Zero. Otherwise the criteria's tag is mapped to
        /// its native pointer before the call.
        /// </summary>
        public void SetPartFamilyInstanceSelectionCriteria(NXOpen.PartFamily.InstanceSelectionCriteria selectionCriteria)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int _result = JA_COMPONENT_set_part_family_instance_selection_criteria(this.Tag, selectionCriteria == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionCriteria.Tag));
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_delete_part_family_instance_selection_criteria")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_delete_part_family_instance_selection_criteria(Tag component);
        /// <summary>
        /// Takes only this component's tag and returns nothing beyond the status.
        /// </summary>
        public void DeletePartFamilyInstanceSelectionCriteria()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int _result = JA_COMPONENT_delete_part_family_instance_selection_criteria(this.Tag);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_find_component_patterns")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_COMPONENT_find_component_patterns(Tag component, out Tag patternDefinition, [MarshalAs(UnmanagedType.I4)] out int numPatternDefinitions, out IntPtr patternDefinitions);
        /// <summary>
        /// Produces two outputs from one native call: a single pattern resolved from a tag, and an
        /// array built from a count and tag block. Both are assigned only after a zero status.
        /// </summary>
        public void FindComponentPatterns(out NXOpen.Assemblies.ComponentPattern patternDefinition, out NXOpen.Assemblies.ComponentPattern[] patternDefinitions)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag _out_patternDefinition;
            int _out_numPatternDefinitions;
            IntPtr _out_patternDefinitions;
            int _result = JA_COMPONENT_find_component_patterns(this.Tag, out _out_patternDefinition, out _out_numPatternDefinitions, out _out_patternDefinitions);
            if (_result != 0) throw NXException.Create(_result);
            patternDefinition = (NXOpen.Assemblies.ComponentPattern)NXOpen.Utilities.NXObjectManager.Get(_out_patternDefinition);
            patternDefinitions = (NXOpen.Assemblies.ComponentPattern[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ComponentPattern), _out_numPatternDefinitions, _out_patternDefinitions);
        }
        /// <summary>
        /// A read-only property whose getter calls an extern declared after it. Declaration order
        /// inside a C# class does not matter. The enum value is returned exactly as the native side
        /// wrote it.
        /// </summary>
        public NXOpen.Assemblies.CollaborativeContentType CollaborativeContentType
        {
            get 
            {
                // This getter, like the other property getters that return revisions, owners,
                // parents and subsets, starts with the category-less StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Assemblies.CollaborativeContentType _out_objectType;
                int _result = JA_COMPONENT_get_collaborative_content_type(this.Tag, out _out_objectType);
                if (_result != 0) throw NXException.Create(_result);
                return _out_objectType;
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_collaborative_content_type")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_collaborative_content_type(Tag component, out NXOpen.Assemblies.CollaborativeContentType objectType);
        /// <summary>
        /// Still usable but marked obsolete. The attribute points callers to ModelElementRevision,
        /// which is implemented below with the same tag-to-object pattern.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Assemblies.Component.ModelElementRevision instead.")]
        public NXOpen.PDM.DesignElementRevision DesignElementRevision
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _out_designElementRev;
                int _result = JA_COMPONENT_get_DesignElementRevision(this.Tag, out _out_designElementRev);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.PDM.DesignElementRevision)NXOpen.Utilities.NXObjectManager.Get(_out_designElementRev);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_DesignElementRevision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_DesignElementRevision(Tag component, out Tag designElementRev);
        /// <summary>
        /// Resolves a returned tag to DesignSubordinateRevision. If the object resolved for that
        /// tag is of another type, the cast throws.
        /// </summary>
        public NXOpen.PDM.DesignSubordinateRevision DesignSubordinateRevision
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _out_designSubordinateRevision;
                int _result = JA_COMPONENT_get_DesignSubordinateRevision(this.Tag, out _out_designSubordinateRevision);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.PDM.DesignSubordinateRevision)NXOpen.Utilities.NXObjectManager.Get(_out_designSubordinateRevision);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_DesignSubordinateRevision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_DesignSubordinateRevision(Tag component, out Tag designSubordinateRevision);
        /// <summary>
        /// Returns the owner typed as ComponentAssembly, not Component. Parent further down is the
        /// getter that yields a Component.
        /// </summary>
        public NXOpen.Assemblies.ComponentAssembly DirectOwner
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _out_owner;
                int _result = JA_COMPONENT_get_direct_owner(this.Tag, out _out_owner);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Assemblies.ComponentAssembly)NXOpen.Utilities.NXObjectManager.Get(_out_owner);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_direct_owner")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_direct_owner(Tag component, out Tag owner);
        /// <summary>
        /// The name is converted with ToStringFromLocale, the same helper as the refset names and
        /// the reference set.
        /// </summary>
        public string DisplayName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr _out_name;
                int _result = JA_COMPONENT_get_display_name(this.Tag, out _out_name);
                if (_result != 0) throw NXException.Create(_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_out_name);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_display_name")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_display_name(Tag component, out IntPtr name);
        /// <summary>
        /// Reads a native string with the "assemblies" category and converts it from the locale
        /// form. It has no setter.
        /// </summary>
        public string EmptyPartRefsetName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr _out_name;
                int _result = JA_COMPONENT_get_empty_part_refset_name(this.Tag, out _out_name);
                if (_result != 0) throw NXException.Create(_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_out_name);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_empty_part_refset_name")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_empty_part_refset_name(Tag component, out IntPtr name);
        /// <summary>
        /// Reads a native string the same way as EmptyPartRefsetName, but through a different
        /// native getter.
        /// </summary>
        public string EntirePartRefsetName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr _out_name;
                int _result = JA_COMPONENT_get_entire_part_refset_name(this.Tag, out _out_name);
                if (_result != 0) throw NXException.Create(_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_out_name);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_entire_part_refset_name")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_entire_part_refset_name(Tag component, out IntPtr name);
        /// <summary>
        /// The constraint tag is resolved through NXObjectManager.Get and cast to
        /// ComponentConstraint.
        /// </summary>
        public NXOpen.Positioning.ComponentConstraint FixConstraint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                Tag _out_fixConstraint;
                int _result = JA_COMPONENT_get_fix_constraint(this.Tag, out _out_fixConstraint);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Positioning.ComponentConstraint)NXOpen.Utilities.NXObjectManager.Get(_out_fixConstraint);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_fix_constraint")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_fix_constraint(Tag component, out Tag fixConstraint);
        /// <summary>
        /// The out bool is a single byte marshaled with U1.
        /// </summary>
        public bool IsFixed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool _out_fixed;
                int _result = JA_COMPONENT_get_is_fixed(this.Tag, out _out_fixed);
                if (_result != 0) throw NXException.Create(_result);
                return (bool)_out_fixed;
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_is_fixed")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_is_fixed(Tag component, [MarshalAs(UnmanagedType.U1)] out bool @fixed);
        /// <summary>
        /// A one-byte boolean read with the "assemblies" category.
        /// </summary>
        public bool IsSuppressed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool _out_isSuppressed;
                int _result = JA_COMPONENT_get_is_suppressed(this.Tag, out _out_isSuppressed);
                if (_result != 0) throw NXException.Create(_result);
                return (bool)_out_isSuppressed;
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_is_suppressed")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_is_suppressed(Tag component, [MarshalAs(UnmanagedType.U1)] out bool isSuppressed);
        /// <summary>
        /// Resolves the returned tag to ModelElementRevision. This is the path the obsolete
        /// DesignElementRevision attribute points to.
        /// </summary>
        public NXOpen.PDM.ModelElementRevision ModelElementRevision
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _out_modelElementRev;
                int _result = JA_COMPONENT_get_ModelElementRevision(this.Tag, out _out_modelElementRev);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.PDM.ModelElementRevision)NXOpen.Utilities.NXObjectManager.Get(_out_modelElementRev);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_ModelElementRevision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_ModelElementRevision(Tag component, out Tag modelElementRev);
        /// <summary>
        /// Returns the tag from the native parent getter resolved as a Component. The cast throws
        /// if the object resolved for that tag is not a Component.
        /// </summary>
        public NXOpen.Assemblies.Component Parent
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag _out_parent;
                int _result = JA_COMPONENT_get_parent(this.Tag, out _out_parent);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(_out_parent);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_parent")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_parent(Tag component, out Tag parent);
        /// <summary>
        /// Despite the native out parameter being named newReferenceSet, this getter only reads the
        /// current value and converts it with ToStringFromLocale.
        /// </summary>
        public string ReferenceSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr _out_newReferenceSet;
                int _result = JA_COMPONENT_get_reference_set(this.Tag, out _out_newReferenceSet);
                if (_result != 0) throw NXException.Create(_result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(_out_newReferenceSet);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_reference_set")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_reference_set(Tag component, out IntPtr newReferenceSet);
        /// <summary>
        /// The subset comes back as a native pointer. JAM.Lookup turns it into a tag before
        /// NXObjectManager.Get, the same route as the part-family criteria.
        /// </summary>
        public NXOpen.Assemblies.Subset Subset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _out_subset;
                int _result = JA_COMPONENT_get_subset(this.Tag, out _out_subset);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Assemblies.Subset)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_subset));
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_subset")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_subset(Tag component, out IntPtr subset);
        /// <summary>
        /// The arrangement tag is resolved and cast to Arrangement.
        /// </summary>
        public NXOpen.Assemblies.Arrangement SuppressingArrangement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                Tag _out_arrangement;
                int _result = JA_COMPONENT_get_suppressing_arrangement(this.Tag, out _out_arrangement);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(_out_arrangement);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_suppressing_arrangement")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_suppressing_arrangement(Tag component, out Tag arrangement);
        /// <summary>
        /// Reads through a native function whose first parameter is named assembly, and this
        /// component's tag is passed in it.
        /// </summary>
        public NXOpen.Assemblies.Arrangement UsedArrangement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                Tag _out_usedArrangement;
                int _result = JA_COMPONENT_get_used_arrangement(this.Tag, out _out_usedArrangement);
                if (_result != 0) throw NXException.Create(_result);
                return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(_out_usedArrangement);
            }
        }
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMPONENT_get_used_arrangement")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_get_used_arrangement(Tag assembly, out Tag usedArrangement);
        /// <summary>
        /// This and the routing externs that follow load "libroutja" rather than "libassy", and
        /// their wrappers use the "routing_base" category.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// Wraps the returned native pointer in a new CharacteristicList. The list object itself is
        /// built in managed code from that handle.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _out_values;
            int _result = JA_ROUTE_CHARX_get_characteristics(this.Tag, out _out_values);
            if (_result != 0) throw NXException.Create(_result);
            return new NXOpen.Routing.CharacteristicList(_out_values);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        /// <summary>
        /// Sends the list's Handle, or IntPtr.Zero for a null list. The attribute names
        /// SetCharacteristics2 as its successor, which has the same argument handling.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int _result = JA_ROUTE_CHARX_set_characteristics(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, [MarshalAs(UnmanagedType.I4)] out int value);
        /// <summary>
        /// Routing names are converted with ToLocaleString and released with FreeLocaleString, not
        /// with the ToText and TextFree pair used by attributes. The name is freed before the
        /// status check.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int _out_value;
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int _result = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, _name, out _out_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (_result != 0) throw NXException.Create(_result);
            return (int)_out_value;
        }
        /// <summary>
        /// The same extern name is declared for int, double and string values, each with its own
        /// EntryPoint. The C# argument types select the overload.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, [MarshalAs(UnmanagedType.I4)] int value);
        /// <summary>
        /// Obsolete integer setter. Its name handling matches GetIntegerCharacteristic, and the
        /// value crosses as a four-byte int.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int _result = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, [MarshalAs(UnmanagedType.R8)] out double value);
        /// <summary>
        /// Returns an R8 double. The name buffer is freed before the status check, as in the other
        /// routing getters.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double _out_value;
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int _result = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, _name, out _out_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (_result != 0) throw NXException.Create(_result);
            return (double)_out_value;
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, [MarshalAs(UnmanagedType.R8)] double value);
        /// <summary>
        /// Obsolete double setter. It binds to a different entry point from the int version through
        /// the R8-typed extern.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int _result = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        /// <summary>
        /// The returned value pointer is converted with ToStringFromLocale after a zero status. The
        /// input name is freed first.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr _out_value;
            int _result = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, _name, out _out_value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            if (_result != 0) throw NXException.Create(_result);
            return NXOpen.Utilities.JAM.ToStringFromLocale(_out_value);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        /// <summary>
        /// Two locale buffers, the name and the value, are allocated and both freed after the call
        /// in allocation order, before any throw.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _name = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _result = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name, _value);
            NXOpen.Utilities.JAM.FreeLocaleString(_name);
            NXOpen.Utilities.JAM.FreeLocaleString(_value);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        /// <summary>
        /// Like SetCharacteristics, this sends the list's Handle, or IntPtr.Zero for null. The
        /// method name keeps the spelling of the native function it calls.
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int _result = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// Follows the same pattern as GetCharacteristics, but with a different native getter. The
        /// result is a new CharacteristicList around the returned pointer.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _out_values;
            int _result = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out _out_values);
            if (_result != 0) throw NXException.Create(_result);
            return new NXOpen.Routing.CharacteristicList(_out_values);
        }
        /// <summary>
        /// The replacement setters take a title rather than a name, and are overloaded by value
        /// type in the same way as the obsolete ones.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, [MarshalAs(UnmanagedType.I4)] int value);
        /// <summary>
        /// The integer form of SetCharacteristic2. The title goes out as a locale buffer that is
        /// freed before the status check.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            int _result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, [MarshalAs(UnmanagedType.R8)] double value);
        /// <summary>
        /// The double form. The R8 extern overload is picked by the argument type.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            int _result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title, value);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        /// <summary>
        /// Allocates two locale buffers and frees both after the call, so neither one remains
        /// allocated whether the call succeeds or fails.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr _title = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString(value);
            int _result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title, _value);
            NXOpen.Utilities.JAM.FreeLocaleString(_title);
            NXOpen.Utilities.JAM.FreeLocaleString(_value);
            if (_result != 0) throw NXException.Create(_result);
        }
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
        /// <summary>
        /// The non-obsolete list setter, with the same null-to-IntPtr.Zero mapping as
        /// SetCharacteristics.
        /// </summary>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int _result = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// These numbers are read directly from native integers by GetComponentRepresentationMode.
        /// Changing or reordering them would make the same native value read as a different mode.
        /// </summary>
        public enum RepresentationMode
        {
            Lightweight = 0,
            Partial = 1,
            Exact = 2,
            None = 3
        }
    }
}
