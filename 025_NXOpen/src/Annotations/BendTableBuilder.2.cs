using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// 	Represents a
    /// <see cref="NXOpen.Annotations.BendTableBuilder">BendTableBuilder</see>   <br/> 
    ///     <para>
    /// To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder(NXOpen.Annotations.BendTable)">NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder</see> 
    /// </para>
    /// </summary>
    [SecuritySafeCritical]
    [SuppressUnmanagedCodeSecurity]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class BendTableBuilder : global::NXOpen.Annotations.Builder
    {
        /// <summary>
        /// The builder calls take an IntPtr from JAM.Lookup(this.Tag) instead of the Tag itself,
        /// because builders are addressed by native pointer.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_AnnotationOrigin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_BUILDER_get_AnnotationOrigin(IntPtr builder, out IntPtr annotationOrigin);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_FlatPatternView", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_BUILDER_get_FlatPatternView(IntPtr builder, out IntPtr flatPatternView);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_BUILDER_get_Style(IntPtr builder, out IntPtr style);
    
        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BendTableBuilder() {}


        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// 	Returns the annotation origin of the bend table
        /// </summary>
        public NXOpen.Annotations.OriginBuilder AnnotationOrigin
        {
            get
            {
                // Each getter returns a sub-builder owned by this builder; the returned pointer is
                // mapped back to a tag and then to its wrapper.
                JAM.StartCall("drafting");

                IntPtr annotationOrigin;

                int __result = JA_BEND_TABLE_BUILDER_get_AnnotationOrigin(JAM.Lookup(this.Tag), out annotationOrigin);
                if (__result != 0) throw NXException.Create(__result);

                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(annotationOrigin));
            }
        }

        /// <summary>
        /// 	Holds the selected flat pattern view to which table is to be attached
        /// </summary>
        //------------------------------------------------------------------------------
        // Return Value of type: NXOpen.Drawings.SelectDraftingView
        //------------------------------------------------------------------------------
        public NXOpen.Drawings.SelectDraftingView FlatPatternView
        {
            get
            {
                JAM.StartCall("drafting");

                IntPtr flatPatternView;

                int __result = JA_BEND_TABLE_BUILDER_get_FlatPatternView(JAM.Lookup(this.Tag), out flatPatternView);
                if (__result != 0) throw NXException.Create(__result);

                // The type name is passed so the object manager can build the right wrapper type
                // for the selection object.
                return (NXOpen.Drawings.SelectDraftingView)NXObjectManager.Get(JAM.Lookup(flatPatternView), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        /// 	Returns the
        /// <see cref="NXOpen.Annotations.TableStyleBuilder">NXOpen.Annotations.TableStyleBuilder</see> for the bend table
        /// </summary>
        //------------------------------------------------------------------------------
        // Return Value of type: NXOpen::Annotations::TableStyleBuilder
        //------------------------------------------------------------------------------
        public NXOpen.Annotations.TableStyleBuilder Style
        {
            get
            {
                JAM.StartCall("drafting");

                IntPtr style;

                int __result = JA_BEND_TABLE_BUILDER_get_Style(JAM.Lookup(this.Tag), out style);
                if (__result != 0) throw NXException.Create(__result);

                // The returned style builder is tied to this builder, so changes made through it
                // take effect when the bend table builder is committed.
                return (NXOpen.Annotations.TableStyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }
        }
    }
}
