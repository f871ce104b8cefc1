/*
 * Wraps a native builder with two accessors: a read-write associativity flag and a read-only
 * collector for sheet bodies. Each accessor calls StartCall with no licence names and sets the
 * licence context. It then calls into libjadesignfeatures with the handle from Lookup(this.Tag)
 * and throws NXException on any non-zero status before it touches the out value.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.MakeSolid"/> builder.<br /> 
    /// </summary>
    public class MakeSolidBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter marshals the flag as a single byte (U1), whereas the setter import that
        /// follows passes a Boolean with default marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_MAKESOLID_BUILDER_get_IsAssociative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKESOLID_BUILDER_get_IsAssociative(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean isAssociative);

        [global::System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_MAKESOLID_BUILDER_set_IsAssociative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKESOLID_BUILDER_set_IsAssociative(global::System.IntPtr builder, global::System.Boolean isAssociative);

        /// <summary>
        /// This returns a native handle to a collector object, not to the bodies themselves; the
        /// bodies are reached through the ScCollector that the property returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint = "XJA_MAKESOLID_BUILDER_get_SheetBodies", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAKESOLID_BUILDER_get_SheetBodies(global::System.IntPtr builder, out global::System.IntPtr sheetBodies);

        protected internal MakeSolidBuilder() : base()
        {
        }

        /// <summary>
        /// Because this uses new rather than override, it runs only when called through a
        /// MakeSolidBuilder reference, and it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the is associative attribute
        /// </summary>
        public System.Boolean IsAssociative
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.Boolean tmp;
                global::System.Int32 result = NXOpen.Features.MakeSolidBuilder.JA_MAKESOLID_BUILDER_get_IsAssociative(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmp;
            }
            // The value is copied into value2 and sent unchanged. Nothing is checked here, so only
            // the native status can reject it.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::System.Boolean value2 = value;
                global::System.Int32 result = NXOpen.Features.MakeSolidBuilder.JA_MAKESOLID_BUILDER_set_IsAssociative(Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns the object that manages sheet body selection
        /// </summary>
        public ScCollector SheetBodies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tmp;
                global::System.Int32 result = NXOpen.Features.MakeSolidBuilder.JA_MAKESOLID_BUILDER_get_SheetBodies(Utilities.JAM.Lookup(this.Tag), out tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Each read resolves the handle through Lookup and NXObjectManager.Get; the cast
                // to ScCollector throws if the managed object is of another type.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmp));
            }
        }
    }
}
