/*
 * Wraps the native builder that lays a U-V parameter mesh over selected solid faces. Inputs are
 * reached through objects the builder hands back: the Faces collector, the RipEdges section, and
 * the OuterBoundarySeedEdge and UDirectionCurve selections. There are also plain settings for grid
 * line count, tessellation resolution and parameterization type. Once these are set, Evaluate asks
 * the native builder to compute with them. Every member starts the call and sets the license
 * context first, passes the builder's pointer from JAM.Lookup, and throws NXException when the
 * native code returns nonzero; no value is held in managed fields.
 */
using System;

namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// The builder for UV Parameterization command. It creates a U-V parameter
    /// mesh on face(s) of solid body. 
    /// <para> To instantiate: </para> 
    /// Use <c>UVMappingCollection.CreateUVParameterizationBuilder</c>
    /// <para>Inherits from:</para>
    /// <para> <see cref="NXOpen.Builder" /> </para>
    /// </summary>
    public class UVParameterizationBuilder : Builder
    {
        /// <summary>
        /// Instances come from UVMappingCollection.CreateUVParameterizationBuilder, which resolves
        /// the native pointer and casts it to this type; the constructor itself sets nothing.
        /// </summary>
        protected internal UVParameterizationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Enumeration of the various Tessellation Resolutions
        /// </summary>
        public enum TessellationResolutions
        {
            /// <summary>
            /// Coarse resolution, least accurate tessellation.
            /// </summary> 
            Coarse,
            /// <summary>
            /// Standard resolution, reasonably accurate tessellation.
            /// </summary> 
            Standard,
            /// <summary>
            /// Fine resolution, higher than standard accuracy in tessellation.
            /// </summary> 
            Fine,
            /// <summary>
            /// Extra Fine resolution, highest accuracy in tessellation.
            /// </summary> 
            ExtraFine
        }
        /// <summary>
        /// Enumeration of the various U-V Parameterization Types
        /// </summary>
        public enum ParameterizationTypes
        {
            /// <summary>
            /// To create shape preserving U-V parameterization.
            /// </summary> 
            ShapePreserving,
            /// <summary>
            /// To create length preserving U-V parameterization.
            /// </summary> 
            LengthPreserving
        }
        /// <summary>
        /// This function is used to evaluate the builder after calling 
        /// functions that would set up the order, use results, and other flags.
        /// </summary>
        public void Evaluate()
        {
            // Evaluate takes only the builder pointer, so every input it works with must already
            // be set through the properties below.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Any result stays on the native builder. This method returns nothing and reports
            // failure only through the exception.
            int ex = JA_UVPARAMETERIZATION_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// This collector contains the Faces to be picked by the user as input.
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            // There is no setter, so faces are added to the collector this returns rather than by
            // assigning a new one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr facesTmp;
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out facesTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A direct cast; an object of another type raises InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facesTmp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_Evaluate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_Evaluate(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_Faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_Faces(System.IntPtr builder, out System.IntPtr faces);
        /// <summary>
        /// Returns the number of grid lines for the U-V parameter mesh.
        /// </summary>
        public int NumberOfGridLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numGridLines;
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), out numGridLines);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numGridLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No range check is made here. Zero, negative or very large counts are handed on
                // unchanged, and only a nonzero return code from the native call stops them.
                int numGridLines = value;

                int ex = JA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines(NXOpen.Utilities.JAM.Lookup(this.Tag), numGridLines);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns the object for the seed edge for the UV-Parameterization command.
        /// </summary>
        public NXOpen.SelectEdge OuterBoundarySeedEdge
        {
            // Read-only: the seed edge is chosen through the selection object returned here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr seedEdgeTmp;
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out seedEdgeTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike Faces and RipEdges, this lookup passes the expected type name as a second
                // argument to NXObjectManager.Get before casting to SelectEdge.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seedEdgeTmp), "NXOpen.SelectEdge");
            }
        }
        /// <summary>
        /// Returns the section object which contains the Rip edges to be picked by the user as input.
        /// </summary>
        public NXOpen.Section RipEdges
        {
            // Read-only like Faces: rip edges go into the Section this returns.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr ripEdgesTmp;
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_RipEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out ripEdgesTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ripEdgesTmp));
            }
        }

        /// <summary>
        /// The grid line count is read and written through separate entry points: the setter takes
        /// it by value and the getter fills an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines(System.IntPtr builder, out int numGridLines);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines(System.IntPtr builder, int numGridLines);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge(System.IntPtr builder, out System.IntPtr seedEdge);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_RipEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_RipEdges(System.IntPtr builder, out System.IntPtr ripEdges);

        /// <summary>
        /// The enum crosses as its underlying int, so the native side reads the declaration order:
        /// Coarse 0, Standard 1, Fine 2, ExtraFine 3. Inserting or reordering members would change
        /// what each number sent means.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_TessellationResolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_TessellationResolution(System.IntPtr builder, out NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.TessellationResolutions tessellationResolution);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_set_TessellationResolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_set_TessellationResolution(System.IntPtr builder, NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.TessellationResolutions tessellationResolution);
        /// <summary>
        /// Returns the tessellation resolution used during U-V Parameterization. 
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.TessellationResolutions TessellationResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.TessellationResolutions tessellationResolution;
                // The native side writes an int straight into the enum. A number outside the
                // declared members still arrives as a TessellationResolutions value, because C#
                // does not check enum ranges.
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_TessellationResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out tessellationResolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tessellationResolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.TessellationResolutions tessellationResolution = value;

                // Any int cast to the enum, for example (TessellationResolutions)7, is passed on
                // as is. The managed side does not check it, and only a nonzero return code stops
                // it.
                int ex = JA_UVPARAMETERIZATION_BUILDER_set_TessellationResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), tessellationResolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// ParameterizationTypes also crosses as an int: ShapePreserving is 0 and LengthPreserving
        /// is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_type(System.IntPtr builder, out NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_set_type(System.IntPtr builder, NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type);
        /// <summary>
        /// Returns the type of U-V Parameterization. 
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type;
                // As with the resolution, the returned int is not checked against the declared
                // members.
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type = value;

                // Sent unchecked like the resolution; only a nonzero return code from the native
                // call stops it.
                int ex = JA_UVPARAMETERIZATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_UDirectionCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVPARAMETERIZATION_BUILDER_get_UDirectionCurve(System.IntPtr builder, out System.IntPtr uDirectionCurve);
        /// <summary>
        /// Returns the object representing the U-direction curve for the UV-Parameterization command.
        /// </summary>
        public NXOpen.SelectTaggedObject UDirectionCurve
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr uDirectionCurveTmp;
                // Fetched the same way as the seed edge, but typed as SelectTaggedObject.
                int ex = JA_UVPARAMETERIZATION_BUILDER_get_UDirectionCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out uDirectionCurveTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // As with OuterBoundarySeedEdge, the type name goes to NXObjectManager.Get
                // alongside the pointer. There is no setter, so the curve is chosen through the
                // returned selection object.
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uDirectionCurveTmp), "NXOpen.SelectTaggedObject");
            }
        }
    }
}
