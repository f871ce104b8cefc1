/*
 * Wraps a native builder that converts a solid body into sheet metal. Each member resolves the
 * builder's Tag with JAM.Lookup, calls a matching libsbsm entry point, and turns any nonzero
 * status into an NXException before using the result. Returned native handles become managed
 * objects through NXObjectManager.Get, and edge lists through JAM.ToObjectArray. Every call runs
 * JAM.StartCall and then JAM.SetLicenseContext. The edge queries, the bend-properties creation and
 * all setters pass two license names to StartCall, while the plain getters pass none.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.SheetMetal.SheetMetalFromSolid"/> builder 
    /// </summary>
    public class SheetMetalFromSolidBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Returns a status code, with zero meaning success. The edge count and a native pointer to
        /// the edge array come back through out parameters and must be read together, because the
        /// count tells the conversion how many elements to take from the pointer.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges(IntPtr builder,out int numberOfCandidateEdges,out IntPtr candidateEdges);

        /// <summary>
        /// Same shape as the candidate-edge call: a status code, plus an out count and a pointer
        /// that are used as a pair.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges(IntPtr builder,out int numberOfAutomaticEdges,out IntPtr automaticEdges);

        /// <summary>
        /// On success, listitem receives the native handle of the newly created bend-properties
        /// builder. The handle is not usable directly and has to be resolved into a managed object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties(IntPtr builder,out IntPtr listitem);

        /// <summary>
        /// This and the other single-handle getters return a status code and pass back a handle to
        /// an object attached to this builder, not a copied value.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges(IntPtr builder,out IntPtr bendEdges);
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options(IntPtr builder,out IntPtr bendOptions);
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList(IntPtr builder,out IntPtr bendPropertiesList);
        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// Passes back a handle to an Expression rather than a number, so the managed side works
        /// with the thickness expression object itself.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness(IntPtr builder,out IntPtr thickness);
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool useGlobalThickness);

        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness(IntPtr builder, bool useGlobalThickness);
        [DllImport ("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces(IntPtr builder,out IntPtr webFaces);

        protected internal SheetMetalFromSolidBuilder()
        { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the candidate bend edges
        /// </summary>
        public NXOpen.Edge[] GetCandidateBendEdges()
        {
            // Edge queries pass the two license names, unlike the plain property getters further
            // down.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            int candidateBendEdgesOut;
            // Starts as IntPtr.Zero, but the out argument overwrites it on every call.
            IntPtr candidateBendEdgesTemp = IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the native builder pointer that every extern
            // here expects as its first argument.
            int __result = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_candidate_bend_edges(JAM.Lookup(Tag),out candidateBendEdgesOut,out candidateBendEdgesTemp);
            // The status is checked before the pointer is touched, so a failed call never reaches
            // the array conversion with a meaningless count or pointer.
            if ( __result != 0 ) throw NXException.Create(__result);
            // Reads candidateBendEdgesOut elements from the native pointer as Edge objects. For
            // example, a count of 3 produces a three-element Edge array.
            return (NXOpen.Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), candidateBendEdgesOut, candidateBendEdgesTemp);
        }
        /// <summary>
        /// Gets the automatic bend edges
        /// </summary>
        public NXOpen.Edge[] GetAutomaticBendEdges()
        {
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            int automaticBendEdgesOut;
            IntPtr automaticBendEdgesTemp = IntPtr.Zero;
            // Uses the same count-plus-pointer pattern as GetCandidateBendEdges, but for the
            // automatically detected edge set.
            int __result = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_automatic_bend_edges(JAM.Lookup(Tag),out automaticBendEdgesOut,out automaticBendEdgesTemp);
            if ( __result != 0 ) throw NXException.Create(__result);
            return (NXOpen.Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), automaticBendEdgesOut, automaticBendEdgesTemp);
        }
        /// <summary>
        /// Creates the bend properties builder
        /// </summary>
        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder CreateSheetMetalFromSolidBendProperties()
        {
            // Creating a sub-builder is licensed like a write, so both license names are passed.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr userdefobjTemp;
            int __result = JA_SHEET_METAL_FROM_SOLID_BUILDER_CreateSheetMetalFromSolidBendProperties(JAM.Lookup(Tag), out userdefobjTemp);
            if ( __result != 0 ) throw NXException.Create(__result);
            // The returned handle goes through JAM.Lookup and then NXObjectManager.Get. The
            // explicit cast throws InvalidCastException if the object found is not a
            // SheetMetalFromSolidBendPropertiesBuilder.
            return (NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilder)NXObjectManager.Get(JAM.Lookup(userdefobjTemp));
        }
        /// <summary>
        /// Gets the bend edges
        /// </summary>
        public NXOpen.ScCollector BendEdges
        {
            get
            {
                // Plain reads call StartCall with no license names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __status = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_edges(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                // Returns the collector object itself. No setter exists, so the edge selection is
                // changed through the returned ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Gets the bend options
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __status = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_bend_options(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                // The result resolves to the BendOptions object attached to this builder, and the
                // property is read-only here.
                return (NXOpen.Features.SheetMetal.BendOptions)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Gets the bend properties list
        /// </summary>
        public NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList BendPropertiesList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __status = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_BendPropertiesList(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                // Unlike the other lookups, this one passes the full managed type name, so
                // NXObjectManager is told which wrapper type to produce for the list handle.
                return (NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList)NXObjectManager.Get(JAM.Lookup(__result), "NXOpen.Features.SheetMetal.SheetMetalFromSolidBendPropertiesBuilderList");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to hide the parent object
        /// </summary>
        public bool HideOriginal
        {
            get 
            {
                // Getter without license names, while the setter below passes them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_get_HideOriginal(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                return __result;
            }
            set 
            {
                // Writing the flag passes the license names, just as the edge queries and
                // sub-builder creation do.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool hideOriginal=(bool)value;
                // The native status is checked after the set. On failure an NXException is thrown,
                // and the managed side keeps no copy of the value.
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_set_HideOriginal(JAM.Lookup(Tag), hideOriginal);
                if ( __status != 0 ) throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to reverse direction of the bend
        /// </summary>
        public bool ReverseDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_get_reverse_direction(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                return __result;
            }
            set 
            {
                // Setting the direction flag follows the same licensed-write pattern as
                // HideOriginal.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool reverseDirection=(bool)value;
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_set_reverse_direction(JAM.Lookup(Tag), reverseDirection);
                if ( __status != 0 ) throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Gets the thickness
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __status = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_thickness(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                // Read-only, because the property yields the Expression object and not a number to
                // assign.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to use global thickness
        /// </summary>
        public bool UseGlobalThickness
        {
            get 
            {
                // Reads use no license names, but the matching setter below passes them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __result;
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_get_use_global_thickness(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                return __result;
            }
            set 
            {
                // Licensed write, the same as the other boolean setters in this builder.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool useGlobalThickness=(bool)value;
                int __status=JA_SHEET_METAL_FROM_SOLID_BUILDER_set_use_global_thickness(JAM.Lookup(Tag), useGlobalThickness);
                if ( __status != 0 ) throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Gets the web faces
        /// </summary>
        public NXOpen.ScCollector WebFaces
        {
            get
            {
                // Unlicensed read that resolves the web-face collector handle.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __result;
                int __status = JA_SHEET_METAL_FROM_SOLID_BUILDER_get_web_faces(JAM.Lookup(Tag),out __result);
                if ( __status != 0 ) throw NXException.Create(__status);
                // Returns the ScCollector object itself, so web faces are selected through it;
                // this class has no setter for them.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
    }
}
