/*
 * Wraps the native stiffener builder so managed code can read and change its settings. Every
 * property accessor follows one sequence: start a call, set the licence context, resolve the
 * builder's Tag to a native handle, call an exported function, turn a nonzero return code into an
 * NXException, then convert the result. Plain values such as enums and booleans come back
 * directly. Object-valued settings come back as handles that the object manager resolves into
 * managed wrappers. Only the setters name the "nx_structure_design" context when starting the
 * call; getters start it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// A FeatureBuilder for stiffeners whose state lives in the native library. The class holds no
    /// fields of its own, and each property reads or writes the native builder found from the
    /// inherited Tag. Expression, selection and stock-data settings have getters only, so callers
    /// change them through the returned objects rather than by assigning new ones.
    /// </summary>
    public class StiffenerBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, where zero means success, and hands
        /// results back through out parameters. The Cdecl calling convention and Ansi character set
        /// must match how the library exports these functions.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_Alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_Alignment(IntPtr builder, out IntPtr alignment);
        /// <summary>
        /// Read-only list of the objects used for alignment, resolved afresh from a native handle
        /// on every read.
        /// </summary>
        public NXOpen.SelectTaggedObjectList Alignment
        {
            get
            {
                // Getters start the call without a context name, unlike the setters below, which
                // pass "nx_structure_design".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr alignment;
                // JAM.Lookup(Tag) converts this builder's tag to the handle the native function
                // expects. The out value is used only when the code is zero, since any other code
                // throws first.
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_Alignment(JAM.Lookup(Tag), out alignment);
                // Any nonzero status is a native failure; NXException.Create builds the exception
                // from that code, and nothing is returned.
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                // The returned handle is resolved and the object manager is asked for a wrapper of
                // the named type. The cast throws InvalidCastException if the object it hands back
                // is of another type.
                SelectTaggedObjectList __jf_return_value = (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(alignment), "NXOpen.SelectTaggedObjectList");
                return __jf_return_value;
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_AttachmentSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_AttachmentSide(IntPtr builder, out NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides attachmentSide);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_AttachmentSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_AttachmentSide(IntPtr builder, NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides attachmentSide);
        /// <summary>
        /// Enum values cross to native code as their underlying integers, so the order of the
        /// managed enum members must match what the library expects.
        /// </summary>
        public NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides AttachmentSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides attachmentSide;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_AttachmentSide(JAM.Lookup(Tag), out attachmentSide);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides __jf_return_value = attachmentSide;
                return __jf_return_value;
            }
            set
            {
                // Writes start the call under the "nx_structure_design" context before the licence
                // context is set, so changing a setting is tied to that context while reading is
                // not.
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.AttachmentSides attachmentSide = value;
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_AttachmentSide(JAM.Lookup(Tag), attachmentSide);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_DepthOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_DepthOffset(IntPtr builder, out IntPtr depthOffset);
        /// <summary>
        /// The depth offset is an Expression held by the builder. There is no setter, so its value
        /// is changed by editing the returned expression.
        /// </summary>
        public NXOpen.Expression DepthOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr depthOffset;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_DepthOffset(JAM.Lookup(Tag), out depthOffset);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                // No type name is passed here, unlike the selection getters; only the cast to
                // Expression checks the result's type.
                Expression __jf_return_value = (Expression)NXObjectManager.Get(JAM.Lookup(depthOffset));
                return __jf_return_value;
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_FillType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_FillType(IntPtr builder, out NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes fillType);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_FillType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_FillType(IntPtr builder, NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes fillType);
        /// <summary>
        /// No managed check is made on the assigned value. A value outside FillTypes reaches the
        /// native setter unchanged, and only a nonzero status from it raises an error.
        /// </summary>
        public NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes FillType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes fillType;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_FillType(JAM.Lookup(Tag), out fillType);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes __jf_return_value = fillType;
                return __jf_return_value;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.FillTypes fillType = value;
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_FillType(JAM.Lookup(Tag), fillType);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        /// <summary>
        /// Read-only Expression, resolved the same way as DepthOffset; edit it through the returned
        /// object.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                Expression __jf_return_value = (Expression)NXObjectManager.Get(JAM.Lookup(height));
                return __jf_return_value;
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_HeightType(IntPtr builder, out NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes fillType);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_HeightType(IntPtr builder, NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes fillType);
        public NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes HeightType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes fillType;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_HeightType(JAM.Lookup(Tag), out fillType);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes __jf_return_value = fillType;
                return __jf_return_value;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.HeightTypes fillType = value;
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_HeightType(JAM.Lookup(Tag), fillType);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_OffsetDistance(IntPtr builder, out IntPtr offsetDistance);
        /// <summary>
        /// Read-only Expression, resolved like DepthOffset and Height.
        /// </summary>
        public NXOpen.Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetDistance;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out offsetDistance);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                Expression __jf_return_value = (Expression)NXObjectManager.Get(JAM.Lookup(offsetDistance));
                return __jf_return_value;
            }
        }
    
        /// <summary>
        /// The getter marshals the native result as a single byte (U1), so zero reads as false and
        /// any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ReverseOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ReverseOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOffset);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ReverseOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ReverseOffset(IntPtr builder, bool reverseOffset);
        /// <summary>
        /// Boolean flag read and written straight through the native builder; no managed copy is
        /// kept between calls.
        /// </summary>
        public bool ReverseOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseOffset;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_ReverseOffset(JAM.Lookup(Tag), out reverseOffset);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                bool __jf_return_value = reverseOffset;
                return __jf_return_value;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                bool reverseOffset = value;
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_ReverseOffset(JAM.Lookup(Tag), reverseOffset);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// Single-object selection, resolved with the "NXOpen.SelectTaggedObject" type name, in
        /// contrast to the list returned by Alignment.
        /// </summary>
        public NXOpen.SelectTaggedObject SelectObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectObject;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_SelectObject(JAM.Lookup(Tag), out selectObject);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                SelectTaggedObject __jf_return_value = (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.SelectTaggedObject");
                return __jf_return_value;
            }
        }
    
        /// <summary>
        /// The name is declared as IntPtr in both directions, so CharSet does not convert it. The
        /// property below does the conversion by hand.
        /// </summary>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StiffenerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StiffenerName(IntPtr builder, out IntPtr stiffenerName);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_StiffenerName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_StiffenerName(IntPtr builder, IntPtr stiffenerName);
        /// <summary>
        /// Strings are converted in both directions between managed form and locale-encoded native
        /// buffers.
        /// </summary>
        public string StiffenerName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stiffenerName;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_StiffenerName(JAM.Lookup(Tag), out stiffenerName);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                // The native pointer is turned into a managed string with the locale conversion.
                string __jf_return_value = JAM.ToStringFromLocale(stiffenerName);
                return __jf_return_value;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native buffer for the name, which must be released
                // with FreeLocaleString.
                IntPtr stiffenerName = JAM.ToLocaleString(value);
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_StiffenerName(JAM.Lookup(Tag), stiffenerName);
                // The buffer is freed before the status check, so it is released whether the
                // native call succeeded or failed. Moving this line below the throw would leak it
                // on failure.
                JAM.FreeLocaleString(stiffenerName);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_StockData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        /// <summary>
        /// Stock data is exposed as a FeatureSpreadsheetBuilder. It is resolved from its handle
        /// like the expressions and has no setter.
        /// </summary>
        public NXOpen.Features.StructureDesign.FeatureSpreadsheetBuilder StockData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stockData;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_StockData(JAM.Lookup(Tag), out stockData);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                FeatureSpreadsheetBuilder __jf_return_value = (FeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(stockData));
                return __jf_return_value;
            }
        }
    
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_get_ThicknessDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_get_ThicknessDir(IntPtr builder, out NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs fillType);
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_STIFFENER_BUILDER_set_ThicknessDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_BUILDER_set_ThicknessDir(IntPtr builder, NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs thicknessDir);
        /// <summary>
        /// ThicknessDirs values pass to and from the native builder as plain integers, with no
        /// managed range check on assignment.
        /// </summary>
        public NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs ThicknessDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs fillType;
                int __jf_exception_code = JA_STIFFENER_BUILDER_get_ThicknessDir(JAM.Lookup(Tag), out fillType);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
    
                NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs __jf_return_value = fillType;
                return __jf_return_value;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.StiffenerBuilder.ThicknessDirs thicknessDir = value;
                int __jf_exception_code = JA_STIFFENER_BUILDER_set_ThicknessDir(JAM.Lookup(Tag), thicknessDir);
                if (__jf_exception_code != 0)
                {
                    throw NXException.Create(__jf_exception_code);
                }
            }
        }
    
        /// <summary>
        /// Members have no explicit values, so they take 0, 1 and 2 in order (Left=0, Right=1,
        /// Both=2). Inserting or reordering members changes the integers sent to the native
        /// library.
        /// </summary>
        public enum AttachmentSides
        {
            Left,
            Right,
            Both
        }
    
        /// <summary>
        /// Same implicit numbering: UppperHalf=0, LowerHalf=1, Full=2, MatchedCope=3, passed
        /// unchanged by the FillType setter.
        /// </summary>
        public enum FillTypes
        {
            UppperHalf,
            LowerHalf,
            Full,
            MatchedCope
        }
    
        /// <summary>
        /// Default=0 and Input=1, as sent by the HeightType setter.
        /// </summary>
        public enum HeightTypes
        {
            Default,
            Input
        }
    
        /// <summary>
        /// Upper=0, Lower=1 and Center=2, as sent by the ThicknessDir setter.
        /// </summary>
        public enum ThicknessDirs
        {
            Upper,
            Lower,
            Center
        }
        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through a
        /// StiffenerBuilder reference. It adds nothing beyond calling the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The constructor is not public, so code outside this assembly can create a builder only
        /// by deriving from it.
        /// </summary>
        protected internal StiffenerBuilder() {}
    }
}
