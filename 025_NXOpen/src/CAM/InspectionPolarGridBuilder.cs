/*
 * Wraps a native inspection builder that lays out a polar grid of probe points, so managed code
 * can read and change its settings through ordinary properties and methods. The class keeps no
 * managed fields. Each member resolves the object's tag to a native pointer, calls one matching
 * entry point in libcmminspectbuilderja, and turns any nonzero status into an NXException. Flags,
 * enum modes and point or geometry selections are read and written directly. Radii, distances,
 * angle offsets and point counts come back only as inheritable builder objects, and callers change
 * those values through the returned objects. Every call runs StartCall, then SetLicenseContext,
 * then the native entry point, in that order.
 */
namespace NXOpen.CAM {
    using System;
    
    
    /// <summary>
    /// Extends InspectionMoveBuilder and adds only forwarding members. Because all grid settings
    /// live on the native side, two reads of the same property may return different values if the
    /// native builder changed between them, and nothing is cached between calls.
    /// </summary>
    public class InspectionPolarGridBuilder : InspectionMoveBuilder {
        /// <summary>
        /// Imports the layout-changed flag call. Every import in this class names its exported
        /// symbol explicitly with an X prefix, uses the cdecl convention and returns an int status
        /// that the wrappers treat as success only when it equals 0. SuppressUnmanagedCodeSecurity
        /// makes the runtime skip its unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged(System.IntPtr builder, bool flag);
        
        /// <summary>
        /// Same shape as the layout import: a builder pointer plus one bool, with an int status
        /// back. It is reached only from SetPointCoverageChanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged(System.IntPtr builder, bool flag);
        
        /// <summary>
        /// Approach-distance change flag, reached only from SetAppDistChanged. It has no matching
        /// getter, so the managed side cannot read this flag back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged(System.IntPtr builder, bool flag);
        
        /// <summary>
        /// Retract-distance change flag, reached only from SetRetDistChanged. Like the other change
        /// flags, it is write-only from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged(System.IntPtr builder, bool flag);
        
        /// <summary>
        /// Point-sequence change flag, reached only from SetPointSequenceChanged. This and the four
        /// imports above are the only entry points here that take a flag as pure input with no read
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged(System.IntPtr builder, bool flag);
        
        /// <summary>
        /// Takes a second object as a Tag value rather than as a native pointer, so only the source
        /// builder goes through Lookup and the target is resolved on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes(System.IntPtr builder, NXOpen.Tag target);

        /// <summary>
        /// Takes nothing but the builder pointer. Whatever it changes is native state, which the
        /// managed side sees only by reading properties again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry(System.IntPtr builder);
        
        /// <summary>
        /// Like CopyAttributes, passes the other object as a tag, not as a pointer, alongside this
        /// builder's pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation(System.IntPtr builder, NXOpen.Tag source);

        /// <summary>
        /// Reads the alignment flag through an out parameter marshaled as one unsigned byte. A byte
        /// of 0 arrives as false and any other byte value arrives as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        
        /// <summary>
        /// Write side of the alignment flag. It takes the builder pointer and the new value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes(System.IntPtr builder, bool flag);

        /// <summary>
        /// Hands the end-angle point back as a tag through an out parameter. The wrapper maps that
        /// tag to a managed object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint(System.IntPtr builder, out NXOpen.Tag point);
        
        /// <summary>
        /// Sends the end-angle point as a tag. The property setter sends 0 here when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint(System.IntPtr builder, NXOpen.Tag point);

        /// <summary>
        /// The enum out parameter is marshaled by its underlying integral value. The native side
        /// writes a number, and the wrapper returns it typed as PolarAngleModeTypes without any
        /// range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes angleMode);
        
        /// <summary>
        /// Sends the angle mode as its underlying integral value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes angleMode);

        /// <summary>
        /// Start-angle point read, same shape as the end-angle pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint(System.IntPtr builder, out NXOpen.Tag point);
        
        /// <summary>
        /// Start-angle point write. A tag of 0 arrives when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint(System.IntPtr builder, NXOpen.Tag point);
        
        /// <summary>
        /// Only a getter exists for the approach distance. The native side returns the tag of a
        /// builder object rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Center point read, returned as a tag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint(System.IntPtr builder, out NXOpen.Tag point);
        
        /// <summary>
        /// Center point write. The setter maps null to tag 0 before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint(System.IntPtr builder, NXOpen.Tag point);
        
        /// <summary>
        /// Edge-distance read, which returns a builder tag only; no write entry point is imported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_DistanceFromEdge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_DistanceFromEdge(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Maximum-radius read, which returns the tag of a double builder and has no setter
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Reads which mode governs the maximum radius, as a PolarRadiusModeTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        
        /// <summary>
        /// Writes the maximum-radius mode by its underlying integral value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);

        /// <summary>
        /// Reads the point tied to the maximum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint(System.IntPtr builder, out NXOpen.Tag point);
        
        /// <summary>
        /// Writes the point tied to the maximum radius. It receives tag 0 for a null value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint(System.IntPtr builder, NXOpen.Tag point);

        /// <summary>
        /// The out parameter is named face, but the wrapper types the result only as NXObject and
        /// checks nothing more.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry(System.IntPtr builder, out NXOpen.Tag face);
        
        /// <summary>
        /// Writes the measured geometry tag. The wrapper applies no type check before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry(System.IntPtr builder, NXOpen.Tag face);

        /// <summary>
        /// Minimum-radius read, which returns a double builder tag and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Reads the minimum-radius mode, sharing the PolarRadiusModeTypes enum with the
        /// maximum-radius mode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        
        /// <summary>
        /// Writes the minimum-radius mode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);

        /// <summary>
        /// Reads the point tied to the minimum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint(System.IntPtr builder, out NXOpen.Tag point);
        
        /// <summary>
        /// Writes the point tied to the minimum radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint(System.IntPtr builder, NXOpen.Tag point);

        /// <summary>
        /// Returns the tag of an integer builder, not an int count. The count itself is read and
        /// changed through that builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints(System.IntPtr builder, out NXOpen.Tag intBuilder);
        
        /// <summary>
        /// Radial counterpart of the angular point-count read, with the same integer builder shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints(System.IntPtr builder, out NXOpen.Tag intBuilder);

        /// <summary>
        /// End-angle offset read, which returns a double builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle(System.IntPtr builder, out NXOpen.Tag doubleBuilder);
        
        /// <summary>
        /// Maximum-radius offset read, which returns a double builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Minimum-radius offset read, which returns a double builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Start-angle offset read, which returns a double builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Reads the point-sequence mode as a PolarPointSequenceTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode);
        
        /// <summary>
        /// Writes the point-sequence mode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode);

        /// <summary>
        /// Retract-distance read. It mirrors the approach-distance import and, like it, has only a
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist(System.IntPtr builder, out NXOpen.Tag doubleBuilder);

        /// <summary>
        /// Reads the sequence direction as a PolarSequenceDirectionTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir);
        
        /// <summary>
        /// Writes the sequence direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir);

        /// <summary>
        /// Reads where the sequence starts as a PolarSequenceStartTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart);
        
        /// <summary>
        /// Writes the sequence start.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart);

        /// <summary>
        /// Reads the transition motion type. This enum belongs to InspectionMethodBuilder, like the
        /// polar enums above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes motionType);

        /// <summary>
        /// Writes the transition motion type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes motionType);

        /// <summary>
        /// Reads the feature collision-avoidance flag as a single byte, the same as the alignment
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        
        /// <summary>
        /// Writes the feature collision-avoidance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance(System.IntPtr builder, bool flag);

        /// <summary>
        /// Reads the part collision-avoidance flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        
        /// <summary>
        /// Writes the part collision-avoidance flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance(System.IntPtr builder, bool flag);

        /// <summary>
        /// The body is empty, so building the managed object makes no native call. Being protected
        /// internal, it can be reached only from subclasses or from code in the same assembly.
        /// </summary>
        protected internal InspectionPolarGridBuilder() {
        }
        
        /// <summary>
        /// Adds nothing of its own and only runs the base setup. Any setup specific to this type
        /// would belong after the base call, so that base state exists first.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Passes the layout-changed flag straight to the native builder and returns nothing. The
        /// managed object records no copy of the flag, so its effect exists only on the native
        /// side.
        /// </summary>
        public void SetLayoutChanged(bool flag) {
            // Mutating members in this class pass this same string to StartCall, while property
            // getters and the point setters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Comes after StartCall and before the native call in every member. New wrappers
            // should keep this three-step order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns this object's tag into the native pointer that every entry point takes
            // as its first argument.
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            // Any nonzero status becomes an NXException built from that code. For example, a
            // return of 7 throws NXException.Create(7), while 0 falls through with no further
            // check.
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Forwards the point-coverage flag in the same three steps as SetLayoutChanged. The flag
        /// cannot be read back through this class.
        /// </summary>
        public void SetPointCoverageChanged(bool flag) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Forwards the approach-distance change flag. The flag is separate from the ApproachDist
        /// builder, which only exposes the value itself.
        /// </summary>
        public void SetAppDistChanged(bool flag) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Forwards the retract-distance change flag. Like the approach flag, it sits apart from
        /// the RetractDist builder object.
        /// </summary>
        public void SetRetDistChanged(bool flag) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Forwards the point-sequence change flag. It does not alter PointSequence,
        /// SequenceDirection or SequenceStart on the managed side.
        /// </summary>
        public void SetPointSequenceChanged(bool flag) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Asks the native side to copy attributes from this builder to the target builder. This
        /// object is always the source. The exception, if any, is raised after the native call has
        /// returned, so the managed side undoes nothing.
        /// </summary>
        public void CopyAttributes(NXOpen.CAM.InspectionPolarGridBuilder target) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null target is sent as tag 0 instead of causing a NullReferenceException. Whether
            // 0 is accepted is settled natively and shows up only as the status code.
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == target) ? 0 : target.Tag));
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Runs with no input beyond this builder and returns nothing. Callers see any recomputed
        /// settings only by reading the properties again afterwards.
        /// </summary>
        public void UpdateParamsFromGeometry() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Loads settings from an InspectionMoveSubop into this builder. This is the reverse
        /// direction of CopyAttributes, which pushes from this builder outward.
        /// </summary>
        public void UpdateFromSubOperation(NXOpen.CAM.InspectionMoveSubop source) {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null source becomes tag 0, the same null mapping that CopyAttributes uses.
            int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == source) ? 0 : source.Tag));
            if ((retValue != 0)) {
                throw NXOpen.NXException.Create(retValue);
            }
        }
        
        /// <summary>
        /// Alignment flag. Each read makes a fresh native query, and each write goes straight to
        /// native state with no local copy.
        /// </summary>
        public bool AlignMachineAxes {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The out flag is filled by the single-byte read imported above before any status
                // check.
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Returned only after the status check, so a failed read never hands back the
                // default false as if it were real.
                return flag;
            }
            // Unlike the getter, the setter passes the string argument to StartCall.
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// End angle of the grid given as a point. The getter maps the returned tag to an object,
        /// and the setter turns null into tag 0.
        /// </summary>
        public NXOpen.Point AngleEndPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointTag;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Point, and passes through null if Get yields null.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(pointTag)));
            }
            set {
                // Point setters call StartCall with no argument, the same as the getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Angle mode of the grid. Reads and writes pass the enum value unchanged across the
        /// boundary.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes AngleMode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes angleMode;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleMode);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // No range check is made here, so any integral value the native side writes comes
                // back typed as PolarAngleModeTypes.
                return angleMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Start angle given as a point, with the same null and cast handling as AngleEndPoint.
        /// </summary>
        public NXOpen.Point AngleStartPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag pointTag;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointTag);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Same cast rule as AngleEndPoint: a non-Point object throws, and null passes
                // through.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(pointTag)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is sent as tag 0, which the native side may treat as clearing the point or
                // reject with a nonzero status.
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Read-only. To change the approach distance, callers use the returned
        /// InheritableDoubleBuilder's own members rather than assigning this property. Each read
        /// performs a fresh lookup of the builder's tag.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ApproachDist {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Casts the looked-up object to InheritableDoubleBuilder, which throws if the tag
                // names some other type.
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Center of the polar grid given as a point. The getter and setter follow the same
        /// tag-to-object mapping as the angle points.
        /// </summary>
        public NXOpen.Point CenterPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // The object manager maps the tag to a managed object before the cast to Point.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(point)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null maps to tag 0 here as in the other point setters.
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only builder for the distance kept from the face edge. Its value changes only
        /// through the returned object.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DistanceFromEdge {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_DistanceFromEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only builder for the maximum radius. Its use alongside MaximumRadiusMode and
        /// MaximumRadiusPoint is decided natively, since this class ties them together in no way.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaximumRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Mode for the maximum radius. Setting it changes nothing in MaximumRadius or
        /// MaximumRadiusPoint on the managed side.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes MaximumRadiusMode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusMode);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Returned as written by the native side, with no validation against the enum's
                // named values.
                return radiusMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Point tied to the maximum radius, with the same null-to-0 and cast rules as the other
        /// point properties.
        /// </summary>
        public NXOpen.Point MaximumRadiusPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // A tag naming a non-Point object makes this cast throw.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(point)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Face or other geometry being measured, typed only as NXObject, so callers cast to a
        /// concrete type themselves. The setter checks no type, so an object the native side
        /// refuses surfaces only as a nonzero status and an NXException.
        /// </summary>
        public NXOpen.NXObject MeasuredGeometry {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag face;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Casting to NXObject succeeds for any object the manager returns that derives
                // from NXObject.
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(face)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This setter, unlike the point setters, passes the string argument to StartCall.
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only builder for the minimum radius, paired with MinimumRadiusMode and
        /// MinimumRadiusPoint the same way as the maximum-radius trio.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Mode for the minimum radius, held apart from MaximumRadiusMode although both use
        /// PolarRadiusModeTypes.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes MinimumRadiusMode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusMode);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return radiusMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Point tied to the minimum radius, with the same handling as MaximumRadiusPoint.
        /// </summary>
        public NXOpen.Point MinimumRadiusPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag point;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Same cast behavior as the other point getters: a non-Point object throws, and
                // null passes through.
                return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(point)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value) ? 0 : value.Tag));
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only integer builder for the number of points around the angle. The count is read
        /// or changed through the returned object, not through an int here.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfAngularPoints {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag intBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out intBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Casts to InheritableIntBuilder, so a tag naming a double builder or another type
                // throws.
                return ((NXOpen.CAM.InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(intBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only integer builder for the number of points along the radius. The total grid size
        /// is not computed anywhere in this class.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfRadialPoints {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag intBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out intBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableIntBuilder)(NXOpen.Utilities.NXObjectManager.Get(intBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only builder for the end-angle offset. It is a separate value from AngleEndPoint
        /// and is not derived from it here.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetEndAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only builder for the maximum-radius offset, separate from MaximumRadius itself.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetMaximumRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only builder for the minimum-radius offset, separate from MinimumRadius itself.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetMinimumRadius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Read-only builder for the start-angle offset, separate from AngleStartPoint.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetStartAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Point-sequence mode. The setter does not call SetPointSequenceChanged, so a caller that
        /// relies on that flag sets it as a separate step.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes PointSequence {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqMode);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Returned unchanged from the native out parameter once the status check has
                // passed.
                return ptSeqMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only builder for the retract distance, mirroring ApproachDist. SetRetDistChanged is
        /// a separate call and is not made here.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RetractDist {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag doubleBuilder;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Direction in which the points are sequenced. Each read and write crosses to native code
        /// with no caching.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes SequenceDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqDir);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Any integral value the native side writes is returned typed as
                // PolarSequenceDirectionTypes.
                return ptSeqDir;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Where the sequence starts. It is independent of SequenceDirection in this class, and any
        /// constraint between them is enforced natively, if at all.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes SequenceStart {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptSeqStart);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Returned only after the status check, like the other enum getters.
                return ptSeqStart;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Transition motion type between points, using the TransitionMotionTypes enum from
        /// InspectionMethodBuilder.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes TransitionMotion {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes motionType;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), out motionType);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Passed back exactly as the native side wrote it.
                return motionType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Feature collision-avoidance switch. It is stored and read natively on its own, without
        /// reference to UsePartCollisionAvoidance.
        /// </summary>
        public bool UseFeatureCollisionAvoidance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // The single-byte marshaling means any nonzero byte from native code reads as true
                // here.
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Part collision-avoidance switch. It can be on or off together with the feature switch,
        /// since this class couples the two in no way.
        /// </summary>
        public bool UsePartCollisionAvoidance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
                // Returned only when the native read reported status 0. Otherwise the exception
                // above ends the getter first.
                return flag;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int retValue = JA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if ((retValue != 0)) {
                    throw NXOpen.NXException.Create(retValue);
                }
            }
        }
    }
}
