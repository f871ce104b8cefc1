/*
 * Wraps a native pattern-marker record, held by handle, and exposes four read-write fields:
 * location on the path, pass number, pass shape and pattern type. Unlike the builder elements in
 * this namespace, it calls the engine with its own Handle instead of looking up a pointer by tag.
 * Its setters also start the call without "cam_base". Every get and set is a separate round trip,
 * each nonzero status becomes an NXException, and the native record is released through
 * FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PatternMarker : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_dispose(IntPtr markerData);

        /// <summary>
        /// Each field has a get and set pair that takes the marker pointer, and getters write their
        /// result through an out parameter. Every entry point returns a status code, where 0 means
        /// success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_get_marker_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_get_marker_location(IntPtr markerData, out PatternMarker.Location markerLocation);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_set_marker_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_set_marker_location(IntPtr markerData, PatternMarker.Location markerLocation);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_get_pass_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_get_pass_number(IntPtr markerData, out int passNumber);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_set_pass_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_set_pass_number(IntPtr markerData, int passNumber);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_get_pass_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_get_pass_shape_type(IntPtr markerData, out PatternMarker.ShapeType passShape);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_set_pass_shape_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_set_pass_shape_type(IntPtr markerData, PatternMarker.ShapeType passShape);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_get_pattern_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_get_pattern_type(IntPtr markerData, out PatternMarker.Type patternType);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATTERN_MARKER_set_pattern_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATTERN_MARKER_set_pattern_type(IntPtr markerData, PatternMarker.Type patternType);

        /// <summary>
        /// The pointer passed here is the Handle every property uses directly, so it must stay
        /// valid for as long as the object is read or written.
        /// </summary>
        protected internal PatternMarker(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposes the native marker through its own entry point. A failure status is thrown as an
        /// NXException from this override.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int inError_ = JA_CAM_PATTERN_MARKER_dispose(Handle);
            if (inError_ != 0)
                throw NXException.Create(inError_);

        }
        /// <summary>
        /// The location of the marker on the path. 
        /// </summary>
        /// <value>
        /// The location of the marker on the path 
        /// </value>
        public PatternMarker.Location MarkerLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.Location markerLocation;
                int inError_ = JA_CAM_PATTERN_MARKER_get_marker_location(Handle, out markerLocation);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return markerLocation;
            }
            set
            {
                // Setting the location starts the call with no argument, the same as reading it.
                // This differs from the builder elements' setters, which pass "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.Location markerLocation = value;
                int inError_ = JA_CAM_PATTERN_MARKER_set_marker_location(Handle, markerLocation);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// The pass number for the pattern. Only the finish, 
        /// spring pass and infill types support
        /// a pass number.
        /// </summary>
        /// <value>
        /// The pass number for the pattern 
        /// </value>
        public int PassNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int passNumber;
                // The pass number comes back as a raw int with no managed-side range check.
                // Whatever the engine reports for a given pattern type is returned as is.
                int inError_ = JA_CAM_PATTERN_MARKER_get_pass_number(Handle, out passNumber);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return passNumber;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int passNumber = value;
                // No range or type check happens before the call, so a zero or negative pass
                // number reaches the engine unchanged. Any rejection arrives only as an
                // NXException from the status code.
                int inError_ = JA_CAM_PATTERN_MARKER_set_pass_number(Handle, passNumber);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// The pass shape type. Only an infill pattern produces a pass shape
        /// result.
        /// </summary>
        /// <value>
        /// The pass shape type 
        /// </value>
        public PatternMarker.ShapeType PassShapeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.ShapeType passShape;
                int inError_ = JA_CAM_PATTERN_MARKER_get_pass_shape_type(Handle, out passShape);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return passShape;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.ShapeType passShape = value;
                // Nothing here ties the shape to PatternType. Setting a shape on a marker of
                // another type is not checked on the managed side, and only the engine's status
                // decides the outcome.
                int inError_ = JA_CAM_PATTERN_MARKER_set_pass_shape_type(Handle, passShape);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// The pattern type
        /// </summary>
        /// <value>
        /// The pattern type 
        /// </value>
        public PatternMarker.Type PatternType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.Type patternType;
                int inError_ = JA_CAM_PATTERN_MARKER_get_pattern_type(Handle, out patternType);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

                return patternType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PatternMarker.Type patternType = value;
                // The pattern type is written independently of PassNumber and PassShapeType, so
                // changing it does not reset those fields from managed code.
                int inError_ = JA_CAM_PATTERN_MARKER_set_pattern_type(Handle, patternType);
                if (inError_ != 0)
                    throw NXException.Create(inError_);

            }
        }
        /// <summary>
        /// Start is 0 and End is 1 by declaration order. These are the values exchanged with the
        /// engine.
        /// </summary>
        public enum Location
        {
            Start,
            End
        }
        /// <summary>
        /// Undefined is 0, Outer 1 and Inner 2, so default(ShapeType) is Undefined. The numbering
        /// differs from PatternAgainstShape.Types, where Outer is 0.
        /// </summary>
        public enum ShapeType
        {
            Undefined,
            Outer,
            Inner
        }
        /// <summary>
        /// Undefined is 0, Finish 1, SpringPass 2 and Infill 3. An uninitialized Type value is
        /// therefore Undefined, and setting Infill sends 3 to the engine.
        /// </summary>
        public enum Type
        {
            Undefined,
            Finish,
            SpringPass,
            Infill
        }
    }
}
