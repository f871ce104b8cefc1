/*
 * Exposes the settings of a native sphere feature builder to managed code, with each property
 * mapped onto one exported function in libjadesignfeatures that receives this builder's native
 * handle. Every accessor follows the same sequence: call JAM.StartCall, resolve this.Tag with
 * JAM.Lookup, call the native function, and throw NXException.Create with the returned status when
 * it is not zero. Plain values such as the type enum and the associativity flag come back
 * directly. Objects are returned as native handles or tags and are turned into managed wrappers
 * through NXObjectManager.Get. The class declares no fields, so every read and write goes to the
 * native side.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// The only constructor is protected internal, so code outside this assembly can construct one
    /// only through a derived class. The Tag inherited from a base class is what ties an instance
    /// to its native builder.
    /// </summary>
    public class SphereBuilder : FeatureBuilder
    {
        /// <summary>
        /// Values are implicitly numbered, CenterPointAndDiameter = 0 and Arc = 1, and they cross
        /// to and from the native library as that int. Reordering the members changes what each
        /// value means: after a swap, a stored 0 would read back as Arc.
        /// </summary>
        public enum Types : int
        {
            /// <summary>
/// Create sphere using the center point and diameter.
///  
/// </summary>
            CenterPointAndDiameter,
            /// <summary>
/// Create sphere using an arc.
///  
/// </summary>
            Arc,
        }

        // package visibility for wrapper classes
        protected internal SphereBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize, so this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each import binds a private C# name to an exported function whose entry point carries an
        /// extra X prefix, using the C calling convention. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on every call. The int result is a status
        /// code, and any real result arrives through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_arc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_arc(System.IntPtr builder, out System.IntPtr arc);
        /// <summary>
/// Returns the selection to use the arc as the sphere.
///  
/// </summary>
    public NXOpen.SelectICurve Arc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr arc;
                // The native function takes the handle that JAM.Lookup returns for this builder's
                // Tag, not the Tag itself, and writes the arc selection into an out IntPtr handle.
                int jaStatus = JA_SPHERE_BUILDER_get_arc(NXOpen.Utilities.JAM.Lookup(this.Tag), out arc);
                // A status of 0 is success. Any other value becomes an NXException built from that
                // code, so the return below is never reached after a failure.
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The raw handle is first resolved with JAM.Lookup and then wrapped by
                // NXObjectManager.Get, which is also given the type name "NXOpen.SelectICurve". If
                // the object that comes back is of another type, the cast throws
                // InvalidCastException.
                return (NXOpen.SelectICurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arc), "NXOpen.SelectICurve");
            }
        }
        /// <summary>
        /// Only a getter is declared for the boolean option, so this class cannot replace it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_boolean_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_boolean_option(System.IntPtr builder, out System.IntPtr booleanOption);
        /// <summary>
/// Returns the boolean option from the sphere builder.
///  
/// </summary>
    public NXOpen.GeometricUtilities.BooleanOperation BooleanOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr booleanOption;
                int jaStatus = JA_SPHERE_BUILDER_get_boolean_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out booleanOption);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // Unlike Arc, no type name is passed to NXObjectManager.Get here, so only the cast
                // to BooleanOperation fixes the result type.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOption));
            }
        }
        /// <summary>
        /// The center point crosses the boundary as an NXOpen.Tag rather than an IntPtr handle, so
        /// the getter hands it straight to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_center_point(System.IntPtr builder, out NXOpen.Tag centerPoint);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_set_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_set_center_point(System.IntPtr builder, NXOpen.Tag centerPoint);
        /// <summary>
/// Returns/Sets the center point of the sphere.
///  
/// </summary>
    public NXOpen.Point CenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag centerPoint;
                int jaStatus = JA_SPHERE_BUILDER_get_center_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerPoint);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(centerPoint);
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas the getters in this class
                // call it with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point centerPoint = value;
                // A null Point is sent as tag 0 instead of being dereferenced, so assigning null
                // does not throw NullReferenceException here. Any rejection of it can only come
                // back as a non-zero status from the native setter.
                int jaStatus = JA_SPHERE_BUILDER_set_center_point(NXOpen.Utilities.JAM.Lookup(this.Tag), centerPoint == null ? (NXOpen.Tag)0 : centerPoint.Tag);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_diameter(System.IntPtr builder, out System.IntPtr diameter);
        /// <summary>
/// Returns the expression representing the diameter of the sphere.
///  
/// </summary>
    public NXOpen.Expression Diameter
        {
            // The diameter is read as an Expression object rather than a double. Only a getter
            // exists, so this builder never sets the diameter directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr diameter;
                int jaStatus = JA_SPHERE_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// The out flag is marshalled as one byte (U1), where 0 reads as false and any other byte
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_parent_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_parent_associativity(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool parentAssociativity);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_set_parent_associativity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_set_parent_associativity(System.IntPtr builder, bool parentAssociativity);
        /// <summary>
/// Returns/Sets whether the selected references are associative in the sphere builder.
///  
/// </summary>
    public bool ParentAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool parentAssociativity;
                int jaStatus = JA_SPHERE_BUILDER_get_parent_associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentAssociativity);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                return parentAssociativity;
            }
            set
            {
                // This setter starts the call twice before the native call, first with
                // "features_modeling" and then with "solid_modeling". The other setters in this
                // class pass only "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool parentAssociativity = value;
                int jaStatus = JA_SPHERE_BUILDER_set_parent_associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), parentAssociativity);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
        /// <summary>
        /// The type comes back through the Types enum directly as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.SphereBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_SPHERE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPHERE_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.SphereBuilder.Types type);
        /// <summary>
/// Returns/Sets the type of the sphere.
///  
/// </summary>
    public NXOpen.Features.SphereBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SphereBuilder.Types type;
                int jaStatus = JA_SPHERE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The marshaller does not check the value against the declared members. A native
                // result other than 0 or 1 would come back as an unnamed Types value rather than
                // as an exception.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.SphereBuilder.Types type = value;
                // No managed range check is made, so a cast such as (Types)5 reaches the native
                // setter unchanged, and only a non-zero status stops it.
                int jaStatus = JA_SPHERE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }
    }
}
