/*
 * Wraps a native vehicle-design builder so that managed code can read and write its settings, all
 * of which live on the native side and are reached through this object's Tag. Every property
 * accessor follows the same order of steps: call JAM.StartCall, convert the Tag to a native handle
 * with JAM.Lookup, invoke an imported function, and throw an NXException built from any nonzero
 * status before touching the output. Point properties exchange Tags directly, and the five
 * expression properties receive an IntPtr that is looked up back into a Tag. The class keeps no
 * fields of its own, so nothing is cached between calls and each read asks the native builder
 * again.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Because the class stores no values of its own, two managed wrappers over the same Tag would
    /// read and write the same native state. A value set here is visible on the next get only
    /// through the native builder.
    /// </summary>
    public class HeadImpactOtherRailDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import binds a private static method to the native symbol named in EntryPoint. The
        /// loader resolves that string, not the C# method name, so the EntryPoint text must match
        /// the library export exactly even though the C# names differ from it. The int return is a
        /// status code, and every caller tests it against zero.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_CreateGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_CreateGeometry(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool createGeometry);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_CreateGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_CreateGeometry(System.IntPtr builder, bool createGeometry);
        
        /// <summary>
        /// The point getters receive a Tag directly through their out parameter. The property then
        /// resolves that Tag to a managed object with no further lookup.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Left(System.IntPtr builder, [Out()] out Tag pt15Left);
        
        /// <summary>
        /// The point setters take a Tag by value, which the property builds from the managed Point
        /// it is given.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Left(System.IntPtr builder, Tag pt15Left);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool pt15LeftFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15LeftFlag(System.IntPtr builder, bool pt15LeftFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Right(System.IntPtr builder, [Out()] out Tag pt15Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Right(System.IntPtr builder, Tag pt15Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool pt15RightFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15RightFlag(System.IntPtr builder, bool pt15RightFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Left(System.IntPtr builder, [Out()] out Tag pt16Left);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Left(System.IntPtr builder, Tag pt16Left);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool pt16LeftFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16LeftFlag(System.IntPtr builder, bool pt16LeftFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Right(System.IntPtr builder, [Out()] out Tag pt16Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Right(System.IntPtr builder, Tag pt16Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool pt16RightFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16RightFlag(System.IntPtr builder, bool pt16RightFlag);
        
        /// <summary>
        /// Unlike the point getters, the expression getters return an IntPtr, which the property
        /// converts back to a Tag with JAM.Lookup before resolving it. None of the five expression
        /// fields has a set import in this class, so their properties are read-only.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalLeftExact", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalLeftExact(System.IntPtr builder, [Out()] out System.IntPtr horizontalLeftExact);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalRightExact", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalRightExact(System.IntPtr builder, [Out()] out System.IntPtr horizontalRightExact);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMax(System.IntPtr builder, [Out()] out System.IntPtr verticalMax);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMin(System.IntPtr builder, [Out()] out System.IntPtr verticalMin);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Left(System.IntPtr builder, [Out()] out Tag sr3Left);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Left", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Left(System.IntPtr builder, Tag sr3Left);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3LeftFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool sr3LeftFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3LeftFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3LeftFlag(System.IntPtr builder, bool sr3LeftFlag);
        
        /// <summary>
        /// SR3Offset follows the IntPtr-out pattern of the four Req imports, not the Tag-out
        /// pattern of the SR3 point imports around it. Its property has to use the extra lookup
        /// step.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Offset(System.IntPtr builder, [Out()] out System.IntPtr sr3Offset);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Right(System.IntPtr builder, [Out()] out Tag sr3Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Right", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Right(System.IntPtr builder, Tag sr3Right);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3RightFlag(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out()] out bool sr3RightFlag);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3RightFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3RightFlag(System.IntPtr builder, bool sr3RightFlag);
        
        /// <summary>
        /// Validate's import comes from a different library than every other import here. It takes
        /// a Tag where the others take an IntPtr, so Validate passes this.Tag without going through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1), Out()] out bool result);
        
        /// <summary>
        /// The constructor does nothing beyond calling base(). Being protected internal, it can be
        /// called only from this assembly or from a derived class.
        /// </summary>
        protected internal HeadImpactOtherRailDetailBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// initialize adds nothing to the base version. The class has no fields, so there is no
        /// local state for it to prepare.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// CreateGeometry is a plain bool passed through to the native builder in both directions.
        /// Its getter and setter show the pattern that every read-write property below repeats.
        /// </summary>
        public bool CreateGeometry
        {
            get
            {
                // Every member of this class calls StartCall before its native call. Getters call
                // it with no argument.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // JAM.Lookup(this.Tag) gives the native handle the import expects. The out value
                // is meaningful only when returnValue comes back as 0.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // Any nonzero status is handed to NXException.Create and thrown. A failed call
                // therefore never returns the unset result variable to the caller.
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                // Every setter in this class passes the same string to StartCall, while the
                // getters pass none. A new setter should keep that difference.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool createGeometry = value;
                // The value goes to the native builder immediately and nothing is remembered here.
                // A following get reads back whatever the builder now holds, which need not equal
                // the value passed in.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_CreateGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), createGeometry);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// PT15Left is one of six point properties, the others being PT15Right, PT16Left,
        /// PT16Right, SR3Left and SR3Right. They share one pattern, and each has its own separate
        /// bool Flag property.
        /// </summary>
        public NXOpen.Point PT15Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                // NXObjectManager.Get maps the returned Tag to its managed object, and the
                // explicit cast requires that object to be an NXOpen.Point. An object of another
                // type would raise InvalidCastException at this line, after the native call has
                // already succeeded.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt15Left = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // assigning null does not raise NullReferenceException here. Any other Point is
                // sent as its own Tag.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((pt15Left == null) ? NXOpen.Tag.Null : pt15Left.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// PT15LeftFlag is read and written through its own native calls. Setting it in this class
        /// never touches the PT15Left tag, and setting PT15Left never touches the flag.
        /// </summary>
        public bool PT15LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt15LeftFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pt15LeftFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// PT15Right mirrors PT15Left on the other side. It uses its own imports, so left and right
        /// values are stored independently by the native builder.
        /// </summary>
        public NXOpen.Point PT15Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt15Right = value;
                // The null check works as it does for PT15Left: assigning null sends Tag.Null
                // rather than throwing.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((pt15Right == null) ? NXOpen.Tag.Null : pt15Right.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool PT15RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT15RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt15RightFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT15RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pt15RightFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// PT16Left and PT16Right use the same Tag-in, Tag-out pattern as the PT15 pair. Their
        /// flags are likewise independent bool properties.
        /// </summary>
        public NXOpen.Point PT16Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt16Left = value;
                // Null maps to Tag.Null here as well, so clearing this point from managed code is
                // an ordinary assignment.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((pt16Left == null) ? NXOpen.Tag.Null : pt16Left.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool PT16LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt16LeftFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pt16LeftFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public NXOpen.Point PT16Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point pt16Right = value;
                // The same null-to-Tag.Null mapping applies, and any nonzero status from the set
                // call is thrown before the setter returns.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((pt16Right == null) ? NXOpen.Tag.Null : pt16Right.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool PT16RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_PT16RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool pt16RightFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_PT16RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), pt16RightFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// ReqHorizontalLeftExact has only a getter. This class exposes the value solely as the
        /// Expression object returned and offers no way to replace it.
        /// </summary>
        public NXOpen.Expression ReqHorizontalLeftExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native call fills this IntPtr, not a Tag. It has to go through JAM.Lookup
                // before NXObjectManager can resolve it.
                System.IntPtr horizontalLeftExact;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalLeftExact(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalLeftExact);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                // Two conversions happen in order: JAM.Lookup turns the IntPtr into a Tag, then
                // NXObjectManager.Get maps that Tag to a managed object, which is cast to
                // Expression. The cast throws if the object is not an Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalLeftExact))));
            }
        }
        
        /// <summary>
        /// ReqHorizontalRightExact is fetched separately from the left one. The two are not
        /// compared or linked anywhere in this class.
        /// </summary>
        public NXOpen.Expression ReqHorizontalRightExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr horizontalRightExact;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqHorizontalRightExact(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalRightExact);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalRightExact))));
            }
        }
        
        /// <summary>
        /// ReqVerticalMax and ReqVerticalMin are fetched by separate native calls. Nothing here
        /// checks that the maximum is at least the minimum.
        /// </summary>
        public NXOpen.Expression ReqVerticalMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr verticalMax;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out verticalMax);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                // The same Lookup-then-Get sequence is used as for the horizontal expressions.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(verticalMax))));
            }
        }
        
        public NXOpen.Expression ReqVerticalMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr verticalMin;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_ReqVerticalMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out verticalMin);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(verticalMin))));
            }
        }

        /// <summary>
        /// SR3Left is a point property like PT15Left. It uses Tag out on get and maps null to
        /// Tag.Null on set.
        /// </summary>
        public NXOpen.Point SR3Left
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Left(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr3Left = value;
                // A null value is sent as Tag.Null. A non-null Point contributes only its Tag, so
                // the native side never receives the managed object itself.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Left(NXOpen.Utilities.JAM.Lookup(this.Tag), ((sr3Left == null) ? NXOpen.Tag.Null : sr3Left.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// SR3LeftFlag is independent of the SR3Left point and of SR3Offset. Each is its own native
        /// field with its own get and set calls.
        /// </summary>
        public bool SR3LeftFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr3LeftFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3LeftFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), sr3LeftFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// SR3Offset is returned as an Expression and has no setter, matching the four Req
        /// properties rather than the SR3 point properties next to it.
        /// </summary>
        public NXOpen.Expression SR3Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sr3Offset;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out sr3Offset);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                // The IntPtr returned for SR3Offset is looked up into a Tag and resolved just like
                // the Req expressions. Skipping the Lookup would pass an IntPtr where
                // NXObjectManager.Get expects a Tag, which would not compile.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sr3Offset))));
            }
        }

        /// <summary>
        /// SR3Right mirrors SR3Left for the right side. Its point and flag are stored separately
        /// from the left pair.
        /// </summary>
        public NXOpen.Point SR3Right
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3Right(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point sr3Right = value;
                // The null check matches the other point setters: null becomes Tag.Null, and
                // otherwise the Point's own Tag is sent.
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3Right(NXOpen.Utilities.JAM.Lookup(this.Tag), ((sr3Right == null) ? NXOpen.Tag.Null : sr3Right.Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// SR3RightFlag completes the six bool flags, one for each point property. Each flag is
        /// read and written with its own native call.
        /// </summary>
        public bool SR3RightFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_get_SR3RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool sr3RightFlag = value;
                int returnValue = JA_HEAD_IMPACT_OTHERRAIL_DETAIL_BUILDER_set_SR3RightFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), sr3RightFlag);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Validate returns the native verdict as a bool. A false result comes back normally, and
        /// only a nonzero status code raises NXException, so callers need to check the return value
        /// and also be ready to catch the exception.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed directly, because this import is declared with a Tag parameter
            // rather than the IntPtr that the builder imports take.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // result is returned only after the status check passes, so a false here means the
            // native validation itself reported false.
            return result;
        }
    }
}
