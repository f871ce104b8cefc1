/*
 * Wraps a native emboss target. Managed code can set its distance from text and can read or change
 * its end cap face collector, end cap plane, flip flag and target face collector. Each member
 * calls JAM.StartCall and JAM.SetLicenseContext, resolves this.Tag through JAM.Lookup, makes one
 * native call and throws NXException.Create on a nonzero result. Writers pass "solid_modeling" to
 * JAM.StartCall, and readers pass nothing. Object values cross the boundary as Tags: null is
 * written as the default Tag, and values that are read are wrapped by NXObjectManager.Get.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Managed handle for one target. Every property reads or writes native state directly, and
    /// nothing is cached in the managed object.
    /// </summary>
    public class EmbossTarget : TaggedObject
    {
        #region JAM functions
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_distance(IntPtr self, IntPtr distance); // XJA_EMBOSS_TARGET_set_distance

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_distance(IntPtr self, out Tag distance); // XJA_EMBOSS_TARGET_get_distance

        /// <summary>
        /// End cap and target face selections cross the boundary as the Tag of an ScCollector.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_get_endcap_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_endcap_face(IntPtr self, out Tag endcapFaceCollector); // XJA_EMBOSS_TARGET_get_endcap_face

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_set_endcap_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_endcap_face(IntPtr self, Tag endcapFaceCollector); // XJA_EMBOSS_TARGET_set_endcap_face

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_get_endcap_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_endcap_plane(IntPtr self, out Tag endcapPlane); // XJA_EMBOSS_TARGET_get_endcap_plane

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_set_endcap_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_endcap_plane(IntPtr self, Tag endcapPlane); // XJA_EMBOSS_TARGET_set_endcap_plane

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_get_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_flip_direction(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool dirFlip); // XJA_EMBOSS_TARGET_get_flip_direction

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_set_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_flip_direction(IntPtr self, bool dirFlip); // XJA_EMBOSS_TARGET_set_flip_direction

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_target_face(IntPtr self, out Tag targetFaceCollector); // XJA_EMBOSS_TARGET_get_target_face

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_TARGET_set_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_target_face(IntPtr self, Tag targetFaceCollector); // XJA_EMBOSS_TARGET_set_target_face        
        #endregion

        #region Framework Methods
        /// <summary>
        /// There is no public constructor, so callers cannot create a target with new.
        /// </summary>
        protected internal EmbossTarget() {}
        /// <summary>
        /// Only forwards to the base initialize. This class has no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the distance from expression text. The string from JAM.ToLocaleString is freed
        /// before the error check, so it is released even when the native call fails.
        /// </summary>
        public void SetDistance(string distance)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr modOut_distance = JAM.ToLocaleString(distance);
            int errorCode = JA_EMBOSS_TARGET_set_distance(JAM.Lookup(this.Tag), modOut_distance);
            JAM.FreeLocaleString(modOut_distance);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Read-only. SetDistance is the write path. The returned Tag is wrapped as an Expression.
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag distance = default(Tag);
                int errorCode = JA_EMBOSS_TARGET_get_distance(JAM.Lookup(this.Tag), out distance);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(distance)));
            }
        }        
        
        /// <summary>
        /// Reads or writes the collector of end cap faces.
        /// </summary>
        public NXOpen.ScCollector EndcapFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag endcapFaceCollector = default(Tag);
                int errorCode = JA_EMBOSS_TARGET_get_endcap_face(JAM.Lookup(this.Tag), out endcapFaceCollector);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.ScCollector)(NXObjectManager.Get(endcapFaceCollector)));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.ScCollector endcapFaceCollector = value;
                // Null is sent as the default Tag. The cast to object keeps the null test a
                // reference comparison.
                int errorCode = JA_EMBOSS_TARGET_set_endcap_face(JAM.Lookup(this.Tag), ((null == (object)(endcapFaceCollector)) ? default(Tag) : endcapFaceCollector.Tag));
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Typed as the ISurface interface, so the setter has to cast to TaggedObject to reach the
        /// Tag.
        /// </summary>
        public NXOpen.ISurface EndcapPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag endcapPlane = default(Tag);
                int errorCode = JA_EMBOSS_TARGET_get_endcap_plane(JAM.Lookup(this.Tag), out endcapPlane);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.ISurface)(NXObjectManager.Get(endcapPlane)));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.ISurface endcapPlane = value;
                // == on an interface is already a reference comparison, so no cast to object is
                // needed. A non-null value that is not a TaggedObject throws InvalidCastException
                // here, before the native call.
                int errorCode = JA_EMBOSS_TARGET_set_endcap_plane(JAM.Lookup(this.Tag), ((null == (endcapPlane)) ? default(Tag) : ((TaggedObject)endcapPlane).Tag));
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Reads or writes the flip flag directly. The getter returns false only when the native
        /// call succeeds and reports false.
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dirFlip = default(bool);
                int errorCode = JA_EMBOSS_TARGET_get_flip_direction(JAM.Lookup(this.Tag), out dirFlip);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return dirFlip;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool dirFlip = value;
                int errorCode = JA_EMBOSS_TARGET_set_flip_direction(JAM.Lookup(this.Tag), dirFlip);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Reads or writes the collector of target faces.
        /// </summary>
        public NXOpen.ScCollector TargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag targetFaceCollector = default(Tag);
                int errorCode = JA_EMBOSS_TARGET_get_target_face(JAM.Lookup(this.Tag), out targetFaceCollector);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.ScCollector)(NXObjectManager.Get(targetFaceCollector)));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.ScCollector targetFaceCollector = value;
                // Null is sent as the default Tag; otherwise the collector's own Tag is passed.
                int errorCode = JA_EMBOSS_TARGET_set_target_face(JAM.Lookup(this.Tag), ((null == (object)(targetFaceCollector)) ? default(Tag) : targetFaceCollector.Tag));
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }        
        #endregion
    }
}
