/*
 * Drives a blend-face selection from managed code. RecognizeBlends asks the native builder which
 * faces it recognises as blends for the given base faces, and IncludeBlend and ExcludeBlend adjust
 * single faces. FaceCollector exposes the collector the builder holds, and Validate reports
 * whether the builder's inputs are valid objects. Every member reaches the builder through this
 * object's tag and turns any nonzero native status into an NXException. The three editing calls
 * start with named license contexts, while the collector and validation calls use the unnamed
 * form.
 */
namespace NXOpen.ModlDirect
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.ModlUtils;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a block UI Select Blend<br /> 
    /// <para>
    /// To create or edit an instance of this class, use <see cref="NXOpen.ModlDirect.DirectBuilder.CreateSelectBlend">NXOpen.ModlDirect.DirectBuilder.CreateSelectBlend</see><br /> 
    /// </para>
    /// 
    /// <para>     Created by: DirectBuilder::CreateSelectBlend  </para>
    /// </summary>
    public  class SelectBlend : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The four SELECT_BLEND imports take the builder handle from JAM.Lookup. The validate
        /// import further down takes the raw tag and is loaded from a different native library.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_SELECT_BLEND_recognize_blends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_BLEND_recognize_blends(System.IntPtr builder, int numBaseFaces, Tag[] baseFaces, out int numBlends, out System.IntPtr blends);
        [DllImport ("libjamodldirect", EntryPoint="XJA_SELECT_BLEND_include_blend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_BLEND_include_blend(System.IntPtr builder, Tag blendFace);
        [DllImport ("libjamodldirect", EntryPoint="XJA_SELECT_BLEND_exclude_blend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_BLEND_exclude_blend(System.IntPtr builder, Tag blendFace);
        [DllImport ("libjamodldirect", EntryPoint="XJA_SELECT_BLEND_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_BLEND_get_face_collector(System.IntPtr builder, out System.IntPtr faceCollector);
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor is empty; all state sits in the native builder reached through the
        /// inherited Tag.
        /// </summary>
        protected internal SelectBlend ()
          {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        public void RecognizeBlends(NXOpen.Face[] baseFaces, out NXOpen.Face[] blends)
        {
            // IncludeBlend and ExcludeBlend pass the same three names; keep all three calls in
            // step when changing any of them.
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int impl_blends_length;
            System.IntPtr impl_blends;
            System.IntPtr impl_builder = JAM.Lookup(this.Tag);
            // A null baseFaces array throws NullReferenceException here, before the native call.
            // The result comes back as a count and a pointer rather than an array.
            int impl_numBaseFaces = baseFaces.Length;
            NXOpen.TaggedObject[] impl_baseFaces = baseFaces;
            int __result = JA_SELECT_BLEND_recognize_blends(impl_builder, impl_numBaseFaces, global::NXOpen.Utilities.JAM.ToTagArray(impl_baseFaces), out impl_blends_length, out impl_blends);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
            // This is reached only after a zero status, so when the native call fails, the
            // exception leaves the method before blends is ever assigned.
            blends = (NXOpen.Face[])JAM.ToObjectArray(typeof(NXOpen.Face), impl_blends_length, impl_blends);
        }
        public void IncludeBlend(NXOpen.Face blendFace)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            // A null face is sent as Tag.Null, leaving the native include to accept or reject it;
            // ExcludeBlend treats null the same way.
            int __result = JA_SELECT_BLEND_include_blend(JAM.Lookup(this.Tag), null == blendFace ? NXOpen.Tag.Null : blendFace.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }

        public void ExcludeBlend(NXOpen.Face blendFace)
        {
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            int __result = JA_SELECT_BLEND_exclude_blend(JAM.Lookup(this.Tag), null == blendFace ? NXOpen.Tag.Null : blendFace.Tag);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
        }
        public NXOpen.ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr faceCollector;
                int __result = JA_SELECT_BLEND_get_face_collector(JAM.Lookup(this.Tag), out faceCollector);
                if (__result != 0)
                  {
                    throw NXException.Create(__result);
                }
                // The native call returns a handle, not a tag, so it is mapped back to a tag with
                // JAM.Lookup and then to its managed wrapper before the cast.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }
        /// <summary>
        /// Determines whether the inputs for the iComponentBuilder are valid objects.<br /> 
        /// <br>          Created in NX5.0.0.  </br>
        /// </summary> 
        public   bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // This is the only call in the class that passes this.Tag directly; the bool result is
            // marshalled as a single byte.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0)
              {
                throw NXException.Create(__result);
            }
            return result;
        }
    }
}
