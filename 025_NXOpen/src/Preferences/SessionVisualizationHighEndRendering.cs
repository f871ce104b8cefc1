/*
 * Exposes two session-wide high-end rendering preferences as .NET properties: whether a material
 * assignment reaches all bodies of the selected components, and the studio material editor mode.
 * Each accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one
 * exported function from libdisp. A non-zero result from that function becomes an exception. The
 * object stores no preference values and has no native handle of its own; it uses the owning
 * SessionPreferences for its Tag.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Positioning;
using static NXOpen.Xform;

#pragma warning disable 1591

namespace NXOpen.Preferences
{
    public class SessionVisualizationHighEndRendering : NXRemotableObject
    {
        /// <summary>
        /// Source of Tag. It is set once in the constructor and never checked, so a null owner only
        /// fails later, with a NullReferenceException when Tag is read.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The C# name drops the leading X of the exported symbol, and EntryPoint does the mapping.
        /// U1 makes the marshaler read a one-byte boolean instead of the default four-byte BOOL.
        /// CharSet has no effect because no parameter is a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents([MarshalAs(UnmanagedType.U1)]out bool applyToAllBodies);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents(bool applyToAllBodies);

        /// <summary>
        /// The enum goes across as its underlying int, so the native code and
        /// MaterialEditorEditingMode must number their members the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode(out MaterialEditorEditingMode currentMode);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode(MaterialEditorEditingMode newMode);

        /// <summary>
        /// Only code in this assembly or in derived types can build this object, so callers reach
        /// it through its owner.
        /// </summary>
        protected internal SessionVisualizationHighEndRendering(SessionPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary> Provides the tag wrapper to the underlying JA</summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// Forwards to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> gets or sets the Specifies whether the material assignment should be applied to all bodies of the selected components.</summary>
        public bool AllowApplyingMaterialsToAllBodiesOfComponents
        {
            get
            {
                // StartCall and then SetLicenseContext run before every native call in this class,
                // in this order. Each getter and setter repeats them itself and shares no helper.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyToAllBodies;

                int err;
                err = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_AllowApplyingMaterialsToAllBodiesOfComponents(out applyToAllBodies);
                // Zero means success. Any other code is passed to NXException.Create and thrown,
                // so a caller never receives a value from a failed read.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return applyToAllBodies;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The value is passed straight through. Managed code does no validation, and any
                // rejection comes back only as a non-zero code.
                err = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_AllowApplyingMaterialsToAllBodiesOfComponents(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary> gets or sets the Specifies the studio material editor editing mode.</summary>
        public MaterialEditorEditingMode StudioMaterialEditorEditingMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaterialEditorEditingMode currentMode;

                int err;
                err = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_get_studio_material_editor_editing_mode(out currentMode);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return currentMode;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                err = JA_SESS_VIS_HIGH_END_RENDERING_PREFS_set_studio_material_editor_editing_mode(value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values Basic = 0 and Full = 1. Reordering them would change
        /// the integers sent to and read from native code.
        /// </summary>
        public enum MaterialEditorEditingMode
        {
            Basic,
            Full,
        }
    }
}
