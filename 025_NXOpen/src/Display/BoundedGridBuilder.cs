/*
 * Wraps a native bounded grid builder so scripts can read and set its corner points, label
 * reference and visibility, local origin and associativity, reach its section curve settings
 * builder, and save the grid's section curves into a named group. Every member follows one
 * pattern: StartCall, then SetLicenseContext, then a native call given the pointer JAM.Lookup
 * returns for this object's Tag, with a nonzero status turned into an NXException by
 * NXException.Create before any result is returned. The wrapper holds no state of its own, so each
 * property read is a fresh native query and each write goes straight through.
 */
namespace NXOpen.Display
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

    /// <summary>
    ///  Represents the Bounded Grid builder  
    /// </summary>
    public class BoundedGridBuilder : NXOpen.Display.GridBuilder
    {
        /// <summary>
        /// Type of label to display
        ///  
        /// </summary>
        public enum LabelReferenceType
        {
        /// <summary> 
        /// Label displayed is based on the grid's local coordinate system  
        /// </summary> 
        Local,
        /// <summary> 
        /// Label displayed is based on the work coordinate system  
        /// </summary> 
        Wcs,
        /// <summary> 
        /// Label displayed is based on the absolute coordinate system  
        /// </summary> 
        Absolute,
        }

        /// <summary>
        /// Show Label Types
        ///  
        /// </summary>
        public enum ShowLabelType
        {
        /// <summary> 
        /// Show label in all views  
        /// </summary> 
        Always,
        /// <summary> 
        /// Show label when grids are large relative to dragging view  
        /// </summary> 
        ParalleltoView,
        /// <summary> 
        /// Do not display a label  
        /// </summary> 
        None,
        }

        /// <summary>
        /// Each import returns an int status where only zero counts as success; results come back
        /// through out parameters, and the out bool uses a one-byte U1 layout.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_GetCornerPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_GetCornerPoints(System.IntPtr builder, out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4, [MarshalAs(UnmanagedType.U1)] out bool validCornerPoints);
        /// <summary>
        /// Corner points go by ref and validity comes back as a separate out flag, matching the
        /// SetCornerPoints wrapper.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_SetCornerPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_SetCornerPoints(System.IntPtr builder, ref Point3d point1, ref Point3d point2, ref Point3d point3, ref Point3d point4, [MarshalAs(UnmanagedType.U1)] out bool validCornerPoints);
        /// <summary>
        /// The group name crosses as a raw pointer rather than a marshalled string, so the CharSet
        /// setting plays no part; the wrapper builds and frees that buffer itself.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_SaveCurves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_SaveCurves(System.IntPtr builder, System.IntPtr groupName);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_get_Associative(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_set_Associative(System.IntPtr builder, bool associative);
        /// <summary>
        /// Label enums cross by value as their underlying int, so member order fixes the numbers
        /// the native side sees: Local is 0, Wcs 1, Absolute 2, and Always 0, ParalleltoView 1,
        /// None 2; reordering or inserting members changes what gets stored.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_LabelReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_get_LabelReference(System.IntPtr builder, out LabelReferenceType labelReference);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_LabelReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_set_LabelReference(System.IntPtr builder, LabelReferenceType labelReference);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_LocalOrigin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_get_LocalOrigin(System.IntPtr builder, out Point3d localOrigin);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_LocalOrigin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_set_LocalOrigin(System.IntPtr builder, ref Point3d localOrigin);
        /// <summary>
        /// Yields a native pointer rather than a value, which the SectionCurveSettings getter maps
        /// back to a managed object.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_section_curve_settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_get_section_curve_settings(System.IntPtr builder, out System.IntPtr curveSettingsBuilder);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_get_ShowLabel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_get_ShowLabel(System.IntPtr builder, out ShowLabelType showLabelType);
        [DllImport("libdisp", EntryPoint = "XJA_BOUNDED_GRID_BUILDER_set_ShowLabel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDED_GRID_BUILDER_set_ShowLabel(System.IntPtr builder, ShowLabelType showLabelType);

        /// <summary> Initializes a new instance of the <see cref="BoundedGridBuilder" /> class. </summary>

        protected internal BoundedGridBuilder()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only chains to the grid builder setup; it
        /// adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the corner points of the grid
        ///  
        /// </summary>
        /// <param name="point1">
        /// Output corner point 1
        /// </param>
        /// <param name="point2">
        /// Output corner point 2
        /// </param>
        /// <param name="point3">
        /// Output corner point 3
        /// </param>
        /// <param name="point4">
        /// Output corner point 4
        /// </param>
        /// <returns>
        /// Output corner point data valid
        /// </returns>
        /// <exception cref="NXException" />
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021")]
        public bool GetCornerPoints(out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4)
        {
            // The same two calls open every wrapper member here, always before the native call and
            // in this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Declared without a value because the native call fills it as an out argument, which
            // satisfies C#'s definite assignment before the return.
            bool validCornerPoints;

            // A nonzero status throws before the flag is returned, so a caller that gets a result
            // still has to test the flag: false means the four points are not valid corner data.
            int inExceptionCode = JA_BOUNDED_GRID_BUILDER_GetCornerPoints(JAM.Lookup(this.Tag), out point1, out point2, out point3, out point4, out validCornerPoints);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);

            return validCornerPoints;
        }

        /// <summary>
        /// Sets the corner points of the grid
        ///  
        /// </summary>
        /// <param name="point1">
        /// Input corner point 1
        /// </param>
        /// <param name="point2">
        /// Input corner point 2
        /// </param>
        /// <param name="point3">
        /// Input corner point 3
        /// </param>
        /// <param name="point4">
        /// Input corner point 4
        /// </param>
        /// <returns>
        /// Set output corner point data valid
        /// </returns>
        /// <exception cref="NXException" />
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021")]
        public bool SetCornerPoints(Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool validCornerPoints;

            // point1 to point4 are this method's own by-value copies, so passing them by ref lets
            // the native side read them without any change it makes reaching the caller's
            // variables.
            int inExceptionCode = JA_BOUNDED_GRID_BUILDER_SetCornerPoints(JAM.Lookup(this.Tag), ref point1, ref point2, ref point3, ref point4, out validCornerPoints);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);

            // A false result comes back without an exception when the status is zero, so callers
            // that need valid corners must test it rather than rely on the throw.
            return validCornerPoints;
        }

        /// <summary>
        /// Saves bounded grid section curves to group by name provided, if group is
        /// empty new group is created
        ///  
        /// </summary>
        /// <param name="groupName">
        /// Input group name
        /// </param>
        /// <exception cref="NXException" />
        public void SaveCurves(string groupName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Builds an unmanaged copy of the group name that this method owns and must release
            // with FreeLocaleString.
            IntPtr groupNamePointer = JAM.ToLocaleString(groupName);
            int inExceptionCode = JA_BOUNDED_GRID_BUILDER_SaveCurves(JAM.Lookup(this.Tag), groupNamePointer);
                        // Freed before the status check so the buffer is released on the failing
                        // path too; moving this below the throw would leak it whenever the save
                        // fails.
                        JAM.FreeLocaleString(groupNamePointer);
            if (inExceptionCode != 0)
            throw NXException.Create(inExceptionCode);
        }

        /// <summary>
        /// true to associatively link the new model to existing
        ///  geometry. If the new model is associatively linked to
        ///  existing geometry,it will be automatically updated
        ///  if the existing geometry is changed.
        ///  
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool associative;

                // Each read asks the native builder again, so a value set elsewhere is seen on the
                // next get.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_get_Associative(JAM.Lookup(this.Tag), out associative);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);

                return associative;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool associative = value;

                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_set_Associative(JAM.Lookup(this.Tag), associative);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);
            }
        }

        /// <summary>
        /// type of label to display
        ///  
        /// </summary>
        public NXOpen.Display.BoundedGridBuilder.LabelReferenceType LabelReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                LabelReferenceType labelReference;

                // The enum value arrives from native code as a raw integer; C# does not check it
                // against the declared members, so a value outside Local, Wcs and Absolute would
                // pass through unchanged.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_get_LabelReference(JAM.Lookup(this.Tag), out labelReference);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);

                return labelReference;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                LabelReferenceType labelReference = value;

                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_set_LabelReference(JAM.Lookup(this.Tag), labelReference);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);
            }
        }

        /// <summary>
        /// local origin [x, y, z]
        ///  
        /// </summary>
        public Point3d LocalOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Point3d localOrigin;

                // The whole origin comes back in one Point3d; no copy is cached here, so each read
                // is a separate native call.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_get_LocalOrigin(JAM.Lookup(this.Tag), out localOrigin);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);

                return localOrigin;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Point3d localOrigin = value;

                // The origin goes by ref to a local copy, so nothing the native side writes into
                // it reaches the caller's Point3d.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_set_LocalOrigin(JAM.Lookup(this.Tag), ref localOrigin);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);
            }
        }

        /// <summary>
        ///         All settings within the Section Curve Settings tab. Includes Primary and
        ///         Secondary section options.              
        ///  
        /// </summary>
        public NXOpen.Display.SectionCurveSettingsBuilder SectionCurveSettings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr curveSettingsBuilderTmp;

                // The native call yields a pointer to the nested settings builder, which is passed
                // through JAM.Lookup and then to NXObjectManager.Get to reach its managed object.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_get_section_curve_settings(JAM.Lookup(this.Tag), out curveSettingsBuilderTmp);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);

                // The cast throws InvalidCastException if the manager returns any other object
                // type; each get repeats the lookup, since the wrapper stores no reference.
                return (NXOpen.Display.SectionCurveSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curveSettingsBuilderTmp));
            }
        }

        /// <summary>
        /// When to show the label
        ///  
        /// </summary>
        public NXOpen.Display.BoundedGridBuilder.ShowLabelType ShowLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ShowLabelType showLabelType;

                // As with LabelReference, an integer outside Always, ParalleltoView and None would
                // be returned unchecked.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_get_ShowLabel(JAM.Lookup(this.Tag), out showLabelType);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);

                return showLabelType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ShowLabelType showLabelType = value;

                // Writes straight through to the native builder; nothing here validates the value
                // first, so any rejection comes back only as a nonzero status.
                int inExceptionCode = JA_BOUNDED_GRID_BUILDER_set_ShowLabel(JAM.Lookup(this.Tag), showLabelType);
                if (inExceptionCode != 0)
                throw NXException.Create(inExceptionCode);
            }
        }
    }
}
