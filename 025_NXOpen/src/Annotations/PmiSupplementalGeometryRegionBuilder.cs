/*
 * Reads and sets the size values of a native supplemental geometry region builder: height, width,
 * inner diameter and outer diameter. It also returns the builder's boundary-curve color/font/width
 * sub-builder and runs a validation check. Every member calls JAM.StartCall, then
 * SetLicenseContext, then one native entry point, and throws NXException when that call returns a
 * nonzero status. Values pass through unchanged in both directions; the managed side keeps no
 * state of its own beyond the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> Represents a Supplemental Geometry Region Builder.
    /// </summary>
    public class PmiSupplementalGeometryRegionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The size entry points live in libpmisettingsja and take the builder as a native handle.
        /// Getters report through an out parameter. Every call returns an int status that the
        /// callers treat as an error when nonzero.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW(IntPtr builder, out IntPtr regionColorFontWidth);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight(IntPtr builder, out double regionHeight);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight(IntPtr builder, double regionHeight);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter(IntPtr builder, out double regionInnerDiameter);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter(IntPtr builder, double regionInnerDiameter);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter(IntPtr builder, out double regionOuterDiameter);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter(IntPtr builder, double regionOuterDiameter);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth(IntPtr builder, out double regionWidth);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth(IntPtr builder, double regionWidth);

        /// <summary>
        /// Validate is routed to libpart instead and takes the Tag itself rather than a looked-up
        /// handle. Its result is marshaled as a one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);


        protected internal PmiSupplementalGeometryRegionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>  Returns line color font width builder used for supplemental geometry region boundary curve<br>
        /// </br></summary>
        /// <value> Region Boundary Curve CFW</value>
        /// <returns> Region Boundary Curve CFW</returns>
        /// <remarks>None.</remarks>
 
        public LineColorFontWidthBuilder RegionBoundaryCurveCFW
        {
            get 
            {
                JAM.StartCall();
                // SetLicenseContext comes right after StartCall and before the native call in
                // every member of this class; keep that order when adding members.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr regionColorFontWidth;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionBoundaryCurveCFW(JAM.Lookup(Tag), out regionColorFontWidth);
                if (error != 0) throw NXException.Create(error);
                // The out value is a native handle, not a tag, so it goes through JAM.Lookup
                // before NXObjectManager.Get resolves it. The cast to LineColorFontWidthBuilder
                // throws InvalidCastException if the resolved object is of another type.
                return (LineColorFontWidthBuilder)NXObjectManager.Get(JAM.Lookup(regionColorFontWidth));
            }
        }

        /// <summary>  Returns or sets Region Height value.<br>
        /// </br></summary>
        /// <value> Region Height</value>
        /// <returns> Region Height</returns>
        /// <remarks>None.</remarks>
        public double RegionHeight
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double regionHeight;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionHeight(JAM.Lookup(Tag), out regionHeight);
                if (error != 0) throw NXException.Create(error);
                // The height is returned only when the status is zero; otherwise the exception
                // replaces it, and the out value is never seen by the caller.
                return regionHeight;
            }
            set 
            { 
                // Setters pass these two names to StartCall, while getters pass none. All four
                // setters here use the same pair, so match it in any new setter.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is handed to native code with no managed check. For example, a height
                // of -1.0 reaches the native setter as is, and only a nonzero status from that
                // call raises an exception.
                double regionHeight = value;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionHeight(JAM.Lookup(Tag), regionHeight);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>  Returns or sets region inner diameter value.<br>
        /// </br></summary>
        /// <value> Region Inner Diameter</value>
        /// <returns> Region Inner Diameter</returns>
        /// <remarks>None.</remarks>
        public double RegionInnerDiameter
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double regionInnerDiameter;
                // The inner diameter is read on its own. Nothing here relates it to
                // RegionOuterDiameter, so code comparing the two must fetch both.
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionInnerDiameter(JAM.Lookup(Tag), out regionInnerDiameter);
                if (error != 0) throw NXException.Create(error);
                return regionInnerDiameter;
            }
            set 
            { 
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check keeps the inner diameter below the outer one. For example,
                // setting 10.0 here while RegionOuterDiameter is 5.0 passes straight to the native
                // call.
                double regionInnerDiameter = value;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionInnerDiameter(JAM.Lookup(Tag), regionInnerDiameter);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>  Returns or sets Region Outer Diameter value.<br>
        /// </br></summary>
        /// <value> Region Outer Diameter</value>
        /// <returns> Region Outer Diameter</returns>
        /// <remarks>None.</remarks>
        public double RegionOuterDiameter
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double regionOuterDiameter;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionOuterDiameter(JAM.Lookup(Tag), out regionOuterDiameter);
                if (error != 0) throw NXException.Create(error);
                // As with the other getters, the out double is returned only after the status
                // check, so callers never receive a value from a failed call.
                return regionOuterDiameter;
            }
            set 
            { 
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The outer diameter is written independently of the inner one. On the managed
                // side, the order in which the two are set makes no difference.
                double regionOuterDiameter = value;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionOuterDiameter(JAM.Lookup(Tag), regionOuterDiameter);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>  Returns or sets Region Width value.<br>
        /// </br></summary>
        /// <value> Region Width</value>
        /// <returns> Region Width</returns>
        /// <remarks>None.</remarks>
        public double RegionWidth
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double regionWidth;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_get_RegionWidth(JAM.Lookup(Tag), out regionWidth);
                if (error != 0) throw NXException.Create(error);
                return regionWidth;
            }
            set 
            { 
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Width, like Height, is one double per native call with no managed bounds. Each
                // property is set separately; there is no batched update.
                double regionWidth = value;
                int error = JA_PMI_SUPPLEMENTAL_GEOMETRY_REGION_BUILDER_set_RegionWidth(JAM.Lookup(Tag), regionWidth);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>  Validates the component supplemental geometry region builder object  <br></br>
        /// </summary>
        /// <returns>Returns true if the validation passes, otherwise false </returns>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, this call passes Tag directly because the libpart
            // signature declares a Tag parameter rather than a native handle.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0) throw NXException.Create(error);
            // The boolean comes from the native validation. The exception path is only for a
            // nonzero status, so a failed validation still returns normally with false.
            return result;
        }
    }
}
