/*
 * Wraps a native weld builder so managed code can read which features it produced or reused, which
 * weld command it represents, and whether its current input is valid. Every public member follows
 * one sequence: JAM.StartCall, then JAM.SetLicenseContext, then a single native call, and any
 * nonzero status becomes an NXException before an output is used. Feature data arrives as a
 * natively allocated array that is copied into managed FeatureInfo values and then released, so
 * callers never receive native memory.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Text;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class WeldObjectBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libweld", EntryPoint="XJA_WELD_OBJECT_BUILDER_get_feature_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_OBJECT_BUILDER_get_feature_information(IntPtr builder, out int numFeatures, out IntPtr features);
        [DllImport("libweld", EntryPoint="XJA_WELD_OBJECT_BUILDER_get_command_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_OBJECT_BUILDER_get_command_used(IntPtr builder, out NXOpen.Weld.WeldObjectBuilder.CommandName commandUsed);
        /// <summary>
        /// The validate entry comes from libpart rather than libweld, and Validate passes it the
        /// object's Tag itself rather than the handle JAM.Lookup returns.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal WeldObjectBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetFeatureInformation(out FeatureInfo[] features)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native side returns an entry count and a pointer to a contiguous block of
            // _FeatureInfo records; the loop below depends on that contiguous layout.
            int num3 = JA_WELD_OBJECT_BUILDER_get_feature_information(JAM.Lookup(base.Tag), out num, out ptr);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            features = new FeatureInfo[num];
            IntPtr source = ptr;
            // Record stride: entry i starts at ptr + i * num5, so if a record were 12 bytes the
            // third entry would begin 24 bytes in.
            long num5 = Marshal.SizeOf(typeof(_FeatureInfo));
            for (int i = 0; i < features.Length; i++)
            {
                // Offsets are looked up by field name, so these string literals must match the
                // _FeatureInfo field names or OffsetOf throws; the tag is read as 32 bits and
                // resolved to its managed Feature wrapper.
                features[i].Feature = (Feature) NXObjectManager.Get((Tag) Marshal.ReadInt32((IntPtr) source, (int) Marshal.OffsetOf(typeof(_FeatureInfo), "feature").ToInt32()));
                // The flag is one byte, matching the U1 marshalling on the struct field; any
                // nonzero byte counts as true.
                features[i].IsNewlyCreated = Marshal.ReadByte((IntPtr) source, (int) Marshal.OffsetOf(typeof(_FeatureInfo), "isNewlyCreated").ToInt32()) != 0;
                source = new IntPtr(source.ToInt64() + num5);
            }
            // The native block is freed only after every record has been copied into the managed
            // array.
            JAM.SMFree(ptr);
        }

        public NXOpen.Weld.WeldObjectBuilder.CommandName CommandUsed
        {
            get
            {
                NXOpen.Weld.WeldObjectBuilder.CommandName name;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_OBJECT_BUILDER_get_command_used(JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return name;
            }
        }

        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        [Serializable]
        internal struct _FeatureInfo
        {
            public Tag feature;
            [MarshalAs(UnmanagedType.U1)]
            public bool isNewlyCreated;
        }

        [Serializable]
        public struct FeatureInfo
        {
            public NXOpen.Features.Feature Feature;
            [MarshalAs(UnmanagedType.U1)]
            public bool IsNewlyCreated;
            /// <summary>
            /// Produces text such as "[Feature=&lt;feature text&gt;,IsNewlyCreated=False]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder2 = new StringBuilder();
                builder2.Append("[");
                builder2.Append("Feature=");
                builder2.Append(this.Feature);
                builder2.Append(",IsNewlyCreated=");
                builder2.Append(this.IsNewlyCreated);
                builder2.Append("]");
                return builder2.ToString();
            }

            public FeatureInfo(NXOpen.Features.Feature Feature, bool IsNewlyCreated)
            {
                this.Feature = Feature;
                this.IsNewlyCreated = IsNewlyCreated;
            }
        }

        /// <summary>
        /// Values run implicitly from None = 0 to Transform = 22 and CommandUsed receives the raw
        /// native integer, so inserting or reordering members would change which name each native
        /// value maps to.
        /// </summary>
        public enum CommandName
        {
            None,
            Groove,
            Fillet,
            UserDefined,
            WeldPoint,
            Bead,
            Fill,
            ImportCsv,
            EasySpot,
            DatumLocator,
            MeasurementLocator,
            EasyMeasurementPattern,
            PlugSlot,
            Joint,
            DatumSurface,
            DatumPin,
            SurfaceWeld,
            Compound,
            WeldAttribute,
            JointDefinition,
            Jointmark,
            WeldPointWizard,
            Transform
        }
    }
}
