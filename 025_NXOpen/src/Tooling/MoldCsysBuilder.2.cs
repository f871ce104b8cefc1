using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the builders of mold coordinate system. 
    /// The mold coordinate system builder class is created by the 
    /// <see cref="NXOpen.Tooling.MoldCsysCollection.CreateMoldCsysBuilder">NXOpen.Tooling.MoldCsysCollection.CreateMoldCsysBuilder</see> method. 
    /// <para> Created in NX7.0.0.</para>
    /// </summary>
    public class MoldCsysBuilder : Builder
    {
        ///<summary>
        ///Represents the WCS positions for creating the WCS of machining block. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>         
        public enum Wcsposition
        {
            /// <summary>
            /// The current WCS. The option is default in the Block dialog box.
            /// </summary>
            CurrentWcs,     // 0
            /// <summary>
            /// The Product Body Center. 
            /// The option is available in the Mold Tools session.
            /// </summary>
            ProductBodyCenter,  // 1
            /// <summary>
            /// The Boundary Face Center. The option is available in the Die Tools session.
            /// </summary>
            BoundaryFaceCenter,  // 2
        }

        /// <summary>
        /// These imports take the builder as an IntPtr obtained through JAM.Lookup(Tag);
        /// UpdateSelectedCsys and OpenOriginalProdPartQuietly also pass or receive plain Tag
        /// values.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_CancelMoldCsys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_CancelMoldCsys(IntPtr builder);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_DestroyMoldCsys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_DestroyMoldCsys(IntPtr builder);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_Initialize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_Initialize(IntPtr builder);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_UpdateSelectedCsys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_UpdateSelectedCsys(IntPtr builder, Tag csysTag);
        /// <summary>
        /// The two out tags are resolved through NXObjectManager only after the call succeeds.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly(IntPtr builder, bool displayMessage, out Tag prodPart, out Tag prodBody);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) to match a one-byte native boolean; the
        /// setters pass bool with default marshalling.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_get_lockx")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_lockx(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lockx);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_set_lockx")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_lockx(IntPtr builder, bool lockx);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_get_locky")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_locky(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool locky);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_set_locky")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_locky(IntPtr builder, bool locky);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_get_lockz")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_lockz(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lockz);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_set_lockz")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_lockz(IntPtr builder, bool lockz);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_get_prod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_prod(IntPtr builder, out IntPtr prod);
        /// <summary>
        /// The enum is marshalled as its underlying int, so a value outside 0 to 2 returned by
        /// native code would appear as an unnamed Wcsposition value.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_get_wcstype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_get_wcstype(IntPtr builder, out Wcsposition wcstype);
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOLD_CSYS_BUILDER_set_wcstype")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_BUILDER_set_wcstype(IntPtr builder, Wcsposition wcstype);
        protected internal MoldCsysBuilder() {}
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///Cancels mold csys editing. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public void CancelMoldCsys()
        {
            // Unlike the property accessors, these methods name the ug_mold_design add-on when
            // starting the call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int __jaReturnValue = JA_MOLD_CSYS_BUILDER_CancelMoldCsys(NXOpen.Utilities.JAM.Lookup(Tag));
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Removes mold csys. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public void DestroyMoldCsys()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int __jaReturnValue = JA_MOLD_CSYS_BUILDER_DestroyMoldCsys(NXOpen.Utilities.JAM.Lookup(Tag));
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Initializes the mold csys builder. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public void Initialize()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int __jaReturnValue = JA_MOLD_CSYS_BUILDER_Initialize(NXOpen.Utilities.JAM.Lookup(Tag));
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Updates the tag of csys in the list of existing mold csys. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public void UpdateSelectedCsys(CoordinateSystem csysTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // A null csysTag is sent as Tag.Null and is not rejected on the managed side.
            int __jaReturnValue = JA_MOLD_CSYS_BUILDER_UpdateSelectedCsys(NXOpen.Utilities.JAM.Lookup(Tag), csysTag == null ? Tag.Null : csysTag.Tag);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
        }
        ///<summary>
        ///Opens the original product part which belongs to the current mold part. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        ///<param name="displayMessage">
        ///if true, shows a dialog to ask whether it is necessary to open original product part. 
        ///</param>
        public void OpenOriginalProdPartQuietly(bool displayMessage, out NXObject prodPart, out NXObject prodBody)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            Tag prodPart_inner;
            Tag prodBody_inner;
            // displayMessage decides whether a dialog asks the user before the product part is
            // opened, despite the method's name.
            int __jaReturnValue = JA_MOLD_CSYS_BUILDER_OpenOriginalProdPartQuietly(NXOpen.Utilities.JAM.Lookup(Tag), displayMessage, out prodPart_inner, out prodBody_inner);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            // If native code returns Tag.Null for either output, what the caller receives depends
            // on how NXObjectManager.Get handles a null tag.
            prodPart = (NXObject)NXObjectManager.Get(prodPart_inner);
            prodBody = (NXObject)NXObjectManager.Get(prodBody_inner);
        }
        ///<summary>
        ///Represents the lock alignment along X axis. 
        ///<para>True means lock the alignment along X axis, and False means do not. </para>
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public bool Lockx
        {
            get
            {
                // The accessors start the call with no add-on name, unlike the methods above.
                NXOpen.Utilities.JAM.StartCall();

                bool lockx;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_get_lockx(NXOpen.Utilities.JAM.Lookup(Tag), out lockx);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                return lockx;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool lockx = value;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_set_lockx(NXOpen.Utilities.JAM.Lookup(Tag), lockx);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
            }
        }
        ///<summary>
        ///Represents the lock alignment along Y axis. 
        ///<para>True means lock the alignment along Y axis, and False means do not. </para>
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public bool Locky
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool locky;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_get_locky(NXOpen.Utilities.JAM.Lookup(Tag), out locky);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                return locky;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool locky = value;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_set_locky(NXOpen.Utilities.JAM.Lookup(Tag), locky);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
            }
        }
        ///<summary>
        ///Represents the lock alignment along Z axis. 
        ///<para>True means lock the alignment along Z axis, and False means do not. </para>
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public bool Lockz
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool lockz;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_get_lockz(NXOpen.Utilities.JAM.Lookup(Tag), out lockz);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                return lockz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool lockz = value;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_set_lockz(NXOpen.Utilities.JAM.Lookup(Tag), lockz);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
            }
        }
        ///<summary>
        ///Returns the product body face list.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public SelectFaceList Prod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr prod;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_get_prod(NXOpen.Utilities.JAM.Lookup(Tag), out prod);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                // The type name is passed explicitly so the looked-up pointer is wrapped as a
                // SelectFaceList.
                return (SelectFaceList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(prod), "NXOpen.SelectFaceList");
            }
        }
        ///<summary>
        ///Represents the WCS position which to create mold csys. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public Wcsposition Wcstype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Wcsposition wcstype;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_get_wcstype(NXOpen.Utilities.JAM.Lookup(Tag), out wcstype);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
                return wcstype;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // The enum value is sent unchecked; a cast integer outside the declared members
                // still reaches native code.
                Wcsposition wcstype = value;
                int __jaReturnValue = JA_MOLD_CSYS_BUILDER_set_wcstype(NXOpen.Utilities.JAM.Lookup(Tag), wcstype);
                if(__jaReturnValue != 0)
                    throw NXException.Create(__jaReturnValue);
            }
        }
    }
}
