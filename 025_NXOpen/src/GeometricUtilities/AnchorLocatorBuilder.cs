/*
 * Wraps a native anchor locator builder so a script can read and write its origin point and its X
 * and Y axis vectors, and can ask whether the builder is valid. Every accessor runs the same steps
 * in order: StartCall, then SetLicenseContext, then one native call keyed by this object's Tag,
 * then a check of the returned code. A zero code means success and the out value is returned. Any
 * other code becomes an exception through NXException.Create, so a failed get never returns a
 * value. Nothing is cached on the managed side, so each read asks the native builder again.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // Represents a <see cref="NXOpen.GeometricUtilities.AnchorLocatorBuilder"/> object.
    // 
    // <para>
    // It is created using <see cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder.AddAnchorLocator"/>.
    // </para>
    // 
    // <para>
    // This is a base class.
    // </para> 
    // </summary>
    // <remarks>
    // <para>Created in NX3.0.0.</para>
    // </remarks>
    // <seealso cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder"/>
    public class AnchorLocatorBuilder:TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The C# name drops the leading X of the exported symbol, so EntryPoint is what binds the
        /// import. The int result is an error code that is zero on success, and the point comes
        /// back through the out parameter. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_get_origin(System.IntPtr builder, out NXOpen.Point3d origin);

        /// <summary>
        /// Taking the point by ref hands native code a pointer to a struct. The setter below points
        /// it at its own local copy of the value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_set_origin(System.IntPtr builder, ref NXOpen.Point3d origin);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_x_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_get_x_axis(System.IntPtr builder, out NXOpen.Vector3d xAxis);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_x_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_set_x_axis(System.IntPtr builder, ref NXOpen.Vector3d xAxis);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_get_y_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_get_y_axis(System.IntPtr builder, out NXOpen.Vector3d yAxis);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ANCHOR_LOCATOR_BUILDER_set_y_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANCHOR_LOCATOR_BUILDER_set_y_axis(System.IntPtr builder, ref NXOpen.Vector3d yAxis);

        /// <summary>
        /// Validation comes from libpart rather than libmodl, and it takes the raw Tag instead of a
        /// JAM.Lookup handle. The U1 marshalling reads the result as one byte: zero is false and
        /// any other value is true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// protected internal means only code in this assembly or a derived class can construct it,
        /// so scripts cannot create one with new.
        /// </summary>
        protected internal AnchorLocatorBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, so the TaggedObject setup still runs; this class
        /// has no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.AnchorLocatorBuilder.Origin"/> of anchor locator builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Point3d Origin
        {
            get
            {
                // Every accessor in these wrappers calls StartCall and then SetLicenseContext
                // before any native call, and new members here follow the same order.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                // JAM.Lookup turns the managed Tag into the handle the libmodl function expects,
                // and native code writes the origin straight into the local struct.
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_get_origin(Utilities.JAM.Lookup(this.Tag), out origin);
                // A nonzero code ends the getter with the exception built from that code, so
                // origin is returned only after a successful call.
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return origin;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local so it can be passed by ref. A nonzero return
                // code is raised as an exception, and the setter reports no other result.
                NXOpen.Point3d value_in = value;
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_set_origin(Utilities.JAM.Lookup(this.Tag), ref value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.AnchorLocatorBuilder.XAxis"/> of anchor locator builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Vector3d XAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d xAxis;
                // This works the same way as Origin but returns a Vector3d. Nothing here
                // normalises the vector or checks it against YAxis.
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_get_x_axis(Utilities.JAM.Lookup(this.Tag), out xAxis);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return xAxis;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // XAxis and YAxis are set by separate native calls with no check between them. A
                // script that changes both therefore passes through a state where only one axis
                // holds its new value.
                NXOpen.Vector3d value_in = value;
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_set_x_axis(Utilities.JAM.Lookup(this.Tag), ref value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.AnchorLocatorBuilder.YAxis"/> of anchor locator builder
        /// <para>Created in NX3.0.0.</para>
        /// </summary>        
        public NXOpen.Vector3d YAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d yAxis;
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_get_y_axis(Utilities.JAM.Lookup(this.Tag), out yAxis);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return yAxis;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d value_in = value;
                int ugexception = JA_ANCHOR_LOCATOR_BUILDER_set_y_axis(Utilities.JAM.Lookup(this.Tag), ref value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }

        /// <summary>
        /// Validates the builder.
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the properties, this hands this.Tag itself to the native function, as the
            // Tag-typed libpart import requires.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }    
            // The flag is the native verdict. An exception, not false, signals that the check
            // itself failed.
            return result;
        }
    }
}
