/*
 * Exposes a native spine point data object, reached through its tag, and lets callers read and set
 * its law value, parent section, length parameter and percent parameter. It also offers the
 * validity check that IComponentBuilder requires. Getters open the call with a plain
 * JAM.StartCall, while setters pass the strings "solid_modeling" and "drafting" to it. Objects
 * returned by native code arrive as pointers, are mapped back to tags with JAM.Lookup, and are
 * then wrapped by NXObjectManager.Get. Nothing is held in managed fields, and any non-Ok status
 * becomes an NXException.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// This builder is used to provide the data for creation of normal/transition/end normal spine points.
    /// <para>
    /// To create a new SpinePointData use one of the following:
    /// </para><para>
    ///  - NXOpen::GeometricUtilities::SpinePointDataCollection::CreateSpinePointData
    /// </para><para>
    /// For examples on how to use this object, please see \ref spinetechniquesinnx.
    /// </para>
    /// <para>Created in NX8.0.0.</para>
    /// <para>Restrictions : None</para>
    /// </summary>
    public  class SpinePointData : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These getters return native pointers rather than tags. Callers must pass each pointer
        /// through JAM.Lookup before handing it to NXObjectManager.Get.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_law_value_at_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_get_law_value_at_point(IntPtr spPointData, out IntPtr lawValueAtPoint);

        /// <summary>
        /// Takes a pointer to a locale-encoded string, which the caller produces with
        /// JAM.ToLocaleString and must free afterwards.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_law_value_at_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_set_law_value_at_point(IntPtr spPointData,IntPtr valString);

        /// <summary>
        /// The parent is read back as a pointer but written as a tag, so the get and set paths
        /// convert differently.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parent_spine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_get_parent_spine(IntPtr spPointData, out IntPtr parentSpine);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parent_spine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_set_parent_spine(IntPtr spPointData,NXOpen.Tag parent);

        /// <summary>
        /// The first parameter is named builder here, but it receives the same looked-up pointer as
        /// the other declarations.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parameter_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_get_parameter_length(IntPtr builder,out double lengthParameter);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parameter_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_set_parameter_length(IntPtr spPointData,double lengthParameter);

        /// <summary>
        /// The percent getter and setter are separate entry points from the length ones. Each one
        /// reads or writes only its own value.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parameter_percent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_get_parameter_percent(IntPtr builder, out double percentParameter);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parameter_percent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SPINE_POINT_DATA_set_parameter_percent(IntPtr spPointData,double percentParameter);


        /// <summary>
        /// Comes from the part library rather than the feature utilities library, and takes the tag
        /// itself. UnmanagedType.U1 marshals result as one byte, so native code writes a single
        /// byte, not a four-byte int.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so callers do not construct this type. The collection's create
        /// methods return it through NXObjectManager.Get.
        /// </summary>
        protected internal SpinePointData() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. The class keeps no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value at the point
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        ///<returns> value at the point  
        ///</returns>
        public  NXOpen.Expression GetLawValueAtPoint()
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr lawValueAtPoint;
            int funcReturnValue = JA_SPINE_POINT_DATA_get_law_value_at_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawValueAtPoint);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            // The pointer is mapped to a tag, wrapped, and cast to Expression. The cast raises
            // InvalidCastException if the wrapper is of another type.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawValueAtPoint));
        }

        /// <summary>
        /// Sets the law value of the point using a string
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        ///<param name="valString">
        /// string of value that needs to be set 
        /// which can be a constant value or expression based on current LAW.
        /// </param>
        public  void SetLawValueAtPoint(string valString)
        {        
            // Setters pass these two strings to StartCall, while getters pass nothing.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into a native locale string that this method owns and
            // must release.
            IntPtr valStringLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(valString);
            int funcReturnValue = JA_SPINE_POINT_DATA_set_law_value_at_point(NXOpen.Utilities.JAM.Lookup(this.Tag), valStringLocaleStr);
            // The string is freed before the status check, so it is released even when native code
            // returns an error status.
            NXOpen.Utilities.JAM.FreeLocaleString(valStringLocaleStr);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Enumerated constants for the different types of parameters
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public enum ParameterType
        {
            /// <summary>
            /// The parameter for a point is not normalized between the spine boundaries.
            /// </summary>
            Normal = 0,
            /// <summary>
            /// The parameter is normalized between 0 and 1
            /// </summary>
            Percent = 1,
            /// <summary>
            /// The parameter is measured in length units of the spine
            /// </summary>
            Length = 2
        }


        /// <summary>
        /// Gets the parent spine of the point
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        ///<returns> parent spine of the point  
        ///</returns>
        public  Section GetParentSpine()
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr parentSpine;
            // The parent comes back as a pointer and is converted below.
            int funcReturnValue = JA_SPINE_POINT_DATA_get_parent_spine(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentSpine);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            // The cast to Section throws InvalidCastException if the wrapped object is of another
            // type.
            return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parentSpine));
        }

        /// <summary>
        /// Sets the parent spine of the point
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        ///<param name="parent">
        /// parent section  
        /// </param>
        public  void SetParentSpine(Section parent)
        {        
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null parent is passed as Tag.Null instead of being rejected in managed code.
            int funcReturnValue = JA_SPINE_POINT_DATA_set_parent_spine(NXOpen.Utilities.JAM.Lookup(this.Tag), (parent == null) ? Tag.Null : parent.Tag);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
        }

        /// <summary>
        /// Returns the length parameter of the point
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        /// <value> Return/set the length parameter of the point  
        /// </value>
        public  double ParameterLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lengthParameter;
                // Each read goes to native code. The wrapper caches nothing, so a value set
                // elsewhere is seen at once.
                int funcReturnValue = JA_SPINE_POINT_DATA_get_parameter_length(NXOpen.Utilities.JAM.Lookup(this.Tag),out lengthParameter);
                if (funcReturnValue != (int)Globals.Result.Ok)
                {
                    throw NXException.Create( funcReturnValue );
                };
                return lengthParameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local only to pass it on. Nothing is stored in managed
                // code, so the next get reads back whatever native code kept.
                double lengthParameter = value;
                int funcReturnValue = JA_SPINE_POINT_DATA_set_parameter_length(NXOpen.Utilities.JAM.Lookup(this.Tag), lengthParameter);
                if (funcReturnValue != (int)Globals.Result.Ok)
                {
                    throw NXException.Create( funcReturnValue );
                };
            }
        }
        /// <summary>
        /// Returns the percent parameter of the point
        /// <para>Created in NX8.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        /// <value> Return/set the percent parameter of the point  
        /// </value>
        public  double ParameterPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double percentParameter;
                int funcReturnValue = JA_SPINE_POINT_DATA_get_parameter_percent(NXOpen.Utilities.JAM.Lookup(this.Tag),out percentParameter);
                if (funcReturnValue != (int)Globals.Result.Ok)
                {
                    throw NXException.Create( funcReturnValue );
                };
                return percentParameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the percent value is sent. Whether ParameterLength changes as a result is
                // decided by native code.
                double percentParameter = value;
                int funcReturnValue = JA_SPINE_POINT_DATA_set_parameter_percent(NXOpen.Utilities.JAM.Lookup(this.Tag), percentParameter);
                if (funcReturnValue != (int)Globals.Result.Ok)
                {
                    throw NXException.Create( funcReturnValue );
                };
            }
        }

        /// <summary>
        /// Tests whether the builder object has sufficient input data to succeed. 
        /// This returns false if the builder object is not fully initialized or the builder object itself is
        /// in an invalid state.
        /// <para>Created in NX7.0.0.</para>
        /// <para>Restrictions : None</para>
        /// </summary>
        ///<returns> Returns true if the builder can be updated, false otherwise  
        ///</returns>
        public  bool  Validate()
        {        
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool  result;
            // Passes this.Tag directly, not a looked-up pointer, which matches the Tag-typed
            // validate declaration. A false result is returned normally; only a non-Ok status
            // throws.
            int funcReturnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcReturnValue != (int)Globals.Result.Ok)
            {
                throw NXException.Create( funcReturnValue );
            };
            return result;
        }
    }
}
