/*
 * Wraps a native builder from libjamodldirect, forwarding entity additions and removals, a
 * neighbor flag and two sub-object lookups. Unlike ChamferBuilder, every native call takes an
 * IntPtr obtained by passing the inherited Tag through JAM.Lookup, and each status goes through
 * the same nonzero-to-NXException check. Objects returned as IntPtr handles are mapped back
 * through JAM.Lookup and NXObjectManager.Get before casting.
 */
using NXOpen.Utilities;
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class ChangeShellThicknessBuilder : FeatureBuilder
    {
        /// <summary>
        /// Entity lists cross as a count plus a Tag array, with numEntities passed separately from
        /// the array itself.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities(IntPtr builder, int numEntities, Tag[] entities);

        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities(IntPtr builder, int numEntities, Tag[] entities);

        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness(IntPtr builder, out IntPtr faceRecognitionBuilder);

        /// <summary>
        /// The flag is read as a single byte through U1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectNeighbors);

        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled(IntPtr builder, bool selectNeighbors);

        [DllImport("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness(IntPtr builder, out IntPtr thickness);

        protected internal ChangeShellThicknessBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// entities.Length is read while the arguments are evaluated, so a null array throws
        /// NullReferenceException before the native call, and an empty array sends a count of 0.
        /// </summary>
        public void AddEntities(NXObject[] entities)
        {
            JAM.StartCall();
            // The count is taken from the caller's array while JAM.ToTagArray supplies the tags,
            // so both come from the same input.
            int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Mirror of AddEntities through remove_entities, with the same count-and-array marshalling
        /// and null behavior.
        /// </summary>
        public void RemoveEntities(NXObject[] entities)
        {
            JAM.StartCall();
            int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the sub-builder holding the faces to change; the native IntPtr is mapped with
        /// JAM.Lookup, resolved by NXObjectManager.Get and cast to FaceRecognitionBuilder.
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FacesToChangeThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr faceRecognitionBuilder;
                int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness(JAM.Lookup(Tag), out faceRecognitionBuilder);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Features.FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(faceRecognitionBuilder));
            }
        }

        public bool NeighborsEnabled
        {
            get
            {
                JAM.StartCall();
                bool selectNeighbors;
                int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled(JAM.Lookup(Tag), out selectNeighbors);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return selectNeighbors;
            }
            set
            {
                // This setter passes three strings to StartCall, where every other call in this
                // class passes none.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool selectNeighbors = value;
                int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled(JAM.Lookup(Tag), selectNeighbors);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Read-only in this class: returns the Expression object for the wall thickness, resolved
        /// the same way as FacesToChangeThickness.
        /// </summary>
        public NXOpen.Expression WallThickness
        {
            get
            {
                JAM.StartCall();
                IntPtr thickness;
                int __retVal = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness(JAM.Lookup(Tag), out thickness);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
    }
}
