/*
 * Exposes the settings of a chamfer dimension builder to managed code by forwarding each property
 * to an entry point in the native annotation library. Every getter follows the same path:
 * StartCall, then the native call with the builder's pointer obtained from JAM.Lookup(Tag), then a
 * status check that turns any nonzero code into an NXException, and finally a conversion of the
 * returned handle into a managed object through JAM.Lookup and NXObjectManager.Get. Orientation is
 * the one value that crosses as a plain enum, and it is also the only property with a setter. No
 * state is kept on the managed side, so every read goes back to the native builder.
 */
namespace NXOpen.Annotations
{
    using System;
    
    public partial class BaseChamferDimensionBuilder : Builder
    {
        /// <summary>
        /// Native getter for the appended-text sub-builder; it writes an unmanaged handle into the
        /// out argument and returns a status where zero means success, the convention every wrapper
        /// below checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        
        /// <summary>
        /// FirstAssociativity and SecondAssociativity each have their own entry point, so the two
        /// selections are read separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        
        /// <summary>
        /// The result of this entry point is later cast to SelectDimension rather than to a
        /// displayable-object selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        
        /// <summary>
        /// The enum is marshaled by value, so this getter needs no handle lookup on its result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation(IntPtr builder, out BaseChamferDimensionBuilder.ChamferOrientationType orientation);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation(IntPtr builder, BaseChamferDimensionBuilder.ChamferOrientationType orientation);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        
        /// <summary>
        /// The constructor is protected internal, so only this assembly and derived classes can
        /// create instances.
        /// </summary>
        protected internal BaseChamferDimensionBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only forwards to the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public AppendedTextBuilder AppendedText
        {
            get
            {
                // StartCall runs before every native call; getters call it with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr builder;
                // The builder's Tag is mapped to the native pointer with JAM.Lookup before the
                // call, and the returned handle is mapped back the same way below.
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(Tag), out builder);
                if (__jam_status != 0)
                {
                    // Any nonzero status becomes an exception, so the conversion on the next line
                    // never runs after a failed call.
                    throw NXException.Create(__jam_status);
                }
                return ((AppendedTextBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
            }
        }
        
        public SelectDisplayableObject FirstAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstAssociativity;
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out firstAssociativity);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Passes the full type name alongside the looked-up handle, which the sub-builder
                // properties such as AppendedText and Origin do not do.
                return ((SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject")));
            }
        }
        
        public SelectDimension Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inherit;
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out inherit);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return ((SelectDimension)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.Annotations.SelectDimension")));
            }
        }
        
        public BaseChamferDimensionBuilder.ChamferOrientationType Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BaseChamferDimensionBuilder.ChamferOrientationType orientation;
                // The native call fills orientation directly; on a nonzero status the exception is
                // thrown before the value is returned.
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return orientation;
            }
            set
            {
                // Unlike the getters, the setter passes two names to StartCall before writing to
                // the native builder.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                BaseChamferDimensionBuilder.ChamferOrientationType orientation = value;
                // The new value goes straight to the native builder and nothing is cached here, so
                // a later get reads it back from native code.
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup(Tag), orientation);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }
        
        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr origin;
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // The cast assumes the resolved object is an OriginBuilder; a different type would
                // raise InvalidCastException.
                return ((OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin))));
            }
        }
        
        public SelectDisplayableObject SecondAssociativity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondAssociativity;
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out secondAssociativity);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Same conversion as FirstAssociativity, reading the second selection from its own
                // native entry point.
                return ((SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondAssociativity), "NXOpen.SelectDisplayableObject")));
            }
        }
        
        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr style;
                int __jam_status = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Style follows the sub-builder pattern of AppendedText, with no type name passed
                // to NXObjectManager.Get.
                return ((StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
    }
}
