/*
 * Holds the settings a native stock builder uses to place stock on route segments: display style,
 * anchor name, flipping, profile swap, whether existing stock is removed, and the flag exposed as
 * GridTopologyEligibilityFlag. Each property makes the two JAM setup calls, looks up the native
 * handle from this object's Tag, calls its entry point, and throws an NXException on any non-zero
 * status. Nothing is cached in managed code, so every read returns the native builder's current
 * value. Object-valued properties turn native handles back into managed objects: the rotation
 * expression, the segment collector and the nested PathStockBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class StockBuilder : Builder
    {
        #region Externals

        /// <summary>
        /// The boolean getters marshal their output as a single byte (UnmanagedType.U1), so the
        /// native side writes one byte per flag. The matching setters pass a plain bool with the
        /// default marshalling.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_FlipStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_FlipStock( IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool flipStock );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_FlipStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_FlipStock( IntPtr builder, bool flipStock );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_GridTopologyEligibilityFlag( IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool gridOptionEligible );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_GridTopologyEligibilityFlag", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_GridTopologyEligibilityFlag( IntPtr builder, bool gridOptionEligible );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_RemoveExistingStock( IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool removeStock );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_RemoveExistingStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_RemoveExistingStock( IntPtr builder, bool removeStock );

        /// <summary>
        /// RotationValue and SegmentCollector have only a getter here. Each yields a native handle
        /// that the property maps back to a managed object.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_RotationValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_RotationValue( IntPtr builder, out IntPtr rotationValue );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_SegmentCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_SegmentCollector( IntPtr builder, out IntPtr segmentCollector );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockAnchor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_StockAnchor( IntPtr builder, out IntPtr anchorName );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockAnchor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_StockAnchor( IntPtr builder, IntPtr anchorName );

        /// <summary>
        /// StockSettings exchanges the handle of another builder object rather than a plain value.
        /// On the setter, IntPtr.Zero is sent when no object is given.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_StockSettings( IntPtr builder, out IntPtr stockBuilder );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_StockSettings( IntPtr builder, IntPtr stockBuilder );

        /// <summary>
        /// StockStyleType crosses by value as its underlying int in both directions.
        /// </summary>
        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_StockStyle( IntPtr builder, out NXOpen.Routing.StockBuilder.StockStyleType stockStyle );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_StockStyle( IntPtr builder, NXOpen.Routing.StockBuilder.StockStyleType stockStyle );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_get_SwapProfile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_get_SwapProfile( IntPtr builder, [MarshalAs( UnmanagedType.U1 )] out bool swapProfile );

        [DllImport ( "libroutja", EntryPoint = "XJA_STOCK_BUILDER_set_SwapProfile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_BUILDER_set_SwapProfile( IntPtr builder, bool swapProfile );
        #endregion

        protected internal StockBuilder() : base()
        {
        }
        /// <summary>
        /// Calls only the base initialisation, because this class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The default values are Centerline 0, SimpleSolid 1 and DetailedSolid 2. These are the
        /// numbers get_StockStyle and set_StockStyle carry, so changing the member order changes
        /// which style the native side receives.
        /// </summary>
        public enum StockStyleType
        {
            Centerline,
            SimpleSolid,
            DetailedSolid
        };

        /// <summary>
        /// Each write is sent to the native builder at once rather than held in managed code. Each
        /// read fetches the flag again through the one-byte getter.
        /// </summary>
        public bool FlipStock
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __ret;
                int __result = JA_STOCK_BUILDER_get_FlipStock( JAM.Lookup ( this.Tag ), out __ret );
                // A failed status throws here, so __ret is never returned unless the native call
                // succeeded.
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_STOCK_BUILDER_set_FlipStock( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Follows the same get and set sequence as FlipStock, applied to the native flag behind
        /// this property.
        /// </summary>
        public bool GridTopologyEligibilityFlag
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __ret;
                int __result = JA_STOCK_BUILDER_get_GridTopologyEligibilityFlag( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_STOCK_BUILDER_set_GridTopologyEligibilityFlag( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other flags. The value is stored natively and read back
        /// on each access.
        /// </summary>
        public bool RemoveExistingStock
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __ret;
                int __result = JA_STOCK_BUILDER_get_RemoveExistingStock( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __value = value;
                int __result = JA_STOCK_BUILDER_set_RemoveExistingStock( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The native call yields a handle. JAM.Lookup converts it, NXObjectManager.Get returns the
        /// managed object for that tag, and the result is cast to Expression. The caller receives
        /// the expression object itself, not a number.
        /// </summary>
        public NXOpen.Expression RotationValue
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __ret;
                int __result = JA_STOCK_BUILDER_get_RotationValue( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup( __ret ) );
            }
        }

        /// <summary>
        /// Resolves its handle the same way as RotationValue, but casts the result to
        /// RouteObjectCollector. Each read performs a fresh native lookup.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __ret;
                int __result = JA_STOCK_BUILDER_get_SegmentCollector( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup( __ret ) );
            }
        }

        /// <summary>
        /// Anchor names travel as locale-encoded strings in both directions, the same way
        /// NameFilter does in the stock browser.
        /// </summary>
        public string StockAnchor
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __ret;
                int __result = JA_STOCK_BUILDER_get_StockAnchor( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                // The returned pointer is converted into a managed string. This getter does not
                // free that pointer.
                return JAM.ToStringFromLocale(__ret);
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of the value that must be released after
                // use.
                IntPtr __value = JAM.ToLocaleString( value );
                int __result = JA_STOCK_BUILDER_set_StockAnchor( JAM.Lookup ( this.Tag ), __value );
                // The buffer is freed before the status check, so it is released on both the
                // success path and the throwing path.
                JAM.FreeLocaleString( __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reads back the nested PathStockBuilder by handle, in the same way as RotationValue.
        /// Setting it replaces the whole settings object on the native builder, not individual
        /// values inside it.
        /// </summary>
        public NXOpen.Routing.PathStockBuilder StockSettings
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                IntPtr __ret;
                int __result = JA_STOCK_BUILDER_get_StockSettings( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return (PathStockBuilder)NXOpen.Utilities.NXObjectManager.Get( JAM.Lookup( __ret ) );
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                NXOpen.Routing.PathStockBuilder __value = value;
                // The cast to object turns the null test into a reference comparison, which
                // bypasses any == overload on the wrapper type. A null value sends IntPtr.Zero;
                // otherwise the handle looked up from the object's Tag is sent.
                int __result = JA_STOCK_BUILDER_set_StockSettings( JAM.Lookup ( this.Tag ), (object)__value == null ? IntPtr.Zero : JAM.Lookup ( __value.Tag ) );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The style is stored natively, so reading it straight after a successful set returns what
        /// the native builder holds.
        /// </summary>
        public NXOpen.Routing.StockBuilder.StockStyleType StockStyle
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                NXOpen.Routing.StockBuilder.StockStyleType __ret;
                // The int written by the native side becomes a StockStyleType value. Every native
                // result is kept as it is here, because the status check that follows is the only
                // validation performed.
                int __result = JA_STOCK_BUILDER_get_StockStyle( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                NXOpen.Routing.StockBuilder.StockStyleType __value = value;
                int __result = JA_STOCK_BUILDER_set_StockStyle( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Uses the same single-byte get and plain-bool set as the other flags in this class.
        /// </summary>
        public bool SwapProfile
        {
            get
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __ret;
                int __result = JA_STOCK_BUILDER_get_SwapProfile( JAM.Lookup ( this.Tag ), out __ret );
                if ( __result != 0 ) throw NXException.Create(__result);
                return __ret;
            }
            set
            {
                JAM.StartCall( "routing_base" );
                JAM.SetLicenseContext();
                bool __value = value;
                // The value is sent straight away and nothing is cached in managed code. A
                // non-zero status throws, so the caller learns of any failure at the moment of
                // setting.
                int __result = JA_STOCK_BUILDER_set_SwapProfile( JAM.Lookup ( this.Tag ), __value );
                if ( __result != 0 ) throw NXException.Create(__result);
            }
        }
    }
}
