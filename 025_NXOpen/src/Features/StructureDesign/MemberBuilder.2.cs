/*
 * Exposes a structure design member builder to managed code as a thin layer over native exports in
 * libstructuredesignja. Every member follows one sequence: start the call with JAM.StartCall, hand
 * the builder's Tag to the matching native function, and turn any nonzero status into an
 * NXException before a result is used. The value properties AlternateOrigin, EndCornerEnd,
 * EndCornerStart and FileName read and write native builder state directly. PathGeometry,
 * RotateAngle and StockData return tag-backed objects resolved through NXObjectManager. The
 * members here keep no managed copy of any value, so each read goes to the native builder at the
 * moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents a structure design member feature builder
    /// </summary>
    public class MemberBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// Represents the end corner types of the builder
        /// </summary>
        public enum EndCornerTypes
        {
            /// <summary>
            /// Represents none
            /// </summary>
            None = 0,
                
            /// <summary>
            /// Represents mitre
            /// </summary>
            Mitre = 1,
                
            /// <summary>
            /// Represents butt
            /// </summary>
            Butt = 2,
                
            /// <summary>
            /// Represents cope
            /// </summary>
            Cope = 3
        }

        /// <summary>
        /// Reverses the X axis
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_FlipX", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_FlipX(Tag builder);
        /// <summary>
        /// Flips the member's X axis through the native builder. Its import is declared with a Tag
        /// parameter, so the Tag is passed as it is rather than through JAM.Lookup as the property
        /// imports require.
        /// </summary>
        public void FlipX()
        {
            // The call is started with the "nx_structure_design" argument. In this class the
            // getters call JAM.StartCall with no argument, while every setter and both flip
            // methods pass this string.
            JAM.StartCall("nx_structure_design");
            int __returnValue = JA_MEMBER_BUILDER_FlipX(Tag);
            // Native functions report failure as a nonzero int status. 0 means success, and any
            // other value goes to NXException.Create, so the caller gets an exception instead of a
            // status code it could ignore.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Reverses the Y axis
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_FlipY", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_FlipY(Tag builder);
        /// <summary>
        /// Follows the same pattern as FlipX, but for the Y axis and through its own native export.
        /// </summary>
        public void FlipY()
        {
            JAM.StartCall("nx_structure_design");
            int __returnValue = JA_MEMBER_BUILDER_FlipY(Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Gets or sets the alternate origin.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_AlternateOrigin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_AlternateOrigin(IntPtr builder, out int alternateOrigin);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_set_AlternateOrigin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_AlternateOrigin(IntPtr builder, int alternateOrigin);
        /// <summary>
        /// A plain int that passes through unchanged in both directions. The wrapper checks no
        /// range, so any value reaches the native builder, and the only rejection path shown is a
        /// nonzero status.
        /// </summary>
        public int AlternateOrigin
        {
            get
            {
                // Getters start the call without an argument, unlike the setter below.
                JAM.StartCall();
                int alternateOrigin;
                // JAM.Lookup turns the managed Tag into the IntPtr form these imports are declared
                // with. The out value is used only after the status check below.
                int __returnValue = JA_MEMBER_BUILDER_get_AlternateOrigin(JAM.Lookup(Tag), out alternateOrigin);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return alternateOrigin;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                // The value is copied into a local of the native parameter's type; for an int this
                // is a straight copy.
                int alternateOrigin = value;
                int __returnValue = JA_MEMBER_BUILDER_set_AlternateOrigin(JAM.Lookup(Tag), alternateOrigin);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the end corner type at the end.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_EndCornerEnd", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EndCornerEnd(IntPtr builder, out MemberBuilder.EndCornerTypes endCornerEnd);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_set_EndCornerEnd", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_EndCornerEnd(IntPtr builder, MemberBuilder.EndCornerTypes endCornerEnd);
        /// <summary>
        /// Sets the corner treatment at the end of the member. The enum crosses the native boundary
        /// as its underlying int, and C# does not check enum values. A getter can therefore return
        /// a number outside None..Cope, and a setter can send one, for example (EndCornerTypes)7,
        /// with no check on this side.
        /// </summary>
        public MemberBuilder.EndCornerTypes EndCornerEnd
        {
            get
            {
                JAM.StartCall();
                MemberBuilder.EndCornerTypes endCornerEnd;
                // The enum comes back through the out parameter and is returned only if the status
                // is 0.
                int __returnValue = JA_MEMBER_BUILDER_get_EndCornerEnd(JAM.Lookup(Tag), out endCornerEnd);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return endCornerEnd;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                MemberBuilder.EndCornerTypes endCornerEnd = value;
                int __returnValue = JA_MEMBER_BUILDER_set_EndCornerEnd(JAM.Lookup(Tag), endCornerEnd);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the end corner type at the start.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_EndCornerStart", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_EndCornerStart(IntPtr builder, out MemberBuilder.EndCornerTypes endCornerStart);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_set_EndCornerStart", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_EndCornerStart(IntPtr builder, MemberBuilder.EndCornerTypes endCornerStart);
        /// <summary>
        /// The start-end counterpart of EndCornerEnd, with the same marshalling, the same split of
        /// StartCall arguments and the same lack of range checks.
        /// </summary>
        public MemberBuilder.EndCornerTypes EndCornerStart
        {
            get
            {
                JAM.StartCall();
                MemberBuilder.EndCornerTypes endCornerStart;
                int __returnValue = JA_MEMBER_BUILDER_get_EndCornerStart(JAM.Lookup(Tag), out endCornerStart);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return endCornerStart;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                MemberBuilder.EndCornerTypes endCornerStart = value;
                int __returnValue = JA_MEMBER_BUILDER_set_EndCornerStart(JAM.Lookup(Tag), endCornerStart);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);
        /// <summary>
        /// A string property that crosses the boundary as a locale-encoded native pointer rather
        /// than as a managed string.
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                IntPtr fileName;
                int __returnValue = JA_MEMBER_BUILDER_get_FileName(JAM.Lookup(Tag), out fileName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Converts the native locale string into a managed string. This runs only after
                // the status check, so a failed call never reads the pointer.
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                // Allocates a locale-encoded copy of value for the native call. It must be
                // released with JAM.FreeLocaleString.
                IntPtr fileName = JAM.ToLocaleString(value);
                int __returnValue = JA_MEMBER_BUILDER_set_FileName(JAM.Lookup(Tag), fileName);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving the throw above this line would leave it allocated whenever
                // the native call reports an error.
                JAM.FreeLocaleString(fileName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets the path geometry.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_PathGeometry", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_PathGeometry(IntPtr builder, out IntPtr pathGeometry);
        /// <summary>
        /// Read-only, since only a getter is declared, so callers receive the collector object
        /// itself.
        /// </summary>
        public ScCollector PathGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr pathGeometry;
                int __returnValue = JA_MEMBER_BUILDER_get_PathGeometry(JAM.Lookup(Tag), out pathGeometry);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The native side returns a pointer, which JAM.Lookup converts for
                // NXObjectManager.Get. The explicit cast raises InvalidCastException if the
                // resolved object is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(pathGeometry));
            }
        }
        
        /// <summary>
        /// Gets the expression of the rotate angle.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_RotateAngle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_RotateAngle(IntPtr builder, out IntPtr rotateAngle);
        /// <summary>
        /// Exposes the rotation angle as an Expression object rather than a number. There is no
        /// setter, so the angle is not assigned through this property.
        /// </summary>
        public Expression RotateAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr rotateAngle;
                int __returnValue = JA_MEMBER_BUILDER_get_RotateAngle(JAM.Lookup(Tag), out rotateAngle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Resolved the same way as PathGeometry, but cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(rotateAngle));
            }
        }
        
        /// <summary>
        /// Gets the stock data.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_MEMBER_BUILDER_get_StockData", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        /// <summary>
        /// Returns the builder object that holds the member's stock data, resolved the same way as
        /// PathGeometry but cast to FeatureSpreadsheetBuilder.
        /// </summary>
        public FeatureSpreadsheetBuilder StockData
        {
            get
            {
                JAM.StartCall();
                IntPtr stockData;
                int __returnValue = JA_MEMBER_BUILDER_get_StockData(JAM.Lookup(Tag), out stockData);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (FeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(stockData));
            }
        }
    
        /// <summary>
        /// Only forwards to the base class initialize; nothing specific to members is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create an
        /// instance with new; only derived classes can.
        /// </summary>
        protected internal MemberBuilder()
        {
        }
    }
}
