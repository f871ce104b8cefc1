/*
 * Wraps a native swept-volume feature builder so managed code can read and change its settings.
 * Every property follows one path: start the call, set the licence context, map the builder's Tag
 * to a native handle with JAM.Lookup, and call the matching libjasweep entry point. Any nonzero
 * status is thrown through NXException.Create, and any returned handle is mapped back to a managed
 * object with NXObjectManager.Get. The managed object keeps no state besides the inherited Tag, so
 * every read goes to the native builder and every write reaches it at once.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SweptVolumeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly cannot create builders
        /// directly; the wrapper declares no fields of its own.
        /// </summary>
        protected internal SweptVolumeBuilder()
        {
        }

        /// <summary>
        /// Each import below uses the C calling convention and returns an int status where 0 means
        /// success, with getter results handed back through out parameters. Sub-objects such as the
        /// Boolean data, tool body and tool path come back as IntPtr handles, while the direction
        /// and point come back as Tag values.
        /// </summary>
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_BooleanData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_BooleanData(IntPtr builder, out IntPtr booleanData);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_ForcedDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ForcedDirection(IntPtr builder, out Tag forcedDirection);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_ReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_SweepOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_SweepOrientation(IntPtr builder, out SweptVolumeBuilder.SweepOrient sweepOrientation);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_ToolBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ToolBody(IntPtr builder, out IntPtr toolBody);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_get_ToolPath")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ToolPath(IntPtr builder, out IntPtr toolPath);
        /// <summary>
        /// The tolerance crosses as a raw double; nothing on the managed side limits its range.
        /// </summary>
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_set_ForcedDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ForcedDirection(IntPtr builder, Tag forcedDirection);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_set_ReferencePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);
        /// <summary>
        /// The enum crosses as its underlying int, so the managed member order must match the
        /// native numbering.
        /// </summary>
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_set_SweepOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_SweepOrientation(IntPtr builder, SweptVolumeBuilder.SweepOrient sweepOrientation);
        [DllImport("libjasweep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SWEPT_VOLUME_BUILDER_set_ToolBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ToolBody(IntPtr builder, IntPtr toolBody);
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize; this class declares no state that needs
        /// set-up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter only, so the Boolean settings object cannot be replaced through this property.
        /// The pointer from native code is passed through JAM.Lookup before NXObjectManager.Get
        /// resolves it.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SWEPT_VOLUME_BUILDER_get_BooleanData(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A direct cast: an object of any other type throws InvalidCastException rather
                // than giving null.
                return ((NXOpen.GeometricUtilities.BooleanOperation) NXObjectManager.Get(JAM.Lookup(ptr)));
            }
        }

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int error = JA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                // The value is sent as given, so zero, negative or NaN tolerances are not filtered
                // here; only a nonzero native status stops the call.
                int error = JA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Direction ForcedDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SWEPT_VOLUME_BUILDER_get_ForcedDirection(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((Direction) NXObjectManager.Get(tag));
            }
            set
            {
                // Unlike the getter and the plain setters of DistanceTolerance, ReferencePoint and
                // ToolBody, this call names the solid_modeling licence for StartCall;
                // SweepOrientation's setter does the same.
                JAM.StartCall(new string[] { "solid_modeling" });
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as tag 0 rather than dereferenced, so clearing it does
                // not throw on the managed side; the native status still decides whether an
                // exception follows.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ForcedDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Point ReferencePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SWEPT_VOLUME_BUILDER_get_ReferencePoint(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((Point) NXObjectManager.Get(tag));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // Passes the Point's Tag directly, not a Lookup handle, matching the Tag-typed
                // native parameter; null becomes tag 0.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ReferencePoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SweptVolumeBuilder.SweepOrient SweepOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SweptVolumeBuilder.SweepOrient orient;
                int error = JA_SWEPT_VOLUME_BUILDER_get_SweepOrientation(JAM.Lookup(base.Tag), out orient);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return orient;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling" });
                JAM.SetLicenseContext();
                SweptVolumeBuilder.SweepOrient sweepOrientation = value;
                int error = JA_SWEPT_VOLUME_BUILDER_set_SweepOrientation(JAM.Lookup(base.Tag), sweepOrientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ScCollector ToolBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SWEPT_VOLUME_BUILDER_get_ToolBody(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((ScCollector) NXObjectManager.Get(JAM.Lookup(ptr)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ScCollector toolBody = value;
                // Unlike the Tag-based setters, the collector is passed as a native pointer from
                // JAM.Lookup of its Tag, and null becomes IntPtr.Zero rather than tag 0.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ToolBody(JAM.Lookup(base.Tag), (toolBody == null) ? IntPtr.Zero : JAM.Lookup(toolBody.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Getter only, like BooleanData; the returned pointer is mapped back with JAM.Lookup
        /// before NXObjectManager.Get wraps it as a Section.
        /// </summary>
        public Section ToolPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_SWEPT_VOLUME_BUILDER_get_ToolPath(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((Section) NXObjectManager.Get(JAM.Lookup(ptr)));
            }
        }

        /// <summary>
        /// Values are implicit: ParallelToBody is 0 and NormalToPath is 1. They reach libjasweep as
        /// these integers, so inserting or reordering members would change what the native builder
        /// receives.
        /// </summary>
        public enum SweepOrient
        {
            ParallelToBody,
            NormalToPath
        }
    }
}
