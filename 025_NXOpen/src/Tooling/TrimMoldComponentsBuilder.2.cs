namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Builder for trimming or untrimming mould components against a tool face set or a tool sheet
    /// body. Every accessor goes straight to the native builder, so no value is cached on the
    /// managed side.
    /// </summary>
    public class TrimMoldComponentsBuilder : Builder
    {
        /// <summary>
        /// Counts are passed alongside the tag arrays. They must match the array lengths, which
        /// SetTrimDataDetails takes directly from the inputs.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails(IntPtr builder, int surfaceType, int trimDirection, int numTargets, Tag[] targets, int numTools, Tag[] tools);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType(IntPtr builder, out TrimMoldComponentsBuilder.TrimMethod actionType);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType(IntPtr builder, TrimMoldComponentsBuilder.TrimMethod actionType);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies(IntPtr builder, out IntPtr targetBodies);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope(IntPtr builder, out TrimMoldComponentsBuilder.TargetScope targetSelectScope);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope(IntPtr builder, TrimMoldComponentsBuilder.TargetScope targetSelectScope);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace(IntPtr builder, out IntPtr toolFace);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody(IntPtr builder, out IntPtr toolSheetBody);
        
        /// <summary>
        /// The native side writes a single-byte boolean, so the marshaler reads one byte rather
        /// than a four-byte BOOL.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimDirection);
        
        /// <summary>
        /// This declaration has no MarshalAs, so the bool uses the default interop marshaling
        /// rather than the one-byte form of the getter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection(IntPtr builder, bool trimDirection);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart(IntPtr builder, out TrimMoldComponentsBuilder.TrimPartName trimPart);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart(IntPtr builder, TrimMoldComponentsBuilder.TrimPartName trimPart);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface(IntPtr builder, out TrimMoldComponentsBuilder.TrimSurfaceName trimSurface);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface(IntPtr builder, TrimMoldComponentsBuilder.TrimSurfaceName trimSurface);

        protected internal TrimMoldComponentsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Set Trim components data
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="surfaceType"> surfaceType</param>
        /// <param name="trimDirection"> trimDirection</param>
        /// <param name="targets"> targets</param>
        /// <param name="tools"> tools</param>
        public void SetTrimDataDetails(int surfaceType, int trimDirection, NXObject[] targets, NXObject[] tools)
        {
            // Null targets or tools throw NullReferenceException at .Length before any native call
            // is made. surfaceType and trimDirection are plain ints here, not the TrimSurfaceName
            // enum or the bool property. Empty arrays pass a count of zero.
            JAM.StartCall();            int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_SetTrimDataDetails(JAM.Lookup(this.Tag), surfaceType, trimDirection, targets.Length, JAM.ToTagArray(targets), tools.Length, JAM.ToTagArray(tools));
            // A nonzero status from native code is surfaced as an NXException. The same pattern is
            // used by every accessor below.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the trim type association utility property.
        /// 
        /// Default is  trim.
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The trim type value</returns>
        /// <summary>
        /// Sets the trim type association utility property.
        /// 
        /// Default is  trim.
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="actionType"> The trim type value</param>
        public TrimMoldComponentsBuilder.TrimMethod ActionType
        {
            get
            {
                // The enum arrives unchecked from native code, so values outside Trim and Untrim
                // are possible and should be handled by callers' switch statements.
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimMethod actionType;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ActionType(JAM.Lookup(this.Tag), out actionType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return actionType;
            }
            set
            {
                // The value is passed through without range checks. Any validation of out-of-range
                // enum values happens natively, and a failure there throws.
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimMethod value1 = value;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_ActionType(JAM.Lookup(this.Tag), value1);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the trimmed target bodies
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The new target bodies</returns>
        public SelectBodyList TargetBodies
        {
            get
            {
                JAM.StartCall();                IntPtr targetBodies;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetBodies(JAM.Lookup(this.Tag), out targetBodies);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // A native handle is mapped to a managed SelectBodyList. The type name tells the
                // object manager which wrapper class to build for it.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(targetBodies), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// Returns the scope of the target selection.
        /// 
        /// Default is  product .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The target type value</returns>
        /// <summary>
        /// Sets the scope of the target selection.
        /// 
        /// Default is  product .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="targetSelectScope"> The target type value</param>
        public TrimMoldComponentsBuilder.TargetScope TargetSelectScope
        {
            get
            {
                // Product (0) and Any (1) are the only defined scopes. Per the summary, a new
                // builder starts at Product.
                JAM.StartCall();                TrimMoldComponentsBuilder.TargetScope targetSelectScope;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TargetSelectScope(JAM.Lookup(this.Tag), out targetSelectScope);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return targetSelectScope;
            }
            set
            {
                JAM.StartCall();                TrimMoldComponentsBuilder.TargetScope value1 = value;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TargetSelectScope(JAM.Lookup(this.Tag), value1);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the tool face collector
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> the face collector</returns>
        public ScCollector ToolFace
        {
            get
            {
                // The collector is owned by this builder. It is looked up each time rather than
                // stored, so repeated reads may return the same managed wrapper.
                JAM.StartCall();                IntPtr toolFace;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolFace(JAM.Lookup(this.Tag), out toolFace);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // This call passes no type-name hint, unlike TargetBodies and ToolSheetBody, so
                // the object manager resolves the type itself before the cast.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(toolFace));
            }
        }
        
        /// <summary>
        /// Returns the tool surface selection for surface-based trim
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The tool surface selection</returns>
        public SelectBody ToolSheetBody
        {
            get
            {
                // This selection matters when TrimSurface is SelectSheetBody. ToolFace covers the
                // SelectFaces case.
                JAM.StartCall();                IntPtr toolSheetBody;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_ToolSheetBody(JAM.Lookup(this.Tag), out toolSheetBody);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The type name hint makes the object manager build a SelectBody wrapper for this
                // handle.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(toolSheetBody), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// Returns the trim direction option utility property.
        /// 
        /// Default is  reversed .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The trim direction value</returns>
        /// <summary>
        /// Sets the trim direction option utility property.
        /// 
        /// Default is  reversed .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="trimDirection"> The trim direction value</param>
        public bool TrimDirection
        {
            // True or false carries the trim direction. The summary says the default is
            // "reversed", but which bool value that is cannot be seen here.
            get
            {
                JAM.StartCall();                bool trimDirection;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimDirection(JAM.Lookup(this.Tag), out trimDirection);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return trimDirection;
            }
            set
            {
                JAM.StartCall();                bool value1 = value;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimDirection(JAM.Lookup(this.Tag), value1);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the trim part association utility property.
        /// 
        /// Default is  notrimpart .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The trim part associativity value</returns>
        /// <summary>
        /// Sets the trim part association utility property.
        /// 
        /// Default is  notrimpart .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="trimPart"> The trim part associativity value</param>
        public TrimMoldComponentsBuilder.TrimPartName TrimPart
        {
            get
            {
                // Notrimpart (0) is the only defined member, so any other value read here has no
                // named meaning in this enum.
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimPartName trimPart;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimPart(JAM.Lookup(this.Tag), out trimPart);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return trimPart;
            }
            set
            {
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimPartName value1 = value;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimPart(JAM.Lookup(this.Tag), value1);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the trim surface type associated utility property.
        /// 
        /// Default is  select faces to trim .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> The trim surface type associativity value</returns>
        /// <summary>
        /// Sets the trim surface type associated utility property.
        /// 
        /// Default is  select faces to trim .
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <param name="trimSurface"> The trim surface type associativity value</param>
        public TrimMoldComponentsBuilder.TrimSurfaceName TrimSurface
        {
            get
            {
                // SelectFaces (0) and SelectSheetBody (1) choose which tool input applies,
                // ToolFace or ToolSheetBody respectively.
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimSurfaceName trimSurface;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_get_TrimSurface(JAM.Lookup(this.Tag), out trimSurface);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return trimSurface;
            }
            set
            {
                JAM.StartCall();                TrimMoldComponentsBuilder.TrimSurfaceName value1 = value;
                int returnValue = JA_TRIM_MOLD_COMPONENTS_BUILDER_set_TrimSurface(JAM.Lookup(this.Tag), value1);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Represents the enumeration for target selection scope
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        public enum TargetScope
        {
            /// <summary>
            /// product
            /// </summary>
            Product = 0,
            
            /// <summary>
            /// any
            /// </summary>
            Any = 1,
        }
        
        /// <summary>
        /// Represents the enumerator to verify surface type of action
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        public enum TrimMethod
        {
            /// <summary>
            /// trim
            /// </summary>
            Trim = 0,
            
            /// <summary>
            /// untrim
            /// </summary>
            Untrim = 1,
        }
        
        /// <summary>
        /// Represents the enumerator to select the trim part
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        public enum TrimPartName
        {
            /// <summary>
            /// select no trim part
            /// </summary>
            Notrimpart = 0,
        }
        
        /// <summary>
        /// Represents the enumerator to verify surface type of target faces
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        public enum TrimSurfaceName
        {
            /// <summary>
            /// select faces to trim
            /// </summary>
            SelectFaces = 0,
            
            /// <summary>
            /// select sheet body to trim
            /// </summary>
            SelectSheetBody = 1,
        }
    }
}
