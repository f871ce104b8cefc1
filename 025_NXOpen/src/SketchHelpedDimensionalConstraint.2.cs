using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This type of constraint is used to constrain one or two points (endpoints and center points are considered points).
    /// </summary>
    public class SketchHelpedDimensionalConstraint : SketchDimensionalConstraint, ISketchHelpedConstraint, INXObject
    {
        /// <summary>
        /// Instances are made by the wrapper framework; the help data is kept in native code.
        /// </summary>
        protected internal SketchHelpedDimensionalConstraint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_get_help_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_CONSTRAINT_get_help_data(Tag constraint, [MarshalAs (UnmanagedType.U1)] out bool hasHelpPoint1, [MarshalAs (UnmanagedType.U1)] out bool hasHelpPoint2, [MarshalAs (UnmanagedType.U1)] out bool hasHelpParameter1, [MarshalAs (UnmanagedType.U1)] out bool hasHelpParameter2, out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2);
        /// <summary>
        /// <para>
        /// Returns all of the help data for a particular constraint
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <param name="hasHelpPoint1">  Has help point 1  </param>
        /// <param name="hasHelpPoint2">  Has help point 2  </param>
        /// <param name="hasHelpParameter1">  Has help parameter 1  </param>
        /// <param name="hasHelpParameter2">  Has help parameter 2  </param>
        /// <param name="helpPoint1">  First help point  </param>
        /// <param name="helpPoint2">  second help point  </param>
        /// <param name="helpParameter1">  first help parameter  </param>
        /// <param name="helpParameter2">  second help parameter  </param>
        public void GetHelpData(out bool hasHelpPoint1, out bool hasHelpPoint2, out bool hasHelpParameter1, out bool hasHelpParameter2, out Point3d helpPoint1, out Point3d helpPoint2, out double helpParameter1, out double helpParameter2)
        {
            // One native call fills all eight outputs. Each point or parameter counts only when
            // its matching has-flag is true.
            JAM.StartCall();
            // On a nonzero return code this throws, so the caller never sees the out values.
            int __result__ = JA_SKETCH_CONSTRAINT_get_help_data(Tag, out hasHelpPoint1, out hasHelpPoint2, out hasHelpParameter1, out hasHelpParameter2, out helpPoint1, out helpPoint2, out helpParameter1, out helpParameter2);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_set_help_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_CONSTRAINT_set_help_points(Tag constraint, bool hasHelp1, bool hasHelp2, ref Point3d helpPoint1, ref Point3d helpPoint2);
        /// <summary>
        /// <para>
        /// Sets up the help points for a particular constraint
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : solid_modeling or drafting</para>
        /// </remarks>
        /// <param name="hasHelp1">  Has help point 1  </param>
        /// <param name="hasHelp2">  Has help point 2  </param>
        /// <param name="helpPoint1">  First help point  </param>
        /// <param name="helpPoint2">  second help point  </param>
        public void SetHelpPoints(bool hasHelp1, bool hasHelp2, Point3d helpPoint1, Point3d helpPoint2)
        {
            // Setting help data accepts either the solid_modeling or the drafting license, but
            // reading it needs neither.
            JAM.StartCall("solid_modeling", "drafting");
            // The points are passed by reference only to match the native signature; their copies
            // here are locals, so the caller's values stay unchanged.
            int __result__ = JA_SKETCH_CONSTRAINT_set_help_points(Tag, hasHelp1, hasHelp2, ref helpPoint1, ref helpPoint2);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        [DllImport ("libsket", EntryPoint = "XJA_SKETCH_CONSTRAINT_set_help_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_CONSTRAINT_set_help_parameters(Tag constraint, bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2);
        /// <summary>
        /// <para>
        /// Sets up the help parameters for a particular constraint
        /// </para>
        /// </summary>
        ///
        /// <remarks>
        /// <para>License requirements : solid_modeling or drafting</para>
        /// </remarks>
        /// <param name="hasHelp1">  Has help parameter 1  </param>
        /// <param name="hasHelp2">  Has help parameter 2  </param>
        /// <param name="helpParameter1">  First help parameter  </param>
        /// <param name="helpParameter2">  second help parameter  </param>
        public void SetHelpParameters(bool hasHelp1, bool hasHelp2, double helpParameter1, double helpParameter2)
        {
            // Parameters are set separately from points, so one kind can change while the other
            // stays as it was.
            JAM.StartCall("solid_modeling", "drafting");
            int __result__ = JA_SKETCH_CONSTRAINT_set_help_parameters(Tag, hasHelp1, hasHelp2, helpParameter1, helpParameter2);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
    }
}
