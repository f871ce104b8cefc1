using System;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a <see cref="RemeshFacetBodyBuilder"/>
    /// </summary>
    public class RemeshFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Represents the remesh mode types
        /// </summary>
        public enum RemeshModeType
        {
            /// <summary>
            /// The surface refinement remesh mode type
            /// </summary>
            Constant,
            /// <summary>
            /// The variable surface refinement remesh mode type
            /// </summary>
            Variable,
        }

        /// <summary>
        /// Represents the facet sharp edges lock options for remesh facet body
        /// </summary>
        public enum SharpEdgesLockType
        {
            /// <summary>
            /// Sharp edges are not locked
            /// </summary>
            NoLock,
            /// <summary>
            /// Sharp edges are soft locked
            /// </summary>
            SoftLock,
            /// <summary>
            /// Sharp edges are hard locked
            /// </summary>
            HardLock,
        }

        /// <summary>
        /// Instances are not built with new from outside the library. The object manager creates
        /// the wrapper for a native tag.
        /// </summary>
        protected internal RemeshFacetBodyBuilder()
        {
        }

        /// <summary>
        /// This only forwards to Builder.initialize and has no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold(IntPtr builder, out double angularThreshold);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold(IntPtr builder, double angularThreshold);

            /// <summary>
        /// Gets or sets the angular threshold in the Options section
        /// </summary><remarks>This is the threshold angle used to determine the maximum change allowed in surface normals when remeshing body.It is this threshold angle that determines how many features are removed from the remeshed facet body when using the Variable remesh method.</remarks>
        public double AngularThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                // Any non-zero return code is an error. On failure the out value is never
                // returned.
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                // Setters pass a license name to StartCall, while getters call it with no
                // argument, so reading a setting needs no feature license but changing one does.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularThreshold = value;
                // The builder is reached through its tag, which JAM.Lookup turns into the native
                // pointer. A non-zero result from the native setter is rethrown as an NXException
                // and the value is not stored.
                int result = JA_REMESH_FACET_BODY_BUILDER_set_AngularThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), angularThreshold);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_AverageSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_AverageSize(IntPtr builder, out IntPtr /* Expression* */  averageSize);

            /// <summary>
        /// Gets the average size in the Accuracy section
        /// </summary><remarks>This is the average triangle edge length of remeshed facets.Shorter edges means more facets cause the facet body to be more refined with smaller fillets. Larger edges mean fewer facets caused the original size and shape of the faceted body to be altered. Take note that too many facets will slow down overall performance and too few facets produce polygonal representations that do not conform to the original body.</remarks>
        public NXOpen.Expression AverageSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr /* Expression* */  returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_AverageSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                // The native call hands back a pointer, not a tag. JAM.Lookup turns it into a tag,
                // and NXObjectManager.Get maps that to the managed Expression wrapper.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance(IntPtr builder, out double chordalTolerance);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance(IntPtr builder, double chordalTolerance);

            /// <summary>
        /// Gets or sets the chordal tolerance in the Accuracy section
        /// </summary><remarks>This is the maximum distance allowed between the facets and the body being remeshed.A smaller tolerance may slow down modeling because more facets are calculated from the source. A larger tolerance makes it easier to work with complex changes using a smaller number of facets, but may change the original shape of the facet body considerably.</remarks>
        public double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double chordalTolerance = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chordalTolerance);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_FacetRegion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_FacetRegion(IntPtr builder, out IntPtr /* FacetCollector* */  facetRegion);

            /// <summary>
        /// Gets the facet region to remesh in the Region section
        /// </summary>
        public NXOpen.FacetCollector FacetRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr /* FacetCollector* */  returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_FacetRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                // The region is edited through the returned FacetCollector, as the builder has no
                // setter for it.
                return (NXOpen.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy(IntPtr builder, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEditCopy);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);

            /// <summary>
        /// Gets or sets the edit copy in the Edit Copy section
        /// </summary><remarks>If true, a copy of the body to remesh is created before remeshing.If false, the source body is remeshed instead.</remarks>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEditCopy = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary(IntPtr builder, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLockBoundary);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary(IntPtr builder, bool isLockBoundary);

            /// <summary>
        /// Gets or sets the lock boundary in the Edges section
        /// </summary><remarks>If true, locks boundary edges of the facet body at their current positions. If false, the boundary sharp edges may change their positions.</remarks>
        public bool IsLockBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLockBoundary = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_IsLockBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), isLockBoundary);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot(IntPtr builder, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool isShowDeviationPlot);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot(IntPtr builder, bool isShowDeviationPlot);

            /// <summary>
        /// Gets or sets the show deviation plot in the Analysis section
        /// </summary><remarks>If true, evaluates the remeshed body after it is created. This option will slow down computation of the result.</remarks>
        public bool IsShowDeviationPlot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_IsShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isShowDeviationPlot = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_IsShowDeviationPlot(NXOpen.Utilities.JAM.Lookup(this.Tag), isShowDeviationPlot);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_MaximumSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_MaximumSize(IntPtr builder, out IntPtr /* Expression* */  maximumSize);

            /// <summary>
        /// Gets the maximum size in the Accuracy section
        /// </summary><remarks>This in the maximum triangle edge length of remeshed facets. Larger edges mean fewer facets caused the original size and shape of the faceted body to be altered. Note that too many facets will slow down overall performance and too few facets produce polygonal representations that do not conform to the original body.</remarks>
        public NXOpen.Expression MaximumSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr /* Expression* */  returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_MaximumSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_RemeshMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_RemeshMode(IntPtr builder, out NXOpen.Facet.RemeshFacetBodyBuilder.RemeshModeType remeshMode);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_RemeshMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_RemeshMode(IntPtr builder, NXOpen.Facet.RemeshFacetBodyBuilder.RemeshModeType remeshMode);

            /// <summary>
        /// Gets or sets the remesh method in the Options section
        /// </summary><remarks>Specify the method used to reduce facets when remeshing a facet body.</remarks>
        public NXOpen.Facet.RemeshFacetBodyBuilder.RemeshModeType RemeshMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.RemeshFacetBodyBuilder.RemeshModeType returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_RemeshMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.RemeshFacetBodyBuilder.RemeshModeType remeshMode = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_RemeshMode(NXOpen.Utilities.JAM.Lookup(this.Tag), remeshMode);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption(IntPtr builder, out NXOpen.Facet.RemeshFacetBodyBuilder.SharpEdgesLockType sharpEdgesLockType);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption(IntPtr builder, NXOpen.Facet.RemeshFacetBodyBuilder.SharpEdgesLockType sharpEdgesLockType);

            /// <summary>
        /// Gets or sets the protect sharp edges in the Edges section
        /// </summary><remarks>Protect sharp edges in the remeshed facet body. Hard lock allows the faceter to retain sharp edge attributes, while soft lock maintains only the angular positions of the edges from the original facets.</remarks>
        public NXOpen.Facet.RemeshFacetBodyBuilder.SharpEdgesLockType SharpEdgesLockOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.RemeshFacetBodyBuilder.SharpEdgesLockType returnValue;
                int result = JA_REMESH_FACET_BODY_BUILDER_get_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.RemeshFacetBodyBuilder.SharpEdgesLockType sharpEdgesLockType = value;
                int result = JA_REMESH_FACET_BODY_BUILDER_set_SharpEdgesLockOption(NXOpen.Utilities.JAM.Lookup(this.Tag), sharpEdgesLockType);
                if (result != 0) { throw NXException.Create(result); };

            }
        }
    }
}
namespace NXOpen.Facet
{
    /// <summary>
    /// Represents a <see cref="RemoveUndercutsBuilder"/>
    /// </summary>
    public class RemoveUndercutsBuilder : Builder
    {
        protected internal RemoveUndercutsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_GenerateIsoclines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_GenerateIsoclines(IntPtr builder);

        /// <summary>
        /// Generates isoclines (curves of constant draft angle) on the selected facet body.
        /// </summary>
        public void GenerateIsoclines()
        {
            // Generating isoclines changes the model, so it is licensed like the setters. It uses
            // the current draw direction, draft angle and facet body.
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            int result = JA_REMOVE_UNDERCUTS_BUILDER_GenerateIsoclines(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); };


        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_DraftAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_DraftAngle(IntPtr builder, out IntPtr /* Expression* */  draftAngle);

            /// <summary>
        /// Gets the draft angle where the isoclines are to be generated
        /// </summary>
        public NXOpen.Expression DraftAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                 IntPtr /* Expression* */  returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_DraftAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_DrawDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_DrawDirection(IntPtr builder, out NXOpen.Tag drawDirection);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_set_DrawDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_set_DrawDirection(IntPtr builder, NXOpen.Tag drawDirection);

            /// <summary>
        /// Gets or sets the pull direction
        /// </summary>
        public NXOpen.Direction DrawDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_DrawDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                // The native getter returns a tag directly, so no JAM.Lookup is needed before
                // NXObjectManager.Get.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                // This setter calls StartCall with no license name, unlike the other setters in
                // these builders.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction drawDirection = value;
                // A null direction is sent as Tag.Null, which clears the pull direction instead of
                // throwing in managed code.
                int result = JA_REMOVE_UNDERCUTS_BUILDER_set_DrawDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), ((drawDirection == null) ? NXOpen.Tag.Null : drawDirection.Tag));
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_FacetBody", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_FacetBody(IntPtr builder, out IntPtr /* SelectDisplayableObject* */  facetBody);

            /// <summary>
        /// Gets the faceted solids for which the isoclines need to be generated
        /// </summary>
        public NXOpen.SelectDisplayableObject FacetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                 IntPtr /* SelectDisplayableObject* */  returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_FacetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                // The type name tells the object manager which wrapper to build, because this
                // pointer is a selection object and not a tagged part object.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObject");
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_IsEditCopy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_IsEditCopy(IntPtr builder, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEditCopy);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_set_IsEditCopy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);

            /// <summary>
        /// Determines if the copy-handling option is enabled
        /// </summary>
        public bool IsEditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool isEditCopy = value;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_MatchFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_MatchFace(IntPtr builder, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1)] out bool matchFace);
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_set_MatchFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_set_MatchFace(IntPtr builder, bool matchFace);

            /// <summary>
        /// Determines if the facet body edges should fully conform with curves projected on the body from Draw Direction
        /// </summary>
        public bool MatchFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_MatchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };

                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                bool matchFace = value;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_set_MatchFace(NXOpen.Utilities.JAM.Lookup(this.Tag), matchFace);
                if (result != 0) { throw NXException.Create(result); };

            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_PartingObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_PartingObject(IntPtr builder, out IntPtr /* SelectDisplayableObject* */  partingObject);

            /// <summary>
        /// Gets the face which will be used as the parting face
        /// </summary>
        public NXOpen.SelectDisplayableObject PartingObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                 IntPtr /* SelectDisplayableObject* */  returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_PartingObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                // The parting face is read through a selection object. Callers set the face on the
                // returned SelectDisplayableObject, as there is no setter here.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObject");
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_REMOVE_UNDERCUTS_BUILDER_get_SelectedCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_UNDERCUTS_BUILDER_get_SelectedCurve(IntPtr builder, out IntPtr /* ScCollector* */  selectedCurve);

            /// <summary>
        /// Gets the curve or points which define the trim curve of the faceted body
        /// </summary>
        public NXOpen.ScCollector SelectedCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                 IntPtr /* ScCollector* */  returnValue;
                int result = JA_REMOVE_UNDERCUTS_BUILDER_get_SelectedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0) { throw NXException.Create(result); };
                // The returned collector is used to add or remove the trim curves or points.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
