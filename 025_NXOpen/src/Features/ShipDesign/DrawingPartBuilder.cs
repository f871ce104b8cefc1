/*
 * Wraps a native ship-drawing builder so scripts can read and write its new-drawing-part flag and
 * drawing name, get its list of sheet builders, create a sheet builder for a given drawing sheet,
 * and check whether it is ready to commit. Each member makes one round trip to a native library:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then an error check that turns
 * any nonzero code into an NXException. No value is cached in managed code, so every read reflects
 * the current native state. Setters and CreateDrawingSheetBuilder pass three license names to
 * StartCall, while getters and Validate pass none.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> 
    /// </summary>
    public class DrawingPartBuilder : TaggedObject, IComponentBuilder
    {
        protected internal DrawingPartBuilder()
        {
        }
        /// <summary>
        /// Only defers to TaggedObject, so any setup of the tag this wrapper forwards lives in the
        /// base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a <see cref="NXOpen.Features.ShipDesign.DrawingSheetBuilder"/> object
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder
        (
            IntPtr builder,
            Tag drawingSheet,
            out IntPtr drawingSheetBuilder
        );
        /// <summary>
        /// A null drawingSheet is sent as Tag.Null, and the native side decides whether that is
        /// accepted. The native call fills a raw pointer, which is mapped back through JAM.Lookup
        /// and the object manager and then cast, so a returned object of another type would raise
        /// InvalidCastException.
        /// </summary>
        public DrawingSheetBuilder CreateDrawingSheetBuilder(NXOpen.Drawings.DrawingSheet drawingSheet)
        {
            // Uses the same three license names as the setters, because this call also changes
            // native state.
            JAM.StartCall
            (
                 "nx_ship_basic",
                 "nx_ship_detail",
                 "nx_ship_mfg_prep"
            );
            // Every member calls this right after StartCall and before the native call, and that
            // order is kept throughout both files.
            JAM.SetLicenseContext();
            IntPtr jaResult;
            int jaErrorCode;
            jaErrorCode = JA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder( 
            JAM.Lookup( Tag ) ,
(drawingSheet == null) ? Tag.Null : drawingSheet.Tag, out jaResult);    
            // A failure throws before the result pointer is read, so no half-built builder is ever
            // returned.
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            // No type name is passed here, unlike DrawingSheetList, so the object manager picks
            // the wrapper type itself.
            return (DrawingSheetBuilder) NXObjectManager.Get(JAM.Lookup(jaResult));
        }
        /// <summary>
        /// Returns/Sets the CreateNewDrawingPart of <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_get_CreateNewDrawingPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_get_CreateNewDrawingPart
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool flag
        );
        /// <summary>
        /// Reads and writes go straight to the native builder, so a value set here is seen by the
        /// next get only through the native state.
        /// </summary>
        public bool CreateNewDrawingPart
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The getter's declaration marshals this as a one-byte U1 value.
                bool jaResult;
                int jaErrorCode;
                jaErrorCode = JA_DRAWING_PART_BUILDER_get_CreateNewDrawingPart( 
                JAM.Lookup( Tag )  ,out jaResult);    
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                return jaResult;
            }
            set 
            {
                JAM.StartCall
                (
                     "nx_ship_basic",
                     "nx_ship_detail",
                     "nx_ship_mfg_prep"
                );
                JAM.SetLicenseContext();
                bool jaFlag = value;
                int jaErrorCode;
                jaErrorCode = JA_DRAWING_PART_BUILDER_set_CreateNewDrawingPart( 
                JAM.Lookup( Tag ) , jaFlag);    
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_set_CreateNewDrawingPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_set_CreateNewDrawingPart
        (
            IntPtr builder,
            bool flag
        );
        /// <summary>
        /// Returns/Sets the drawingName of <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_get_DrawingName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_get_DrawingName
        (
            IntPtr builder,
            out IntPtr drawingName
        );
        /// <summary>
        /// The string crosses the boundary as native text in both directions and is converted on
        /// each access.
        /// </summary>
        public string DrawingName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaDrawingName;
                int jaErrorCode;
                jaErrorCode = JA_DRAWING_PART_BUILDER_get_DrawingName( 
                JAM.Lookup( Tag )  ,out jaDrawingName);    
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                // Copies the native text into a managed string before returning.
                return JAM.ToStringFromText(jaDrawingName);
            }
            set 
            {
                JAM.StartCall
                (
                     "nx_ship_basic",
                     "nx_ship_detail",
                     "nx_ship_mfg_prep"
                );
                JAM.SetLicenseContext();
                // Allocates native text that must be released with JAM.TextFree once the call
                // returns.
                IntPtr jaDrawingName = JAM.ToText( value );
                int jaErrorCode;
                jaErrorCode = JA_DRAWING_PART_BUILDER_set_DrawingName( 
                JAM.Lookup( Tag ) , jaDrawingName);    
                // The text is freed before the error check so that the buffer is released even
                // when the native call fails; moving the throw above this line would skip the free
                // on error.
                JAM.TextFree(jaDrawingName);
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            }
        }
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_set_DrawingName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_set_DrawingName
        (
            IntPtr builder,
            IntPtr drawingName
        );
        /// <summary>
        /// Returns the DrawingSheetList of <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder"/> object
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_DRAWING_PART_BUILDER_get_DrawingSheetList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_get_DrawingSheetList
        (
            IntPtr builder,
            out IntPtr drawingSheetList
        );
        /// <summary>
        /// Each read asks the native builder for its list and wraps the result, so callers should
        /// keep the returned list rather than re-read the property in a loop.
        /// </summary>
        public DrawingSheetBuilderList DrawingSheetList
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaResult;
                int jaErrorCode;
                jaErrorCode = JA_DRAWING_PART_BUILDER_get_DrawingSheetList( 
                JAM.Lookup( Tag ) ,out jaResult);    
                if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
                // The type-name string tells the object manager which wrapper class to build for
                // the returned handle.
                return (DrawingSheetBuilderList) NXObjectManager.Get(JAM.Lookup(jaResult), "NXOpen.Features.ShipDesign.DrawingSheetBuilderList");
            }
        }
        /// <summary>
        /// Returns a boolean specifying whether the component builder is ready to perform its part of the commit. The method will return true if the component builder is ready for commit, and false otherwise.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result
        );
        /// <summary>
        /// Goes to the shared component-builder entry in libpart and passes the builder's own Tag
        /// directly, because that native signature takes a Tag rather than a looked-up pointer. It
        /// returns false when the builder is not yet ready to commit, and it throws only when the
        /// native call itself reports an error.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool jaResult;
            int jaErrorCode;
            jaErrorCode = JA_ICOMPONENT_BUILDER_validate( 
            Tag  ,out jaResult);    
            if (jaErrorCode != 0) throw NXException.Create(jaErrorCode);
            return jaResult;
        }
    }
}
