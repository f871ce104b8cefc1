/*
 * Wraps a native compare-mode builder. Each member looks up the native handle for this object's
 * Tag with JAM.Lookup, calls one libshipja entry point and throws NXException.Create(errorCode) on
 * any nonzero return. UpdateDisplay and RestoreDisplay act on the display, CompareEmphasizeMode
 * reads and writes one of two enum values, and DesignElementToCompare resolves a native pointer
 * into a selection list. Every native call, getters included, is preceded by JAM.StartCall with
 * the same two names.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.CompareMode"/> builder.
    ///
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ShipDesign.CompareMode.CompareModeBuilder" />
    /// </para>
    /// <para>
    /// NXOpen.Features.ShipDesign.CompareModeBuilder is a builder for new Compare Mode objects.
    ///
    /// 
    /// </para>
    /// </summary>

    public class CompareModeBuilder : Builder
    {
#region Native API
#pragma warning disable 1591
        /// <summary>
        /// Every wrapper treats an int return of 0 as success and any other value as an error code
        /// to throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COMPARE_MODE_BUILDER_UpdateDisplay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COMPARE_MODE_BUILDER_UpdateDisplay( System.IntPtr builder, out int nPrevRenderingStyle );

        /// <summary>
        /// The component crosses the boundary as its Tag, so the wrapper must map a null component
        /// to Tag.Null itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COMPARE_MODE_BUILDER_RestoreDisplay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COMPARE_MODE_BUILDER_RestoreDisplay( System.IntPtr builder, Tag singleparttorestore );

        /// <summary>
        /// The enum is marshaled as its underlying value, so the numbers 0 and 1 in CompareMode are
        /// what the native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode( System.IntPtr builder, out NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode compareEmphasizeMode );

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode( System.IntPtr builder, NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode compareEmphasizeMode );

        /// <summary>
        /// Only a raw pointer comes back here; the property getter turns it into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_COMPARE_MODE_BUILDER_get_DesignElementToCompare", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private  int JA_COMPARE_MODE_BUILDER_get_DesignElementToCompare( System.IntPtr builder, out System.IntPtr designElementToCompare );
#pragma warning restore 1591
#endregion
        /// <summary>
        /// Initializes a new instance of the <see cref='CompareModeBuilder' /> class.
        ///
        /// You do not normally create objects of this type themselves, but create an instance of it as a result of calling the 
        /// <see cref="NXOpen.Features.ShipDesign.CompareMode.CompareModeBuilder" /> method.
        /// <para>
        /// </para>
        /// </summary>
        protected internal CompareModeBuilder() {}

        /// <summary>
        /// The new modifier hides the base method rather than overriding it, so a call made through
        /// a base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize() { base.initialize(); }


/// Specifies the Compare Mode Rendering Style 
        public enum CompareMode
        {
            /// Design Emphsize Mode	
            DesignMode = 0,
            /// Manufacturing Emphsize Mode	
            ManufacturingMode = 1,
        }

#pragma warning disable 1591

        public int UpdateDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_mfg_prep");
            // The 0 is only a placeholder: on failure the throw comes first, so the caller only
            // ever sees the value the native call wrote.
            int nPrevRenderingStyle = 0;
            int errorCode = JA_COMPARE_MODE_BUILDER_UpdateDisplay( NXOpen.Utilities.JAM.Lookup(Tag), out nPrevRenderingStyle );
            if (errorCode != 0)  throw NXException.Create(errorCode);
            return nPrevRenderingStyle;
        }

        public void RestoreDisplay(NXOpen.Assemblies.Component singleparttorestore)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_mfg_prep");
            // Casting to object makes the null test a reference comparison that an overloaded ==
            // on Component cannot alter; a null argument is sent as Tag.Null.
            int errorCode = JA_COMPARE_MODE_BUILDER_RestoreDisplay( NXOpen.Utilities.JAM.Lookup(Tag), ( null == (object)singleparttorestore) ? Tag.Null : singleparttorestore.Tag );
            if (errorCode != 0)  throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Gets or sets the Compare Emphasize Mode.
        ///
        /// </summary>
        public NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode CompareEmphasizeMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_mfg_prep");
                // DesignMode is overwritten by the out parameter when the call succeeds and is
                // never returned when it fails.
                NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode compareEmphasizeMode = NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode.DesignMode;
                int errorCode = JA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode( NXOpen.Utilities.JAM.Lookup(Tag), out compareEmphasizeMode );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                return compareEmphasizeMode;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_mfg_prep");
                NXOpen.Features.ShipDesign.CompareModeBuilder.CompareMode compareEmphasizeMode = value;
                // Any int cast to CompareMode passes through unchecked; only the native return
                // code rejects it.
                int errorCode = JA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode( NXOpen.Utilities.JAM.Lookup(Tag), compareEmphasizeMode );
                if (errorCode != 0)  throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the Design Element to Compare selected.
        ///
        /// </summary>
        public NXOpen.SelectNXObjectList DesignElementToCompare
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail","nx_ship_mfg_prep");
                System.IntPtr designElementToCompare = System.IntPtr.Zero;
                int errorCode = JA_COMPARE_MODE_BUILDER_get_DesignElementToCompare( NXOpen.Utilities.JAM.Lookup(Tag), out designElementToCompare );
                if (errorCode != 0)  throw NXException.Create(errorCode);
                // Unlike the builder-valued properties in these files, this lookup also passes the
                // expected type name to NXObjectManager.Get.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(designElementToCompare), "NXOpen.SelectNXObjectList" );
            }
        }
#pragma warning restore 1591
    }
}
