namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///  <summary>
    ///  Represents a <see cref="T:NXOpen.SketchEditDimensionValueBuilder">SketchEditDimensionValueBuilder</see> that is used to edit display values of dimensions<br />  in a <see cref="T:NXOpen.Sketch">Sketch</see><br /> 
    ///  </summary>
    public class SketchEditDimensionValueBuilder : SketchOperationBuilder
    {
        // construction
        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Load neighboring geometry objects. You can load more geometry objects during the edit dimension process <br />  License requirements : solid_modeling, drafting or geometric_tol
        ///  </summary>
        public void LoadExtraGeometry()
        {
            // Loading extra geometry edits the builder, so it asks for one of the three licenses
            // before the native call; reading the loaded list through ExtraGeometries needs none.
            JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int errorCode;
            // The builder's Tag is turned into the native pointer by JAM.Lookup; every native call
            // here returns zero on success and a nonzero error code otherwise.
            errorCode = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                // Any nonzero code becomes an NXException, so no partial result is ever returned
                // to the caller.
                throw NXException.Create(errorCode);
            }
        }
        
        ///  <summary>
        ///  Returns value to which the dimension has been changed.<br />  <br />  License requirements : None
        ///  </summary>
        ///  <value> value to which the dimension has been changed </value>
        ///  <returns> value to which the dimension has been changed </returns>
        public double DimValue
        {
            get
            {
                // Reading the value checks no license, unlike the setter below, which asks for one
                // of solid_modeling, drafting or geometric_tol.
                JAM.StartCall();
                double dimValue;
                int errorCode;
                errorCode = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue(JAM.Lookup(Tag), out dimValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (double) dimValue;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                double dimValue = value;
                int errorCode;
                // The new value goes straight to the native builder; this wrapper does no range
                // check, so a zero or negative value is judged only by the native side.
                errorCode = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue(JAM.Lookup(Tag), dimValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///  <summary>
        ///  Returns the expression representing the display value of the dimension.<br />  <br />  License requirements : None
        ///  </summary>
        public Expression Expression
        {
            get
            {
                JAM.StartCall();
                IntPtr expression;
                int errorCode;
                errorCode = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression(JAM.Lookup(Tag), out expression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native side hands back a pointer, which JAM.Lookup turns into a tag before
                // NXObjectManager wraps it as an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(expression));
            }
        }
        
        ///  <summary>
        ///  Returns the extra geometry objects loaded for the dimension. <br />  License requirements : None
        ///  </summary>
        public SelectNXObjectList ExtraGeometries
        {
            get
            {
                JAM.StartCall();
                IntPtr objectSelection;
                int errorCode;
                errorCode = JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries(JAM.Lookup(Tag), out objectSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is passed explicitly so the manager builds a SelectNXObjectList
                // wrapper for the returned pointer.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(objectSelection), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// All entry points live in libsketchja and use the Cdecl convention; the managed names
        /// drop the leading X of the exported symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_LoadExtraGeometry(IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_DimValue(IntPtr builder, out double dimValue);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_set_DimValue(IntPtr builder, double dimValue);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_expression(IntPtr builder, out IntPtr expression);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint="XJA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EDIT_DIMENSION_VALUE_BUILDER_get_ExtraGeometries(IntPtr builder, out IntPtr objectSelection);
        /// <summary>
        /// Instances are made by the object manager, not by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal SketchEditDimensionValueBuilder () {}
    }
}
