/*
 * Reads and writes the settings of a native corner-trim feature builder: a reference point that
 * can be read and set, and two curve selections that can only be read. Every member follows the
 * same path. It calls JAM.StartCall, then turns this object's Tag into a native handle with
 * JAM.Lookup, then makes the native call. A nonzero status becomes a thrown NXException. The curve
 * selections come back as raw handles, which are looked up again and wrapped through
 * NXObjectManager. Only the setter passes names to StartCall.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class TrimCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Status-returning native entry points: 0 means success, and any other value is an error
        /// code for NXException.Create. The out value is only meaningful on success.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_TRIMCORNER_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIMCORNER_BUILDER_get_reference_point(IntPtr builder, out Point3d referencePoint);

        [DllImport("libmodl", EntryPoint="XJA_TRIMCORNER_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIMCORNER_BUILDER_set_reference_point(IntPtr builder, ref Point3d referencePoint);

        [DllImport("libmodl", EntryPoint="XJA_TRIMCORNER_BUILDER_get_curve1", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIMCORNER_BUILDER_get_curve1(IntPtr builder, out IntPtr curve1);

        [DllImport("libmodl", EntryPoint="XJA_TRIMCORNER_BUILDER_get_curve2", CallingConvention = CallingConvention.Cdecl)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIMCORNER_BUILDER_get_curve2(IntPtr builder, out IntPtr curve2);
    
        /// <summary>
        /// The constructor does no work and can only be reached from derived classes or this
        /// assembly.
        /// </summary>
        protected internal TrimCornerBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public Point3d GetReferencePoint()
        {
            JAM.StartCall();
            // The native functions work on the handle that Lookup returns for this object's Tag,
            // never on the Tag itself.
            IntPtr builder = JAM.Lookup(Tag);
            Point3d referencePoint;
            int __jam_result = JA_TRIMCORNER_BUILDER_get_reference_point(builder, out referencePoint);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
            return referencePoint;
        }
        public void SetReferencePoint(Point3d referencePoint)
        {
            JAM.StartCall("solid_modeling", "drafting");
            IntPtr builder = JAM.Lookup(Tag);
            // The point is passed by reference to the parameter's local copy, so the caller's
            // variable cannot change.
            int __jam_result = JA_TRIMCORNER_BUILDER_set_reference_point(builder, ref referencePoint);
            if (__jam_result != 0)
                throw NXException.Create(__jam_result);
        }
        public NXOpen.SelectObject Curve1
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr curve1;
                int __jam_result = JA_TRIMCORNER_BUILDER_get_curve1(builder, out curve1);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                // The native call returns a raw handle, which must go through Lookup before
                // NXObjectManager can wrap it. The cast throws InvalidCastException if the wrapper
                // is not a SelectObject.
                return (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(curve1));
            }
        }
        public NXOpen.SelectObject Curve2
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr curve2;
                int __jam_result = JA_TRIMCORNER_BUILDER_get_curve2(builder, out curve2);
                if (__jam_result != 0)
                    throw NXException.Create(__jam_result);
                return (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(curve2));
            }
        }
    }
}
