/*
 * Wraps a native margin-calculation builder as a managed NXOpen Builder, exposing its name,
 * description, method key, status, location, annotation, load case set, extraction source set and
 * property table. Each public method and accessor follows one pattern: it calls JAM.StartCall with
 * "sc_margin_safety", then JAM.SetLicenseContext, then resolves the builder's own Tag with
 * JAM.Lookup and passes that pointer to a Cdecl entry point in libaerostruct. A nonzero return
 * code from the entry point is turned into an exception by NXException.Create, so callers get
 * either a result or a thrown error, never the raw code. Returned tags and pointers are mapped
 * back to managed objects through NXObjectManager.Get.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no managed fields of its own; every value read or written lives on the
    /// native builder and is reached through base.Tag on each call, so nothing is cached between
    /// calls.
    /// </summary>
    public class MarginCalculationBuilder : Builder
    {
        /// <summary>
        /// The externs bind by EntryPoint, so the managed names drop the leading X that the
        /// exported symbols carry; a managed extern can be renamed freely, but the EntryPoint
        /// string must match the library export exactly. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call, and each function returns an int status that
        /// the callers treat as success only when it is 0.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table(IntPtr builder, out Tag propertytable);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation(IntPtr builder, out Tag annotation);
        /// <summary>
        /// Text getters receive a native character pointer through an out IntPtr rather than a
        /// string, and the property getters convert it with JAM.ToStringFromText.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description(IntPtr builder, out IntPtr description);
        /// <summary>
        /// This getter and the load case set getter below hand back a raw pointer, not a Tag, so
        /// their callers run JAM.Lookup on it before NXObjectManager.Get, unlike the Tag-returning
        /// getters around them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set(IntPtr builder, out IntPtr srcSet);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set(IntPtr builder, out IntPtr lcset);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system(IntPtr builder, out Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point(IntPtr builder, out Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key(IntPtr builder, out IntPtr methodkey);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table(IntPtr builder, out Tag propertytable);
        /// <summary>
        /// The status crosses the boundary as the CalculationStatus enum itself, an int-sized
        /// value, so the numeric order of the enum members is what the native side sees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status(IntPtr builder, out CalculationStatus cstatus);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation(IntPtr builder, Tag annotation);
        /// <summary>
        /// Passed by ref, so the native side receives a pointer to the struct rather than a copy by
        /// value, and the struct's field layout has to match the native definition.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data(IntPtr builder, ref AeroStructuresAnnotDataS annotData);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data(IntPtr builder);
        /// <summary>
        /// Text setters take an IntPtr produced by JAM.ToText instead of a managed string, so
        /// CharSet.Ansi does no string marshalling for these parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description(IntPtr builder, IntPtr description);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set(IntPtr builder, IntPtr lcset);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system(IntPtr builder, Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point(IntPtr builder, Tag location);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key(IntPtr builder, IntPtr methodkey);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name(IntPtr builder, IntPtr name);
        [SuppressUnmanagedCodeSecurity, DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status(IntPtr builder, CalculationStatus cstatus);
        /// <summary>
        /// Empty constructor limited to this assembly and subclasses, so outside callers cannot
        /// create instances directly.
        /// </summary>
        protected internal MarginCalculationBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base Builder setup with no extra work, since this class keeps no fields
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to create a property table and returns it through the same
        /// tag-to-object path that the PropertyTable getter uses.
        /// </summary>
        public PropTable CreatePropertyTable()
        {
            // Both calls run before the native entry point in every public member here; keep that
            // order when adding a member so each call starts the same way.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag propertytable;
            // JAM.Lookup turns this builder's managed Tag into the pointer the native function
            // expects as its builder argument.
            int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table(JAM.Lookup(base.Tag), out propertytable);
            if (num != 0)
            {
                // The native int code becomes an exception here, so the out tag is never read
                // after a failure.
                throw NXException.Create(num);
            }
            // A null result from NXObjectManager.Get passes through the cast as null, while an
            // object of any type other than PropTable makes the cast throw InvalidCastException.
            return (NXOpen.CAE.AeroStructures.PropTable) NXObjectManager.Get(propertytable);
        }

        /// <summary>
        /// Runs the native duplication and returns nothing; the managed builder keeps the same Tag
        /// afterwards and no handle to a copy is given back here.
        /// </summary>
        public void DuplicateCalculation()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// annotData is a by-value parameter, so passing it with ref sends a pointer to this
        /// method's local copy; any change the native side makes to it never reaches the caller's
        /// struct.
        /// </summary>
        public void SetAnnotationData(AeroStructuresAnnotDataS annotData)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data(JAM.Lookup(base.Tag), ref annotData);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears annotation data through its own entry point rather than by passing an empty
        /// struct to SetAnnotationData.
        /// </summary>
        public void ClearAnnotationData()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Note attached to the calculation; the getter maps the native tag back with
        /// NXObjectManager.Get and the setter sends the note's Tag.
        /// </summary>
        public NXOpen.Annotations.NoteBase Annotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag annotation;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation(JAM.Lookup(base.Tag), out annotation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Annotations.NoteBase) NXObjectManager.Get(annotation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.NoteBase annotation = value;
                // A null note is sent as Tag 0 instead of reading annotation.Tag, so assigning
                // null does not raise a NullReferenceException; the location setters use the same
                // null-to-zero mapping.
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation(JAM.Lookup(base.Tag), (annotation == null) ? ((Tag) 0) : annotation.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Free-text description held by the native builder.
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // zero starts as IntPtr.Zero and is overwritten by the out parameter; the name
                // only reflects its starting value.
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after the status check, so a failed call never has
                // its pointer read.
                return JAM.ToStringFromText(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for value, and the TextFree call below releases it.
                IntPtr description = JAM.ToText(value);
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description(JAM.Lookup(base.Tag), description);
                // TextFree runs before the status check so the buffer is released whether the
                // native call succeeded or failed; moving it below the throw would leak the buffer
                // on every error.
                JAM.TextFree(description);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the set comes back as a raw pointer that is looked up
        /// before NXObjectManager.Get.
        /// </summary>
        public NXOpen.CAE.AeroStructures.ExtractionSourceSet ExtractionSourceSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Here JAM.Lookup takes the returned pointer and yields the value
                // NXObjectManager.Get accepts, the opposite direction from the Lookup applied to
                // base.Tag in the same getter.
                return (NXOpen.CAE.AeroStructures.ExtractionSourceSet) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Load case set held by the builder; unlike the tag-based properties, both the getter and
        /// the setter exchange pointers with the native side.
        /// </summary>
        public NXOpen.CAE.AeroStructures.LoadCaseSet LoadCaseSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.AeroStructures.LoadCaseSet) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.LoadCaseSet lcset = value;
                // A null set is sent as IntPtr.Zero; otherwise the set's Tag is converted with
                // JAM.Lookup, the mirror of how the getter converts back.
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set(JAM.Lookup(base.Tag), (lcset == null) ? IntPtr.Zero : JAM.Lookup(lcset.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Coordinate system used as the location, read and written by tag, with null sent as Tag
        /// 0.
        /// </summary>
        public NXOpen.CoordinateSystem LocationCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag location;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system(JAM.Lookup(base.Tag), out location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(location);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem location = value;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system(JAM.Lookup(base.Tag), (location == null) ? ((Tag) 0) : location.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Point used as the location, stored through its own entry points apart from
        /// LocationCoordinateSystem; setting one does nothing to the other in managed code.
        /// </summary>
        public NXOpen.Point LocationPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag location;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point(JAM.Lookup(base.Tag), out location);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) NXObjectManager.Get(location);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point location = value;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point(JAM.Lookup(base.Tag), (location == null) ? ((Tag) 0) : location.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Method key text, handled like Description and Name: allocated with ToText, passed to the
        /// native setter, then freed before the status check.
        /// </summary>
        public string MethodKey
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr methodkey = JAM.ToText(value);
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key(JAM.Lookup(base.Tag), methodkey);
                JAM.TextFree(methodkey);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Name of the calculation, following the same ToText, native call, TextFree order as
        /// Description.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: a table is read here or made with CreatePropertyTable, and both return it
        /// through the same cast of NXObjectManager.Get on the returned tag.
        /// </summary>
        public NXOpen.CAE.AeroStructures.PropTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertytable;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertytable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.AeroStructures.PropTable) NXObjectManager.Get(propertytable);
            }
        }

        /// <summary>
        /// Stored calculation status; the setter sends the chosen value straight to the native
        /// builder with no managed check of its range.
        /// </summary>
        public CalculationStatus Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationStatus cstatus;
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status(JAM.Lookup(base.Tag), out cstatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cstatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CalculationStatus cstatus = value;
                // A value cast from an int outside the three members is passed through unchanged,
                // since no range check happens before this call.
                int num = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status(JAM.Lookup(base.Tag), cstatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values NotRun = 0, Error = 1, Success = 2; reordering or
        /// inserting members changes the numbers sent to and read from the native builder.
        /// </summary>
        public enum CalculationStatus
        {
            NotRun,
            Error,
            Success
        }
    }
}
