/*
 * Wraps a native unform feature builder, a FeatureBuilder subclass, exposing collectors for bend
 * and blend faces, a reference selection, a nested neutral-factor builder, a bend type choice and
 * a deprecated numeric neutral factor. Each accessor starts a JAM call, calls an entry point in
 * libpdwdes with the pointer from JAM.Lookup(this.Tag), throws NXException on a nonzero status,
 * and for object results wraps the returned handle through NXObjectManager. No data is held in
 * managed fields; every property reads or writes native state directly.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Tooling.UniversalUnformBuilder" /> class. 
    /// <para> This is used in two distinct wizards.  One from the toolbar option straight and non contour flange bending and a second from the die design ribbon for burring.</para>
    /// <para>Created in NX10.0.0. </para> 
    /// <para>Initial version as of NX10.0.0</para> 
    /// </summary>
    public class UniversalUnformBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Do not use.
        /// </summary>
        protected internal UniversalUnformBuilder() : base() { }
        /// <summary>
        /// Only forwards to the base initialize; the subclass adds no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Gets the faces that will undergo unforming.
        /// </summary>
        public ScCollector BendFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bendFaces;
                int inner_result = 0;
                // The native call returns a collector handle through the out parameter; it is only
                // used after the status check passes.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_BendFaces(Utilities.JAM.Lookup(this.Tag), out bendFaces);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // Wrapped without a type name, so the cast relies on NXObjectManager.Get yielding
                // an ScCollector for this handle.
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(bendFaces));
            }
        }

        /// <summary>
        /// With no explicit values the members are numbered in order, StraightBend 0, ContourFlange
        /// 1, Burring 2; these numbers are what the get and set BendType entry points exchange, so
        /// reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum BendTypes
        {
            /// <summary>
            /// The default option 
            /// </summary>
            StraightBend,

            /// <summary>
            /// The option for unfold/unform short because the contour flange wizard takes care of the neutral surface now
            /// </summary>
            ContourFlange,

            /// <summary>
            /// Burring wizard
            /// </summary>
            Burring,
        }

        /// <summary>
        /// Gets or sets the type of bend
        /// </summary>
        public BendTypes BendType
        {
            get
            {
                Utilities.JAM.StartCall();
                BendTypes bendType;
                int inner_result = 0;
                // The native side writes the bend type straight into the enum; C# does not check
                // that the received number matches a named member.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_BendType(Utilities.JAM.Lookup(this.Tag), out bendType);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return bendType;
            }
            set
            {
                Utilities.JAM.StartCall();
                BendTypes bendType = value;
                int inner_result = 0;
                // The enum is passed by value as its underlying integer; for example, Burring goes
                // out as 2.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_set_BendType(Utilities.JAM.Lookup(this.Tag), bendType);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// Reference faces associated with the unforming.
        /// </summary>
        public ScCollector BlendFaces
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr blendFaces;
                int inner_result = 0;
                // Same pattern as BendFaces: the collector handle is resolved and cast to
                // ScCollector.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_BlendFaces(Utilities.JAM.Lookup(this.Tag), out blendFaces);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(blendFaces));
            }
        }

        /// <summary>
        /// Gets the define neutral factor builder.
        /// </summary>
        /// <returns>Define neutral factor builder</returns>
        public DefineNeutralFactorBuilder DefineNeutralFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr defineNeutralFactor;
                int inner_result = 0;
                // Returns the nested neutral-factor builder, whose NeutralFactor property is the
                // one the Obsolete message on UnformNeutralFactor points callers to.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_DefineNeutralFactor(Utilities.JAM.Lookup(this.Tag), out defineNeutralFactor);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return (DefineNeutralFactorBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(defineNeutralFactor));
            }
        }

        /// <summary>
        /// Reference faces.
        /// </summary>
        /// <returns>Select NX Object</returns>
        public SelectNXObject ReferenceFaceEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr referenceFaceEdge;
                int inner_result = 0;
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_ReferenceFaceEdge(Utilities.JAM.Lookup(this.Tag), out referenceFaceEdge);

                if (0 != inner_result) throw NXException.Create(inner_result);
                // Wrapped with the explicit type name "NXOpen.SelectNXObject", which the cast
                // below depends on.
                return (SelectNXObject)NXObjectManager.Get(Utilities.JAM.Lookup(referenceFaceEdge), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets the unform neutral factor
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.NeutralFactor instead.")]
        public double UnformNeutralFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                double kFactor;
                int inner_result = 0;
                // The property is marked obsolete, so callers get a compiler warning, but the
                // getter still reads the value from the native side as a double.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_get_UnformNeutralFactor(Utilities.JAM.Lookup(this.Tag), out kFactor);

                if (0 != inner_result) throw NXException.Create(inner_result);
                return kFactor;
            }
            set
            {
                Utilities.JAM.StartCall();
                double kFactor = value;
                int inner_result = 0;
                // The setter still writes through to the native side; the managed code applies no
                // range check to the factor.
                inner_result = JA_UNIVERSAL_UNFORM_BUILDER_set_UnformNeutralFactor(Utilities.JAM.Lookup(this.Tag), kFactor);

                if (0 != inner_result) throw NXException.Create(inner_result);
            }
        }

        /// <summary>
        /// All entry points of this class come from libpdwdes with the Cdecl convention; each
        /// managed name is the EntryPoint string without its leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_BendFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_BendFaces(IntPtr builder, out IntPtr bendFaces);

        /// <summary>
        /// The get and set BendType imports marshal the BendTypes enum directly, so its member
        /// order must stay in line with the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_BendType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_BendType(IntPtr builder, out NXOpen.Tooling.UniversalUnformBuilder.BendTypes bendType);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_set_BendType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_set_BendType(IntPtr builder, NXOpen.Tooling.UniversalUnformBuilder.BendTypes bendType);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_BlendFaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_BlendFaces(IntPtr builder, out IntPtr blendFaces);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_DefineNeutralFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_DefineNeutralFactor(IntPtr builder, out IntPtr defineNeutralFactor);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_ReferenceFaceEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_ReferenceFaceEdge(IntPtr builder, out IntPtr referenceFaceEdge);

        /// <summary>
        /// The deprecated neutral factor is exchanged as a plain double in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_get_UnformNeutralFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_get_UnformNeutralFactor(IntPtr builder, out double kFactor);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_UNIVERSAL_UNFORM_BUILDER_set_UnformNeutralFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNIVERSAL_UNFORM_BUILDER_set_UnformNeutralFactor(IntPtr builder, double kFactor);
    }
}
