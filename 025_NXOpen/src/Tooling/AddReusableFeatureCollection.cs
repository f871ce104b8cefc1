/*
 * Serves as a ToolingManager's collection of reusable-feature builders: it creates new builders
 * from a krx file, library name and path, an entity, a position and a feature, and enumerates
 * existing ones. Its tag is borrowed from the owning ToolingManager, and that tag is both the
 * enumeration context and the part passed when creating a builder. Managed InputData is copied
 * into the native-layout _InputData for the call, with its strings converted to locale buffers
 * that are freed right afterwards.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class AddReusableFeatureCollection : TaggedObjectCollection
    {
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int AddReusableFeatureCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeature_create_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeature_create_builder(NXOpen.Tag part, ref _InputData inputData, out IntPtr builder);
        /// <summary>
        /// Set only by the owner-taking constructor; the parameterless one leaves it null, and Tag
        /// then throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        protected internal AddReusableFeatureCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal AddReusableFeatureCollection()
        {
        }

        public AddReusableFeatureBuilder CreateBuilder(InputData inputData)
        {
            JAM.StartCall();
            _InputData data;
            data.krxFile = JAM.ToLocaleString(inputData.KrxFile);
            data.libName = JAM.ToLocaleString(inputData.LibName);
            data.libPath = JAM.ToLocaleString(inputData.LibPath);
            // A null Entity or Feature is sent as Tag.Null rather than dereferenced.
            data.entity = (inputData.Entity == null) ? NXOpen.Tag.Null : inputData.Entity.Tag;
            data.position = inputData.Position;
            data.feature = (inputData.Feature == null) ? NXOpen.Tag.Null : inputData.Feature.Tag;
            // this.Tag is the owning ToolingManager's tag, supplied as the part argument.
            int num = JA_AddReusableFeature_create_builder(this.Tag, ref data, out IntPtr ptr);
            // The three locale strings are freed before the status check, so a failed call still
            // releases them.
            JAM.FreeLocaleString(data.krxFile);
            JAM.FreeLocaleString(data.libName);
            JAM.FreeLocaleString(data.libPath);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AddReusableFeatureBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Overrides the base enumeration step: the native routine advances currentTag with the
        /// owner's tag as context and the state buffer passed through.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AddReusableFeatureCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AddReusableFeatureBuilder[] ToArray()
        {
            // Walks the base enumeration; an empty collection yields an empty array, and an
            // element that is not an AddReusableFeatureBuilder makes the foreach cast throw.
            ArrayList list = new ArrayList();
            foreach (AddReusableFeatureBuilder builder in this)
            {
                list.Add(builder);
            }
            return (AddReusableFeatureBuilder[]) list.ToArray(typeof(AddReusableFeatureBuilder));
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Native-layout copy of InputData; C# structs lay out fields sequentially by default, so
        /// this order must match the native struct.
        /// </summary>
        [Serializable]
        internal struct _InputData
        {
            public IntPtr krxFile;
            public IntPtr libName;
            public IntPtr libPath;
            public NXOpen.Tag entity;
            public NXOpen.Point3d position;
            public NXOpen.Tag feature;
        }

        [Serializable]
        public struct InputData
        {
            public string KrxFile;
            public string LibName;
            public string LibPath;
            public NXObject Entity;
            public NXOpen.Point3d Position;
            public NXOpen.Features.Feature Feature;
            /// <summary>
            /// Produces text like
            /// "[KrxFile=a.krx,LibName=lib,LibPath=,Entity=,Position=...,Feature=]"; null strings
            /// and objects append nothing, leaving the value after "=" empty.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("KrxFile=");
                builder.Append(this.KrxFile);
                builder.Append(",LibName=");
                builder.Append(this.LibName);
                builder.Append(",LibPath=");
                builder.Append(this.LibPath);
                builder.Append(",Entity=");
                builder.Append(this.Entity);
                builder.Append(",Position=");
                builder.Append(this.Position);
                builder.Append(",Feature=");
                builder.Append(this.Feature);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
