using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    using System;
    
    
    /// <summary>
    /// builder for drafting image
    /// To obtain an instance of this class, use the following functions:
    /// <para>
    /// - <see cref="NXOpen.Annotations.DraftingImageCollection.CreateDraftingImageBuilder(NXOpen.Annotations.DraftingImage)"/>
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.DraftingImageCollection"/>
    /// <seealso cref="NXOpen.Annotations.DraftingImageCollection.CreateDraftingImageBuilder(NXOpen.Annotations.DraftingImage)"/>
    public  partial class DraftingImageBuilder : NXOpen.Builder
    {
        #region Overloaded methods
        #region Native method: Image
        /// <summary>
        /// The builder goes in as a native pointer and the raster image builder comes back as a
        /// native pointer, and both are mapped through JAM.Lookup.
        /// </summary>
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_DRAFTING_IMAGE_BUILDER_get_Image")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_IMAGE_BUILDER_get_Image(IntPtr builder, out IntPtr rasterImageBuilder);
        #endregion
        #endregion
        
        #region Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingImageBuilder() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DraftingImageBuilder.Image is built from its other declaration in this class
        /// <summary>
        /// Raster image
        /// </summary>
        public NXOpen.Annotations.RasterImageBuilder Image
        {
            get { JAM.StartCall(); IntPtr __result;
             // The builder's tag has to be resolved to its native pointer before the call, because
             // the entry point takes an IntPtr and not a Tag.
             int __retval = JA_DRAFTING_IMAGE_BUILDER_get_Image(JAM.Lookup(this.Tag), out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             // The returned pointer is mapped back to a tag, and then to the managed wrapper for
             // that tag; the cast throws if the object is not a RasterImageBuilder.
             return (NXOpen.Annotations.RasterImageBuilder)NXObjectManager.Get(JAM.Lookup(__result)); }
        }
#endif
    }
}
