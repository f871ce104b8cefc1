/*
 * Exposes an edit-stock builder to scripts by passing each operation to native entry points in
 * libstructuredesignja. Every public member follows the same path: it enters the call layer with
 * JAM.StartCall, sets the licence context, calls the native function with the builder's handle,
 * and turns any nonzero status into an NXException. Methods and setters name the structure design
 * module when they start the call, while getters start it with no module name. Offsets, angle,
 * limits and stock data have no setters here, so scripts change them by editing the Expression,
 * selection list or spreadsheet objects that the getters return.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Gateway;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Feature builder for editing a stock member; its constructor is protected internal, so only
    /// this assembly or a subclass can create one.
    /// </summary>
    public partial class EditStockBuilder : FeatureBuilder
    {
        /// <summary>
        /// The two flip imports take the builder's Tag itself, while every other import takes the
        /// IntPtr handle that JAM.Lookup produces.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_FlipX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_FlipX(Tag builder);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_FlipY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_FlipY(Tag builder);
        /// <summary>
        /// The member is passed as a Tag, so the caller must map a null object to Tag.Null before
        /// this call.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_UpdateStockInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_UpdateStockInformation(IntPtr builder, Tag member);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_AlternateOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_AlternateOrigin(IntPtr builder, out int alternateOrigin);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_AlternateOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_AlternateOrigin(IntPtr builder, int alternateOrigin);
        /// <summary>
        /// The getter's out value is marshalled as a one-byte bool because of the U1 attribute.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EnableTransform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EnableTransform(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bEnableTransform);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_set_EnableTransform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_set_EnableTransform(IntPtr builder, bool bEnableTransform);
        /// <summary>
        /// Object getters receive a native pointer through the out parameter, and their callers
        /// convert it back with JAM.Lookup before resolving a managed wrapper.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_EndLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_EndLimit(IntPtr builder, out IntPtr endLimit);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_Member", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_Member(IntPtr builder, out IntPtr member);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_RotateAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_RotateAngle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StartLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StartLimit(IntPtr builder, out IntPtr startLimit);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_StockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_XOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_XOffset(IntPtr builder, out IntPtr xOffset);
        [DllImport("libstructuredesignja", EntryPoint="XJA_EDIT_STOCK_BUILDER_get_YOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_STOCK_BUILDER_get_YOffset(IntPtr builder, out IntPtr yOffset);

        protected internal EditStockBuilder()
        {
        }

        /// <summary>
        /// Does no setup of its own for this builder; it only chains to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native FlipX operation on this builder and returns nothing; a nonzero status
        /// from the library is raised as NXException.
        /// </summary>
        public void FlipX()
        {
            // Passing the module name makes this a licensed mutating call, whereas the getters
            // below start the call without it.
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            // this.Tag is passed directly rather than through JAM.Lookup because this import is
            // declared with a Tag parameter.
            int ex = JA_EDIT_STOCK_BUILDER_FlipX(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same sequence as FlipX, calling the native FlipY operation instead.
        /// </summary>
        public void FlipY()
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            int ex = JA_EDIT_STOCK_BUILDER_FlipY(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Sends the selected member to the builder so it can refresh its stock information. A null
        /// member is accepted and reaches the library as Tag.Null; if the library rejects it, the
        /// rejection comes back as a nonzero status and then an NXException.
        /// </summary>
        public void UpdateStockInformation(NXObject member)
        {
            JAM.StartCall("nx_structure_design");
            JAM.SetLicenseContext();
            // JAM.Lookup converts the builder's tag into the IntPtr handle the import expects,
            // while the member argument stays a Tag.
            int ex = JA_EDIT_STOCK_BUILDER_UpdateStockInformation(JAM.Lookup(this.Tag), (member == null) ? Tag.Null : member.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// An integer passed through unchanged in both directions; the wrapper applies no range
        /// check of its own.
        /// </summary>
        public int AlternateOrigin
        {
            get
            {
                // Reading starts the call without a module name, unlike the setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int alternateOrigin;
                int ex = JA_EDIT_STOCK_BUILDER_get_AlternateOrigin(JAM.Lookup(this.Tag), out alternateOrigin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return alternateOrigin;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int alternateOrigin = value;
                int ex = JA_EDIT_STOCK_BUILDER_set_AlternateOrigin(JAM.Lookup(this.Tag), alternateOrigin);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Boolean switch that is read and written through the native builder; the getter marshals
        /// the out value as a one-byte bool.
        /// </summary>
        public bool EnableTransform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool bEnableTransform;
                int ex = JA_EDIT_STOCK_BUILDER_get_EnableTransform(JAM.Lookup(this.Tag), out bEnableTransform);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bEnableTransform;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                bool bEnableTransform = value;
                int ex = JA_EDIT_STOCK_BUILDER_set_EnableTransform(JAM.Lookup(this.Tag), bEnableTransform);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the expression that holds the end limit; because the property has no setter,
        /// scripts change the limit by editing this expression.
        /// </summary>
        public Expression EndLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_EndLimit(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup turns the returned pointer back into a tag, and NXObjectManager.Get
                // maps that tag to its managed object; the cast throws InvalidCastException if
                // that object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selection list of members the builder works on, fetched by the same pointer-to-object
        /// path as the expressions.
        /// </summary>
        public SelectTaggedObjectList Member
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_Member(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name argument gives the managed type expected for this selection list.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Follows the same pattern as EndLimit and returns the rotation angle expression.
        /// </summary>
        public Expression RotateAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_RotateAngle(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same pattern as EndLimit and returns the start limit expression.
        /// </summary>
        public Expression StartLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_StartLimit(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the spreadsheet builder for stock data; it is resolved like the expressions but
        /// cast to FeatureSpreadsheetBuilder.
        /// </summary>
        public FeatureSpreadsheetBuilder StockData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_StockData(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (FeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The X and Y offsets are separate expressions, fetched the same way as the limits.
        /// </summary>
        public Expression XOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_XOffset(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors XOffset for the Y direction.
        /// </summary>
        public Expression YOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_EDIT_STOCK_BUILDER_get_YOffset(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
