/*
 * Wraps a native beam-force builder so managed code can read and edit its settings through
 * properties, each forwarding to one exported function of the libumdmja library. Every accessor
 * follows the same path: it calls JAM.StartCall, converts the builder's own Tag with JAM.Lookup,
 * calls the native getter or setter, and turns any nonzero return code into a thrown NXException
 * before any native output is used. The Expression, SelectLink and CustomizedMaterialBuilder
 * members are read-only and come back as raw pointers resolved through JAM.Lookup and
 * NXObjectManager. Points and directions travel as Tags, while enums, the flag and the name travel
 * by value or as text. The only state is the native builder named by this.Tag; the class declares
 * no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Motion
{
    /// <summary> Represents a <see cref="NXOpen.Motion.BeamForceBuilder" />  dialog's builder.</summary> 
    /// <para> Created in NX12.0.0.</para>
    /// <para> License requirements : None</para>
    public class BeamForceBuilder : NXOpen.Motion.MotionBuilder
    {
        ///<summary>Vector type.</summary> 
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public enum VectorTypes
        {
            ///<summary>Y</summary> 
            Y,
            ///<summary>Z</summary> 
            Z
        }
        ///<summary>Type of damping.</summary> 
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        public enum DampingTypes
        {
            ///<summary>Viscous</summary> 
            Viscous,
            ///<summary>Structural</summary> 
            Structural
        }
        /// <summary>
        /// Binds the native getter for the action link. The extern name drops the X prefix of the
        /// exported entry point. The link comes back as a raw pointer rather than a Tag, so
        /// ActionLink must resolve it with JAM.Lookup before wrapping it. Like every import here it
        /// returns an int status, and the properties treat any nonzero value as an error code for
        /// NXException.Create.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_ActionLink",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_ActionLink(IntPtr builder, out IntPtr link);
        /// <summary>
        /// The override state is written through an out parameter as the enum's underlying integer,
        /// so the native codes and the ParamOverrideState members have to line up.
        /// SuppressUnmanagedCodeSecurity, repeated on every import, removes the runtime's per-call
        /// stack walk for the unmanaged-code permission.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Passes the override state by value; only the ActionLinkOvrCtrl setter calls it.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Points cross the boundary as a Tag rather than a pointer. For that reason ActionPoint
        /// hands the result straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_ActionPoint",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_ActionPoint(IntPtr builder, out Tag actionPoint);
        /// <summary>
        /// ActionPoint maps a null Point to Tag.Null before calling this. A null assignment
        /// therefore reaches native code as a null tag instead of throwing a NullReferenceException
        /// in managed code.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_ActionPoint",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_ActionPoint(IntPtr builder, Tag actionPoint);
        /// <summary>
        /// Reads the override state for the action point, in the same integer layout as the other
        /// OvrCtrl imports.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Returns the area expression as a raw pointer. AsyTimoshenkoCorrection,
        /// AszTimoshenkoCorrection, DampingRatio, FreeLength and the three inertia getters use the
        /// same pointer-then-Lookup shape.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_Area",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_Area(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Gets the Asy correction expression; it has no setter import, so the value is edited
        /// through the returned Expression.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// The Z-axis counterpart of the Asy import, returning its own expression pointer.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// Mirrors the action-link getter for the base end. The pointer is resolved the same way in
        /// BaseLink.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_BaseLink",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_BaseLink(IntPtr builder, out IntPtr link);
        /// <summary>
        /// The base-link override state, read as the ParamOverrideState integer.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// The base point travels as a Tag, just as the action point does.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_BasePoint",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_BasePoint(IntPtr builder, out Tag basePoint);
        /// <summary>
        /// BasePoint passes Tag.Null here when its value is null.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_BasePoint",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_BasePoint(IntPtr builder, Tag basePoint);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Returns a pointer to a separate material builder object rather than individual material
        /// values.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_CustomizedMaterial",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_CustomizedMaterial(IntPtr builder, out IntPtr material);
        /// <summary>
        /// Returns the damping ratio expression pointer; no import here writes the ratio directly.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_DampingRatio",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_DampingRatio(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// DampingTypes members are numbered by C# default, so Viscous is 0 and Structural is 1.
        /// Those are the integers exchanged with native code through this getter and the matching
        /// setter.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_DampingType",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_DampingType(IntPtr builder, out BeamForceBuilder.DampingTypes type);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_DampingType",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_DampingType(IntPtr builder, BeamForceBuilder.DampingTypes type);
        /// <summary>
        /// Directions use Tags, so Direction resolves the result without JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_Direction",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        /// <summary>
        /// The Direction setter substitutes Tag.Null when its value is null.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_Direction",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_Direction(IntPtr builder, Tag direction);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Returns the free-length expression pointer.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_FreeLength",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_FreeLength(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// InertiaIyy, InertiaIzz and InertiaK each have a getter import only. Their values are
        /// changed through the Expression objects they return.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_InertiaIyy",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_InertiaIyy(IntPtr builder, out IntPtr expr);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_InertiaIzz",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_InertiaIzz(IntPtr builder, out IntPtr expr);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_InertiaK",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_InertiaK(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native function
        /// writes one byte where zero reads back as false.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool type);
        /// <summary>
        /// Receives the flag from the IsBeamCrossDamping setter.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping(IntPtr builder, bool type);
        /// <summary>
        /// The name comes back as a pointer to native text. The Name getter converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_Name",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes a text pointer that the Name setter allocates with JAM.ToText and frees after this
        /// call returns.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_Name",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// VectorTypes is numbered by C# default, so Y is 0 and Z is 1 in the integer exchanged
        /// here.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_VectorType",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_VectorType(IntPtr builder, out BeamForceBuilder.VectorTypes vectorType);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_VectorType",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_VectorType(IntPtr builder, BeamForceBuilder.VectorTypes vectorType);
        /// <summary>
        /// Reads the vector-type override state in the shared ParamOverrideState layout.
        /// </summary>
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl(IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);
        [DllImport("libumdmja",EntryPoint="XJA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl",CharSet=CharSet.Ansi,CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl(IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);
        /// <summary>
        /// Adds nothing beyond the base class's initialization. Being internal, it can only be
        /// called from within this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only chains to the parameterless MotionBuilder constructor. Being protected internal,
        /// code outside this assembly can reach it only from a subclass.
        /// </summary>
        protected internal BeamForceBuilder () : 
                base()
        {
        }
        /// <summary> Gets the select link of <see cref="NXOpen.Motion.BeamForceBuilder" /> property <see cref="NXOpen.Motion.BeamForceBuilder.ActionLink" />.</summary> 
        /// <returns> The action link</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.SelectLink ActionLink
        {
            get
            {
                // Every accessor begins with JAM.StartCall before touching native code. This
                // getter passes the "mechanisms" argument.
                JAM.StartCall("mechanisms");
                // Starts as IntPtr.Zero and is meaningful only after the call below reports
                // success.
                IntPtr ret = default(IntPtr);
                // JAM.Lookup converts this builder's managed Tag into the handle the native
                // function expects. The native function then writes the link pointer into ret.
                int err = JA_BEAM_FORCE_BUILDER_get_ActionLink(JAM.Lookup(this.Tag), out ret);
                // Checking err before using ret keeps a failed call from wrapping a pointer the
                // native side may not have set.
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup maps the raw pointer to a Tag. The type-name string tells
                // NXObjectManager which managed class to produce, which lets the SelectLink cast
                // succeed.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(ret),"NXOpen.Motion.SelectLink");
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.ActionLinkOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
        {
            get
            {
                // This getter calls the no-argument StartCall, while the setter below passes
                // "mechanisms".
                JAM.StartCall();
                // A placeholder with the enum's zero value; the out parameter overwrites it on the
                // native side.
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                // A nonzero code becomes an NXException, so a caller never sees the placeholder
                // after a reported failure.
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                // The value is forwarded unchecked. Any integer cast to ParamOverrideState reaches
                // native code, and any rejection is reported only through err.
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int err = JA_BEAM_FORCE_BUILDER_set_ActionLinkOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.ActionPoint" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Point ActionPoint
        {
            get
            {
                // The point getter also uses the no-argument StartCall, unlike its setter.
                JAM.StartCall();
                // Starts as Tag.Null until the native call writes the selected point's tag.
                Tag actionPoint = Tag.Null;
                int err = JA_BEAM_FORCE_BUILDER_get_ActionPoint(JAM.Lookup(this.Tag), out actionPoint);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get takes the Tag directly here. The cast to Point throws
                // InvalidCastException if the tag maps to an object of another type.
                return (Point)NXObjectManager.Get(actionPoint);
            }

            set
            {
                JAM.StartCall("mechanisms");
                Point actionPoint = value;
                // A null point is sent as Tag.Null; otherwise the point's own Tag is passed, so
                // the Point object itself is not marshaled.
                int err = JA_BEAM_FORCE_BUILDER_set_ActionPoint(JAM.Lookup(this.Tag), actionPoint == null ? Tag.Null : actionPoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.ActionPointOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState ActionPointOvrCtrl
        {
            get
            {
                // Same call order as ActionLinkOvrCtrl: no-argument StartCall for the read,
                // "mechanisms" for the write.
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_ActionPointOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                // Any integer cast to ParamOverrideState reaches native code unchanged.
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int err = JA_BEAM_FORCE_BUILDER_set_ActionPointOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets the area expression.</summary> 
        /// <returns> Area expression.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression Area
        {
            get
            {
                // Area is read-only here. Callers change the area by editing the returned
                // Expression.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_Area(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Unlike the SelectLink getters, no type name is passed, so the cast relies on the
                // resolved object already being an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the Timoshenkov correction in Y.</summary> 
        /// <returns> Timoshenkov correction in Y.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression AsyTimoshenkoCorrection
        {
            get
            {
                // Same pointer-then-Lookup sequence as Area, using the Asy correction import.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_AsyTimoshenkoCorrection(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the Timoshenkov correction in Z.</summary> 
        /// <returns> Timoshenkov correction in Z.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression AszTimoshenkoCorrection
        {
            get
            {
                // Reads the Asz correction; it is the Z-axis twin of AsyTimoshenkoCorrection.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_AszTimoshenkoCorrection(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Gets the select link of <see cref="NXOpen.Motion.BeamForceBuilder" /> property <see cref="NXOpen.Motion.BeamForceBuilder.BaseLink" />.</summary> 
        /// <returns> The base link</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.SelectLink BaseLink
        {
            get
            {
                // BaseLink repeats the ActionLink sequence against the base-link import.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_BaseLink(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The "NXOpen.Motion.SelectLink" type name ensures the wrapper matches the cast,
                // as in ActionLink.
                return (NXOpen.Motion.SelectLink)NXObjectManager.Get(JAM.Lookup(ret),"NXOpen.Motion.SelectLink");
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.BaseLinkOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState BaseLinkOvrCtrl
        {
            get
            {
                // No-argument StartCall for the read, matching the other OvrCtrl getters.
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_BaseLinkOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                // Base-link override writes go through the "mechanisms" form of StartCall.
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int err = JA_BEAM_FORCE_BUILDER_set_BaseLinkOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.BasePoint" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Point BasePoint
        {
            get
            {
                JAM.StartCall();
                // Receives the base point's tag. The native call overwrites the initial Tag.Null.
                Tag basePoint = Tag.Null;
                int err = JA_BEAM_FORCE_BUILDER_get_BasePoint(JAM.Lookup(this.Tag), out basePoint);
                if (err != 0) throw NXException.Create(err);
                // Returns the Point wrapper for that tag; a non-Point object would fail the cast.
                return (Point)NXObjectManager.Get(basePoint);
            }

            set
            {
                JAM.StartCall("mechanisms");
                Point basePoint = value;
                // Null maps to Tag.Null exactly as in the ActionPoint setter.
                int err = JA_BEAM_FORCE_BUILDER_set_BasePoint(JAM.Lookup(this.Tag), basePoint == null ? Tag.Null : basePoint.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.BasePointOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState BasePointOvrCtrl
        {
            get
            {
                // Reads the base-point override state with the no-argument StartCall.
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_BasePointOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // The base-point override value is passed through without range checks.
                int err = JA_BEAM_FORCE_BUILDER_set_BasePointOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Returns a customized material builder to control the materials. This builder can be used to set the Young's modulus, the Poisson's ratio and the Density values.</summary> 
        /// <returns> A customized material builder.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public CustomizedMaterialBuilder CustomizedMaterial
        {
            get
            {
                // Material values are changed through members of the returned builder; this class
                // exposes no setter for them.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_CustomizedMaterial(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The pointer is resolved through JAM.Lookup and cast without a type-name
                // argument, like the Expression getters.
                return (CustomizedMaterialBuilder)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the beam damping ratio expression. The ratio of the beam damping to the beam critical damping has value from 0 to 1.</summary> 
        /// <returns> Beam damping ratio expression.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression DampingRatio
        {
            get
            {
                // The ratio lives in an Expression, so this getter returns the expression object
                // rather than a number.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_DampingRatio(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.DampingType" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public DampingTypes DampingType
        {
            get
            {
                // Both DampingType accessors use the "mechanisms" form of StartCall.
                JAM.StartCall("mechanisms");
                // The zero default is Viscous; the native call then writes the actual type.
                DampingTypes type = default(DampingTypes);
                int err = JA_BEAM_FORCE_BUILDER_get_DampingType(JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }

            set
            {
                JAM.StartCall("mechanisms");
                DampingTypes type = value;
                // Passes the enum as its integer value, 0 for Viscous and 1 for Structural.
                int err = JA_BEAM_FORCE_BUILDER_set_DampingType(JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.Direction" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Direction Direction
        {
            get
            {
                // The Direction getter uses the no-argument StartCall, unlike its setter.
                JAM.StartCall();
                Tag direction = Tag.Null;
                int err = JA_BEAM_FORCE_BUILDER_get_Direction(JAM.Lookup(this.Tag), out direction);
                if (err != 0) throw NXException.Create(err);
                // The Tag goes straight to NXObjectManager.Get and is cast to Direction.
                return (Direction)NXObjectManager.Get(direction);
            }

            set
            {
                JAM.StartCall("mechanisms");
                Direction direction = value;
                // A null Direction is sent as Tag.Null; otherwise its Tag is passed.
                int err = JA_BEAM_FORCE_BUILDER_set_Direction(JAM.Lookup(this.Tag), direction == null ? Tag.Null : direction.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.DirectionOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState DirectionOvrCtrl
        {
            get
            {
                // Reads the direction override state the same way as the other OvrCtrl getters.
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_DirectionOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // The direction override value is forwarded as-is; failures surface only through
                // err.
                int err = JA_BEAM_FORCE_BUILDER_set_DirectionOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Returns expression of beam free length</summary> 
        /// <returns> Expression of Free Length</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression FreeLength
        {
            get
            {
                // Free length is exposed only as an Expression; there is no setter.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_FreeLength(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Resolved with JAM.Lookup and NXObjectManager.Get, then cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the moment of iniertia about the Y axis.</summary> 
        /// <returns> Moment of iniertia about the Y axis.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression InertiaIyy
        {
            get
            {
                // Iyy, Izz and K share this exact sequence and differ only in the import called.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_InertiaIyy(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the moment of iniertia about the Z axis.</summary> 
        /// <returns> Moment of iniertia about the Z axis.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression InertiaIzz
        {
            get
            {
                // Reads the Izz expression through its own import.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_InertiaIzz(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Returns the torsion moment of iniertia.</summary> 
        /// <returns> Torsion moment of iniertia.</returns> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public Expression InertiaK
        {
            get
            {
                // Reads the K expression through its own import.
                JAM.StartCall("mechanisms");
                IntPtr ret = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_InertiaK(JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(ret));
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.IsBeamCrossDamping" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public bool IsBeamCrossDamping
        {
            get
            {
                JAM.StartCall("mechanisms");
                // Starts false; the native call writes a single byte that becomes the returned
                // flag.
                bool type = false;
                int err = JA_BEAM_FORCE_BUILDER_get_IsBeamCrossDamping(JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXException.Create(err);
                // The value is returned only after err has been checked.
                return type;
            }

            set
            {
                JAM.StartCall("mechanisms");
                bool type = value;
                // Sends the caller's flag to the native setter after StartCall.
                int err = JA_BEAM_FORCE_BUILDER_set_IsBeamCrossDamping(JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.Name" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public string Name
        {
            get
            {
                // Both Name accessors use the "mechanisms" form of StartCall.
                JAM.StartCall("mechanisms");
                IntPtr name = default(IntPtr);
                int err = JA_BEAM_FORCE_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (err != 0) throw NXException.Create(err);
                // JAM.ToStringFromText turns the native text pointer into a managed string after
                // the error check.
                return JAM.ToStringFromText(name);
            }

            set
            {
                JAM.StartCall("mechanisms");
                // Allocates native text for the new name. It must be released by JAM.TextFree
                // below.
                IntPtr name = JAM.ToText(value);
        
                int err = JA_BEAM_FORCE_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
        
                // The text is freed before err is checked, so the buffer is released even when the
                // native call fails and an exception follows.
                JAM.TextFree(name);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.VectorType" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public VectorTypes VectorType
        {
            get
            {
                // Both VectorType accessors use the "mechanisms" form of StartCall.
                JAM.StartCall("mechanisms");
                // The zero default is Y; the out parameter replaces it with the native value.
                VectorTypes vectorType = default(VectorTypes);
                int err = JA_BEAM_FORCE_BUILDER_get_VectorType(JAM.Lookup(this.Tag), out vectorType);
                if (err != 0) throw NXException.Create(err);
                return vectorType;
            }

            set
            {
                JAM.StartCall("mechanisms");
                VectorTypes vectorType = value;
                // Sends the enum as its integer, 0 for Y and 1 for Z.
                int err = JA_BEAM_FORCE_BUILDER_set_VectorType(JAM.Lookup(this.Tag), vectorType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary> Gets and sets property <see cref="NXOpen.Motion.BeamForceBuilder.VectorTypeOvrCtrl" />.</summary> 
        /// <para>Created in NX12.0.0.</para> <para>License requirements : None</para>
        /// <exception cref="NXOpen.NXException"> if there is an error</exception> 
        public NXOpen.Motion.ParamOverrideState VectorTypeOvrCtrl
        {
            get
            {
                // Reads the vector-type override state with the no-argument StartCall.
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState = default(NXOpen.Motion.ParamOverrideState);
                int err = JA_BEAM_FORCE_BUILDER_get_VectorTypeOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (err != 0) throw NXException.Create(err);
                return overrideState;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.ParamOverrideState overrideState = value;
                // The vector-type override value is forwarded unchanged; any native rejection
                // arrives as a nonzero err and is thrown as an NXException.
                int err = JA_BEAM_FORCE_BUILDER_set_VectorTypeOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
