/*
 * Exposes a native machining feature to scripts: its coordinate system, its face collector, its
 * type name and a list of features. Unlike the builder wrappers, each call first turns this
 * object's Tag into a native pointer with Utilities.JAM.Lookup, because these entry points take an
 * IntPtr. Each accessor runs StartCall and SetLicenseContext, makes one libcamsja call, and throws
 * NXException on a nonzero status. Returned pointers are mapped back to tags through Lookup before
 * NXObjectManager wraps them, and the type name uses the text helpers rather than the locale ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject rather than a builder class, and its Tag reaches these imports
    /// only after conversion by Lookup.
    /// </summary>
    public class MachiningFeature : TaggedObject
    {
        /// <summary>
        /// Not public, so instances are created only inside this assembly or by a subclass.
        /// </summary>
        protected internal MachiningFeature()
        {
        }

        internal void initialize() => base.initialize();

        /// <summary>
        /// The feature argument is an IntPtr rather than a Tag, so each wrapper converts the tag
        /// with Utilities.JAM.Lookup on every call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_get_CoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_get_CoordinateSystem(IntPtr builder, out Tag csysFeature);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_set_CoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_set_CoordinateSystem(IntPtr builder, Tag csysFeature);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_get_Faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_get_Faces(IntPtr builder, out IntPtr faceSelection);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_get_FeatureType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_get_FeatureType(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_set_FeatureType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_set_FeatureType(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_get_Features")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_get_Features(IntPtr builder, out IntPtr listFeatures);

        /// <summary>
        /// Assigning null sends Tag.Null, so whether that clears the coordinate system or fails is
        /// decided natively rather than here.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag csysFeature;
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_get_CoordinateSystem(Utilities.JAM.Lookup(this.Tag), out csysFeature);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem)Utilities.NXObjectManager.Get(csysFeature);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                CoordinateSystem csysFeature = value;
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_set_CoordinateSystem(Utilities.JAM.Lookup(this.Tag), csysFeature == null ? Tag.Null : csysFeature.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call returns a pointer, not a tag, so the result goes through Lookup a second
        /// time on the way back before being cast to ScCollector.
        /// </summary>
        public ScCollector Faces
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr faceSelection;
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_get_Faces(Utilities.JAM.Lookup(this.Tag), out faceSelection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceSelection));
            }
        }

        /// <summary>
        /// Uses ToText, ToStringFromText and TextFree instead of the locale helpers. TextFree runs
        /// before the status check, so the buffer is released when the call fails too.
        /// </summary>
        public string FeatureType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_get_FeatureType(Utilities.JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr name = Utilities.JAM.ToText(value);
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_set_FeatureType(Utilities.JAM.Lookup(this.Tag), name);
                Utilities.JAM.TextFree(name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same list path as MachiningFeatureGeom.Features: the returned pointer becomes a tag
        /// through Lookup, then goes to the object manager with CAMFeatureList's full type name.
        /// </summary>
        public CAMFeatureList Features
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr listFeatures;
                int errorCode = MachiningFeature.JA_MACHINING_FEATURE_get_Features(Utilities.JAM.Lookup(this.Tag), out listFeatures);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CAMFeatureList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(listFeatures), typeof(CAMFeatureList).FullName);
            }
        }
    }
}
