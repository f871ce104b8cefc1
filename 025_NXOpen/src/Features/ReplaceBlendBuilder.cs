/*
 * Wraps a native replace-blend feature builder from libjamodldirect. It exposes the control radius
 * expression and the face collector as read-only handles, plus two settable options: a flag for
 * taking the radius from a face, and an integer shape-match value. Every accessor resolves this
 * builder's tag to a native handle and runs the native getter or setter after JAM.StartCall and
 * JAM.SetLicenseContext. A nonzero status throws NXException, and no value is cached, so each read
 * goes to the native builder.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReplaceBlendBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_get_control_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_control_radius(IntPtr builder, out IntPtr controlRadius);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_get_face_to_reblend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_face_to_reblend(IntPtr builder, out IntPtr facesToReblend);
        /// <summary>
        /// The getter marshals the flag as a one-byte value through UnmanagedType.U1. The setter's
        /// bool parameter carries no MarshalAs attribute, so it uses the Platform Invoke default
        /// for bool, which is a four-byte value.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_get_inherit_radius_from_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_inherit_radius_from_face(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritRadiusFromFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_set_inherit_radius_from_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_set_inherit_radius_from_face(IntPtr builder, bool inheritRadiusFromFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_get_shape_match", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_shape_match(IntPtr builder, out int shapeMatch);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceBlendBuilder_set_shape_match", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_set_shape_match(IntPtr builder, int shapeMatch);
        protected internal ReplaceBlendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression ControlRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The returned pointer is resolved with JAM.Lookup and wrapped as an Expression.
                // The property has no setter, so the radius is changed through that expression.
                int num = JA_ReplaceBlendBuilder_get_control_radius(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector FaceToReblend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_ReplaceBlendBuilder_get_face_to_reblend(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // FaceToReblend is likewise read-only, so faces are chosen by editing the returned
                // ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool InheritRadiusFromFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // flag is returned only after the status check, so a failed read throws rather
                // than yielding false.
                int num = JA_ReplaceBlendBuilder_get_inherit_radius_from_face(JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Unlike the RegionType setter in RegionListItemBuilder, this setter passes no
                // argument to JAM.StartCall.
                bool inheritRadiusFromFace = value;
                int num = JA_ReplaceBlendBuilder_set_inherit_radius_from_face(JAM.Lookup(base.Tag), inheritRadiusFromFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int ShapeMatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ShapeMatch is a raw int with no enum here. The getter returns whatever the
                // native builder holds, and the setter forwards any int unchecked, so an
                // unsupported value is reported only through a nonzero status and NXException.
                int num2 = JA_ReplaceBlendBuilder_get_shape_match(JAM.Lookup(base.Tag), out int num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int shapeMatch = value;
                int num = JA_ReplaceBlendBuilder_set_shape_match(JAM.Lookup(base.Tag), shapeMatch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
