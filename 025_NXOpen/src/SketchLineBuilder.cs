/*
 * Wraps a native line builder so a script can place a sketch line. Points, snap targets, the snap
 * lock and two snap settings are sent to native entry points, and a preview line is read back.
 * Every public member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext, then the
 * native function called with the handle from JAM.Lookup(this.Tag), and finally a thrown exception
 * from NXException.Create for any nonzero return code. The wrapper keeps no fields of its own, so
 * every read goes back to the native builder. GetPreviewGeometry depends on the points set by
 * SetStartPoint and SetEndPoint, so call it after both.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchLineBuilder" />.
    /// 
    /// This object is used to create and edit a line. 
    /// The snap, inference and dynamic editing features are also used to rapidly create 
    /// the geometry you want. 
    /// <br> Created in NX5.0.0.</br>
    /// </summary>
    /// 
    /// <para>Normally the sketch line is added to an inferred sketch, but it can also be added to a regular sketch when in Direct Edit.</para>
    /// <para>When created in direct edit, the sketch line will become part of your current sketch.</para> 
    /// <para>When created on reference planes, it creates an inferred sketch using a suitable reference plane for the selected plane.</para>
    /// <para>When created on faces that don't align with a reference plane, it creates an inferred sketch by making a new reference plane aligned to the face.</para>
    /// <para>If a sketch already exists on the selected plane, then the sketch line will be added to that sketch.</para>
    /// <para>You can use Settings to preset string colors and width, constraint symbol size and color, dimensions, and lock actions</para>
    /// <para>When the background is set to gray, create geometry in the selected planar sketch in direct edit mode or in a new sketch. When the background is set to white, the sketch curves are created in a temporary sketch, and are not parametric in the part.</para> 
    /// 
    /// <para>License requirements : None</para>
    public class SketchLineBuilder : Builder
    {
        /// <summary>
        /// Native entry behind GetPreviewGeometry. It returns an int status and writes the preview
        /// line's tag into previewLine. The wrapper treats 0 as success and reads previewLine only
        /// after checking that code.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_GetPreviewGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_GetPreviewGeometry
        (
            IntPtr builder,
            out Tag previewLine
        );
        /// Sets the start point of the line.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_SetStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_SetStartPoint
        (
            IntPtr builder,
            ref Point3d startPoint
        );
        /// Sets the snap target for both points of the line.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_SetSnapTarget", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_SetSnapTarget
        (
            IntPtr builder,
            Tag snapTarget
        );
        /// Sets the snap point for both points of the line.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_SetSnapPointTarget", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_SetSnapPointTarget
        (
            IntPtr builder,
            Tag snapTarget,
            ref NXOpen.Point3d snapHelpPoint
        );
        /// Sets the end point of the line.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_SetEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_SetEndPoint
        (
            IntPtr builder,
            ref Point3d endPoint
        );
        /// Locks the directional snap relations, and locks the length when snapping to geometry.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_LockDirectionalSnapRelations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_LockDirectionalSnapRelations
        (
            IntPtr builder
        );
        /// Unlocks the directional snap relations, and unlocks the length when snapping to geometry.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_UnlockDirectionalSnapRelations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_UnlockDirectionalSnapRelations
        (
            IntPtr builder
        );
        /// Returns or sets whether or not geometric and inference snapping is enabled. The default value is True.
        /// This setting is preserved while you are setting geometry. However, once the builder transaction has
        /// completed, any equations in the inferred sketch presented will cause the
        /// sketch to fully constrain and this value will revert back to it's default.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_get_SnapEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_get_SnapEnabled
        (
            IntPtr builder,
            [MarshalAs (UnmanagedType.U1)]out bool isSnapEnabled
        );
        /// <summary>
        /// Native setter paired with get_SnapEnabled. Unlike the getter, its bool carries no
        /// MarshalAs attribute, so it uses the default bool marshalling of Platform Invoke, while
        /// the getter reads a one-byte U1 value.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_set_SnapEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_set_SnapEnabled
        (
            IntPtr builder,
            bool isSnapEnabled
        );
        /// Returns or sets the screen radius for inferring geometry. The default value is 30. 
        /// This setting is preserved while you are setting geometry. However, once the builder transaction has 
        /// completed, any equations in the inferred sketch presented will cause the 
        /// sketch to fully constrain and this value will revert back to it's default. 
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_get_SnapRadius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_get_SnapRadius
        (
            IntPtr builder,
            out double snapRadius
        );
        /// <summary>
        /// Native setter paired with get_SnapRadius. The double goes by value and managed code
        /// makes no range check, so a rejected radius can only come back as a nonzero return code,
        /// which the SnapRadius setter turns into an exception.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_LINE_BUILDER_set_SnapRadius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_LINE_BUILDER_set_SnapRadius
        (
            IntPtr builder,
            double snapRadius
        );
        /// <summary>
        /// Empty constructor, reachable only within this assembly or from a derived class. There is
        /// no managed state to set up, because every member reads and writes through this.Tag.
        /// </summary>
        protected internal SketchLineBuilder() {}
        /// <summary>
        /// Forwards to the base initialize so each ancestor's setup still runs. It adds nothing for
        /// this class.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// GetPreviewGeometry returns a preview of the line geometry. 
        /// This returns a valid line only when the start and end
        /// points are determined by the builder as valid locations.
        /// If either the start or end point are incomplete then the returned tag will be 
        /// NULL_TAG.
        public Line GetPreviewGeometry()
        {
            // Every member of this class starts with these two JAM calls, in this order, before
            // its native function is invoked.
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag nativeResult;
            // JAM.Lookup turns this builder's Tag into the pointer the native function takes as
            // its builder argument. nativeResult is meaningful only when the returned code is 0.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_GetPreviewGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeResult);
            // A nonzero code means the native call failed. The exception is built from that code,
            // so no line is returned in that case.
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
            // The tag is resolved to a managed object by NXObjectManager.Get and cast to Line. An
            // explicit cast lets a null reference pass through and throws InvalidCastException for
            // any object that is not a Line.
            return (Line)NXOpen.Utilities.NXObjectManager.Get( nativeResult );
        }
        /// Sets the start point of the line.
        public void SetStartPoint(NXOpen.Point3d startPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The point goes by reference because the native function takes a pointer to a
            // Point3d. Together with SetEndPoint it fixes the two ends that GetPreviewGeometry
            // depends on.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_SetStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref startPoint);
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Sets the snap target for both points of the line.
        public void SetSnapTarget(NXOpen.NXObject snapTarget)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null snapTarget is sent as tag 0 instead of being dereferenced, so null raises no
            // NullReferenceException in managed code. The native side decides what tag 0 means,
            // and any refusal comes back as a nonzero code.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_SetSnapTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), snapTarget == null ? (NXOpen.Tag)0 : snapTarget.Tag);
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Sets the snap point for both points of the line.
        public void SetSnapPointTarget(NXOpen.NXObject snapTarget, NXOpen.Point3d snapHelpPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null handling as SetSnapTarget: a null target becomes tag 0.
            // snapHelpPoint is always sent by reference, so a help point goes along even when no
            // target is given.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_SetSnapPointTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), snapTarget == null ? (NXOpen.Tag)0 : snapTarget.Tag, ref snapHelpPoint);
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Sets the end point of the line.
        public void SetEndPoint(NXOpen.Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SetStartPoint for the other end. The builder only has both ends once this
            // and SetStartPoint have each succeeded.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_SetEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref endPoint);
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }

        /// Locks the directional snap relations, and locks the length when snapping to geometry.
        public void LockDirectionalSnapRelations()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder handle and returns only a status. No member reports the lock
            // state back, so the wrapper cannot tell whether a lock is in effect; track it
            // yourself if you need it.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_LockDirectionalSnapRelations(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Unlocks the directional snap relations, and unlocks the length when snapping to geometry.
        public void UnlockDirectionalSnapRelations()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of LockDirectionalSnapRelations. Like it, only a status comes back, and
            // a nonzero code becomes an NXException before anything else runs.
            int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_UnlockDirectionalSnapRelations(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Returns or sets whether or not geometric and inference snapping is enabled. The default value is True.
        /// This setting is preserved while you are setting geometry. However, once the builder transaction has
        /// completed, any equations in the inferred sketch presented will cause the
        /// sketch to fully constrain and this value will revert back to it's default.
        public bool SnapEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nativeResult;
                // The native getter writes a single byte, read as a bool through the U1
                // marshalling declared on the import.
                int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_get_SnapEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Reached only when the code was 0. Otherwise the throw above leaves
                // __nativeResult unread.
                return __nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nativeValue = value;
                // The value is passed straight through with no managed check. The next get asks
                // the native builder again instead of returning a cached copy.
                int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_set_SnapEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
            }
        }
        /// Returns or sets the screen radius for inferring geometry. The default value is 30. 
        /// This setting is preserved while you are setting geometry. However, once the builder transaction has 
        /// completed, any equations in the inferred sketch presented will cause the 
        /// sketch to fully constrain and this value will revert back to it's default. 
        public double SnapRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __nativeResult;
                // Reads the radius from the native builder on every access. Nothing is cached
                // here, so two reads can differ if native state changed in between.
                int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_get_SnapRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                return __nativeResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                double nativeValue = value;
                // No clamping is done here, so a zero or negative radius reaches the native
                // function unchanged. Only a nonzero return code would stop it, and that surfaces
                // as an NXException.
                int __nativeExceptionCode = JA_SKETCH_LINE_BUILDER_set_SnapRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeValue);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
            }
        }
    }
}
