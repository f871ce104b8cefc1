/*
 * Extends the mesh display settings wrapper with seven attributes for 1D elements. These are how
 * the beam section is shown, on/off flags for section end release, orientation and orientation
 * vector, label text, the shrink percentage and the line width. Each property is a thin get/set
 * pair over its own libfemgjac entry points and shares no managed state beyond Handle, so
 * properties can be read or written in any order. Every accessor runs JAM.StartCall with the
 * licence names, then JAM.SetLicenseContext, then the native call. It converts a nonzero status
 * into an NXException before any value is returned. Color and the two Use methods are inherited
 * from MeshDisplaySettings.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public partial class MeshDisplaySettings1d : MeshDisplaySettings
    {
        /// <summary>
        /// Each attribute below has one get and one set entry point. Getters hand the value back
        /// through an out parameter and setters take it by value, while the int result only ever
        /// carries a status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose(IntPtr self);
        /// <summary>
        /// DisplaySectionType is referenced as a type nested in MeshDisplaySettings1d and is
        /// exchanged by value with no conversion step, unlike Color in the base class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection(IntPtr self, out DisplaySectionType section);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection(IntPtr self, DisplaySectionType section);
        /// <summary>
        /// The end-release, orientation, orientation-vector and text getters all read their bool as
        /// one byte through UnmanagedType.U1 instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease(IntPtr self, bool visibility);
        /// <summary>
        /// Orientation and orientation vector each have a separate pair of entry points, so at this
        /// layer they are two independent attributes set by two calls.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation(IntPtr self, bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector(IntPtr self, bool visibility);
        /// <summary>
        /// These DisplayText imports use the 1D symbol names, so they reach different native
        /// functions than the DisplayText property of MeshDisplaySettings0d, even though both
        /// properties share the name.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// The shrink percentage travels as a plain int both ways, and nothing on the managed side
        /// bounds it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent(IntPtr self, out int shrink);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent(IntPtr self, int shrink);
        /// <summary>
        /// ObjectWidth is taken from NXOpen.DisplayableObject and passed by value in both
        /// directions.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth(IntPtr self, out NXOpen.DisplayableObject.ObjectWidth width);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth(IntPtr self, NXOpen.DisplayableObject.ObjectWidth width);

        /// <summary>
        /// Constructor for internal creation of the wrapper
        /// </summary>        
        protected internal MeshDisplaySettings1d(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it; its only step is the base
        /// call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Frees the unmanaged resources held by this MeshDisplaySettings1d object
        /// </summary>
        protected override void FreeResource()
        {
            // Does not call the base FreeResource, so only the 1D dispose entry point runs for
            // this object. It passes no licence names, and a nonzero status throws from the
            // freeing path itself.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose(Handle);
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.DisplaySection"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public NXOpen.CAE.DisplaySectionType DisplaySection
        {
            get
            {
                // Reads the section display mode. The value is returned only when errorCode is 0;
                // otherwise NXException is thrown and the out value is never seen by the caller.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.DisplaySectionType value;
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                // The setter uses the same order as the getter: StartCall with the licence names,
                // then SetLicenseContext, then the native setter.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.DisplaySectionType val = value;
                // The mode goes to the native setter unchecked. Whether a given DisplaySectionType
                // is accepted is decided there and reported only through the status code.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.DisplaySectionEndRelease"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public bool DisplaySectionEndRelease
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value;
                // Reads the end-release flag through its own entry point; a failed call throws
                // instead of returning false.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool val = value;
                // This setter touches only its own entry point; the section mode and the other
                // flags are neither passed nor read here.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.DisplaySectionOrientation"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public bool DisplaySectionOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value;
                // Reads the orientation flag, which is separate from the orientation vector flag
                // handled by the next property.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool val = value;
                // Writes only the orientation flag, and a nonzero status throws NXException to the
                // code assigning the property.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.DisplaySectionOrientationVector"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public bool DisplaySectionOrientationVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value;
                // Reads the orientation vector flag from its own entry point, so its value is
                // independent of the DisplaySectionOrientation getter's result at this layer.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool val = value;
                // Writes the vector flag. The orientation flag is not passed here, so showing the
                // orientation and showing its vector are changed by separate assignments.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.DisplayText"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public bool DisplayText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value;
                // Reads the 1D text flag; a 0D settings object's DisplayText is not consulted.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool val = value;
                // Writes the 1D text flag through the 1D entry point with no managed check; a
                // failure surfaces only as the NXException thrown below.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.ElementShrinkPercent"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public int ElementShrinkPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int value;
                // Returns the int exactly as the native call wrote it, with no scaling, so a value
                // of 25 read here is returned as 25, not 0.25.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int val = value;
                // There is no range check here: assigning 150 or -5 passes that int unchanged to
                // the native setter, and any rejection surfaces only as an NXException from the
                // nonzero status.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets the current value of the attribute <see cref="NXOpen.CAE.MeshDisplaySettings1d.LineWidth"/>
        /// <para>License requirements : nx_masterfem | nx_design_dramerel</para>
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.DisplayableObject.ObjectWidth value;
                // The line width comes back through the out parameter as an ObjectWidth and is
                // returned only after a zero status.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth(Handle, out value);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.DisplayableObject.ObjectWidth val = value;
                // As in the other setters, val is a plain copy of value passed straight through.
                // The property never caches the width, so each get asks the native object again.
                int errorCode = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth(Handle, val);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
