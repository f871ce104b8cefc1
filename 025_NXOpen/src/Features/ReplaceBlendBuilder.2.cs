/*
 * Wraps a native replace-blend feature builder. A control radius expression and a face collector
 * are read as objects, while an inherit-radius flag and a shape-match integer can be both read and
 * written. The object getters map the handle written by native code through JAM.Lookup and
 * NXObjectManager.Get. The scalar accessors pass their values through unchanged. Each accessor
 * calls JAM.StartCall before its native function and throws NXException.Create with any nonzero
 * return code; no state is kept on the managed side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class ReplaceBlendBuilder : FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_get_control_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_control_radius(System.IntPtr builder, out System.IntPtr controlRadius);
        /// <summary>
        /// Returns the control radius as an Expression. The written handle is resolved through
        /// JAM.Lookup, then NXObjectManager.Get, then cast.
        /// </summary>
        public Expression ControlRadius
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_controlRadius;
                int nErrs_JA_ReplaceBlendBuilder_get_control_radius = JA_ReplaceBlendBuilder_get_control_radius(JAM.Lookup(Tag), out native_controlRadius);
                if (nErrs_JA_ReplaceBlendBuilder_get_control_radius != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_get_control_radius);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(native_controlRadius));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_get_face_to_reblend")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_face_to_reblend(System.IntPtr builder, out System.IntPtr facesToReblend);
        /// <summary>
        /// Returns the ScCollector for the faces to reblend, resolved from the written handle the
        /// same way as ControlRadius.
        /// </summary>
        public ScCollector FaceToReblend
        {
            get 
            {
                JAM.StartCall();
                
                System.IntPtr native_facesToReblend;
                int nErrs_JA_ReplaceBlendBuilder_get_face_to_reblend = JA_ReplaceBlendBuilder_get_face_to_reblend(JAM.Lookup(Tag), out native_facesToReblend);
                if (nErrs_JA_ReplaceBlendBuilder_get_face_to_reblend != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_get_face_to_reblend);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(native_facesToReblend));
            }
        }
        /// <summary>
        /// The U1 attribute makes the out parameter marshal as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_get_inherit_radius_from_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_inherit_radius_from_face(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritRadiusFromFace);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_set_inherit_radius_from_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_set_inherit_radius_from_face(System.IntPtr builder, bool inheritRadiusFromFace);
        /// <summary>
        /// No value is cached here. Every get and every set is a separate native call on the
        /// builder identified by Tag.
        /// </summary>
        public bool InheritRadiusFromFace
        {
            get 
            {
                JAM.StartCall();
                
                bool native_inheritRadiusFromFace;
                int nErrs_JA_ReplaceBlendBuilder_get_inherit_radius_from_face = JA_ReplaceBlendBuilder_get_inherit_radius_from_face(JAM.Lookup(Tag), out native_inheritRadiusFromFace);
                if (nErrs_JA_ReplaceBlendBuilder_get_inherit_radius_from_face != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_get_inherit_radius_from_face);
                }
                return native_inheritRadiusFromFace;
            }
            set 
            {
                JAM.StartCall();
                
                bool native_inheritRadiusFromFace = value;
                int nErrs_JA_ReplaceBlendBuilder_set_inherit_radius_from_face = JA_ReplaceBlendBuilder_set_inherit_radius_from_face(JAM.Lookup(Tag), native_inheritRadiusFromFace);
                if (nErrs_JA_ReplaceBlendBuilder_set_inherit_radius_from_face != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_set_inherit_radius_from_face);
                }                
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_get_shape_match")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_get_shape_match(System.IntPtr builder, out int shapeMatch);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ReplaceBlendBuilder_set_shape_match")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceBlendBuilder_set_shape_match(System.IntPtr builder, int shapeMatch);
        /// <summary>
        /// Exposed as a raw int that this wrapper neither checks nor converts. Any integer reaches
        /// the native setter, and if the native call returns a nonzero code, that code surfaces as
        /// an NXException.
        /// </summary>
        public int ShapeMatch
        {
            get 
            {
                JAM.StartCall();
                
                int native_shapeMatch;
                int nErrs_JA_ReplaceBlendBuilder_get_shape_match = JA_ReplaceBlendBuilder_get_shape_match(JAM.Lookup(Tag), out native_shapeMatch);
                if (nErrs_JA_ReplaceBlendBuilder_get_shape_match != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_get_shape_match);
                }
                return native_shapeMatch;
            }
            set 
            {
                // Unlike the RegionType setter in RegionListItemBuilder, this setter calls
                // StartCall with no argument.
                JAM.StartCall();
                
                int native_shapeMatch = value;
                int nErrs_JA_ReplaceBlendBuilder_set_shape_match = JA_ReplaceBlendBuilder_set_shape_match(JAM.Lookup(Tag), native_shapeMatch);
                if (nErrs_JA_ReplaceBlendBuilder_set_shape_match != 0)
                {
                    throw NXException.Create(nErrs_JA_ReplaceBlendBuilder_set_shape_match);
                }                
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the builder.
        /// </summary>
        protected internal ReplaceBlendBuilder()
            : base()
        {
        }
    }
}
