/*
 * Exposes a native mesh-from-point-cloud builder from libjafacetmodel to managed code, with each
 * member forwarding to one exported function that works on the builder's handle. Every accessor
 * runs the same sequence: start a call, set the license context, call the native entry point, then
 * turn any nonzero return code into an NXException. Getters start the call with no license name,
 * while setters and SuggestNeighborhoodSize name the polygon modeling license. The class declares
 * no fields of its own, so every value read back is whatever the native builder holds at that
 * moment, and nothing is cached between calls.
 */
namespace NXOpen.Facet
{
    /// <summary>
    /// Thin managed face over a native builder: settings such as source, mode, density and
    /// smoothing live on the native object identified by Tag, and each property get or set is one
    /// native round trip.
    /// </summary>
    public class MeshFromCloudBuilder : Builder
    {

        /// <summary>
        /// The only import here that takes the Tag itself; every other import takes the pointer
        /// produced by JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize
        (
            Tag builder
        );

        /// <summary>
        /// Both AnalyzeMeshQuality imports marshal the flag as one unsigned byte (U1), so the
        /// native side must use a one-byte boolean; the default four-byte marshalling would not
        /// match its layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality
        (
            System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool analyzeMeshQuality
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality
        (
            System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool analyzeMeshQuality
        );

        /// <summary>
        /// ModeOption crosses the boundary as its underlying int, so the numbers in the enum must
        /// keep matching the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions
        (
            System.IntPtr builder, 
            out NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions
        (
            System.IntPtr builder, 
            NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions
        );

        /// <summary>
        /// NeighborhoodSize is exchanged as a raw double in both directions, with no unit
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize
        (
            System.IntPtr builder, 
            out double neighborhoodSize
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize
        (
            System.IntPtr builder, 
            double neighborhoodSize
        );

        /// <summary>
        /// The file name comes back as a raw pointer to a locale-encoded string, which the
        /// PointFile getter turns into a managed string with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_PointFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_PointFile
        (
            System.IntPtr builder, 
            out System.IntPtr filename
        );

        /// <summary>
        /// Expects a pointer to a locale-encoded buffer made by ToLocaleString; the setter owns
        /// that buffer and frees it after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_PointFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_PointFile
        (
            System.IntPtr builder, 
            System.IntPtr filename
        );

        /// <summary>
        /// No matching setter exists; the out pointer names a native selection list that the getter
        /// resolves to a managed SelectPointList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints
        (
            System.IntPtr builder, 
            out System.IntPtr selectPoints
        );

        /// <summary>
        /// Smoothing and vertex settings below are plain ints and doubles passed by value or
        /// through out parameters, with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor
        (
            System.IntPtr builder, 
            out int smoothingFactor
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor
        (
            System.IntPtr builder, 
            int smoothingFactor
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions
        (
            System.IntPtr builder, 
            out NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions
        );

        /// <summary>
        /// SourceOption also crosses as its int value, so FromFile and ExistingPoints must stay at
        /// 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions
        (
            System.IntPtr builder, 
            NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber
        (
            System.IntPtr builder, 
            out int targetVertexNumber
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber
        (
            System.IntPtr builder, 
            int targetVertexNumber
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage
        (
            System.IntPtr builder, 
            out double tessellationPercentage
        );

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint="XJA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage
        (
            System.IntPtr builder, 
            double tessellationPercentage
        );

        //----------------------------------------------------------------------
        protected internal MeshFromCloudBuilder()
        {
        }

        //------------------------------------------------------------------------------
        // Initializes the internals of this object for C#
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Lets Builder set up its own internals; this class has no extra state to prepare.
            base.initialize();
        }

        /// <summary>
        /// Runs a native operation on the builder and returns nothing, so any effect shows up only
        /// through later reads of the builder's properties.
        /// </summary>
        public void SuggestNeighborhoodSize()
        {
            // Names the polygon modeling license, as the property setters do; the getters pass no
            // name.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag unchanged to match the extern's Tag parameter, unlike the
            // properties, which pass JAM.Lookup(this.Tag).
            int error = JA_MESH_FROM_CLOUD_BUILDER_SuggestNeighborhoodSize
            (
                this.Tag
            );
            // Zero means success; any other status is wrapped by NXException.Create and thrown, so
            // no partial result is reported.
            if(error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Flag stored only on the native builder; each read or write is a fresh native call.
        /// </summary>
        public bool AnalyzeMeshQuality
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool analyzeMeshQuality;
                // JAM.Lookup turns the managed Tag into the native pointer the extern expects;
                // every property call repeats this lookup instead of storing the pointer.
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_AnalyzeMeshQuality
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out analyzeMeshQuality
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Reached only when the status was zero; on a failure the exception above leaves
                // the out value unused.
                return analyzeMeshQuality;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No conversion happens here; the one-byte encoding comes from the U1 attribute on
                // the extern.
                bool valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_AnalyzeMeshQuality
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Selects UniformDensity, VariableDensity or KeepAllPoints; the setter does no range
        /// check, so a cast value such as (ModeOption)5 is sent as 5 and can be refused only by a
        /// nonzero native status.
        /// </summary>
        public NXOpen.Facet.MeshFromCloudBuilder.ModeOption ModeOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.MeshFromCloudBuilder.ModeOption modeOptions;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_ModeOptions
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out modeOptions
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return modeOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is passed straight through as its int, e.g. KeepAllPoints goes
                // across as 2.
                NXOpen.Facet.MeshFromCloudBuilder.ModeOption valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_ModeOptions
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Double sent and received unchanged; zero or negative sizes are not filtered here, so any
        /// rejection arrives as a nonzero status from the native side.
        /// </summary>
        public double NeighborhoodSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double neighborhoodSize;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_NeighborhoodSize
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out neighborhoodSize
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return neighborhoodSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_NeighborhoodSize
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Path of the point file, held on the native builder as a locale-encoded string and
        /// converted on every access.
        /// </summary>
        public string PointFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr retV;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_PointFile
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out retV
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the locale-encoded bytes at retV into a managed string; this runs only
                // after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(retV);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of value in the current locale's encoding, because the
                // native function cannot read a managed string.
                System.IntPtr valueStructConvertedToNative = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_PointFile
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueStructConvertedToNative
                );
                // Frees the buffer before the status check so it is released on both the success
                // and the failure path; moving it below the throw would leak the buffer whenever
                // the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(valueStructConvertedToNative);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only: callers get the builder's point selection list but cannot swap in another
        /// list through this property.
        /// </summary>
        public NXOpen.SelectPointList SelectPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectPoints;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_SelectPoints
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out selectPoints
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolves the native pointer to a tag, then asks NXObjectManager for the managed
                // object of the named type; the cast depends on that type string naming
                // SelectPointList.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPoints), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// Integer passed through as is; any bounds are enforced only by the native builder and
        /// reported through a nonzero status.
        /// </summary>
        public int SmoothingFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothingFactor;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_SmoothingFactor
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out smoothingFactor
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return smoothingFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_SmoothingFactor
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Chooses between FromFile and ExistingPoints, which relate to PointFile and SelectPoints
        /// respectively; marshalled as its int with no managed check.
        /// </summary>
        public NXOpen.Facet.MeshFromCloudBuilder.SourceOption SourceOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.MeshFromCloudBuilder.SourceOption sourceOptions;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_SourceOptions
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out sourceOptions
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return sourceOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.MeshFromCloudBuilder.SourceOption valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_SourceOptions
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Integer sent unchanged, so values such as 0 or -1 are not rejected by this wrapper.
        /// </summary>
        public int TargetVertexNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int targetVertexNumber;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_TargetVertexNumber
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out targetVertexNumber
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return targetVertexNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_TargetVertexNumber
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Double sent unchanged; the wrapper does not clamp it, so a value such as 150.0 reaches
        /// the native builder as is.
        /// </summary>
        public double TessellationPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tessellationPercentage;
                int error = JA_MESH_FROM_CLOUD_BUILDER_get_TessellationPercentage
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out tessellationPercentage
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return tessellationPercentage;
            }
            set
            {
                // Same pattern as the other setters: license named, native call made, nonzero
                // status thrown.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueConvertedToNative = value;
                int error = JA_MESH_FROM_CLOUD_BUILDER_set_TessellationPercentage
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values are fixed explicitly because they cross the native boundary as integers;
        /// renumbering or reordering them would change which mode the native builder receives.
        /// </summary>
        public enum ModeOption
        {
            /// <summary> Represents <c>UniformDensity</c> Enum value</summary>

            UniformDensity = 0,
            /// <summary> Represents <c>VariableDensity</c> Enum value</summary>

            VariableDensity = 1,
            /// <summary> Represents <c>KeepAllPoints</c> Enum value</summary>

            KeepAllPoints = 2
        }
        /// <summary>
        /// FromFile is 0 and ExistingPoints is 1 on both sides of the boundary; these numbers must
        /// not change.
        /// </summary>
        public enum SourceOption
        {
            /// <summary> Represents <c>FromFile</c> Enum value</summary>

            FromFile = 0,
            /// <summary> Represents <c>ExistingPoints</c> Enum value</summary>

            ExistingPoints = 1
        }
    }
}
