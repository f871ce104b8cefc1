/*
 * Wraps a native variable-offset builder and exposes each of its settings as a property that calls
 * a matching export of libmodlfreeform. Every accessor takes the same path. It starts a JAM call,
 * sets the license context, resolves this object's Tag to a native handle, calls the function, and
 * turns any nonzero status into an NXException. Scalars (tolerance, flags, method) come back by
 * value, while the face, the four offset expressions and the four split points come back as
 * handles or tags that NXObjectManager turns into wrapper objects. Only the scalars and the points
 * can be written; the face and the offsets are read-only references.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
namespace NXOpen.Features
{
    /// <summary> Represents a <see cref="NXOpen.Features.Feature"/> builder
    /// @since NX3.0.0
    /// </summary>
    public class VariableOffsetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status where zero means success, takes the builder's native
        /// handle first, and reports results through out parameters. EntryPoint is the managed name
        /// with an X in front, and it must match the native export exactly, since a mismatch only
        /// fails when the method is first called.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Face comes back as a raw IntPtr rather than a Tag, so the getter must pass it through
        /// JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_Face", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte into
        /// it.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isApplyToAll);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll(IntPtr builder, bool isApplyToAll);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isKeepParameterization);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization(IntPtr builder, bool isKeepParameterization);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isReverseDirection);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection(IntPtr builder, bool isReverseDirection);
        /// <summary>
        /// MethodOptions crosses the boundary as its underlying int, so the enum's numbers must
        /// stay equal to the ones the native side uses.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_Method(IntPtr builder, out NXOpen.Features.VariableOffsetBuilder.MethodOptions method);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_Method(IntPtr builder, NXOpen.Features.VariableOffsetBuilder.MethodOptions method);
        /// <summary>
        /// Like the face, the offset expressions come back as IntPtr handles, and no setter is
        /// declared for any of the four.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA(IntPtr builder, out IntPtr offsetAtA);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB(IntPtr builder, out IntPtr offsetAtB);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC(IntPtr builder, out IntPtr offsetAtC);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD(IntPtr builder, out IntPtr offsetAtD);
        /// <summary>
        /// Points cross as Tag values in both directions, so neither the point getters nor the
        /// point setters need JAM.Lookup on the point itself.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointA", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_PointA(IntPtr builder, out Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointA", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_PointA(IntPtr builder, Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointB", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_PointB(IntPtr builder, out Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointB", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_PointB(IntPtr builder, Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointC", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_PointC(IntPtr builder, out Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointC", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_PointC(IntPtr builder, Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_get_PointD", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_get_PointD(IntPtr builder, out Tag point);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_OFFSET_BUILDER_set_PointD", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_OFFSET_BUILDER_set_PointD(IntPtr builder, Tag point);
        /// <summary>
        /// The constructor is protected internal and adds nothing to the base. Code outside this
        /// assembly can therefore only reach it through a derived type, and all builder state lives
        /// on the native side behind Tag.
        /// </summary>
        protected internal VariableOffsetBuilder( ) : base()
        {
        }
        /// <summary>
        /// The new modifier hides FeatureBuilder.initialize instead of overriding it, so which
        /// version runs depends on the static type of the reference; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The distance tolerance for rebuilding faces 
        /// on which the curve is projected in the offset direction.
        /// Callable ONLY when <see cref=NXOpen.Features.VariableOffsetBuilder.IsKeepParameterization /> is set to true.
        /// @since NX3.0.0
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                // The local is only filled by the out parameter; on a failed call the exception is
                // thrown before the unset value could be returned.
                double distanceTolerance;
                // Getters call StartCall with no name, while every setter in this file passes
                // "studio_free_form". Only writes are therefore tied to that named context, and
                // both calls must come before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup(Tag) turns this wrapper's Tag into the IntPtr that every native
                // function here takes as its builder argument.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_DistanceTolerance( JAM.Lookup(Tag), out distanceTolerance);
                // A nonzero status becomes an exception through NXException.Create, so callers
                // never see raw codes; the same check follows every native call in this file.
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return distanceTolerance;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tempdistanceTolerance = value;
                // The documented precondition that IsKeepParameterization is true is not checked
                // here. Any rejection arrives only as a nonzero status from this call and surfaces
                // as NXException.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_DistanceTolerance( JAM.Lookup(Tag), tempdistanceTolerance);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// The selected face on which to apply the offset
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.SelectFace Face
        {
            get 
            {
                IntPtr face;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Nothing is cached on the managed side, so each read of Face makes a fresh native
                // call.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_Face( JAM.Lookup(Tag), out face);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                // The handle is first mapped through JAM.Lookup, and NXObjectManager.Get is then
                // given the type name "NXOpen.SelectFace" to pick the wrapper class; the
                // expression getters below pass no such name.
                return (NXOpen.SelectFace) NXObjectManager.Get(JAM.Lookup(face), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// If true then apply the offset to all sections
        /// @since NX3.0.0
        /// </summary>
        public bool IsApplyToAll
        {
            get 
            {
                bool isApplyToAll;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The returned bool is a copy, so later changes on the builder are seen only by
                // reading the property again.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_IsApplyToAll( JAM.Lookup(Tag), out isApplyToAll);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return isApplyToAll;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tempisApplyToAll = value;
                // Writing the flag only records it on the native builder; nothing in this wrapper
                // re-reads the offsets or sections afterwards.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_IsApplyToAll( JAM.Lookup(Tag), tempisApplyToAll);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// If true then rebuild any faces required to keep the same 
        /// parameterization as the original faces
        /// @since NX3.0.0
        /// </summary>
        public bool IsKeepParameterization
        {
            get 
            {
                bool isKeepParameterization;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // DistanceTolerance and PointA through PointD are documented as usable only while
                // this flag is true, so scripts should read it before relying on them.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_IsKeepParameterization( JAM.Lookup(Tag), out isKeepParameterization);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return isKeepParameterization;
            }
            // Set this to true before writing DistanceTolerance or any split point, since their
            // documented precondition depends on it and the wrapper enforces nothing itself.
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tempisKeepParameterization = value;
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_IsKeepParameterization( JAM.Lookup(Tag), tempisKeepParameterization);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// If true then apply the offset in the opposite direction 
        /// normal to the selected face
        /// @since NX3.0.0
        /// </summary>
        public bool IsReverseDirection
        {
            get 
            {
                bool isReverseDirection;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The direction flag is stored apart from the offset expressions, so flipping it
                // leaves OffsetAtA through OffsetAtD unchanged.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_IsReverseDirection( JAM.Lookup(Tag), out isReverseDirection);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return isReverseDirection;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tempisReverseDirection = value;
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_IsReverseDirection( JAM.Lookup(Tag), tempisReverseDirection);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// Linear offset or Cubic offset (a Gordon Surface fit)
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Features.VariableOffsetBuilder.MethodOptions Method
        {
            get 
            {
                NXOpen.Features.VariableOffsetBuilder.MethodOptions method;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native int lands directly in the enum. Because C# enums accept any int, a
                // value such as 2 would be returned without error even though only 0 and 1 are
                // named.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_Method( JAM.Lookup(Tag), out method);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return method;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Features.VariableOffsetBuilder.MethodOptions tempmethod = value;
                // The value crosses as its number: Linear is sent as 0 and Cubic as 1.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_Method( JAM.Lookup(Tag), tempmethod);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// The expression controlling the offset at the first section
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Expression OffsetAtA
        {
            get 
            {
                IntPtr offsetAtA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This returns the builder's own Expression object, not a number. With no setter,
                // the offset at the first section changes only through that object.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtA( JAM.Lookup(Tag), out offsetAtA);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                // NXObjectManager.Get is called without a type name and the result is cast, so an
                // object of another type would throw InvalidCastException at the cast.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetAtA));
            }
        }
        /// <summary>
        /// The expression controlling the offset at the second section
        /// of a two section swing.  
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Expression OffsetAtB
        {
            get 
            {
                IntPtr offsetAtB;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The two-section use named in the documentation is not checked here; the getter
                // returns whatever expression handle the builder holds.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtB( JAM.Lookup(Tag), out offsetAtB);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetAtB));
            }
        }
        /// <summary>
        /// The expression controlling the offset at the third section
        /// of a four section swing.  
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Expression OffsetAtC
        {
            get 
            {
                IntPtr offsetAtC;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with OffsetAtB, the section count is not checked, and the same lookup and
                // cast path as OffsetAtA is used.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtC( JAM.Lookup(Tag), out offsetAtC);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetAtC));
            }
        }
        /// <summary>
        /// The expression controlling the offset at the fourth section
        /// @since NX3.0.0
        /// </summary> 
        public NXOpen.Expression OffsetAtD
        {
            get 
            {
                IntPtr offsetAtD;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This is the last of the four offset expressions and is read the same way; a
                // failure at any step surfaces as NXException or a cast error.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_OffsetAtD( JAM.Lookup(Tag), out offsetAtD);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetAtD));
            }
        }
        /// <summary>
        /// The split point on the first section
        /// Callable ONLY when <see cref=NXOpen.Features.VariableOffsetBuilder.IsKeepParameterization /> is set to true.
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Point PointA
        {
            get 
            {
                Tag point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The point tag is written directly into the Tag local, and NXObjectManager.Get
                // receives it without JAM.Lookup.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_PointA( JAM.Lookup(Tag), out point);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Point temppoint = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // does not raise a NullReferenceException here; otherwise the point's own Tag is
                // passed.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_PointA( JAM.Lookup(Tag), ((null == temppoint) ? Tag.Null : temppoint.Tag));
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// The split point on the second section, if applicable.
        /// Callable ONLY when <see cref=NXOpen.Features.VariableOffsetBuilder.IsKeepParameterization /> is set to true.
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Point PointB
        {
            get 
            {
                Tag point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_PointB( JAM.Lookup(Tag), out point);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Point temppoint = value;
                // The split point for the second section uses the same null-to-Tag.Null mapping as
                // PointA.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_PointB( JAM.Lookup(Tag), ((null == temppoint) ? Tag.Null : temppoint.Tag));
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// The split point on the third section, if applicable.
        /// Callable ONLY when <see cref=NXOpen.Features.VariableOffsetBuilder.IsKeepParameterization /> is set to true.
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Point PointC
        {
            get 
            {
                Tag point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_PointC( JAM.Lookup(Tag), out point);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Point temppoint = value;
                // The third split point follows the same mapping: null becomes Tag.Null, otherwise
                // the point's Tag is sent.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_PointC( JAM.Lookup(Tag), ((null == temppoint) ? Tag.Null : temppoint.Tag));
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// The split point on the fourth section, if applicable.
        /// Callable ONLY when <see cref=NXOpen.Features.VariableOffsetBuilder.IsKeepParameterization /> is set to true.
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Point PointD
        {
            get 
            {
                Tag point;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_get_PointD( JAM.Lookup(Tag), out point);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Point) NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Point temppoint = value;
                // For the fourth split point, the same mapping applies, and any native rejection,
                // such as a false IsKeepParameterization, surfaces as NXException.
                int __jaErr__ = JA_VARIABLE_OFFSET_BUILDER_set_PointD( JAM.Lookup(Tag), ((null == temppoint) ? Tag.Null : temppoint.Tag));
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
 
        #region Nested classes
        /// <summary> A type safe enum for VariableOffsetBuilder.Method</summary>
        public enum MethodOptions
        {
            /// <summary>
            /// These numbers are what get_Method and set_Method exchange with the native side, so
            /// renumbering or reordering them would misread and miswrite the method.
            /// </summary>
            Linear=0,

            /// <summary>
            /// Cubic is the Gordon-surface fit named in the Method documentation; it is sent as 1.
            /// </summary>
            Cubic=1
          
        }
        #endregion
    }
}
