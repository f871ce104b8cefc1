/*
 * Wraps a native load-filtering calculation builder so that scripts can read and set its fields
 * through ordinary C# properties and methods. Every member follows the same sequence: it calls
 * JAM.StartCall with "nx_masterfem", then JAM.SetLicenseContext, then passes the builder's Tag
 * through JAM.Lookup to the matching native entry point, and it throws NXException.Create(ret)
 * when the returned code is nonzero. Strings cross as text pointers made by JAM.ToText and
 * released with JAM.TextFree. Object references cross either as NXOpen tags or as pointers from
 * JAM.Lookup, and they come back as managed objects from NXObjectManager.Get. The class declares
 * no fields, so every property access goes back to the native builder and sees its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Builder subclass whose members all forward to native functions in libaerostruct. Each member
    /// identifies the builder by the Tag inherited from Builder, so an instance is usable only once
    /// that Tag refers to a live native builder.
    /// </summary>
    public class LoadFilteringCalculationBuilder : Builder
    {
        /// <summary>
        /// Each extern below binds a private C# name to a native export whose EntryPoint string
        /// carries an extra leading X, so renaming the C# method is harmless but editing EntryPoint
        /// changes which export is loaded. Cdecl and Ansi must match the native side.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. Every
        /// one returns an int status where 0 means success.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_duplicate_calculation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_duplicate_calculation(System.IntPtr builder);
        /// <summary>
        /// annotData is declared ref, so the runtime passes the native function a pointer to the
        /// structure rather than its fields by value.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation_data(System.IntPtr builder, ref AeroStructuresAnnotDataS annotData);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_clear_annotation_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_clear_annotation_data(System.IntPtr builder);
        /// <summary>
        /// Tag-typed getters use an out parameter, so the native side writes the tag into a local
        /// that the property then resolves with NXObjectManager.Get.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_annotation(System.IntPtr builder, out NXOpen.Tag annotation);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation(System.IntPtr builder, NXOpen.Tag annotation);
        /// <summary>
        /// String getters receive a native text pointer through out IntPtr, which the matching
        /// property converts with JAM.ToStringFromText. The shown code never frees that pointer.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_description(System.IntPtr builder, out IntPtr description);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_description(System.IntPtr builder, IntPtr description);
        /// <summary>
        /// Unlike the tag-based getters, the extraction source set and load case set come back as
        /// raw pointers, and the caller runs them through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_extraction_source_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_extraction_source_set(System.IntPtr builder, out IntPtr srcSet);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_load_case_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_load_case_set(System.IntPtr builder, out IntPtr lcset);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_load_case_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_load_case_set(System.IntPtr builder, IntPtr lcset);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_coordinate_system")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_coordinate_system(System.IntPtr builder, out NXOpen.Tag location);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_coordinate_system")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_coordinate_system(System.IntPtr builder, NXOpen.Tag location);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_point(System.IntPtr builder, out NXOpen.Tag location);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_point(System.IntPtr builder, NXOpen.Tag location);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_method_key")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_method_key(System.IntPtr builder, out IntPtr methodkey);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_method_key")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_method_key(System.IntPtr builder, IntPtr methodkey);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_name(System.IntPtr builder, out IntPtr name);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_name(System.IntPtr builder, IntPtr name);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_property_table(System.IntPtr builder, out NXOpen.Tag propertytable);
        /// <summary>
        /// The status crosses the boundary directly as the CalculationStatus enum, which is
        /// marshaled as its underlying integer, so no tag or text conversion is involved.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_status(System.IntPtr builder, out NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus cstatus);
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_status(System.IntPtr builder, NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus cstatus);

        //----------------Constructor-------------------- 

        internal protected LoadFilteringCalculationBuilder() : base() { }

        /// <summary>
        /// Runs only the base Builder initialization and adds nothing of its own, so this type
        /// needs no extra setup beyond what Builder does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to duplicate the calculation. It returns nothing, so a script
        /// that needs the copy must obtain it by some other route. A nonzero return code becomes an
        /// NXException and leaves no partial result visible here.
        /// </summary>
        public void DuplicateCalculation()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_duplicate_calculation(JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Hands the annotation data to the native builder by reference. As with every member, a
        /// nonzero status is thrown as NXException.Create(ret) only after the native call has
        /// returned.
        /// </summary>
        public void SetAnnotationData(NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation_data(JAM.Lookup(Tag), ref annotData);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Takes no arguments besides the builder pointer, so whatever SetAnnotationData stored is
        /// cleared entirely on the native side.
        /// </summary>
        public void ClearAnnotationData()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_clear_annotation_data(JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Reads and writes the note object associated with the calculation. The getter casts
        /// whatever NXObjectManager.Get returns to NoteBase, so an object of any other type there
        /// raises InvalidCastException instead of returning null.
        /// </summary>
        public NXOpen.Annotations.NoteBase Annotation
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Tag tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_annotation(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Annotations.NoteBase)NXObjectManager.Get(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Annotations.NoteBase tmpvalue = value;
                // Casting to object forces a plain reference comparison with null, bypassing any
                // overloaded == on the NX type. Assigning null therefore sends tag 0 to the native
                // side rather than throwing on tmpvalue.Tag.
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_annotation(JAM.Lookup(Tag), (object)tmpvalue == null ? 0 : tmpvalue.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Free-text description stored on the native builder. The getter converts the native text
        /// with JAM.ToStringFromText, and the setter allocates a native copy of the string for the
        /// duration of the call.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_description(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                // The conversion happens only after the status check, so a failing call never
                // touches tmpassignValue, which may be unset.
                return JAM.ToStringFromText(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                string tmpvalue = value;
                IntPtr tmpassignValuetmpvalue = JAM.ToText(tmpvalue);
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_description(JAM.Lookup(Tag), tmpassignValuetmpvalue);
                // The text buffer is released before ret is checked, so a nonzero status that
                // throws on the next line does not skip the release. Moving the throw above this
                // line would lose that ordering.
                JAM.TextFree(tmpassignValuetmpvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so scripts change the sources through the returned
        /// ExtractionSourceSet object, not by replacing it.
        /// </summary>
        public NXOpen.CAE.AeroStructures.ExtractionSourceSet ExtractionSourceSet
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_extraction_source_set(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                // The pointer from the native call goes through JAM.Lookup before
                // NXObjectManager.Get, the reverse of how the LoadCaseSet setter turns a Tag into
                // a pointer. Mixing up the two paths would hand Get the wrong kind of value.
                return (NXOpen.CAE.AeroStructures.ExtractionSourceSet)NXObjectManager.Get(JAM.Lookup(tmpassignValue));
            }
        }
        /// <summary>
        /// Load case set attached to the calculation. It is the only settable reference here that
        /// is passed as a pointer rather than a tag, so its getter and setter both go through
        /// JAM.Lookup.
        /// </summary>
        public NXOpen.CAE.AeroStructures.LoadCaseSet LoadCaseSet
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_load_case_set(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CAE.AeroStructures.LoadCaseSet)NXObjectManager.Get(JAM.Lookup(tmpassignValue));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.LoadCaseSet tmpvalue = value;
                // A null value sends IntPtr.Zero. Otherwise the set's Tag is converted with
                // JAM.Lookup to the pointer form that set_load_case_set expects, mirroring the
                // getter, which converts in the opposite direction.
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_load_case_set(JAM.Lookup(Tag), (object)tmpvalue == null ? System.IntPtr.Zero : JAM.Lookup(tmpvalue.Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Coordinate system used as the calculation's location. It is stored as a separate native
        /// field from LocationPoint, and setting one here does not write the other. Null clears it
        /// by sending tag 0.
        /// </summary>
        public NXOpen.CoordinateSystem LocationCoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Tag tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_coordinate_system(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem tmpvalue = value;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_coordinate_system(JAM.Lookup(Tag), (object)tmpvalue == null ? 0 : tmpvalue.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Point used as the calculation's location, passed as a tag like LocationCoordinateSystem.
        /// Assigning null sends tag 0, and the getter's cast to Point throws if the stored tag
        /// resolves to a different object type.
        /// </summary>
        public NXOpen.Point LocationPoint
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Tag tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_location_point(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Point)NXObjectManager.Get(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Point tmpvalue = value;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_location_point(JAM.Lookup(Tag), (object)tmpvalue == null ? 0 : tmpvalue.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Method key string held by the native builder. It is marshaled exactly like Name and
        /// Description: JAM.ToText before the call and JAM.TextFree after it, ahead of the status
        /// check, so the buffer is released on both success and failure.
        /// </summary>
        public string MethodKey
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_method_key(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromText(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                string tmpvalue = value;
                IntPtr tmpassignValuetmpvalue = JAM.ToText(tmpvalue);
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_method_key(JAM.Lookup(Tag), tmpassignValuetmpvalue);
                JAM.TextFree(tmpassignValuetmpvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Calculation name, marshaled the same way as Description and MethodKey. Any check on the
        /// value, such as rejecting an empty name, can only come back as a nonzero status, which
        /// surfaces as NXException after the text buffer has been freed.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_name(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromText(tmpassignValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                string tmpvalue = value;
                IntPtr tmpassignValuetmpvalue = JAM.ToText(tmpvalue);
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_name(JAM.Lookup(Tag), tmpassignValuetmpvalue);
                JAM.TextFree(tmpassignValuetmpvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Read-only handle to the calculation's property table, resolved from a tag and cast to
        /// PropTable. Edits are made through the returned object, since the builder has no native
        /// setter for it.
        /// </summary>
        public NXOpen.CAE.AeroStructures.PropTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Tag tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_property_table(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.CAE.AeroStructures.PropTable)NXObjectManager.Get(tmpassignValue);
            }
        }
        /// <summary>
        /// Calculation status as the BaseCalculation.CalculationStatus enum, passed to and from the
        /// native side by value with no object lookup. Any value of the enum type, including an
        /// undefined cast integer, is sent unchanged, and rejection can only appear as a nonzero
        /// status.
        /// </summary>
        public NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus Status
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus tmpassignValue;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_get_status(JAM.Lookup(Tag), out tmpassignValue);
                if (ret != 0) throw NXException.Create(ret);
                return tmpassignValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus tmpvalue = value;
                int ret = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_BUILDER_set_status(JAM.Lookup(Tag), tmpvalue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
