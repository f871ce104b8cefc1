/*
 * Wraps a native builder, identified by the inherited Tag, that turns a point cloud from a file or
 * from selected points into a facet body, exposing its settings as managed properties plus one
 * method. Every accessor follows the same sequence: call JAM.StartCall, resolve the Tag to a
 * native handle with JAM.Lookup, call the imported libjafacetmodel entry point, and turn any
 * nonzero return code into an NXException before the out value is used. SuggestNeighborhoodSize is
 * the one exception to the lookup step, because it passes the Tag directly. The class declares no
 * fields, so each property read goes back to the native library and returns whatever the builder
 * holds at that moment. Enum values cross to the library as integers, and strings cross as
 * locale-encoded buffers.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents the @link NXOpen.Facet.MeshFromCloudBuilder MeshFromCloudBuilder
    /// @endlink for creating a facet body from a point cloud or another facet
    /// body.  Facet bodies created using @link NXOpen.Facet.MeshFromCloudBuilder
    /// MeshFromCloudBuilder @endlink can be saved as point clouds.
    /// Created by @link NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder
    /// FacetedBodyCollection::CreateMeshFromCloudBuilder @endlink.
    /// 
    /// <para>
    /// All property setters must be called in a valid modeling application context,
    /// Facet Modeling application is active.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Facet.FacetedBodyCollection.CreateMeshFromCloudBuilder" />
    /// <seealso cref="NXOpen.Facet.FacetedBodyCollection.SavePointCloud" />
    /// <seealso cref="FacetedBody" />
    /// <seealso cref="NXOpen.Facet.FacetedBodyCollection.FindFacetedBody" />
    public class MeshFromCloudBuilder : Builder
    {
        #region Native Methods
        /// <summary>
        /// Each import binds a private static extern to an exported function whose name has an
        /// extra leading X, given through EntryPoint, and uses the C calling convention and the
        /// ANSI character set. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call. This import takes the NXOpen.Tag value itself, while every other
        /// import in this class takes the IntPtr that JAM.Lookup yields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize(NXOpen.Tag builder);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte. The
        /// setter import below has no MarshalAs on its bool, so it uses the platform-invoke
        /// default, which is a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality(IntPtr builder,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool analyzeMeshQuality);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality(IntPtr builder, bool analyzeMeshQuality);

        /// <summary>
        /// The enum crosses as its underlying int, so the library sees ModeOption only by position:
        /// UniformDensity is 0, VariableDensity is 1 and KeepAllPoints is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions(IntPtr builder, out NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions(IntPtr builder, NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize(IntPtr builder, out double neighborhoodSize);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize(IntPtr builder, double neighborhoodSize);

        /// <summary>
        /// The file name travels as a raw pointer in both directions, and the PointFile property
        /// converts it to and from a locale-encoded buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_PointFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_PointFile(IntPtr builder, out IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_PointFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_PointFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The point selection list has only a getter import. It returns a pointer to a native
        /// object, which the SelectPoints property looks up and wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints(IntPtr builder, out IntPtr selectPoints);

        /// <summary>
        /// The smoothing factor crosses as a plain int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor(IntPtr builder, out int smoothingFactor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor(IntPtr builder, int smoothingFactor);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions(IntPtr builder, out NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions(IntPtr builder, NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber(IntPtr builder, out int targetVertexNumber);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber(IntPtr builder, int targetVertexNumber);

        /// <summary>
        /// The tessellation percentage is a double in both directions, so fractional values such as
        /// 12.5 reach the library intact.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage(IntPtr builder, out double tessellationPercentage);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage(IntPtr builder, double tessellationPercentage);

        #endregion

        /// <summary>
        /// This constructor has no body and is not public, so code in other assemblies can only
        /// create a builder through a subclass. The inherited Tag, which every accessor below uses,
        /// ties the instance to its native object.
        /// </summary>
        protected internal MeshFromCloudBuilder() { }

        /// <summary>
        /// This hides the base initialize with new and adds no setup of its own, since the class
        /// keeps no managed state. A call made through a Builder-typed reference runs the base
        /// version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #region PropertyEnums

        /// <summary>
        /// The values are implicit and follow declaration order, starting at zero, and they are
        /// sent to the library as those integers. Inserting or reordering a member therefore
        /// changes what the native side receives for existing callers.
        /// </summary>
        public enum ModeOption
        {
            UniformDensity,
            VariableDensity,
            KeepAllPoints
        }

        /// <summary>
        /// FromFile is 0 and ExistingPoints is 1. As with ModeOption, the native side sees only
        /// these integers.
        /// </summary>
        public enum SourceOption
        {
            FromFile,
            ExistingPoints
        }
        #endregion

        #region Methods
        #region Group - Methods
        /// <summary>
        /// Computes the neighborhood size based on the specified points.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public void SuggestNeighborhoodSize()
        {
            // Like every property setter in this class, this passes "nx_polygon_modeling" to
            // StartCall, while the getters call it with no argument.
            JAM.StartCall("nx_polygon_modeling");
            // This hands over the Tag without JAM.Lookup, as its import signature requires. The
            // method returns nothing, so whatever the native call computes is not handed back to
            // the caller here.
            int errorCode = JA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize(Tag);
            // Zero falls through and the method returns normally; any other code becomes an
            // NXException built from that code.
            if (errorCode != 0) throw NXException.Create(errorCode);

        }      
        #endregion
        #endregion

        #region Properties

        /// <summary>
        /// Indicate whether user need to analyze mesh quality.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.AnalyzeMeshQuality = false;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public bool AnalyzeMeshQuality
        {
            // Nothing is cached on the managed side, so every read is a fresh native call. Two
            // reads can therefore differ if the builder changed in between.
            get
            {
                JAM.StartCall();
                bool analyzeMeshQuality;
                // JAM.Lookup converts the Tag into the handle the import expects. The out flag is
                // checked for an error before it is returned, so a failed call never yields a
                // stale value.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality(JAM.Lookup(Tag), out analyzeMeshQuality);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return analyzeMeshQuality;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                bool temp_value = value;
                // The value is forwarded with no validation, and true and false take the same
                // path.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates the mode of the construction section - determines the mode of
        /// construction to use.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.ModeOptions = NXOpen::Facet::MeshFromCloudBuilder::ModeOption::UniformDensity;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder.ModeOption" />
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public NXOpen.Facet.MeshFromCloudBuilder.ModeOption ModeOptions
        {
            get
            {
                // The native int is read straight into the enum with no range check. A value
                // outside 0 to 2 would come back as an unnamed ModeOption rather than an error.
                JAM.StartCall();
                NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions;
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions(JAM.Lookup(Tag), out modeOptions);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return modeOptions;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                NXOpen.Facet.MeshFromCloudBuilder.ModeOption temp_value = value;
                // For example, assigning ModeOption.VariableDensity sends 1 to the native setter.
                // A cast such as (ModeOption)7 is also sent unchanged, because this wrapper checks
                // nothing before the call.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Specifies the neighborhood size for building the mesh.
        /// 
        /// This is only available if @link
        /// NXOpen.Facet.MeshFromCloudBuilder.ModeOption::ModeOptions ModeOptions
        /// @endlink is @link NXOpen.Facet.MeshFromCloudBuilder.ModeOption::VariableDensity
        /// MeshFromCloudBuilder.ModeOption.VariableDensity @endlink or @link
        /// NXOpen.Facet.MeshFromCloudBuilder.ModeOption::UniformDensity
        /// MeshFromCloudBuilder.ModeOption.UniformDensity @endlink.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.NeighborhoodSize = 0.0;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder.ModeOption" />
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public double NeighborhoodSize
        {
            get
            {
                // This returns the native builder's current neighborhood size and performs no
                // conversion or rounding.
                JAM.StartCall();
                double neighborhoodSize;
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize(JAM.Lookup(Tag), out neighborhoodSize);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return neighborhoodSize;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                double temp_value = value;
                // No sign or range check happens here, so 0.0 or a negative size is forwarded
                // exactly as given.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Name of the file containing the file to read.
        /// 
        /// This is only available if @link
        /// NXOpen.Facet.MeshFromCloudBuilder.SourceOption::SourceOptions SourceOptions
        /// @endlink is @link NXOpen.Facet.MeshFromCloudBuilder.SourceOption::FromFile
        /// MeshFromCloudBuilder.SourceOption.FromFile @endlink.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.PointFile = "filename";
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder.SourceOption" />
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public string PointFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                // On success, the returned pointer is decoded from the locale encoding into a
                // managed string by JAM.ToStringFromLocale.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_PointFile(JAM.Lookup(Tag), out filename);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                // The managed string is encoded into a native locale buffer, which this setter
                // holds for the duration of the native call.
                IntPtr temp_value = JAM.ToLocaleString(value);
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_PointFile(JAM.Lookup(Tag), temp_value);
                // The buffer is released before the error check, so it is freed on both the
                // success path and the nonzero-code path. Moving this line below the throw would
                // skip the release whenever the native call reports an error.
                JAM.FreeLocaleString(temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Points to build the mesh.
        /// 
        /// If SourceOption is @link
        /// NXOpen.Facet.MeshFromCloudBuilder.SourceOption::ExistingPoints
        /// ExistingPoints @endlink, select no more than 200,000 points.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// NXOpen::SelectPoint *selectpoints;
        /// selectpoints = builder.SelectPoints;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public NXOpen.SelectPointList SelectPoints
        {
            get
            {
                JAM.StartCall();
                IntPtr selectPoints;
                // The native call yields a pointer to the list object, not the points themselves.
                // The property has no setter, and the wrapper does not check how many points the
                // list holds.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints(JAM.Lookup(Tag), out selectPoints);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // JAM.Lookup resolves the handle, and NXObjectManager.Get is asked for the object
                // under that handle by the type name given. The cast throws InvalidCastException
                // if the object is not a SelectPointList.
                return (NXOpen.SelectPointList)(NXObjectManager.Get(JAM.Lookup(selectPoints),"NXOpen.SelectPointList"));
            }
        }

        /// <summary>
        /// Smooth point cloud in memory before computing neighborhood size.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.SmoothingFactor = 0;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public int SmoothingFactor
        {
            get
            {
                JAM.StartCall();
                int smoothingFactor;
                // The smoothing factor is a plain int, so zero, negative and large values all come
                // back exactly as the native builder stores them.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor(JAM.Lookup(Tag), out smoothingFactor);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return smoothingFactor;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int temp_value = value;
                // The value is forwarded unchecked, and no range is enforced on the managed side.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The options available for the meshing function.
        /// 
        /// This is only available if @link
        /// NXOpen::Facet::FacetedBody::MeshFromCloudQuality FacetedBody::MeshFromCloudQuality
        /// @endlink is accessed from a @link NXOpen.Facet.FacetedBody FacetedBody
        /// @endlink.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.SourceOptions = NXOpen::Facet::MeshFromCloudBuilder::SourceOption::ExistingPoints;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder.SourceOption" />
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public NXOpen.Facet.MeshFromCloudBuilder.SourceOption SourceOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions;
                // As with ModeOptions, the native int lands in the enum unchecked, so an
                // unexpected number appears as an unnamed SourceOption.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions(JAM.Lookup(Tag), out sourceOptions);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return sourceOptions;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                NXOpen.Facet.MeshFromCloudBuilder.SourceOption temp_value = value;
                // Switching to FromFile sends 0, and switching to ExistingPoints sends 1. This
                // wrapper does not touch PointFile or SelectPoints when the source changes.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Target for the number of vertices after mesh construction
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.TargetVertexNumber = 3000000;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public int TargetVertexNumber
        {
            get
            {
                JAM.StartCall();
                int targetVertexNumber;
                // The target vertex count is returned as stored on the native side.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber(JAM.Lookup(Tag), out targetVertexNumber);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return targetVertexNumber;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                int temp_value = value;
                // For example, the documented 3000000 fits easily in an int, whose maximum is
                // 2147483647. There is no check here that the target is positive.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Indicates how close the vertices should follow the exact surface of the
        /// model.
        /// 
        /// The value ranges from 0 to 100.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MeshFromCloudBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMeshFromCloudBuilder();
        /// builder.TessellationPercentage = 0;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MeshFromCloudBuilder" />
        public double TessellationPercentage
        {
            get
            {
                JAM.StartCall();
                double tessellationPercentage;
                // The percentage comes back as a double, so a stored value like 37.5 is not
                // rounded.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage(JAM.Lookup(Tag), out tessellationPercentage);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return tessellationPercentage;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                double temp_value = value;
                // The wrapper does no clamping to the 0 to 100 range. For example, 150.0 or -5.0
                // is passed to the native setter unchanged.
                int errorCode = JA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        #endregion
    }
}
