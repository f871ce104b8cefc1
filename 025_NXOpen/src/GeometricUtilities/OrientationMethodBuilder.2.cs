/*
 * Wraps a native builder that decides how an orientation is determined: OrientationOption selects
 * the method, and the other properties hold its inputs, which are an angular law, faces, a curve
 * section, a point or a direction. Each accessor starts a JAM call and forwards to a libmodl entry
 * point keyed by this builder's looked-up pointer. Any non-zero status is thrown as an
 * NXException. Child builders and collectors come back as pointers and are mapped to managed
 * wrappers, while Point and Direction are passed as plain tags. Validate goes to libpart and
 * reports whether the current inputs can be committed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder that will create or edit an orientation method.
    /// </summary>
    public class OrientationMethodBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Returns the angular law that will be used for orientation
        /// </summary>
        public unsafe NXOpen.GeometricUtilities.LawBuilder AngularLaw
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // The native getter writes a pointer to the law sub-builder into __jam_ret0, and
                // that pointer is used only after the status check.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_angular_law(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The pointer is turned back into a tag by JAM.Lookup before it is wrapped, and
                // the cast assumes the native object is a LawBuilder.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns the NXOpen.ScCollector of faces that specify the direction of the surface normal for determination of orientation
        /// </summary>
        public unsafe NXOpen.ScCollector Faces
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                // This uses the same pointer round trip as AngularLaw, and it is the collector
                // that the Obsolete message on NormalFaceList directs callers to.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_faces(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns the NXOpen.SelectFaceList to use for orientation when
        /// OrientationOption is set to ByFaceNormals
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.GeometricUtilities.OrientationMethodBuilder.Faces")]
        public unsafe NXOpen.SelectFaceList NormalFaceList
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_normal_face_list(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Unlike the other getters here, this one also passes the managed type name to
                // NXObjectManager.Get, so the wrapper is created as a SelectFaceList for this
                // pointer.
                return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(__jam_ret0), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Returns the NXOpen.Section to use for orientation when OrientationOption is set to ByAnotherCurve
        /// </summary>
        public unsafe NXOpen.Section OrientationCurve
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __jam_ret0;
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_orientation_curve(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The Section is returned whatever OrientationOption holds, because this getter
                // makes no check that ByAnotherCurve is selected.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(__jam_ret0));
            }
        }

        /// <summary>
        /// Returns or sets the method of orientation
        /// </summary>
        public unsafe NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions OrientationOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions __jam_ret0;
                // The enum comes straight from the native out parameter, so a native value outside
                // 0 to 6 would arrive as an OrientationOptions value with no name.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_orientation_option(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret0;
            }
            set
            {
                // The setters in this class pass "solid_modeling" to StartCall, while the getters
                // pass no argument.
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions __jam_arg0 = value;
                // The enum is sent as its integer value, so Fixed goes as 0 and ByForcedDirection
                // as 6, and no range check is made before the call.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_set_orientation_option(JAM.Lookup(this.Tag), __jam_arg0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns or sets the NXOpen.Point to use for orientation
        /// </summary>
        public unsafe NXOpen.Point OrientationPoint
        {
            get
            {
                JAM.StartCall();
                Tag __jam_ret0;
                // Points are exchanged as Tags rather than pointers, so the result goes to
                // NXObjectManager.Get without a second JAM.Lookup.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_orientation_point(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Point)NXObjectManager.Get(__jam_ret0);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Point __jam_arg0 = value;
                // A null Point is sent as Tag.Null instead of raising an exception in managed
                // code, and how that value is handled is left to the native entry point.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_set_orientation_point(JAM.Lookup(this.Tag), __jam_arg0 == null ? Tag.Null : __jam_arg0.Tag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Returns or sets the NXOpen.Direction to use for orientation
        /// </summary>
        public unsafe NXOpen.Direction OrientationVector
        {
            get
            {
                JAM.StartCall();
                Tag __jam_ret0;
                // Directions also come back as a Tag, so no JAM.Lookup is applied to the result.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_get_orientation_vector(JAM.Lookup(this.Tag), out __jam_ret0);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return (NXOpen.Direction)NXObjectManager.Get(__jam_ret0);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Direction __jam_arg0 = value;
                // A null Direction is sent as Tag.Null, following the same rule as
                // OrientationPoint.
                int __jam_status = JA_ORIENTATION_METHOD_BUILDER_set_orientation_vector(JAM.Lookup(this.Tag), __jam_arg0 == null ? Tag.Null : __jam_arg0.Tag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Enumeration of the orientation options.
        /// </summary>
        /// 
        public enum OrientationOptions
        {
            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.Fixed
            /// </summary>
            Fixed,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByFaceNormals
            /// </summary>
            ByFaceNormals,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByVectorDirection
            /// </summary>
            ByVectorDirection,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByAnotherCurve
            /// </summary>
            ByAnotherCurve,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByAPoint
            /// </summary>
            ByAPoint,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByAngularLaw
            /// </summary>
            ByAngularLaw,

            /// <summary>
            /// Corresponding Journal Input: NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions.ByForcedDirection
            /// </summary>
            ByForcedDirection,
        }

        /// <summary>
        /// Returns a value indicating whether the input is valid to commit the builder
        /// <para>
        /// When this method returns false, use <see cref="NXOpen.NXObject.GetMessages" />
        /// to get further information on the problem.
        /// </para>
        /// 
        /// </summary>
        /// <remarks>
        /// Corresponding Journal Input: result = object.Validate()
        /// </remarks>
        public unsafe bool Validate()
        {
            JAM.StartCall();
            bool __jam_ret0;
            // This call passes this.Tag directly, not a looked-up pointer, because the libpart
            // entry point is declared with a Tag parameter.
            int __jam_status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __jam_ret0);
            // A false result is not an error here; only a non-zero status throws, and the reasons
            // for a false result are fetched separately.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret0;
        }

        /// <summary>
        /// Every orientation entry point takes this builder's looked-up IntPtr as its first
        /// argument, and each get and set pair differs only in whether the second argument is out.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_angular_law", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_angular_law(System.IntPtr builder, out System.IntPtr lawControl);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_faces(System.IntPtr builder, out System.IntPtr faces);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_normal_face_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_normal_face_list(System.IntPtr builder, out System.IntPtr normalFaceList);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_curve(System.IntPtr builder, out System.IntPtr orientationCurve);

        /// <summary>
        /// OrientationOptions crosses the native boundary as its underlying int, so the member
        /// order of the enum fixes the numbers the native side receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_option(System.IntPtr builder, out OrientationMethodBuilder.OrientationOptions orientationOption);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_option(System.IntPtr builder, OrientationMethodBuilder.OrientationOptions orientationOption);

        /// <summary>
        /// The point and vector imports use Tag for the value, which matches the getters that skip
        /// the second lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_point(System.IntPtr builder, out Tag orientationPoint);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_point(System.IntPtr builder, Tag orientationPoint);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_vector(System.IntPtr builder, out Tag orientationVector);

        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_vector(System.IntPtr builder, Tag orientationVector);

        /// <summary>
        /// The bool result is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        #region Plumbing

        /// <summary>
        /// Only code in this assembly or a subclass can construct an instance.
        /// </summary>
        protected internal OrientationMethodBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            // This type adds no state of its own, so it only forwards to the base initialize.
            base.initialize();
        }

        #endregion
    }
}
