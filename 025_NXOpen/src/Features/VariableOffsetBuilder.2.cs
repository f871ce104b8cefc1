/*
 * Exposes the settings of a native variable offset builder as properties, each forwarding one read
 * or write to its own libmodlfreeform entry point with the builder pointer from
 * JAM.Lookup(this.Tag). The distance tolerance, three flags, the interpolation method and points A
 * to D can be read and written. The face selection and the offset expressions at A to D have
 * getters only and come back as objects resolved through NXObjectManager. Every accessor first
 * calls JAM.StartCall, with the string "studio_free_form" on writes and no argument on reads.
 * Every native call returns an int status, and a nonzero status becomes an NXException before any
 * value is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VariableOffset"/> Builder
    /// </summary>
    public  class VariableOffsetBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591
        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_Face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_Face(System.IntPtr builder, out System.IntPtr face);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isApplyToAll);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll(System.IntPtr builder, bool isApplyToAll);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isKeepParameterization);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization(System.IntPtr builder, bool isKeepParameterization);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isReverseDirection);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection(System.IntPtr builder, bool isReverseDirection);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_Method(System.IntPtr builder, out NXOpen.Features.VariableOffsetBuilder.MethodOptions method);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_Method(System.IntPtr builder, NXOpen.Features.VariableOffsetBuilder.MethodOptions method);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA(System.IntPtr builder, out System.IntPtr offsetAtA);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB(System.IntPtr builder, out System.IntPtr offsetAtB);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC(System.IntPtr builder, out System.IntPtr offsetAtC);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD(System.IntPtr builder, out System.IntPtr offsetAtD);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_PointA(System.IntPtr builder, out NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_PointA(System.IntPtr builder, NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_PointB(System.IntPtr builder, out NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_PointB(System.IntPtr builder, NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointC", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_PointC(System.IntPtr builder, out NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointC", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_PointC(System.IntPtr builder, NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointD", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_get_PointD(System.IntPtr builder, out NXOpen.Tag point);

        // Added in NX 10.0.0
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointD", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int  JA_VARIABLE_OFFSET_BUILDER_set_PointD(System.IntPtr builder, NXOpen.Tag point);

#pragma warning restore 1591

        /// <summary>
        /// Construction is limited to this assembly and subclasses; the base constructor does all
        /// the setup, and this class adds none since it declares no instance fields.
        /// </summary>
        protected internal VariableOffsetBuilder() :
                base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides FeatureBuilder's initialize rather than overriding it: a
        /// call through a FeatureBuilder reference runs the base version directly. Because this
        /// body only forwards to the base, both paths end up doing the same work.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/sets the distance tolerance value for solving the variable offset Feature.
        /// </summary>
        public double DistanceTolerance
        {
            // Nothing is cached on the managed side, so every read makes one native call and
            // returns whatever the native builder holds at that moment.
            get
            {
                // Reads call StartCall with no argument; the setter below passes a string instead,
                // so the two sides of the property do not start the call the same way.
                NXOpen.Utilities.JAM.StartCall();
                    double __retVal;
                    // The native entry takes the builder as an IntPtr, which a Tag cannot fill
                    // directly, so JAM.Lookup turns this.Tag into that pointer first; the same
                    // conversion appears in every accessor of this class.
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    // The status is checked before the value is returned, so a failed read throws
                    // instead of handing back whatever the out parameter was left holding.
                    if (__fault != 0) throw NXException.Create(__fault);
                    return __retVal;
            }
            set
            {
                // Writes pass "studio_free_form" to StartCall, as every setter in this class does.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                double __value = value;
                // The value is forwarded unchanged with no range check here; for example a
                // tolerance of 0.0 or -0.01 reaches the native side as is, and any rejection shows
                // up only as a nonzero status, thrown on the next line.
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns the face for variable offset
        /// </summary>
        public SelectFace Face
        {
            // Getter only: the face selection is reached through this property, and this class
            // offers no way to replace it with another SelectFace object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    // Unlike the Point accessors, this entry hands back a raw pointer rather than
                    // a Tag.
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // The pointer goes through JAM.Lookup and then NXObjectManager.Get together
                    // with the type name "NXOpen.SelectFace"; the explicit cast leaves a null
                    // result as null and would throw InvalidCastException for an object of another
                    // type.
                    return ( SelectFace )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        ///  Returns/sets the option of applying the variable offset on all profiles of the section
        /// </summary>
        ///  <remarks>
        ///  Applicable UI: <b>FORM SURFACE OFFSET dialog </b>
        ///  Application: <b>Design</b>
        /// </remarks>
        public bool IsApplyToAll
        {
            // Same read and write pattern as DistanceTolerance, but the flag comes back across the
            // native boundary as a one-byte value, per the U1 marshalling on the getter's out
            // parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    bool __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool __value = value;
                // The flag is sent as given; setting the same value twice makes two native calls,
                // since nothing on the managed side compares it with the current value.
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the option of maintaining parameterization upon offsetting
        /// </summary>
        ///  <remarks>
        ///  Applicable UI: <b>FORM SURFACE OFFSET dialog </b>
        ///  Application: <b>Design</b>
        /// </remarks>
        public bool IsKeepParameterization
        {
            // Mirrors IsApplyToAll with its own pair of native entries; no managed code links one
            // flag to another, so each must be set on its own.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    bool __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // The write follows IsApplyToAll: string argument to StartCall, then the pointer
                // from JAM.Lookup, then a status check.
                bool __value = value;
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the option for reversing the direction of the variable offset
        /// </summary>
        ///  <remarks>
        ///  Applicable UI: <b>FORM SURFACE OFFSET dialog </b>
        ///  Application: <b>Design</b>
        /// </remarks>
        public bool IsReverseDirection
        {
            // As with the other flags, the getter checks the status before returning, so a false
            // result always means the native side reported false, never a failed call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    bool __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool __value = value;
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Throws for a nonzero status, so a caller that catches the exception cannot
                // assume the write took effect.
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the method used in interpolation
        /// </summary>
        public NXOpen.Features.VariableOffsetBuilder.MethodOptions Method
        {
            // The enum crosses the native boundary as its underlying int, so only the numeric
            // values matter: 0 reads back as Linear and 1 as Cubic.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Features.VariableOffsetBuilder.MethodOptions __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return __retVal;
            }
            set
            {
                // As in every setter here, StartCall receives "studio_free_form" before the enum
                // is sent.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.VariableOffsetBuilder.MethodOptions __value = value;
                // No managed check limits the value to the declared members; an out-of-range cast
                // such as (MethodOptions)5 is forwarded unchanged, and any rejection returns as a
                // nonzero status.
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns the offset value at point A
        /// </summary>
        public Expression OffsetAtA
        {
            // Getter only, as with Face: the offset at A is held in an Expression object, and this
            // class offers no way to replace that object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    // The native entry returns a pointer, not a Tag, which is why the result goes
                    // through JAM.Lookup before the object manager.
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // Unlike the Face getter, no type name is passed to NXObjectManager.Get, and
                    // the explicit cast to Expression would throw InvalidCastException for any
                    // other type.
                    return ( Expression )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal));
            }
        }

        /// <summary>
        /// Returns the offset value at point B
        /// </summary>
        public Expression OffsetAtB
        {
            // Same shape as OffsetAtA, but it reads through its own native entry; nothing in this
            // class ties the four offsets together.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // B's expression is resolved the same way as A's: pointer, JAM.Lookup, object
                    // manager, cast.
                    return ( Expression )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal));
            }
        }

        /// <summary>
        /// Returns the offset value at point C
        /// </summary>
        public Expression OffsetAtC
        {
            // Same pattern again for C; a change to how the offset getters resolve their result
            // means editing all four copies in step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return ( Expression )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal));
            }
        }

        /// <summary>
        /// Returns the offset value at point D
        /// </summary>
        public Expression OffsetAtD
        {
            // Last of the four offset getters; its matching point property is PointD.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return ( Expression )NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __retVal));
            }
        }

        /// <summary>
        /// Returns/sets the start point A of the set of offsets along an isoparametric curve
        /// </summary>
        public NXOpen.Point PointA
        {
            // Points cross as Tags rather than pointers, so, unlike the offsets, the result needs
            // no JAM.Lookup before the object manager.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_PointA(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    // The tag is resolved by NXObjectManager.Get and cast to Point; a null result
                    // stays null through the cast.
                    return ( NXOpen.Point )NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point __value = value;
                // Null is sent as tag 0, so clearing PointA goes to the native side rather than
                // failing in managed code; whether tag 0 is accepted shows up only in the status.
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_PointA(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the start point B of the set of offsets along an isoparametric curve
        /// </summary>
        public NXOpen.Point PointB
        {
            // Same read and write pattern as PointA, through its own pair of native entries.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_PointB(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return ( NXOpen.Point )NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point __value = value;
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_PointB(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the start point C of the set of offsets along an isoparametric curve
        /// </summary>
        public NXOpen.Point PointC
        {
            // Same as PointA for C; the four point properties differ only in which native entries
            // they call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_PointC(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return ( NXOpen.Point )NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point __value = value;
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_PointC(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Returns/sets the start point D of the set of offsets along an isoparametric curve
        /// </summary>
        public NXOpen.Point PointD
        {
            // Last of the four points; like the others, its getter starts the call without a
            // string and its setter with "studio_free_form".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag __retVal;
                    int __fault = JA_VARIABLE_OFFSET_BUILDER_get_PointD(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                    if (__fault != 0) throw NXException.Create(__fault);
                    return ( NXOpen.Point )NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point __value = value;
                // A point assigned here is passed by its Tag, and no field holds the managed Point
                // object, so this builder keeps no reference to it.
                int __fault = JA_VARIABLE_OFFSET_BUILDER_set_PointD(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null ? (NXOpen.Tag)0 : __value.Tag));
                if (__fault != 0) throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Interpolation choices for Method; only the numeric values cross to native code, so
        /// renumbering a member would change what the native side receives.
        /// </summary>
        public enum MethodOptions
        {
            /// <summary>
            /// Linear Offset Values
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Cubic Offset Values
            /// </summary>
            Cubic = 1,
        }

    }
}
