/*
 * Wraps a native builder whose members query a component's parent, full name, origin and
 * transform. Other members run linked-body and relink steps, and read or set a component
 * selection, a curve section, three flags and an int. Every member resolves the native builder
 * pointer from this object's tag with JAM.Lookup, calls one entry point in libpdwdes and turns a
 * nonzero status into an NXException. Getters call JAM.StartCall without an argument, while
 * setters and methods pass "prog_die_wizard". No managed fields are kept, so each value is read
 * from or written to the native builder on every access.
 */
using System;
using NXOpen;
using NXOpen.Utilities;using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591
namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// Instances come only from the protected internal constructor, and this class has no public
    /// factory.
    /// </summary>
    public class SplitInsertBuilder : Builder
    {
        /// <summary>
        /// All entry points take the builder pointer from JAM.Lookup(this.Tag) and return an int
        /// status, which every caller treats as success only when it is zero.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_save_and_get_component_parent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_save_and_get_component_parent( IntPtr builder, Tag componentTag, out Tag parentTag ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_component_full_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_full_name( IntPtr builder, Tag componentTag, out IntPtr fullPartName ) ;
        /// <summary>
        /// Point3d and Matrix3x3 are filled by value through out parameters, so callers receive
        /// struct copies.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_component_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_origin( IntPtr builder, Tag componentTag, out Point3d origin ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_component_transform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_transform( IntPtr builder, Tag componentTag, out Matrix3x3 componentTransform ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert( IntPtr builder ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource( IntPtr builder, IntPtr featureType, IntPtr featureNameSubString ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll( IntPtr builder ) ;
        /// <summary>
        /// Takes the element count and the tag array as separate arguments.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll( IntPtr builder, int numSourceObjects, Tag[] sourceObjects ) ;
        /// <summary>
        /// The old source objects come back as a count plus a pointer to native data, which
        /// SetLinkFeatureAndSourceObject converts into a managed array.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject( IntPtr builder, out int numSourceObjectsOld, out IntPtr sourceObjectsOld ) ;
        /// <summary>
        /// Getters read bools as one-byte values through MarshalAs U1, while the setters pass bool
        /// with default marshalling.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_KeepOriginal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_KeepOriginal( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool keepOriginal ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_set_KeepOriginal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_KeepOriginal( IntPtr builder, bool keepOriginal ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_RenameComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_RenameComponent( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool renameComponent ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_set_RenameComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_RenameComponent( IntPtr builder, bool renameComponent ) ;
        /// <summary>
        /// SelectComponent and SplittingCurves have only native getters, so their managed
        /// properties are read-only.
        /// </summary>
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_SelectComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SelectComponent( IntPtr builder, out IntPtr selectComponent ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_SplittingCurves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SplittingCurves( IntPtr builder, out IntPtr splittingCurves ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_SplittingDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SplittingDirection( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool splittingDirection ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_set_SplittingDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_SplittingDirection( IntPtr builder, bool splittingDirection ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_get_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_WizardType( IntPtr builder, out int wizardType ) ;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_SPLIT_INSERT_BUILDER_set_WizardType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_WizardType( IntPtr builder, int wizardType ) ;
        protected internal SplitInsertBuilder() : base() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.NXObject SaveAndGetComponentParent( NXOpen.NXObject componentTag )
        {
            JAM.StartCall("prog_die_wizard");
            Tag parentTag;
            // A null component is sent as Tag.Null. The other component queries below use the same
            // mapping.
            int ex = JA_SPLIT_INSERT_BUILDER_save_and_get_component_parent(JAM.Lookup(this.Tag), ((componentTag == null ) ? Tag.Null : componentTag.Tag), out parentTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The parent tag is wrapped as a general NXObject, so callers must cast it themselves
            // if they need a more specific type.
            return (NXOpen.NXObject) NXObjectManager.Get( parentTag);
        }
        /// <summary>
        /// Returns the component's full name as a managed string, and JAM.ToStringFromText handles
        /// the native buffer.
        /// </summary>
        public System.String GetComponentFullName( NXOpen.NXObject componentTag )
        {
            JAM.StartCall("prog_die_wizard");
            IntPtr fullPartName;
            int ex = JA_SPLIT_INSERT_BUILDER_get_component_full_name(JAM.Lookup(this.Tag), ((componentTag == null ) ? Tag.Null : componentTag.Tag), out fullPartName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Decoded with ToStringFromText, unlike the locale conversion used for the strings
            // passed into FindLinkedBodyFeatureAndSource.
            return(JAM.ToStringFromText( fullPartName ));
        }
        public Point3d GetComponentOrigin( NXOpen.NXObject componentTag )
        {
            JAM.StartCall("prog_die_wizard");
            Point3d origin;
            int ex = JA_SPLIT_INSERT_BUILDER_get_component_origin(JAM.Lookup(this.Tag), ((componentTag == null ) ? Tag.Null : componentTag.Tag), out origin);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Returned as the struct the native call filled. A nonzero status throws before this
            // point, so the caller only gets an origin from a successful call.
            return origin;
        }
        public NXOpen.Matrix3x3 GetComponentTransform( NXOpen.NXObject componentTag )
        {
            JAM.StartCall("prog_die_wizard");
            Matrix3x3 componentTransform;
            // A failed call throws before componentTransform is returned, so callers never receive
            // an unfilled matrix.
            int ex = JA_SPLIT_INSERT_BUILDER_get_component_transform(JAM.Lookup(this.Tag), ((componentTag == null ) ? Tag.Null : componentTag.Tag), out componentTransform);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return componentTransform;
        }
        public void PrepairToSplitInsert()
        {
            JAM.StartCall("prog_die_wizard");
            // Passes only the builder pointer. The only result the caller can see is the status,
            // and a nonzero status becomes an NXException.
            int ex = JA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Both parameters carry MarshalAs LPStr, but the method converts them itself with
        /// JAM.ToLocaleString before the native call.
        /// </summary>
        public void FindLinkedBodyFeatureAndSource( [MarshalAs(UnmanagedType.LPStr)]System.String featureType, [MarshalAs(UnmanagedType.LPStr)]System.String featureNameSubString )
        {
            JAM.StartCall("prog_die_wizard");
            // Both strings go into locale-encoded native buffers. Both buffers are freed right
            // after the call and ahead of the status check, so neither is left allocated when the
            // call fails.
            IntPtr featureType_ = JAM.ToLocaleString( featureType );
            IntPtr featureNameSubString_ = JAM.ToLocaleString( featureNameSubString );
            int ex = JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource(JAM.Lookup(this.Tag), featureType_, featureNameSubString_);
            JAM.FreeLocaleString(featureType_);
            JAM.FreeLocaleString(featureNameSubString_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Passes only the builder, whereas FindLinkedBodyFeatureAndSource also passes a feature
        /// type and a name substring.
        /// </summary>
        public void FindLinkedBodyFeatureAndSourceForAll()
        {
            JAM.StartCall("prog_die_wizard");
            int ex = JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        public void ReverseTrimAndRelinkSourceAndCreateUDOForAll( NXOpen.NXObject[] sourceObjects)
        {
            JAM.StartCall("prog_die_wizard");
            // sourceObjects must not be null, because its Length is read for the count. The count
            // and the tag array from JAM.ToTagArray are passed together so the native side knows
            // the array size.
            int ex = JA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll(JAM.Lookup(this.Tag), sourceObjects.Length, JAM.ToTagArray(sourceObjects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Unlike the other methods, this one hands its result back through an out parameter rather
        /// than a return value.
        /// </summary>
        public void SetLinkFeatureAndSourceObject(out NXOpen.NXObject[] sourceObjectsOld)
        {
            JAM.StartCall("prog_die_wizard");
            int numSourceObjectsOld;
            // Starts at IntPtr.Zero, and the native call fills it with a pointer to
            // numSourceObjectsOld entries.
            IntPtr sourceObjectsOld_ = IntPtr.Zero;
            int ex = JA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject(JAM.Lookup(this.Tag), out numSourceObjectsOld, out sourceObjectsOld_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converted only after a zero status; on failure the method throws and the caller
            // never sees the out parameter assigned. JAM.ToObjectArray builds an NXObject array of
            // numSourceObjectsOld elements from the pointer.
            sourceObjectsOld = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), numSourceObjectsOld, sourceObjectsOld_);
        }
        /// <summary>
        /// Read and written through the native builder on every access, and nothing is cached here.
        /// </summary>
        public bool KeepOriginal
        {
            get
            {
                // Getters call JAM.StartCall without the string argument that the setter below
                // passes.
                JAM.StartCall();
                bool keepOriginal;
                int ex = JA_SPLIT_INSERT_BUILDER_get_KeepOriginal(JAM.Lookup(this.Tag), out keepOriginal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return keepOriginal;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool value_ = value;
                // The value is sent unchanged and not compared with the current one, so setting
                // the same value still makes a native call.
                int ex = JA_SPLIT_INSERT_BUILDER_set_KeepOriginal(JAM.Lookup(this.Tag), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall();
                bool renameComponent;
                int ex = JA_SPLIT_INSERT_BUILDER_get_RenameComponent(JAM.Lookup(this.Tag), out renameComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return renameComponent;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool value_ = value;
                int ex = JA_SPLIT_INSERT_BUILDER_set_RenameComponent(JAM.Lookup(this.Tag), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read-only. The pointer is looked up and wrapped with an explicit type name so that
        /// NXObjectManager builds a SelectComponentList.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponent
        {
            get
            {
                JAM.StartCall();
                IntPtr selectComponent;
                int ex = JA_SPLIT_INSERT_BUILDER_get_SelectComponent(JAM.Lookup(this.Tag), out selectComponent);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Assemblies.SelectComponentList) NXObjectManager.Get( JAM.Lookup(selectComponent), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        public NXOpen.Section SplittingCurves
        {
            get
            {
                JAM.StartCall();
                IntPtr splittingCurves;
                int ex = JA_SPLIT_INSERT_BUILDER_get_SplittingCurves(JAM.Lookup(this.Tag), out splittingCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Here NXObjectManager.Get receives no type name, unlike the selection lists, and
                // the result is cast to Section.
                return (NXOpen.Section) NXObjectManager.Get( JAM.Lookup(splittingCurves));
            }
        }
        /// <summary>
        /// A bool flag, read and written in the same way as KeepOriginal and RenameComponent.
        /// </summary>
        public bool SplittingDirection
        {
            get
            {
                JAM.StartCall();
                bool splittingDirection;
                int ex = JA_SPLIT_INSERT_BUILDER_get_SplittingDirection(JAM.Lookup(this.Tag), out splittingDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return splittingDirection;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool value_ = value;
                int ex = JA_SPLIT_INSERT_BUILDER_set_SplittingDirection(JAM.Lookup(this.Tag), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Passed through as a plain int, with no range check in this wrapper.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int wizardType;
                int ex = JA_SPLIT_INSERT_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out wizardType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wizardType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int value_ = value;
                int ex = JA_SPLIT_INSERT_BUILDER_set_WizardType(JAM.Lookup(this.Tag), value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
      
    }
}
}

#pragma warning restore 1591
