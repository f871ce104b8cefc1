namespace NXOpen.GeometricUtilities.UVMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder class to create non-standard authored surface files
    /// using the parameterization methods from the NX shape edit on wires.
    /// <para>To create or edit an instance of this class, use <see cref="NXOpen.GeometricUtilities.UVMapping.UVMappingCollection.CreateUVParameterizationBuilder" /> </para>
    /// <para>Created in NX2019.0.0.</para>
    /// </summary>
    public class UVParameterizationBuilder : NXOpen.Builder
    {
        #region Enum

        /// <summary>
        /// Possible choices for the parameterization algorithms. The first
        /// parameterization is shape preserve and the second one is length
        /// preserving.
        /// </summary>
        public enum ParameterizationTypes
        {
            /// <summary> 
            /// ShapePreserving 
            /// </summary> 
            ShapePreserving,

            /// <summary> 
            /// LengthPreserving 
            /// </summary> 
            LengthPreserving
        }

        #endregion

        /// <summary>
        /// Every accessor below sends the builder's pointer from JAM.Lookup(Tag). Any nonzero
        /// return code is thrown as NXException before a value is read.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_Evaluate",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_Evaluate(IntPtr builder);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_Faces",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines(IntPtr builder, out int numGridLines);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines(IntPtr builder, int numGridLines);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge(IntPtr builder, out IntPtr seedEdge);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_RipEdges",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVPARAMETERIZATION_BUILDER_get_RipEdges(IntPtr builder, out IntPtr ripEdges);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_get_type",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
       extern private static int JA_UVPARAMETERIZATION_BUILDER_get_type(IntPtr builder, out NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVPARAMETERIZATION_BUILDER_set_type",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
       extern private static int JA_UVPARAMETERIZATION_BUILDER_set_type(IntPtr builder, NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type);


        /// <summary>
        /// This evaluates the builder
        /// </summary>
        public void Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Evaluate returns nothing. Its results can only be seen through the builder's other
            // members after this call.
            int errorCode = JA_UVPARAMETERIZATION_BUILDER_Evaluate(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Returns the faces which are used as part of the parameterization
        /// </summary>
        public NXOpen.ScCollector Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faces_local;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(Tag), out faces_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The collector is owned by the builder. Each get returns the wrapper for the same
                // native object rather than making a new one.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces_local));
            }
        }

        /// <summary>
        /// Returns the number of grid lines used in the parameterization
        /// </summary>
        public int NumberOfGridLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numGridLines_local;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_get_NumberOfGridLines(NXOpen.Utilities.JAM.Lookup(Tag), out numGridLines_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return numGridLines_local;
            }
	        set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed unchecked. Range limits such as zero or negative counts are
                // left to the native side, which reports them as an error code.
                int numGridLines_local = value;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_set_NumberOfGridLines(NXOpen.Utilities.JAM.Lookup(Tag), numGridLines_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }
        }

        /// <summary>
        /// Returns the staring edge that is used to seed the outer boundary
        /// creation
        /// </summary>
        public NXOpen.SelectEdge OuterBoundarySeedEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr seedEdge_local;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_get_OuterBoundarySeedEdge(NXOpen.Utilities.JAM.Lookup(Tag), out seedEdge_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Unlike the other getters, this lookup names the expected managed type,
                // "NXOpen.SelectEdge", for the wrapper that comes back.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seedEdge_local), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        /// This is a collection of wires which flatten the parameterization grid
        /// The vertices should be unique
        /// </summary>
        public NXOpen.Section RipEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ripEdges_local;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_get_RipEdges(NXOpen.Utilities.JAM.Lookup(Tag), out ripEdges_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The rip edges are a Section held by the builder. Callers edit it in place, since
                // no setter exists.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ripEdges_local));
            }
        }

        /// <summary>
        /// Sets whether the parameterization is generated by shape preserving method or
        /// length preserving method
        /// <para> /// The second type, length preserving, causes the edit in the grid to preserve the relative scale of the grid lines. The shape preserving alternative tries as much as possible to preserve the original shapes of the cells in the grid, but typically maintains the same scale throughout the grid. </para> /// 
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type_local;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return type_local;
            }
	        set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum value is not range-checked before the call. An undefined value reaches
                // the native side as it is.
                NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder.ParameterizationTypes type_local = value;
                int errorCode = JA_UVPARAMETERIZATION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        protected internal UVParameterizationBuilder()
        {
        }
    }
}
