/*
 * Exposes a native wholly enclosed volume check builder to managed code as a Builder whose
 * properties each make one native call into libjaamvalidation. Every accessor follows the same
 * order: JAM.StartCall, a native call given the builder's tag through JAM.Lookup, then any nonzero
 * return code is turned into an exception by NXException.Create before a result is used. Two flags
 * and a color can be read and written. The display resolution and selection and placement
 * sub-builders are read-only and come back as native pointers that NXObjectManager.Get maps to
 * managed objects. Nothing is cached on the managed side, so every read reflects the native
 * builder at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.UserDefinedObjects;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Keeps no fields of its own; the inherited Tag is its only link to the native builder, and
    /// each property below resolves through it on every access.
    /// </summary>
    public class CheckWhollyEnclosedVolumeBuilder : Builder
    {
        #region Overrides
        #endregion

        #region Private/internal
        /// <summary>
        /// Has an empty body and is protected internal, so code outside this assembly can reach it
        /// only from a derived class.
        /// </summary>
        protected internal CheckWhollyEnclosedVolumeBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// Builder-typed reference runs the base version directly, and this one adds nothing beyond
        /// forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        #region automaticUpdate
        /// <summary>
        /// This property specifies whether the automatic update system is enabled or disabled.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                // Called first in every accessor of this file, ahead of the JAM.Lookup and the
                // native call on the following lines.
                JAM.StartCall();
                bool automaticUpdate;
                // The native side writes the flag through the out parameter; its value is only
                // returned if the call gives back 0.
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_AutomaticUpdate(JAM.Lookup(this.Tag), out automaticUpdate);
                if (errorCode != 0)
                {
                    // Any nonzero code, positive or negative, becomes an exception, so callers
                    // never see a value from a failed call.
                    throw NXException.Create(errorCode);
                }
                return automaticUpdate;
            }
            set
            {
                JAM.StartCall();
                bool automaticUpdate = value;
                // Nothing is held in managed code, so a failed set throws without any managed
                // state to restore.
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_AutomaticUpdate(JAM.Lookup(this.Tag), automaticUpdate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The C# names differ from the exported symbols, which EntryPoint supplies; MarshalAs U1
        /// reads the out flag as a single byte rather than the default four-byte Windows BOOL.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_AutomaticUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        #endregion

        #region displayResolutionBuilder
        /// <summary>
        /// This attribute specifies the Display Resolution Builder of the
        /// Wholly Enclosed Volume Check
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr resolution;
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_DisplayResolutionBuilder(JAM.Lookup(this.Tag), out resolution);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is mapped back to its managed wrapper; the explicit cast
                // throws InvalidCastException if that object is not a DisplayResolutionBuilder.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder) NXObjectManager.Get(JAM.Lookup(resolution));
            }
        }

        /// <summary>
        /// Only a getter is imported, so the sub-builder itself can be read but never replaced
        /// through this class.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_DisplayResolutionBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out IntPtr resolution);
        #endregion

        #region previewState
        /// <summary>
        /// This property specifies whether the preview state is enabled or disabled.
        /// </summary>
        public bool PreviewState
        {
            get
            {
                JAM.StartCall();
                bool previewState;
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_PreviewState(JAM.Lookup(this.Tag), out previewState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return previewState;
            }
            set
            {
                JAM.StartCall();
                bool previewState = value;
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_PreviewState(JAM.Lookup(this.Tag), previewState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Paired import for PreviewState; as with the other getters, the out bool is marshalled as
        /// one byte.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_PreviewState", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_PreviewState(IntPtr builder, bool previewState);
        #endregion

        #region selectionAndPlacement
        /// <summary>
        /// This attribute specifies the selection and placement section of the Wholly
        /// Enclosed Volume Check Builder
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                JAM.StartCall();
                IntPtr selection;
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_SelectionAndPlacement(JAM.Lookup(this.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same mapping as DisplayResolutionBuilder above; the cast fails with
                // InvalidCastException if the native side hands back another kind of object.
                return (SelectionAndPlacementBuilder) NXObjectManager.Get(JAM.Lookup(selection));
            }
        }

        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_SelectionAndPlacement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);
        #endregion

        #region whollyEnclosedVolumeColor
        /// <summary>
        /// This property specifies the color of the wholly enclosed volumes.
        /// </summary>
        public NXColor WhollyEnclosedVolumeColor
        {
            get
            {
                JAM.StartCall();
                int whollyEnclosedVolumeColor;
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_WhollyEnclosedVolumeColor(JAM.Lookup(this.Tag), out whollyEnclosedVolumeColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native side reports the color as an int handle, which NXColor.Factory._Get
                // turns into an NXColor instance.
                return NXColor.Factory._Get(whollyEnclosedVolumeColor);
            }
            set
            {
                JAM.StartCall();
                NXColor whollyEnclosedVolumeColor = value;
                // Casting to object makes the null test a reference comparison that skips any ==
                // overload on NXColor; a null color is sent as handle 0, any other as its Handle.
                int errorCode = JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_WhollyEnclosedVolumeColor(JAM.Lookup(this.Tag), (object)whollyEnclosedVolumeColor == null ? 0 : whollyEnclosedVolumeColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_WhollyEnclosedVolumeColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_get_WhollyEnclosedVolumeColor(IntPtr builder, out int whollyEnclosedVolumeColor);
        /// <summary>
        /// Colors cross the boundary as plain int handles in both directions, matching the Handle
        /// read in the setter.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_WhollyEnclosedVolumeColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_WHOLLY_ENCLOSED_VOLUME_BUILDER_set_WhollyEnclosedVolumeColor(IntPtr builder, int whollyEnclosedVolumeColor);
        #endregion
        #endregion
    }
}
