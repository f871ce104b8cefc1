/*
 * Wraps a native builder for editing a sketch dimension. DimValue reads and sets the dimension's
 * numeric value, and Expression returns the expression behind it. ExtraGeometries returns a
 * selection list of extra geometry, and LoadExtraGeometry asks the native builder to load extra
 * geometry. Each member resolves this builder's tag with JAM.Lookup, calls a libsketchja entry
 * point and throws the NXException built from any nonzero return code. LoadExtraGeometry and the
 * DimValue setter pass three names to JAM.StartCall, while every getter calls it with no
 * arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchEditDimensionValueBuilder : SketchOperationBuilder
	{
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry(IntPtr builder);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue(IntPtr builder, out double dimValue);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue(IntPtr builder, double dimValue);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression(IntPtr builder, out IntPtr expression);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries(IntPtr builder, out IntPtr objectSelection);

        protected internal SketchEditDimensionValueBuilder() {}

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>Loads extra geometries</summary>
        public  void LoadExtraGeometry()
        {
			NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle is passed, so what gets loaded is decided by the native
            // builder's own state.
            int ret = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Value of the dimension</summary>
        public  double DimValue
        {
            get
            {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                // returnValue is returned only when the native call reports zero.
                int ret = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return returnValue;
            }
            set
            {
				// Like LoadExtraGeometry, this setter passes the three names to StartCall, unlike
				// the getter above.
				NXOpen.Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
				NXOpen.Utilities.JAM.SetLicenseContext();
                double dimValue = value;
                // There is no managed check on the value, so zero, negative or very large values
                // all reach the native call, and any rejection comes back as a thrown NXException.
                int ret = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue(NXOpen.Utilities.JAM.Lookup(this.Tag), dimValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>Expression used to 'value' the dimension</summary>
        public  NXOpen.Expression Expression
        {
            get
            {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ret = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native call returns a handle, not a tag, so JAM.Lookup maps it first. Unlike
                // ExtraGeometries, no type name is passed to NXObjectManager.Get here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>Extra geometry for the dimension</summary>
        public  NXOpen.SelectNXObjectList ExtraGeometries
        {
            get
            {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ret = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle is mapped with JAM.Lookup and resolved with the explicit type name
                // NXOpen.SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
