/*
 * Exposes the cableway sizing settings of a native routing builder as C# properties, with each
 * accessor forwarding to one export of the libroutja library. Every accessor follows the same
 * sequence: JAM.StartCall with the "routing_cabling" name, JAM.Lookup to turn the builder's Tag
 * into the native handle, the native call, and then an NXException built from any nonzero return
 * code. The two bool properties read and write flags directly. The other properties return native
 * handles that NXObjectManager resolves into Expression or RouteObjectCollector objects. The class
 * holds no fields, so every read goes back to the native builder.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represent a builder for cable ways sizing<br></br>
    /// 
    /// <para>Created by CablewaysManager::CreateSizingBuilder</para> <br></br>
    /// </summary>
    ///
    ///<remarks> This class does not have an Undo functionality </remarks>
    public class CablewaysBuilder : NXOpen.Routing.Electrical.Builder
    {
        #region IBuilder methods

        /// <summary>
        /// Default CTor
        /// </summary>
        protected internal CablewaysBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialization, because this subclass declares no fields of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region P/Invokes

        /// <summary>
        /// EntryPoint maps this private name to the exported XJA_ symbol. U1 marshaling reads the
        /// native flag as a single byte, so zero becomes false and any other byte becomes true. The
        /// int result is a status code, and zero means success.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_AllowNewCables", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_AllowNewCables(
        IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool allowNewCables);


        /// <summary>
        /// Write counterpart of the getter above. It takes the builder handle and the new flag by
        /// value and returns the same kind of status code.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_set_AllowNewCables", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_set_AllowNewCables(
        IntPtr builder, bool allowNewCables);
        /// <summary>
        /// Same one-byte out-flag pattern as the new-cables getter, applied here to the overfill
        /// setting.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_AllowOverFill", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_AllowOverFill(
        IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool allowOverfill);


        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_set_AllowOverFill", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_set_AllowOverFill(
        IntPtr builder, bool allowOverfill);


        /// <summary>
        /// From here on, the getters hand back a native handle through the out IntPtr rather than a
        /// managed object. The properties below turn that handle into an object.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_CableTrayArea", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_CableTrayArea(
        IntPtr builder, out IntPtr areaExp);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_CableTrayMaximumHeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_CableTrayMaximumHeight(
        IntPtr builder, out IntPtr maxHeightExp);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_CabletrayHeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_CabletrayHeight(
        IntPtr builder, out IntPtr heightExp);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_CabletrayWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_CabletrayWidth(
        IntPtr builder, out IntPtr widthExp);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_FillPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_FillPercentage(
        IntPtr builder, out IntPtr fillPercentage);


        /// <summary>
        /// Unlike the neighbouring exports, this one yields the handle of a route object collector
        /// rather than an expression.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_RouteObjectCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_RouteObjectCollector(
        IntPtr builder, out IntPtr routeObjectCollector);
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_BUILDER_get_SpecifiedFillPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_BUILDER_get_SpecifiedFillPercentage(
        IntPtr builder, out IntPtr specifiedFillExp);
        #endregion

        #region Properties

        /// <summary>
        /// Returns indication whether cable size can increase to accommodate cabling<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public bool AllowNewCables
        {
            get
            {
                // StartCall is issued first, ahead of the handle lookup and the native call, and
                // every accessor in this class repeats that order.
                JAM.StartCall("routing_cabling");
                bool allowNewCables;
                // The out flag is only meaningful when the returned code is zero. On any other
                // code, the property throws before allowNewCables can be returned.
                int code = JA_CABLEWAYS_BUILDER_get_AllowNewCables(
                JAM.Lookup(Tag),
                out allowNewCables);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return allowNewCables;
            }

            set
            {
                // The write goes straight to native code and nothing is cached here, so a later
                // get reads the flag back from the native builder rather than from this object.
                JAM.StartCall("routing_cabling");
                bool allowNewCables = value;
                int code = JA_CABLEWAYS_BUILDER_set_AllowNewCables(
                JAM.Lookup(Tag),
                allowNewCables);
                // A nonzero code makes the setter throw instead of returning, so a failed write is
                // never silent to the caller.
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Returns indication whether user can install cables beyond the cable tray volume<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public bool AllowOverFill
        {
            get
            {
                // Same read pattern as AllowNewCables; only the export that fills the flag
                // differs.
                JAM.StartCall("routing_cabling");
                bool allowOverfill;
                int code = JA_CABLEWAYS_BUILDER_get_AllowOverFill(
                JAM.Lookup(Tag),
                out allowOverfill);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return allowOverfill;
            }

            set
            {
                JAM.StartCall("routing_cabling");
                bool allowOverfill = value;
                // The local copy of value is only handed to the export. As with AllowNewCables, no
                // state is kept on the managed side.
                int code = JA_CABLEWAYS_BUILDER_set_AllowOverFill(
                JAM.Lookup(Tag),
                allowOverfill);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Returns expression for cable tray area<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression CableTrayArea
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr areaExp_ptr;


                // The builder handle is looked up inside the call expression, and areaExp_ptr is
                // only used after the status check passes.
                int code = JA_CABLEWAYS_BUILDER_get_CableTrayArea(JAM.Lookup(Tag), out areaExp_ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                // The returned handle passes through JAM.Lookup before NXObjectManager.Get
                // resolves it to a managed object. The cast throws InvalidCastException if that
                // object is not an Expression, and it lets a null result through unchanged.
                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(areaExp_ptr));
            }
        }

        /// <summary>
        /// Returns expression for maximum cable tray height on current route line<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression CableTrayMaximumHeight
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr maxHeightExp_ptr;


                // Same handle-then-check sequence as CableTrayArea, here for the maximum height
                // expression.
                int code = JA_CABLEWAYS_BUILDER_get_CableTrayMaximumHeight(JAM.Lookup(Tag), out maxHeightExp_ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                // Resolved and cast exactly like the area expression, so the same
                // InvalidCastException and null behaviour applies.
                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(maxHeightExp_ptr));
            }
        }

        /// <summary>
        /// Returns expression used to create the cable tray height<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression CabletrayHeight
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr heightExp_ptr;


                // Same pattern again; only the export and the name of the out variable change.
                int code = JA_CABLEWAYS_BUILDER_get_CabletrayHeight(JAM.Lookup(Tag), out heightExp_ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(heightExp_ptr));
            }
        }

        /// <summary>
        /// Returns expression used to create cable tray width<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression CabletrayWidth
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr widthExp_ptr;


                // The width handle is filled only on success, and a nonzero code throws before the
                // resolve step below.
                int code = JA_CABLEWAYS_BUILDER_get_CabletrayWidth(JAM.Lookup(Tag), out widthExp_ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(widthExp_ptr));
            }
        }

        /// <summary>
        /// Returns expression for cable fill percentage<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression FillPercentage
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr fillPercentage;
                // The out IntPtr here holds the expression handle, which is checked and then
                // resolved in the same way as the tray dimension handles.
                int code = JA_CABLEWAYS_BUILDER_get_FillPercentage(JAM.Lookup(Tag), out fillPercentage);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                // The cast to Expression makes any other resolved type fail at this point rather
                // than later in the caller.
                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(fillPercentage));
            }
        }

        /// <summary>
        /// Returns route objectCollector over which user can select routes to specify diameter<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Routing.Electrical.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr routeObjectCollector;
                // Same call-and-check sequence, but the handle refers to a collector rather than
                // an expression.
                int code = JA_CABLEWAYS_BUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out routeObjectCollector);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                // The cast is to RouteObjectCollector instead of Expression. A handle that
                // resolves to another type throws InvalidCastException here, while a null result
                // passes through.
                return (NXOpen.Routing.Electrical.RouteObjectCollector)
                NXObjectManager.Get(JAM.Lookup(routeObjectCollector));
            }
        }

        /// <summary>
        /// Returns expression for cable tray SpecifiedFillPercentage<br></br>
        /// </summary>
        ///
        /// <remarks>Units: NA</remarks>
        ///
        public NXOpen.Expression SpecifiedFillPercentage
        {
            get
            {
                JAM.StartCall("routing_cabling");
                IntPtr specifiedFillExp;
                // Last accessor of the class. It follows the shared order of StartCall, then
                // handle lookup, then native call, then status check.
                int code = JA_CABLEWAYS_BUILDER_get_SpecifiedFillPercentage(JAM.Lookup(Tag), out specifiedFillExp);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }

                // The handle is resolved through JAM.Lookup and NXObjectManager.Get like the other
                // expression properties, so repeated gets each make a fresh native call.
                return (NXOpen.Expression)
                NXObjectManager.Get(JAM.Lookup(specifiedFillExp));
            }
        }


        #endregion
    }
}
