/*
 * Exposes the sub-builders that define a bend table being created or edited: its origin, the
 * flat-pattern drafting view holding the bend center lines, and its table style. Each getter calls
 * StartCall with drafting and converts this builder's Tag to a native pointer with JAM.Lookup. It
 * then fetches the sub-builder pointer, throws NXException on a nonzero code, and maps the pointer
 * back through JAM.Lookup and NXObjectManager.Get to a managed wrapper. Nothing is cached, so
 * every read repeats the native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    ///<summary>
    ///Represents a Bend Table builder class 
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class use 
    /// <see cref="NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder">NXOpen.Annotations.BendTableCollection.CreateBendTableBuilder</see>
    /// </para> 
    /// <para>
    /// Provides the ability to create and edit bend tables
    /// </para>
    /// </remarks>
    public class BendTableBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Builder imports take an IntPtr rather than a Tag, which is why every getter passes
        /// JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_AnnotationOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_BUILDER_get_AnnotationOrigin
        (
            IntPtr builder, /** the builder */ 
            out IntPtr annotationOrigin /** the origin of the bend table */
        );
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_FlatPatternView", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_BUILDER_get_FlatPatternView
        (
            IntPtr builder, /** the builder  */ 
            out IntPtr flatPatternView /** Defines the flat-pattern view on which the bend center lines are located */
        );
        
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_BUILDER_get_Style
        (
            IntPtr builder, /** the builder */ 
            out IntPtr style /** Gets the table style builder of a bend table*/
        );

        /// <summary>
        /// Instances come from BendTableCollection.CreateBendTableBuilder; initialize hides the
        /// base member and only forwards to it.
        /// </summary>
        protected internal BendTableBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the origin builder of the bend table
        /// </summary>
        public NXOpen.Annotations.OriginBuilder AnnotationOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr calResult;
                // The origin sub-builder is returned through calResult as a pointer, not a tag.
                int retValue = JA_BEND_TABLE_BUILDER_get_AnnotationOrigin(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out calResult);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get yields
                // the wrapper; the cast throws InvalidCastException if anything other than an
                // OriginBuilder comes back.
                return (NXOpen.Annotations.OriginBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(calResult));
            }
        }
        /// <summary>
        /// This gets the drawing view on which the Bend Center lines are located
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView FlatPatternView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr calResult;
                int retValue = JA_BEND_TABLE_BUILDER_get_FlatPatternView(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out calResult);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                // Here NXObjectManager.Get also receives the type name
                // NXOpen.Drawings.SelectDraftingView, unlike the other two getters, which pass
                // only the looked-up value.
                return (NXOpen.Drawings.SelectDraftingView) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(calResult), "NXOpen.Drawings.SelectDraftingView");
            }
        }
        /// <summary>
        /// Gets the table style builder of a bend table
        /// </summary>
        public NXOpen.Annotations.TableStyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr calResult;
                int retValue = JA_BEND_TABLE_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out calResult);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                // Returns the style sub-builder in the same way as AnnotationOrigin, so reading
                // Style twice makes two native calls.
                return (NXOpen.Annotations.TableStyleBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(calResult));
            }
        }
    }
}
