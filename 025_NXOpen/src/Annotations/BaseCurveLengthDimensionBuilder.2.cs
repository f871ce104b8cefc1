/*
 * Gives managed code access to a curve-length dimension builder by forwarding each property to an
 * entry point in the native annotation library. Each getter calls StartCall, passes the builder's
 * native pointer from JAM.Lookup(Tag), throws NXException when the status is nonzero, and turns
 * the returned handle into a managed object with JAM.Lookup and NXObjectManager.Get. Every
 * property is read-only and returns a sub-builder or selection object, so this class itself has no
 * setters. Nothing is cached in the managed object.
 */
namespace NXOpen.Annotations
{
    using System;
    
    /// <summary>
    /// Declares the chamfer builder's properties except Orientation and SecondAssociativity, and is
    /// not marked partial.
    /// </summary>
    public class BaseCurveLengthDimensionBuilder : Builder
    {
        /// <summary>
        /// Returns zero on success and writes the appended-text sub-builder handle to the out
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        
        [System.Runtime.InteropServices.DllImport("libannja", EntryPoint="XJA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        
        /// <summary>
        /// The constructor is protected internal, so only this assembly and derived classes can
        /// create instances.
        /// </summary>
        protected internal BaseCurveLengthDimensionBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public AppendedTextBuilder AppendedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr builder;
                // The managed Tag is mapped to the native builder pointer before the call.
                int __jam_status = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup(Tag), out builder);
                if (__jam_status != 0)
                {
                    // A nonzero status is thrown as NXException, so no handle is converted after a
                    // failed call.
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
                int __jam_status = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup(Tag), out firstAssociativity);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // The type name is passed with the handle to NXObjectManager.Get for the selection
                // properties, unlike the sub-builder properties.
                return ((SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject")));
            }
        }
        
        public SelectDimension Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr inherit;
                int __jam_status = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup(Tag), out inherit);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Inherit resolves to a SelectDimension, named with its annotation namespace.
                return ((SelectDimension)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.Annotations.SelectDimension")));
            }
        }
        
        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr origin;
                int __jam_status = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // A cast mismatch here would raise InvalidCastException, since the native side,
                // not this code, decides what the handle refers to.
                return ((OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin))));
            }
        }
        
        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr style;
                int __jam_status = JA_BASE_CURVE_LENGTH_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Style follows the same path as AppendedText and Origin, with no type name
                // passed.
                return ((StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
    }
}
