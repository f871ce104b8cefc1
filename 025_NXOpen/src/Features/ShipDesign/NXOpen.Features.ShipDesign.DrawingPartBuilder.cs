using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.ShipDesign.DrawingPartBuilder" />
    ///<para>
    /// Created by <see cref="NXOpen.Features.ShipDesign.DrawingPartManager.CreateDrawingPartBuilder" />
    ///</para>
    ///</summary>
    public class DrawingPartBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Methods
#pragma warning disable 1591
        /// <summary>
        /// This import and the name, sheet list and validate imports follow the same rule: a
        /// non-zero int return is an error code and no out value is used after it.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder(IntPtr builder, Tag drawingSheet, out IntPtr drawingSheetBuilder);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_PART_BUILDER_get_DrawingName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_get_DrawingName(IntPtr builder, out IntPtr drawingName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_PART_BUILDER_set_DrawingName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_set_DrawingName(IntPtr builder, IntPtr drawingName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_PART_BUILDER_get_DrawingSheetList", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_PART_BUILDER_get_DrawingSheetList(IntPtr builder, out IntPtr drawingSheetList);

        /// <summary>
        /// This entry point lives in a different native library and takes the Tag itself, not a
        /// pointer looked up from it, because it is the shared component-builder check.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

#pragma warning restore 1591

        /// <summary>
        /// Created only through its manager; the constructor does no native work, and initialize
        /// just forwards to the base class.
        /// </summary>
        protected internal DrawingPartBuilder() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>
        ///Creates the Drawing Sheet Builder object containing the attributes of the created Drawing Sheet
        ///<para>
        /// <b>License requirements : </b><br />
        /// nx_ship_mfg_prep <br />
        /// nx_ship_basic <br />
        /// nx_ship_detail <br />
        ///</para>
        ///</summary>
        /// <returns>  Returns a copy of DrawingSheetBuilder </returns>
        /// <param name="drawingSheet"> 
        ///Drawing Sheet in the Drawing Sheet Builder List that's to be modified
        ///        </param>
        public NXOpen.Features.ShipDesign.DrawingSheetBuilder CreateDrawingSheetBuilder(NXOpen.Drawings.DrawingSheet drawingSheet)
        {
            JAM.StartCall(new []{"nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
            IntPtr drawingSheetBuilder = IntPtr.Zero;
            // A null sheet is sent to native code as Tag.Null instead of throwing here, so whether
            // a null sheet is accepted is decided by the native side.
            int err = JA_DRAWING_PART_BUILDER_CreateDrawingSheetBuilder(JAM.Lookup(Tag), drawingSheet == null ? Tag.Null : drawingSheet.Tag, out drawingSheetBuilder);
            if (err != 0) throw NXException.Create(err);
            // The new builder is fetched by its looked-up pointer with no type name given, and the
            // result is cast to DrawingSheetBuilder.
            return (NXOpen.Features.ShipDesign.DrawingSheetBuilder)NXObjectManager.Get(JAM.Lookup(drawingSheetBuilder));
        }

        ///<summary>
        ///Name of the drawing
        ///<para>
        /// <b>License requirements : </b><br />
        /// nx_ship_mfg_prep, nx_ship_basic, nx_ship_detail
        ///</para>
        ///</summary>
        public string DrawingName
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int err = JA_DRAWING_PART_BUILDER_get_DrawingName(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // The native text is converted to a managed string here; no free is called for it
                // in this getter.
                return JAM.ToStringFromText(temp);
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                // The name is copied into native text that this setter owns and must free, whether
                // or not the native call succeeds.
                IntPtr temp = JAM.ToText(value);
                int err = JA_DRAWING_PART_BUILDER_set_DrawingName(JAM.Lookup(Tag), temp);
                // The free happens before the error check, so the native text is released even
                // when the call fails and an exception follows.
                JAM.TextFree(temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///List of Drawing Sheet Builder objects
        ///<para>
        /// See <see cref="NXOpen.Features.ShipDesign.DrawingSheetBuilderList" />
        ///</para>
        ///</summary>
        public NXOpen.Features.ShipDesign.DrawingSheetBuilderList DrawingSheetList
        {
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int err = JA_DRAWING_PART_BUILDER_get_DrawingSheetList(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.ShipDesign.DrawingSheetBuilderList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.Features.ShipDesign.DrawingSheetBuilderList");
            }
        }
        ///<summary>
        ///Validates that all the validation checks pass. Validate is already called
        ///    by Commit so it need not be called after Commit.
        ///<para>
        /// Returns: 
        /// <c> true</c>  if the inputs are valid, 
        /// <c> false</c>  if not valid
        ///</para>
        ///<para>
        /// <b>License requirements : </b><br />
        /// none:  
        ///</para>
        ///</summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool returnValue;
            // Validate sends Tag directly and not JAM.Lookup(Tag), matching the import signature
            // that takes a Tag. No licence is named at call start.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (err != 0) throw NXException.Create(err);
            // A false result means the inputs failed the checks, without an exception; exceptions
            // come only from a non-zero status.
            return returnValue;
        }
    }
}
