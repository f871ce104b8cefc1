/*
 * Wraps a native emboss target: its distance as an Expression, the endcap and target face
 * collectors, the endcap plane and a flip flag. Getters resolve the returned tag through
 * NXObjectManager.Get and cast it to the property type. Setters send Tag.Null when given null.
 * Setters and SetDistance pass a name to StartCall while getters pass none, and every nonzero
 * status becomes an NXException.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EmbossTarget : TaggedObject
    {
        /// <summary>
        /// The distance setter takes a native string buffer, while the other setters take tags or,
        /// for the flip flag, a bool.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_distance(IntPtr self, IntPtr distance);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_distance(IntPtr self, out Tag distance);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_get_endcap_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_endcap_face(IntPtr self, out Tag endcapFaceCollector);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_set_endcap_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_endcap_face(IntPtr self, Tag endcapFaceCollector);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_get_endcap_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_endcap_plane(IntPtr self, out Tag endcapPlane);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_set_endcap_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_endcap_plane(IntPtr self, Tag endcapPlane);
        /// <summary>
        /// The out bool is marshalled as one byte (UnmanagedType.U1), so the native side writes a
        /// single byte for the flag.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_get_flip_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_flip_direction(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool dirFlip);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_set_flip_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_flip_direction(IntPtr self, bool dirFlip);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_get_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_get_target_face(IntPtr self, out Tag targetFaceCollector);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_TARGET_set_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_TARGET_set_target_face(IntPtr self, Tag targetFaceCollector);
        protected internal EmbossTarget()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the distance from text; the resulting value is read back through Distance as an
        /// Expression.
        /// </summary>
        public void SetDistance(string distance)
        {
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr distance2 = Utilities.JAM.ToLocaleString(distance);
            int num = JA_EMBOSS_TARGET_set_distance(Utilities.JAM.Lookup(base.Tag), distance2);
            // Released before the status check, so the buffer is freed whether the native call
            // succeeds or fails.
            Utilities.JAM.FreeLocaleString(distance2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Expression Distance
        {
            get
            {
                Tag distance;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TARGET_get_distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(distance);
            }
        }

        /// <summary>
        /// The getter casts whatever object the tag resolves to, so an object of another type would
        /// raise InvalidCastException here.
        /// </summary>
        public ScCollector EndcapFace
        {
            get
            {
                Tag endcapFaceCollector;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TARGET_get_endcap_face(Utilities.JAM.Lookup(base.Tag), out endcapFaceCollector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(endcapFaceCollector);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                ScCollector endcapFace = value;
                // Null is sent as Tag.Null; the cast to object keeps the null test a reference
                // comparison.
                int num = JA_EMBOSS_TARGET_set_endcap_face(Utilities.JAM.Lookup(base.Tag), ((object) endcapFace == null) ? Tag.Null : endcapFace.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as the ISurface interface, so the setter reaches the tag through a cast to
        /// TaggedObject.
        /// </summary>
        public ISurface EndcapPlane
        {
            get
            {
                Tag endcapPlane;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TARGET_get_endcap_plane(Utilities.JAM.Lookup(base.Tag), out endcapPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ISurface) NXObjectManager.Get(endcapPlane);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                ISurface surface = value;
                // A non-null ISurface that is not a TaggedObject throws InvalidCastException
                // before the native call; null skips the cast and sends Tag.Null.
                int num = JA_EMBOSS_TARGET_set_endcap_plane(Utilities.JAM.Lookup(base.Tag), (surface == null) ? Tag.Null : ((TaggedObject) surface).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool FlipDirection
        {
            get
            {
                bool dirFlip;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TARGET_get_flip_direction(Utilities.JAM.Lookup(base.Tag), out dirFlip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dirFlip;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool dirFlip = value;
                // The flag is passed by value straight to the native setter.
                int num = JA_EMBOSS_TARGET_set_flip_direction(Utilities.JAM.Lookup(base.Tag), dirFlip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as EndcapFace, with its own pair of entry points.
        /// </summary>
        public ScCollector TargetFace
        {
            get
            {
                Tag targetFaceCollector;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_TARGET_get_target_face(Utilities.JAM.Lookup(base.Tag), out targetFaceCollector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(targetFaceCollector);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                ScCollector targetFace = value;
                // Null is sent as Tag.Null rather than throwing.
                int num = JA_EMBOSS_TARGET_set_target_face(Utilities.JAM.Lookup(base.Tag), ((object) targetFace == null) ? Tag.Null : targetFace.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
