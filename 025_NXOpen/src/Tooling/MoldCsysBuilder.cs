/*
 * Drives a native mold coordinate-system builder: it positions the product part, refreshes the
 * body box and the selected csys, cancels or destroys the mold csys, and keeps per-axis locks and
 * a work-csys placement mode. Each member resolves this object's Tag to a native pointer with
 * Utilities.JAM.Lookup, calls one libmwdes export, and turns a nonzero status into NXException.
 * The methods name the ug_mold_design licence when they call StartCall, but the property accessors
 * call it with no names. All state, including the product and the locks, lives natively and is
 * read fresh on every access.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoldCsysBuilder : Builder
    {
        /// <summary>
        /// Every export returns an int status, zero meaning success, and takes the builder as the
        /// pointer from Lookup; tags and arrays are passed as the other arguments.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_CancelMoldCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_CancelMoldCsys(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_DestroyMoldCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_DestroyMoldCsys(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_Initialize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_Initialize(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly(IntPtr builder, bool displayMessage, out Tag prodPart, out Tag prodBody);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_RepositionProductPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_RepositionProductPart(IntPtr builder, int num, double[] csysMatrix);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_set_locky", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_locky(IntPtr builder, bool locky);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_set_lockx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_lockx(IntPtr builder, bool lockx);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_set_lockz", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_lockz(IntPtr builder, bool lockz);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_set_wcstype", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_wcstype(IntPtr builder, MoldCsysBuilder.Wcsposition wcstype);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_UpdateBodyBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_UpdateBodyBox(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_UpdateSelectedCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_UpdateSelectedCsys(IntPtr builder, Tag csysTag);
        /// <summary>
        /// The getters marshal their out flag as a one-byte value through MarshalAs U1, while the
        /// setters pass bool with the default marshalling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_get_locky", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_locky(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool locky);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_get_lockx", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_lockx(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockx);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_get_lockz", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_lockz(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockz);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_get_prod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_prod(IntPtr builder, out IntPtr prod);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_BUILDER_get_wcstype", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_wcstype(IntPtr builder, out MoldCsysBuilder.Wcsposition wcstype);
        /// <summary>
        /// Not public; instances come from MoldCsysCollection.CreateMoldCsysBuilder.
        /// </summary>
        protected internal MoldCsysBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Forwards only the builder pointer; what is cancelled is decided entirely by the native
        /// state on this builder.
        /// </summary>
        public void CancelMoldCsys()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int error = JA_MOLD_CSYS_BUILDER_CancelMoldCsys(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same steps as CancelMoldCsys but a separate native export, so the two are not
        /// interchangeable.
        /// </summary>
        public void DestroyMoldCsys()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int error = JA_MOLD_CSYS_BUILDER_DestroyMoldCsys(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes no arguments; it is a different call from the internal lowercase initialize, which
        /// only forwards to the base class.
        /// </summary>
        public void Initialize()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int error = JA_MOLD_CSYS_BUILDER_Initialize(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns two objects at once, the product part and its body, through out parameters;
        /// displayMessage is passed to the native call unchanged.
        /// </summary>
        public void OpenOriginalProdPartQuietly(bool displayMessage, out NXObject prodPart, out NXObject prodBody)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int error = JA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly(Utilities.JAM.Lookup(this.Tag), displayMessage, out tag, out tag2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both out values are assigned only after a zero status, so when the call throws the
            // caller gets neither object.
            prodPart = (NXObject) NXOpen.Utilities.NXObjectManager.Get(tag);
            prodBody = (NXObject) NXOpen.Utilities.NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The array length is sent as the count together with the array, so a 12-element array
        /// sends num = 12; the shape the native side expects is not checked here, and a null array
        /// throws NullReferenceException before the native call.
        /// </summary>
        public void RepositionProductPart(double[] csysMatrix)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int error = JA_MOLD_CSYS_BUILDER_RepositionProductPart(Utilities.JAM.Lookup(this.Tag), csysMatrix.Length, csysMatrix);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes only the builder pointer; the body box is read from and written to native state.
        /// </summary>
        public void UpdateBodyBox()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int error = JA_MOLD_CSYS_BUILDER_UpdateBodyBox(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void UpdateSelectedCsys(CoordinateSystem csysTag)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            // A null csys is sent as Tag.Null instead of raising an error, so the native side
            // decides what an empty selection means.
            int error = JA_MOLD_CSYS_BUILDER_UpdateSelectedCsys(Utilities.JAM.Lookup(this.Tag), (csysTag == null) ? Tag.Null : csysTag.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool Lockx
        {
            get
            {
                // Unlike the methods above, the accessors pass no licence names to StartCall.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                // The value is read fresh from the native builder on every get, so a setter
                // followed by a getter shows whatever the native side actually kept.
                int error = JA_MOLD_CSYS_BUILDER_get_lockx(Utilities.JAM.Lookup(this.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool lockx = value;
                int error = JA_MOLD_CSYS_BUILDER_set_lockx(Utilities.JAM.Lookup(this.Tag), lockx);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as Lockx, bound to the y-axis lock exports.
        /// </summary>
        public bool Locky
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_MOLD_CSYS_BUILDER_get_locky(Utilities.JAM.Lookup(this.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool locky = value;
                int error = JA_MOLD_CSYS_BUILDER_set_locky(Utilities.JAM.Lookup(this.Tag), locky);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as Lockx, bound to the z-axis lock exports.
        /// </summary>
        public bool Lockz
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int error = JA_MOLD_CSYS_BUILDER_get_lockz(Utilities.JAM.Lookup(this.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool lockz = value;
                int error = JA_MOLD_CSYS_BUILDER_set_lockz(Utilities.JAM.Lookup(this.Tag), lockz);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectFaceList Prod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The product selection comes back as a native pointer and has no setter; it is
                // changed through the list object that is returned.
                int error = JA_MOLD_CSYS_BUILDER_get_prod(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the Face getter in the manufacturing-geometry builder, Get receives the
                // class name NXOpen.SelectFaceList along with the tag, and the result is then cast
                // to that type.
                return (SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// The enum travels to and from the native side as its underlying int, so a value read back
        /// may fall outside the three named members if the native side stores one.
        /// </summary>
        public MoldCsysBuilder.Wcsposition Wcstype
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MoldCsysBuilder.Wcsposition wcsposition;
                int error = JA_MOLD_CSYS_BUILDER_get_wcstype(Utilities.JAM.Lookup(this.Tag), out wcsposition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return wcsposition;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MoldCsysBuilder.Wcsposition wcstype = value;
                int error = JA_MOLD_CSYS_BUILDER_set_wcstype(Utilities.JAM.Lookup(this.Tag), wcstype);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The numbers 0, 1 and 2 are what the native exports receive, so renumbering or reordering
        /// the members would change which placement is chosen.
        /// </summary>
        public enum Wcsposition
        {
            CurrentWcs = 0,
            ProductBodyCenter = 1,
            BoundaryFaceCenter = 2
        }
    }
}
