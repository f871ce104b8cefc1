/*
 * Wraps a native resize-blend builder from libjamodldirect. It exposes the builder's face
 * collector and radius expression, per-face queries for radius and blend status, and an operation
 * across multiple bodies. Each member calls JAM.StartCall with no argument, passes the handle
 * JAM.Lookup gives for base.Tag to one extern entry point, and throws from NXException.Create on
 * any nonzero status. Object results come back as pointers resolved through NXObjectManager. The
 * blend-status query turns a native count and pointer into a managed bool array.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class derives from FeatureBuilder and has no fields, so all of its state sits in the
    /// native builder.
    /// </summary>
    public class ResizeBlendBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ResizeBlendBuilder_get_blend_face_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ResizeBlendBuilder_get_blend_face_radius(IntPtr builder, Tag blendFace, out double radius);
        /// <summary>
        /// The call takes the input count and tag array, and it returns its own count plus a
        /// pointer to the results, so the native side sets the output length.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ResizeBlendBuilder_is_blend_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ResizeBlendBuilder_is_blend_face(IntPtr builder, int numInputFaces, Tag[] inputFaces, out int numIsBlendFace, out IntPtr isBlendFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ResizeBlendBuilder_ResizeBlendOnMultibodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ResizeBlendBuilder_ResizeBlendOnMultibodies(IntPtr builder);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ResizeBlendBuilder_get_blend_face")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ResizeBlendBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ResizeBlendBuilder_get_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ResizeBlendBuilder_get_radius(IntPtr builder, out IntPtr radius);

        protected internal ResizeBlendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the radius of each face
        /// </summary>
        /// <param name="blendFace">blendFace</param>
        public double GetBlendFaceRadius(Face blendFace)
        {
            JAM.StartCall();
            double radius;
            // A null face is sent as Tag.Null. The radius is returned only after a zero status, so
            // a failed query throws instead of yielding 0.
            int result = JA_ResizeBlendBuilder_get_blend_face_radius(JAM.Lookup(base.Tag), blendFace == null ? Tag.Null : blendFace.Tag, out radius);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return radius;
        }

        /// <summary>
        /// Returns a list of boolean values indicating whether or not the face is a blend face.
        /// </summary>
        /// <param name="inputFaces">inputFaces</param>
        /// <param name="isBlendFace">isBlendFace</param>
        public void IsBlendFace(Face[] inputFaces, out bool[] isBlendFace)
        {
            JAM.StartCall();
            int numIsBlendFace;
            IntPtr isBlendFacePtr = IntPtr.Zero;
            // inputFaces must not be null, because its Length is read directly. The faces are cast
            // to TaggedObject[] and turned into tags by JAM.ToTagArray, and an empty array sends a
            // count of 0.
            int result = JA_ResizeBlendBuilder_is_blend_face(JAM.Lookup(base.Tag), inputFaces.Length, JAM.ToTagArray((TaggedObject[]) inputFaces), out numIsBlendFace, out isBlendFacePtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The result length comes from numIsBlendFace, not from inputFaces.Length. isBlendFace
            // is assigned only on success; a nonzero status throws before the out parameter is
            // set.
            isBlendFace = JAM.ToBoolArray(numIsBlendFace, isBlendFacePtr);
        }

        /// <summary>
        /// Resizes faces across multiple bodies.
        /// </summary>
        public void ResizeBlendOnMultibodies()
        {
            JAM.StartCall();
            // Only the handle is passed, so this works on whatever faces and settings the native
            // builder already holds.
            int result = JA_ResizeBlendBuilder_ResizeBlendOnMultibodies(JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Blending Face(s)
        /// </summary>
        public ScCollector BlendFace
        {
            get
            {
                JAM.StartCall();
                IntPtr blendFace;
                int result = JA_ResizeBlendBuilder_get_blend_face(JAM.Lookup(base.Tag), out blendFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the object that NXObjectManager.Get
                // returns is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(blendFace));
            }
        }

        /// <summary>
        /// Blending Radius
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                IntPtr radius;
                int result = JA_ResizeBlendBuilder_get_radius(JAM.Lookup(base.Tag), out radius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Radius comes back as an Expression object, not a number. GetBlendFaceRadius is
                // the member that returns a numeric radius for one face.
                return (Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }
    }
}
