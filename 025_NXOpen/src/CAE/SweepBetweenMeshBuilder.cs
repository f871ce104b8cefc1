/*
 * Configures a native sweep-between builder. A Type switch chooses between an automatic and a
 * manual selection object, NumLayers is an integer passed through unchanged, and ElementType holds
 * the element settings. Every accessor starts its call under the nx_masterfem licence, turns the
 * Tag into a native pointer with JAM.Lookup, and throws NXException on a non-zero status before
 * any result is read. The two selection objects and the element type builder come back as pointers
 * that are looked up again and wrapped, and they have no setters, so scripts edit them in place.
 * The class and all its members carry Obsolete attributes pointing to Mesh3dHexBuilder, so each
 * use raises a compiler warning.
 */
using System;

namespace NXOpen.CAE
{
    /// <para>License requirements: nx_masterfem ("Simulation UI Access")</para>
    [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
    public class SweepBetweenMeshBuilder : Builder
    {
        /// <summary>
        /// Each import returns a status int. The selection and element-type getters return native
        /// pointers, while the layer count and the type come back by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between(System.IntPtr builder, out IntPtr ppAutomaticSweepBetween);
        /// <summary>
        /// The returned pointer is not a Tag, so the property converts it with Lookup before
        /// NXObjectManager can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type(System.IntPtr builder, out IntPtr ppElementTypeBuilder);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between(System.IntPtr builder, out IntPtr ppManualSweepBetween);
        /// <summary>
        /// NumLayers crosses as a plain 32-bit int. Managed code checks no range, so zero, negative
        /// or very large counts reach the native builder unchanged, and any rejection shows up only
        /// as a non-zero status turned into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers(System.IntPtr builder, out int numLayers);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers(System.IntPtr builder, int numLayers);
        /// <summary>
        /// The Types enum is marshalled as its underlying int, so Automatic travels as 0 and Manual
        /// as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_get_type(System.IntPtr builder, out NXOpen.CAE.SweepBetweenMeshBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SWEEP_BETWEEN_MESH_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_BETWEEN_MESH_BUILDER_set_type(System.IntPtr builder, NXOpen.CAE.SweepBetweenMeshBuilder.Types type);
        /// <summary>
        /// Only this assembly or a subclass can construct it.
        /// </summary>
        protected internal SweepBetweenMeshBuilder() : base()
        {
        }
        /// <summary>
        /// Adds nothing to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Obsolete: Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The implicit values 0 and 1 are what get_type and set_type exchange. Reordering
            /// these members would swap what the native builder receives.
            /// </summary>
            Automatic,
            Manual,
        }

        /// <summary>
        /// Returns the automatic sweep between builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public NXOpen.CAE.AutomaticSweepBetweenSelection AutomaticSweepBetween
        {
            // A non-zero status throws before Lookup turns the returned pointer into a tag.
            // Otherwise NXObjectManager wraps that tag, and the cast throws if the object is of
            // another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_get_automatic_sweep_between(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.AutomaticSweepBetweenSelection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }


        /// <summary>
        /// Returns the element type builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // Read-only. Element settings are changed on the ElementTypeBuilder this returns, not
            // by assigning the property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }

        /// <summary>
        /// Returns the manual sweep between builder.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public NXOpen.CAE.ManualSweepBetweenSelection ManualSweepBetween
        {
            // Fetched exactly like AutomaticSweepBetween but through the manual export. The getter
            // does not check Type, so it is reached the same way whichever mode is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_get_manual_sweep_between(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.ManualSweepBetweenSelection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }

        /// <summary>
        /// Returns or sets the number of layers
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public int NumLayers
        {
            // Reads the count straight from the native builder each time, since nothing is cached
            // in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int resultObj;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_get_num_layers(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return resultObj;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged; for example, setting 4 passes the int 4 to
                // set_num_layers. A failure throws rather than clamping the value, because there
                // is no clamping here.
                int jaInValue = value;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_set_num_layers(NXOpen.Utilities.JAM.Lookup(Tag), jaInValue);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

        /// <summary>
        /// Returns or sets the type.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public NXOpen.CAE.SweepBetweenMeshBuilder.Types Type
        {
            // Returns the enum built from the int the native side wrote, so an unnamed integer
            // would come through as an undefined Types value without any check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SweepBetweenMeshBuilder.Types resultObj;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return resultObj;
            }
            set
            {
                // In managed code, setting Type changes nothing else; the two selection objects
                // are still fetched on demand by their own getters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SweepBetweenMeshBuilder.Types jaInValue = value;
                int returnValue = JA_SWEEP_BETWEEN_MESH_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), jaInValue);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
    }
}
