/*
 * Wraps the native builder that decides how each instance of a pattern feature is oriented.
 * OrientationOption selects one of seven methods, and the other members expose the inputs kept
 * alongside it: a law builder, a face collector, an obsolete face list, a curve section, a point
 * and a direction. Every member runs StartCall, SetLicenseContext, one native call and a
 * nonzero-status check that throws NXException. Child-builder getters return IntPtr handles that
 * go back through JAM.Lookup, while the point and vector travel as plain Tags. Setters pass a
 * solid_modeling argument to StartCall, which the getters never do.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Builder to set the parameters which specify how the orientation is determined for the Instance Feature in the Pattern Feature.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To destroy an instance of this class, use <see cref="TaggedObject.DestroyTransient">NXOpen.TaggedObject.DestroyTransient</see>.
    /// </para>
    /// <para>
    /// This class is <see cref="NXOpen.IComponentBuilder">NXOpen.IComponentBuilder</see>
    /// </para>
    /// </remarks>
    /// <seealso cref="TaggedObject.DestroyTransient" />
    public class OrientationMethodBuilder : TaggedObject, IComponentBuilder
    {
        /* This section is all native implementation.  It is not intended for interactive user editing */
#pragma warning disable 1591


        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_angular_law", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_angular_law(IntPtr builder, out IntPtr lawControl);
        /// <summary>
        /// Faces and NormalFaceList read through separate native entry points, so the two
        /// properties are distinct objects rather than two views of one.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_faces(IntPtr builder, out IntPtr faces);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_normal_face_list", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_normal_face_list(IntPtr builder, out IntPtr normalFaceList);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_curve", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_curve(IntPtr builder, out IntPtr orientationCurve);
        /// <summary>
        /// The enum crosses the boundary by value as its underlying int in both the getter and the
        /// setter, so the numbers declared in OrientationOptions are exactly what the native side
        /// receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_option(IntPtr builder, out NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions orientationOption);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_option(IntPtr builder, NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions orientationOption);
        /// <summary>
        /// The point and vector entry points exchange a Tag, unlike the child-builder getters
        /// above, which exchange an IntPtr.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_point(IntPtr builder, out NXOpen.Tag orientationPoint);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_point(IntPtr builder, NXOpen.Tag orientationPoint);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_get_orientation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_get_orientation_vector(IntPtr builder, out NXOpen.Tag orientationVector);
        [DllImport("libmodl", EntryPoint = "XJA_ORIENTATION_METHOD_BUILDER_set_orientation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_METHOD_BUILDER_set_orientation_vector(IntPtr builder, NXOpen.Tag orientationVector);

        /// <summary>
        /// The bool out value is marshalled as one byte, as the U1 attribute declares.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

#pragma warning restore 1591
        /// <summary>
        /// Construction is limited to this assembly and subclasses, and the constructor makes no
        /// native call.
        /// </summary>
        protected internal OrientationMethodBuilder()
            : base()
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the child law builder. The native IntPtr is converted with JAM.Lookup, resolved
        /// by NXObjectManager.Get and cast to LawBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder AngularLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_angular_law(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    
        /// <summary>
        /// Get-only; callers work on the returned ScCollector object itself rather than assigning a
        /// new one.
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_faces(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Marked obsolete in favour of Faces. Unlike every other getter here, it passes the
        /// wrapper type name as a second argument to NXObjectManager.Get along with the handle.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.GeometricUtilities.OrientationMethodBuilder.Faces")]
        public NXOpen.SelectFaceList NormalFaceList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_normal_face_list(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval), "NXOpen.SelectFaceList");
            }
        }
    
        /// <summary>
        /// Returns the curve Section held by the builder, resolved the same way as AngularLaw.
        /// </summary>
        public NXOpen.Section OrientationCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_orientation_curve(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
    
        /// <summary>
        /// Reads or writes the active orientation method. The setter passes the value through
        /// unchanged, and any rejection by the native call comes back as an NXException.
        /// </summary>
        public NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions OrientationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_orientation_option(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return __retval;
            }
            set
            {
                // Setters open the call with the solid_modeling argument, which the getters never
                // pass.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.OrientationMethodBuilder.OrientationOptions orientationOption = value;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_set_orientation_option(NXOpen.Utilities.JAM.Lookup(Tag), orientationOption);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
            }

        }

        /// <summary>
        /// The seven orientation methods. Their explicit numbers, 0 to 6, are marshalled as they
        /// stand, so renumbering or reordering the members would change what the native builder
        /// receives. For example, ByAPoint is sent as 4.
        /// </summary>
        public enum OrientationOptions
        {
            Fixed = 0,
            ByFaceNormals = 1,
            ByVectorDirection = 2,
            ByAnotherCurve = 3,
            ByAPoint = 4,
            ByAngularLaw = 5,
            ByForcedDirection = 6
        }
    
    

        /// <summary>
        /// The getter resolves the returned Tag directly with NXObjectManager.Get. The setter sends
        /// Tag.Null for a null value, so null can be assigned without a NullReferenceException and
        /// reaches the native call as Tag.Null.
        /// </summary>
        public NXOpen.Point OrientationPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_orientation_point(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point orientationPoint = value;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_set_orientation_point(NXOpen.Utilities.JAM.Lookup(Tag),  orientationPoint == null ? (NXOpen.Tag)NXOpen.Tag.Null : orientationPoint.Tag);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
            }
        }
    
    

        /// <summary>
        /// Handled exactly like OrientationPoint: a Tag comes out, a Tag goes in, and null is sent
        /// as Tag.Null.
        /// </summary>
        public NXOpen.Direction OrientationVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retval;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_get_orientation_vector(NXOpen.Utilities.JAM.Lookup(Tag), out __retval);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction orientationVector = value;
                int @__result = JA_ORIENTATION_METHOD_BUILDER_set_orientation_vector(NXOpen.Utilities.JAM.Lookup(Tag),  orientationVector == null ? (NXOpen.Tag)NXOpen.Tag.Null : orientationVector.Tag);
                if (@__result != 0)
                {
                    throw NXException.Create(@__result);
                }
            }

        }

        /// <summary>
        /// Returns the native check's verdict. A failing call throws rather than returning false,
        /// so false always comes from the check itself.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retval;
            int @__result = JA_ICOMPONENT_BUILDER_validate(Tag, out __retval);
            if (@__result != 0)
            {
                throw NXException.Create(@__result);
            }
            return __retval;
        }
    
    }
}
