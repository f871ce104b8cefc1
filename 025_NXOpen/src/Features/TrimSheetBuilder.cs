/*
 * Exposes two native feature builders, one that trims sheet bodies against boundary objects and
 * one that builds tubes along a path, plus two feature types, as managed properties that each
 * forward to one exported native function. Every accessor takes the same path: JAM.StartCall opens
 * the call, JAM.SetLicenseContext applies it, JAM.Lookup turns the object's Tag into the native
 * handle, the native function returns an int status, and any nonzero status is thrown as an
 * NXException before a value is used. Only setters pass the "solid_modeling" license name to
 * StartCall; getters pass none. Object-valued properties have no setter and return the managed
 * wrapper that NXObjectManager holds for a list, expression or sub-object owned by the builder.
 * The constructors are protected internal and paired with an internal initialize, so outside code
 * cannot create these objects with new.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a NXOpen trim sheet builder
    /// </summary>
    public class TrimSheetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Returns the allow target edges as tool objects setting.
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  bool AllowTargetEdgesAsToolObjects
        {
            // Reads the flag from the native builder; StartCall gets no license name here, so a
            // read does not run under the solid_modeling context that the setter uses.
            get
            {
                 // StartCall must come before SetLicenseContext and the native call; every
                 // accessor in this file keeps that order, and the native call's result is checked
                 // before anything is returned.
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool allowTargetEdgesAsToolObjects;
                // Lookup maps the managed Tag to the pointer the native side expects; the flag
                // arrives through the out parameter and only counts when ex is 0.
                int ex = JA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects(Utilities.JAM.Lookup(Tag), out allowTargetEdgesAsToolObjects);
                // A nonzero status is a native error code; NXException.Create wraps it so a failed
                // read surfaces as an exception instead of returning the default false.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return allowTargetEdgesAsToolObjects;
            }
            // Writes the flag through the native builder; the value is not kept in any managed
            // field, so the next get reads it back from native state.
            set
            {
                 // Setters name the solid_modeling license, so every write in this class runs
                 // under that license context while reads do not.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool allowTargetEdgesAsToolObjectsTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects(Utilities.JAM.Lookup(Tag), allowTargetEdgesAsToolObjectsTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Each import returns an int status and hands results back through out parameters. The
        /// EntryPoint carries an X prefix the C# name lacks, so renaming the C# method does not
        /// change which export is bound. The U1 marshalling reads the out flag as one byte, zero
        /// being false and any other value true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_allow_target_edges_as_tool_objects(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowTargetEdgesAsToolObjects);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on every call
        /// into native code; Cdecl must match how the export was built, or the stack is left
        /// unbalanced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_allow_target_edges_as_tool_objects(System.IntPtr builder, 
            bool allowTargetEdgesAsToolObjects);



        #endregion
        /// <summary>
        /// Returns the Apply to Copy of Sheets Option
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  bool ApplyToCopyOfSheets
        {
            // Same read pattern as the flag above: no license name, the status checked before the
            // returned bool is trusted.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool applyToCopyOfSheets;
                int ex = JA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets(Utilities.JAM.Lookup(Tag), out applyToCopyOfSheets);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return applyToCopyOfSheets;
            }
            set
            {
                 // Writing this option needs the solid_modeling license context, like every setter
                 // in the class.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool applyToCopyOfSheetsTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets(Utilities.JAM.Lookup(Tag), applyToCopyOfSheetsTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Getter and setter bind to a matching pair of exports in libjatrimfeatures; both must be
        /// present, though each is resolved only when first called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_apply_to_copy_of_sheets(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyToCopyOfSheets);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_apply_to_copy_of_sheets(System.IntPtr builder, 
            bool applyToCopyOfSheets);



        #endregion
        /// <summary>
        /// Returns the boundary objects  
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  SelectObjectList BoundaryObjects
        {
            // Read-only: the builder owns one boundary-object list, and this returns the wrapper
            // for it, so callers work through the returned list instead of assigning a new one.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryObjectsTemp;
                // The native call gives back a raw pointer rather than a Tag, so the result needs
                // a second Lookup before NXObjectManager can use it.
                int ex = JA_TRIMSHEET_BUILDER_get_boundary_objects(Utilities.JAM.Lookup(Tag), out boundaryObjectsTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Lookup turns the pointer into a Tag, and NXObjectManager.Get returns the managed
                // object for it. Unlike Regions and TargetBodies, no type name is passed to Get,
                // and the cast throws InvalidCastException if the object found is not a
                // SelectObjectList.
                return (SelectObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(boundaryObjectsTemp));
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Declares the out value as IntPtr; the getter's extra Lookup depends on this, so changing
        /// it to Tag would also need the getter changed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_boundary_objects", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_boundary_objects(System.IntPtr builder, 
            out System.IntPtr boundaryObjects);



        #endregion
        /// <summary>
        /// Returns the extend Boundary Object setting.
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  bool ExtendBoundaryObject
        {
            // Same flag read pattern; a native failure throws rather than returning false.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool extendBoundaryObject;
                int ex = JA_TRIMSHEET_BUILDER_get_extend_boundary_object(Utilities.JAM.Lookup(Tag), out extendBoundaryObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return extendBoundaryObject;
            }
            set
            {
                 // Setting this flag runs under the solid_modeling license like the other setters;
                 // the native side gets the bool as given, with no managed check.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool extendBoundaryObjectTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_extend_boundary_object(Utilities.JAM.Lookup(Tag), extendBoundaryObjectTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Bool read through a one-byte out parameter, as in the other flag imports of this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_extend_boundary_object", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_extend_boundary_object(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool extendBoundaryObject);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_extend_boundary_object", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_extend_boundary_object(System.IntPtr builder, 
            bool extendBoundaryObject);



        #endregion
        /// <summary>
        /// Returns the imprint both side
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  bool ImprintBothSide
        {
            // Reads the imprint flag; like every getter here it names no license.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool imprintBothSide;
                int ex = JA_TRIMSHEET_BUILDER_get_imprint_both_side(Utilities.JAM.Lookup(Tag), out imprintBothSide);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return imprintBothSide;
            }
            set
            {
                 // Writes the imprint flag under the solid_modeling license context.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool imprintBothSideTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_imprint_both_side(Utilities.JAM.Lookup(Tag), imprintBothSideTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Getter and setter imports for the imprint flag, bound to libjatrimfeatures under the
        /// X-prefixed export names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_imprint_both_side", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_imprint_both_side(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool imprintBothSide);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_imprint_both_side", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_imprint_both_side(System.IntPtr builder, 
            bool imprintBothSide);



        #endregion
        /// <summary>
        ///  Represents an enumerated set of possible keep/discard options.
        /// </summary>
        ///
        public enum KeepDiscardOption
        {
            /// <summary>
            /// keep the selected SheetBody
            /// </summary>
            Keep = 0,
            /// <summary>
            /// discard the selected SheetBody
            /// </summary>
            Discard = 1,

        }
        /// <summary>
        /// Returns the keep discard method option
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  TrimSheetBuilder.KeepDiscardOption KeepDiscardMethod
        {
            // The option comes back through the out parameter as the enum's underlying int, so 0
            // reads as Keep and 1 as Discard; a native value outside these two still converts,
            // without error, to an unnamed KeepDiscardOption.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                TrimSheetBuilder.KeepDiscardOption keepDiscardMethod;
                int ex = JA_TRIMSHEET_BUILDER_get_keep_discard_method(Utilities.JAM.Lookup(Tag), out keepDiscardMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return keepDiscardMethod;
            }
            set
            {
                 // Runs the write under the solid_modeling license, as the other setters do.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                TrimSheetBuilder.KeepDiscardOption keepDiscardMethodTemp = value;
                // Passes the enum's int value unchanged; for example Discard crosses as 1. No
                // managed check limits it to the two declared members, since any int cast to the
                // enum is passed through.
                int ex = JA_TRIMSHEET_BUILDER_set_keep_discard_method(Utilities.JAM.Lookup(Tag), keepDiscardMethodTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// The enum is marshalled as its 32-bit underlying type, so the native side must use the
        /// same codes as the enum declaration, 0 for Keep and 1 for Discard.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_keep_discard_method", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_keep_discard_method(System.IntPtr builder, 
            out TrimSheetBuilder.KeepDiscardOption keepDiscardMethod);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_keep_discard_method", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_keep_discard_method(System.IntPtr builder, 
            TrimSheetBuilder.KeepDiscardOption keepDiscardMethod);



        #endregion
        /// <summary>
        /// Returns the Output Exact Geometry setting.
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  bool OutputExactGeometry
        {
            // Reads the exact-geometry flag with no license name, status checked first.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool outputExactGeometry;
                int ex = JA_TRIMSHEET_BUILDER_get_output_exact_geometry(Utilities.JAM.Lookup(Tag), out outputExactGeometry);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return outputExactGeometry;
            }
            set
            {
                 // Writes the exact-geometry flag under the solid_modeling license.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool outputExactGeometryTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_output_exact_geometry(Utilities.JAM.Lookup(Tag), outputExactGeometryTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Getter and setter imports for the exact-geometry flag; same one-byte out bool and status
        /// convention as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_output_exact_geometry", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_output_exact_geometry(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool outputExactGeometry);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_output_exact_geometry", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_output_exact_geometry(System.IntPtr builder, 
            bool outputExactGeometry);



        #endregion
        /// <summary>
        /// Returns the Projection direction of the selected boundary
        /// <br /> object 
        /// <br />
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection
        {
            // Read-only: returns the builder's projection-options object, which callers work with
            // directly instead of replacing it.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag projectionDirectionTemp;
                // Here the native function returns a Tag directly, not a pointer.
                int ex = JA_TRIMSHEET_BUILDER_get_projection_direction(Utilities.JAM.Lookup(Tag), out projectionDirectionTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Because the value is already a Tag, it goes straight to NXObjectManager.Get with
                // no Lookup step; the cast throws InvalidCastException if the object is not
                // ProjectionOptions.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(projectionDirectionTemp);
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Declares out Tag rather than out IntPtr. The signature decides whether the getter must
        /// call Lookup on the result, so changing one without the other hands Get the wrong kind of
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_projection_direction", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_projection_direction(System.IntPtr builder, 
            out Tag projectionDirection);



        #endregion
        /// <summary>
        /// Returns a handle to the list of regions  
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  NXOpen.RegionPointList Regions
        {
            // Read-only: returns the builder's region point list, which callers work with directly
            // instead of replacing.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr regionTemp;
                // Comes back as a raw pointer, so the same pointer-to-Tag Lookup as
                // BoundaryObjects follows.
                int ex = JA_TRIMSHEET_BUILDER_get_regions(Utilities.JAM.Lookup(Tag), out regionTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Get receives the type name NXOpen.RegionPointList along with the Tag, and the
                // cast expects that same type, so both must change together if the wrapper type
                // changes.
                return (NXOpen.RegionPointList)NXObjectManager.Get(Utilities.JAM.Lookup(regionTemp), "NXOpen.RegionPointList");
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Pointer-returning import, bound to libjatrimfeatures like the other trim-sheet calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_regions", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_regions(System.IntPtr builder, 
            out System.IntPtr region);



        #endregion
        /// <summary>
        /// Returns the target bodies  
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  SelectBodyList TargetBodies
        {
            // Read-only: returns the list of sheet bodies the trim acts on; callers work through
            // that list.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr targetBodiesTemp;
                int ex = JA_TRIMSHEET_BUILDER_get_target_bodies(Utilities.JAM.Lookup(Tag), out targetBodiesTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts pointer to Tag, then asks Get for a NXOpen.SelectBodyList by name; the
                // type name and the cast must agree.
                return (SelectBodyList)NXObjectManager.Get(Utilities.JAM.Lookup(targetBodiesTemp), "NXOpen.SelectBodyList");
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Out value is a pointer, matching the Lookup the getter applies to it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_target_bodies", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_target_bodies(System.IntPtr builder, 
            out System.IntPtr targetBodies);



        #endregion
        /// <summary>
        /// Returns tolerance value  
        /// 
        /// <br /> License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  double Tolerance
        {
            // Reads the tolerance as a plain double, with no license name and no managed
            // conversion or range check.
            get
            {
                 Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double toleranceTemp;
                int ex = JA_TRIMSHEET_BUILDER_get_tolerance(Utilities.JAM.Lookup(Tag), out toleranceTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return toleranceTemp;
            }
            set
            {
                 // No range check is done in managed code; zero, a negative value or NaN reaches
                 // the native setter as given, and only a nonzero status from it raises an
                 // NXException.
                 Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                double toleranceTemp = value;
                int ex = JA_TRIMSHEET_BUILDER_set_tolerance(Utilities.JAM.Lookup(Tag), toleranceTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Tolerance is exchanged as a native double in both directions, by out parameter on read
        /// and by value on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_get_tolerance", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_get_tolerance(System.IntPtr builder, 
            out double tolerance);

        [System.Runtime.InteropServices.DllImport("libjatrimfeatures", 
            EntryPoint = "XJA_TRIMSHEET_BUILDER_set_tolerance", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIMSHEET_BUILDER_set_tolerance(System.IntPtr builder, 
            double tolerance);



        #endregion
        /// <summary>
        /// Empty because the builder keeps no managed state; every property goes to native code
        /// through Tag. Being protected internal, it limits construction to this assembly and
        /// subclasses.
        /// </summary>
        protected internal TrimSheetBuilder() 
        {
        }
        /// <summary>
        /// Only chains to FeatureBuilder's initialize, as there are no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

}
namespace NXOpen.Features {
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a NXOpen tube body feature
    /// </summary>
    public class Tube : BodyFeature
    {
        /// <summary>
        /// Tube declares no properties of its own; what it exposes comes from BodyFeature, and
        /// construction is limited as for the builders.
        /// </summary>
        protected internal Tube() { }
        /// <summary>
        /// Chains to BodyFeature's initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Represents a NXOpen tube builder
    /// </summary>
    public class TubeBuilder : FeatureBuilder
    {
        /// <summary>
        /// <br />License requirements : None </summary>
        ///
        public  NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            // Tube accessors call JAM unqualified through the using directive, the same
            // Utilities.JAM the trim builder spells out. The getter names no license and, having
            // no setter, returns the builder's own boolean-operation object.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr booleanOptionTemp;
                int ex = JA_TUBE_BUILDER_get_boolean_option(JAM.Lookup(Tag), out booleanOptionTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Pointer from native, Lookup to a Tag, then Get and a cast to BooleanOperation,
                // which throws InvalidCastException if the type differs.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanOptionTemp));
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Tube imports bind to libjadesignfeatures rather than libjatrimfeatures. The library and
        /// entry point are resolved when first called, so a missing export shows up as
        /// EntryPointNotFoundException on first use, not at load.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_boolean_option", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_boolean_option(System.IntPtr builder, 
            out System.IntPtr booleanOption);



        #endregion
        /// <summary>
        /// <br />License requirements : None </summary>
        ///
        public  Expression InnerDiameter
        {
            // Returns the Expression object that holds the inner diameter, not a number. There is
            // no setter, so this property cannot replace that Expression, and nothing here
            // compares it with OuterDiameter.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr innerDiameterTemp;
                int ex = JA_TUBE_BUILDER_get_inner_diameter(JAM.Lookup(Tag), out innerDiameterTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same pointer, Lookup, Get and cast sequence as the other object-valued getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(innerDiameterTemp));
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Pointer-returning import for the inner-diameter expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_inner_diameter", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_inner_diameter(System.IntPtr builder, 
            out System.IntPtr innerDiameter);



        #endregion
        /// <summary>
        /// <br />License requirements : None </summary>
        ///
        public  Expression OuterDiameter
        {
            // Returns the Expression for the outer diameter; like the inner one it is read-only
            // here and unchecked against the other diameter.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr outerDiameterTemp;
                int ex = JA_TUBE_BUILDER_get_outer_diameter(JAM.Lookup(Tag), out outerDiameterTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Pointer converted to a Tag and then to the managed Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(outerDiameterTemp));
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Pointer-returning import for the outer-diameter expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_outer_diameter", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_outer_diameter(System.IntPtr builder, 
            out System.IntPtr outerDiameter);



        #endregion
        /// <summary>
        /// Represents an enumerated set of possible tube builder output options.
        /// </summary>
        ///
        public enum Output
        {
            /// <summary>
            /// output body has multiple segments
            /// </summary>
            MultipleSegments = 0,
            /// <summary>
            /// output body has a single segment
            /// </summary>
            SingleSegment = 1,

        }
        /// <summary>
        /// Specifies the tube builder output type
        /// </summary>
        ///
        public  TubeBuilder.Output OutputOption
        {
            // Reads the output type as the enum's int value, 0 for MultipleSegments and 1 for
            // SingleSegment; other native values convert to an unnamed Output without error.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                TubeBuilder.Output outputOption;
                int ex = JA_TUBE_BUILDER_get_output_option(JAM.Lookup(Tag), out outputOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return outputOption;
            }
            set
            {
                 // Writing the output option runs under the solid_modeling license, while reading
                 // it names none.
                 JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                TubeBuilder.Output outputOptionTemp = value;
                // Passes the enum's int value, for example SingleSegment as 1, with no managed
                // check against the declared members.
                int ex = JA_TUBE_BUILDER_set_output_option(JAM.Lookup(Tag), outputOptionTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Enum marshalled as a 32-bit integer, so native codes must match the Output declaration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_output_option", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_output_option(System.IntPtr builder, 
            out TubeBuilder.Output outputOption);

        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_set_output_option", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_set_output_option(System.IntPtr builder, 
            TubeBuilder.Output outputOption);



        #endregion
        /// <summary>
        /// <br />License requirements : None </summary>
        ///
        public  Section PathSection
        {
            // Read-only: returns the Section the tube follows, so callers work with that Section
            // rather than assign a new one.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr pathSectionTemp;
                int ex = JA_TUBE_BUILDER_get_path_section(JAM.Lookup(Tag), out pathSectionTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Pointer, then Lookup, then Get, then a cast to Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(pathSectionTemp));
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Pointer-returning import for the path section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_path_section", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_path_section(System.IntPtr builder, 
            out System.IntPtr pathSection);



        #endregion
        /// <summary>
        /// <br />License requirements : solid_modeling ("Solid Modeling") </summary>
        ///
        public  double Tolerance
        {
            // Reads the tube tolerance as a raw double with no license name.
            get
            {
                 JAM.StartCall();
                JAM.SetLicenseContext();
                double toleranceTemp;
                int ex = JA_TUBE_BUILDER_get_tolerance(JAM.Lookup(Tag), out toleranceTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return toleranceTemp;
            }
            set
            {
                 // Writes under the solid_modeling license; as with the trim tolerance, no managed
                 // range check is done and native rejection arrives only as a nonzero status.
                 JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double toleranceTemp = value;
                int ex = JA_TUBE_BUILDER_set_tolerance(JAM.Lookup(Tag), toleranceTemp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        #region "DLL methods"

        /// <summary>
        /// Tolerance imports take and return a native double, bound to libjadesignfeatures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_get_tolerance", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_tolerance(System.IntPtr builder, 
            out double tolerance);

        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", 
            EntryPoint = "XJA_TUBE_BUILDER_set_tolerance", 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_set_tolerance(System.IntPtr builder, 
            double tolerance);



        #endregion
        /// <summary>
        /// Empty constructor; all state is reached through Tag, and only this assembly or
        /// subclasses may construct.
        /// </summary>
        protected internal TubeBuilder() { }
        /// <summary>
        /// Chains to FeatureBuilder's initialize with nothing added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Represents a NXOpen tube lattice body feature
    /// </summary>
    public class TubeLattice : BodyFeature
    {
        /// <summary>
        /// TubeLattice, like Tube, adds no members and relies on BodyFeature for everything it
        /// exposes.
        /// </summary>
        protected internal TubeLattice() { }
        /// <summary>
        /// Chains to BodyFeature's initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
