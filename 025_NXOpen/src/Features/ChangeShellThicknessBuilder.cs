/*
 * The builder forwards each member to one native entry point in libjamodldirect. Unlike
 * ChamferBuilder, every call passes a handle made by JAM.Lookup(this.Tag) rather than the Tag
 * itself, and returned handles are resolved the same way before NXObjectManager.Get. AddEntities
 * and RemoveEntities send their objects as a count plus a Tag array. FacesToChangeThickness
 * returns a separate recognition builder for selection criteria, NeighborsEnabled switches
 * neighbor search, and WallThickness only reads the thickness expression. Each call is bracketed
 * by JAM.StartCall and JAM.SetLicenseContext, and a non-zero native result becomes an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents a <see cref="ChangeShellThicknessBuilder" /> for ChangeShellThickness</para>
    /// <para>Simplifies the Shell creation process by finding faces satisfying the given criteria</para>
    /// <para>For example, Shell Faces command</para>
    /// </summary>
    /// <version>NX 7.5.0</version>
    public class ChangeShellThicknessBuilder : FeatureBuilder
    {

        /// <summary>
        /// <para> Add facets and faces of NXObject type in entities array to the ChangeShellThickness builder. </para>
        /// </summary>
        /// <remarks>
        /// <para> After the facets and faces are specified, clients need to call NXOpen.Features.ChangeShellThicknessBuilder.set_save_feature to save faceted geometry body as a ChangeShellThicknessBuilder feature to the part history. </para>
        /// </remarks>
        /// <version>NX 7.5.0</version>
        /// <param name="entities">Object specifying facets to be shelled</param>
        public void AddEntities (NXObject[] entities)
        {
            // Call C function
            // Entry NXOpen.Features.ChangeShellThicknessBuilder.add_entities
            JAM.StartCall();
            // StartCall here takes no license name, even though the call changes the selection;
            // only the NeighborsEnabled setter lists license names.
            JAM.SetLicenseContext();
            // The builder handle is resolved before the array is looked at, so this lookup runs
            // even when entities turns out to be null.
            IntPtr __this = JAM.Lookup(this.Tag);
            // Taken from the same array that is converted below, so the count and the contents
            // always agree. A null array throws NullReferenceException here, before any native
            // call, and an empty array sends a count of 0.
            int numEntities = entities.Length;
            // JAM.ToTagArray turns each NXObject into its Tag; for example, three faces give
            // numEntities 3 and a three-element Tag array passed to the native side as one block.
            int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities(
                __this,
                numEntities,
                JAM.ToTagArray(entities));
            // A non-zero code is thrown only after the native call has seen the whole array; the
            // managed side does not track which entities were added.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// <para> Removes facets and faces of NXObject type in entities array from the NXOpen.Features.ChangeShellThicknessBuilder. </para>
        /// </summary>
        /// <remarks>
        /// <para> After the facets and faces are specified, clients need to call NXOpen.Features.ChangeShellThicknessBuilder.set_save_feature to save faceted geometry body as a ChangeShellThicknessBuilder feature to the part history. </para>
        /// </remarks>
        /// <version>NX 7.5.0</version>
        /// <param name="entities">Object specifying facets to be shelled</param>
        public void RemoveEntities (NXObject[] entities)
        {
            // Call C function
            // Entry NXOpen.Features.ChangeShellThicknessBuilder.remove_entities
            JAM.StartCall();
            // Removal uses the same unlicensed StartCall as AddEntities.
            JAM.SetLicenseContext();
            // As in AddEntities, the handle comes from JAM.Lookup because this library's entry
            // points take an IntPtr builder.
            IntPtr __this = JAM.Lookup(this.Tag);
            // Taken from the array itself, so the count cannot drift from the contents. Null
            // throws here before anything native runs, and an empty array sends a count of 0.
            int numEntities = entities.Length;
            // Removing an object that was never added is passed to the native side unchanged;
            // whether that is an error is decided there and shows up only as the result code.
            int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities(
                __this,
                numEntities,
                JAM.ToTagArray(entities));
            // The exception carries the native code; no managed list exists that could be left
            // half-updated.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// <para> Gets Face that was recognized previously, but is being changed by the wall thickness change command. </para>
        /// <para> This is the builder object for recognizing faces.</para>
        /// </summary>
        /// <remarks>
        /// <para> This builder is intended for setting up selection criteria for rognizing faces that will have their wall thicknesses changed by the operation. This builder should not be used to add faces to the operation. Added faces are not members of this set. </para>
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public FaceRecognitionBuilder FacesToChangeThickness
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChangeShellThicknessBuilder.get_faces_to_change_thickness
                JAM.StartCall();
                // The getter names no license in StartCall.
                JAM.SetLicenseContext();
                // Receives a handle to a recognition builder that exists on the native side;
                // JAM.Lookup turns it into a Tag so NXObjectManager.Get can return the managed
                // FaceRecognitionBuilder.
                IntPtr faceRecognitionBuilder;
                // The builder's own handle is resolved again on every access, not cached, so each
                // read asks the native side afresh.
                int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness(
                    JAM.Lookup(this.Tag),
                    out faceRecognitionBuilder );
                // Thrown before the lookup, so a failed call never resolves an unset handle.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (FaceRecognitionBuilder)NXObjectManager.Get(JAM.Lookup(faceRecognitionBuilder));
            }
        }

        /// <summary>
        /// <para> Returns whether or not the neighbors enabled flag is set on the wall thickness change. </para>
        /// </summary>
        /// <remarks>
        /// <para> Neighbor selection flag, if set will search for new faces that are "neighbors" to faces already selected for changed wall thickness. If faces are added to the recognitionBuilder after the neighbor selection is done, they are not being treated as neighbors. Only the actual geometric neighbors of faces are candidates form selection. The neighbors found are added to the list of recognized faces. </para>
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public bool NeighborsEnabled
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChangeShellThicknessBuilder.get_neighbors_enabled
                JAM.StartCall();
                // Reading the flag names no license, while the setter lists three.
                JAM.SetLicenseContext();
                // The extern declaration marshals this out value as a single byte
                // (UnmanagedType.U1).
                bool selectNeighbors;
                int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled(
                    JAM.Lookup(this.Tag),
                    out selectNeighbors );
                // The exception comes before the flag is returned, so a failure never reads as
                // "neighbors off".
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return selectNeighbors;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChangeShellThicknessBuilder.set_neighbors_enabled
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});
                // Three license names are passed to StartCall as one array; this is the only
                // member of the builder that names any.
                JAM.SetLicenseContext();
                // Forwarded as is; this managed code starts no neighbor search itself.
                bool selectNeighbors_ = value;
                int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled(
                    JAM.Lookup(this.Tag),
                    selectNeighbors_ );
                // A failed set raises NXException, and the builder keeps no managed copy of the
                // flag.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para> Wall Thickness of the face </para>
        /// </summary>
        /// <version>NX 7.5.0</version>
        public Expression WallThickness
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChangeShellThicknessBuilder.get_wall_thickness
                JAM.StartCall();
                // No license name is passed, as with the other getters of this builder.
                JAM.SetLicenseContext();
                // A handle to the thickness expression; it is resolved through JAM.Lookup and
                // NXObjectManager.Get like the recognition builder.
                IntPtr thickness;
                int __result = JA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness(
                    JAM.Lookup(this.Tag),
                    out thickness );
                // Thrown before the lookup. The property has no setter, so this getter is the only
                // access to the thickness here.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
            /// <summary>
            /// Protected internal, so only library code or subclasses create these builders.
            /// </summary>
            protected internal ChangeShellThicknessBuilder() : base() { }
            /// <summary>
            /// Hidden with new; a call through a FeatureBuilder reference runs the base method
            /// instead.
            /// </summary>
            internal new void initialize()
            {
                // All setup comes from FeatureBuilder, since this class declares no fields.
                base.initialize();
            }


        /// <summary>
        /// <para> Add facets and faces of NXObject type in entities array to the ChangeShellThickness builder. </para>
        /// <para> After the facets and faces are specified, clients need to call NXOpen.Features.ChangeShellThicknessBuilder.set_save_feature to save faceted geometry body as a ChangeShellThicknessBuilder feature to the part history. </para>
        /// </summary>
        /// <param name="builder">
        /// builder with faceted geometry
        /// </param>
        /// <param name="numEntities">
        /// number of NXObjects of type Facet or Face in entities
        /// </param>
        /// <param name="entities">
        /// entities array containing Facet and Face objects
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_add_entities(IntPtr builder, int numEntities, Tag[] entities)
;


        /// <summary>
        /// <para> Removes facets and faces of NXObject type in entities array from the NXOpen.Features.ChangeShellThicknessBuilder. </para>
        /// <para> After the facets and faces are specified, clients need to call NXOpen.Features.ChangeShellThicknessBuilder.set_save_feature to save faceted geometry body as a ChangeShellThicknessBuilder feature to the part history. </para>
        /// </summary>
        /// <param name="builder">
        /// builder with faceted geometry
        /// </param>
        /// <param name="numEntities">
        /// number of NXObjects of type Facet or Face in entities
        /// </param>
        /// <param name="entities">
        /// entities array containing Facet and Face objects
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_remove_entities(IntPtr builder, int numEntities, Tag[] entities)
;


        /// <summary>
        /// <para> Gets Face that was recognized previously, but is being changed by the wall thickness change command. </para>
        /// <para> This is the builder object for recognizing faces.</para>
        /// <para> This builder is intended for setting up selection criteria for rognizing faces that will have their wall thicknesses changed by the operation. This builder should not be used to add faces to the operation. Added faces are not members of this set. </para>
        /// </summary>
        /// <param name="builder">
        /// input wall thickness change builder
        /// </param>
        /// <param name="faceRecognitionBuilder">
        /// changed wall thickness face recognition
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_faces_to_change_thickness(IntPtr builder, out IntPtr faceRecognitionBuilder)
;


        /// <summary>
        /// <para> Returns whether or not the neighbors enabled flag is set on the wall thickness change. </para>
        /// <para> Neighbor selection flag, if set will search for new faces that are "neighbors" to faces already selected for changed wall thickness. If faces are added to the recognitionBuilder after the neighbor selection is done, they are not being treated as neighbors. Only the actual geometric neighbors of faces are candidates form selection. The neighbors found are added to the list of recognized faces. </para>
        /// </summary>
        /// <param name="builder">
        /// input wall thickness change builder
        /// </param>
        /// <param name="selectNeighbors">
        /// Neighbor Indicator
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_neighbors_enabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectNeighbors)
;


        /// <summary>
        /// <para> Sets the neighbors enabled flag on the wall thickness change. </para>
        /// <para> Neighbor selection flag, if set will search for new faces that are "neighbors" to faces already selected for changed wall thickness. If faces are added to the recognitionBuilder after the neighbor selection is done, they are not being treated as neighbors. Only the actual geometric neighbors of faces are candidates form selection. The neighbors found are added to the list of recognized faces. </para>
        /// </summary>
        /// <param name="builder">
        /// input wall thickness change builder
        /// </param>
        /// <param name="selectNeighbors">
        /// Neighbor Indicator
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_set_neighbors_enabled(IntPtr builder, bool selectNeighbors)
;


        /// <summary>
        /// <para> Wall Thickness of the face </para>
        /// </summary>
        /// <param name="builder">
        /// input wall thickness change builder
        /// </param>
        /// <param name="thickness">
        /// Thickness
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_SHELL_THICKNESS_BUILDER_get_wall_thickness(IntPtr builder, out IntPtr thickness)
;

    }
}
