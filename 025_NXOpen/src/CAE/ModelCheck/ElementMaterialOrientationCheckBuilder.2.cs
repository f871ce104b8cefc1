/*
 * Wraps a native material-orientation model check for managed code. Each member enters the native
 * layer through JAM.StartCall, resolves the builder Tag to a pointer with JAM.Lookup, calls one
 * libfemg entry point and turns any nonzero status into an NXException before any out value is
 * used. Whether to check an orientation, and its color, are read and written per
 * MaterialOrientationType, while the arrowhead and solid-element display modes are single
 * builder-wide values. DoCheck runs the check and unpacks three parallel native arrays into enums,
 * FEElement objects and Vector3d directions that share one index.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    ///  <summary>
    ///  Represents the Model Check Element Material Orientation builder
    ///  
    ///  To create a CAE.ModelCheck.ElementMaterialOrientationCheckBuilder, use the Methods under CaeSetup.ModelCheckCollection.
    ///  
    ///  @since NX8.0
    ///  </summary>
    public class ElementMaterialOrientationCheckBuilder : Builder, ISelectionBuilder
    {
        ///  <summary>
        ///  Represents types of Material Orientation
        ///  </summary>
        public enum MaterialOrientationType
        {
            ///  <summary>
            ///  Shell type
            ///  </summary>
            Shell,

            ///  <summary>
            ///  Solid first direction type
            ///  </summary>
            SolidFirstDirection,

            ///  <summary>
            ///  Solid second direction type
            ///  </summary>
            SolidSecondDirection,

            ///  <summary>
            ///  Solid third direction type
            ///  </summary>
            SolidThirdDirection
        }

        ///  <summary>
        ///  Represents arrowhead display type
        ///  </summary>
        public enum MaterialOrientationArrowheadType
        {
            ///  <summary>
            ///  Shows arrow head
            ///  </summary>
            ShowArrowHead,

            ///  <summary>
            ///  Hides arrow head
            ///  </summary>
            HideArrowHead
        }

        ///  <summary>
        ///  Represents solid element display type
        ///  </summary>
        public enum MaterialOrientationSolidElementDisplayType
        {
            ///  <summary>
            ///  Solid all elements
            ///  </summary>
            SolidAllElements,

            ///  <summary>
            ///  Solid exterior elements
            ///  </summary>
            SolidExteriorElements
        }

        /// <summary>
        /// Each import below returns an int status where zero means success. Enum arguments cross
        /// as their underlying int values (Shell is 0, SolidThirdDirection is 3), so reordering the
        /// enum members changes what the native side receives.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, [MarshalAs(UnmanagedType.U1)] out Boolean checkOrientation);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, Boolean checkOrientation);

        /// <summary>
        /// Colors travel as a plain int; GetOrientationColor and SetOrientationColor convert
        /// between that int and NXColor.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, out int color);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, int color);

        /// <summary>
        /// Yields a count and three native pointers to arrays of that length: orientation enums,
        /// element pointers and direction vectors, which DoCheck reads together.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check(IntPtr builder, out int nOrientations, out IntPtr orientationType, out IntPtr elements, out IntPtr orienation);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type(IntPtr builder, out ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type(IntPtr builder, out ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type(IntPtr builder, ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList(IntPtr builder, out IntPtr selectionList);

        /// <summary>
        /// Unlike the imports above, the two CheckScope entry points take the Tag itself rather
        /// than a looked-up pointer; ElementQualityCheckBuilder imports the same entry points.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);

        [DllImport("libfemg", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// Does no work; all state lives on the native side and is reached through the Tag.
        /// </summary>
        protected internal ElementMaterialOrientationCheckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, since this class keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reports the check flag for one orientation type; the native getter writes a single byte,
        /// matched by the U1 marshaling on the out parameter.
        /// </summary>
        public Boolean GetCheckOrientation(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType)
        {
            // Getters start the call with no arguments, while the setters and DoCheck pass two
            // names.
            Utilities.JAM.StartCall();
            Boolean checkOrientation;
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_check_orientation(Utilities.JAM.Lookup(this.Tag), orientationType, out checkOrientation);
            // On a nonzero status the out value is never returned, so callers get either a flag or
            // an exception.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return checkOrientation;
        }

        /// <summary>
        /// Sets the check flag for the one MaterialOrientationType passed in, keyed by that enum's
        /// int value.
        /// </summary>
        public void SetCheckOrientation(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, Boolean checkOrientation)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_check_orientation(Utilities.JAM.Lookup(this.Tag), orientationType, checkOrientation);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Reads the native int color for one orientation type and wraps it through
        /// NXColor.Factory._Get.
        /// </summary>
        public NXColor GetOrientationColor(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType)
        {
            Utilities.JAM.StartCall();
            int color;
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_orientation_color(Utilities.JAM.Lookup(this.Tag), orientationType, out color);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXColor.Factory._Get(color);
        }

        public void SetOrientationColor(ElementMaterialOrientationCheckBuilder.MaterialOrientationType orientationType, NXColor color)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null color is sent as 0 rather than throwing, so passing null hands the native
            // side color handle 0.
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_orientation_color(Utilities.JAM.Lookup(this.Tag), orientationType, color == null ? 0 : color.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns one direction vector per result entry; orientationType[i], elements[i] and the
        /// returned array's [i] describe the same entry, and all three have length __nOrientations.
        /// Declared unsafe so the native element pointer buffer can be indexed directly.
        /// </summary>
        public unsafe Vector3d[] DoCheck(out ElementMaterialOrientationCheckBuilder.MaterialOrientationType[] orientationType, out FEElement[] elements)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __nOrientations;
            IntPtr __orientationType = IntPtr.Zero;
            IntPtr __elements = IntPtr.Zero;
            IntPtr __orienation = IntPtr.Zero;
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_do_check(Utilities.JAM.Lookup(this.Tag), out __nOrientations, out __orientationType, out __elements, out __orienation);
            // A failed check throws before any native array is read or freed.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // ToEnumArray copies __nOrientations enum values from the native buffer; for a count
            // of 3 it yields a three-element MaterialOrientationType array.
            orientationType = (ElementMaterialOrientationCheckBuilder.MaterialOrientationType[])Utilities.JAM.ToEnumArray(typeof(ElementMaterialOrientationCheckBuilder.MaterialOrientationType), __nOrientations, __orientationType);
            elements = new FEElement[__nOrientations];
            for (int counter = 0; counter < __nOrientations; counter ++)
            {
                // Each slot of the native buffer is a pointer. It is offset by counter slots,
                // resolved to a Tag by JAM.Lookup and mapped to its managed FEElement, so counter
                // = 2 reads the third pointer.
                elements[counter] = (FEElement)NXObjectManager.Get(Utilities.JAM.Lookup(*(((IntPtr*)__elements) + counter)));
            }
            // Freed only after the loop, because every element lookup reads from this buffer.
            Utilities.JAM.SMFree(__elements);
            Vector3d[] orienationArray = new Vector3d[__nOrientations];
            IntPtr orienation_list = __orienation;
            // Stride between vectors in the native buffer; if SizeOf returns 24, entry i = 2 is
            // read 48 bytes past __orienation.
            long size = Marshal.SizeOf(typeof(Vector3d));
            for (int i = 0; i < orienationArray.Length; i++)
            {
                orienationArray[i] = (Vector3d)Marshal.PtrToStructure(orienation_list, typeof(Vector3d));
                // Converting through long keeps the full address width on 64-bit processes before
                // the stride is added.
                orienation_list = (IntPtr)((long)orienation_list + size);
            }
            // Released only after every vector has been copied into the managed array. With a
            // count of zero both loops are skipped, and the returned pointers are still handed to
            // SMFree.
            Utilities.JAM.SMFree(__orienation);
            return orienationArray;
        }

        /// <summary>
        /// Returns the single builder-wide arrowhead mode; unlike the color and check-flag getters,
        /// it takes no orientation type.
        /// </summary>
        public ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType GetArrowheadDisplayType()
        {
            Utilities.JAM.StartCall();
            ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType;
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_arrowhead_display_type(Utilities.JAM.Lookup(this.Tag), out displayType);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return displayType;
        }

        /// <summary>
        /// Takes no MaterialOrientationType, so one arrowhead setting covers the whole builder.
        /// </summary>
        public void SetArrowheadDisplayType(ElementMaterialOrientationCheckBuilder.MaterialOrientationArrowheadType displayType)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_arrowhead_display_type(Utilities.JAM.Lookup(this.Tag), displayType);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// The choice between all solid elements and only exterior ones is one builder-wide value,
        /// with no orientation type.
        /// </summary>
        public ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType GetSolidElementDisplayType()
        {
            Utilities.JAM.StartCall();
            ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType;
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_solid_element_display_type(Utilities.JAM.Lookup(this.Tag), out displayType);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return displayType;
        }

        public void SetSolidElementDisplayType(ElementMaterialOrientationCheckBuilder.MaterialOrientationSolidElementDisplayType displayType)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_set_solid_element_display_type(Utilities.JAM.Lookup(this.Tag), displayType);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// NXObjectManager.Get is given the type name so the object comes back as a
        /// SelectTaggedObjectList, which the cast relies on.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectionList;
                int __returnValue = JA_CAE_ELEM_MATERIAL_ORIENTATION_CHECK_get_SelectionList(Utilities.JAM.Lookup(this.Tag), out selectionList);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return (SelectTaggedObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }

        ///  <summary>
        ///  Gets the selection scope option type 
        ///  </summary>
        /// <returns>The selection scope option type </returns>
        public CheckScope CheckScopeOption
        {
            // Passes this.Tag straight to native without JAM.Lookup, matching the Tag-typed
            // import.
            get
            {
                Utilities.JAM.StartCall();
                CheckScope scope;
                int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(this.Tag, out scope);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return scope;
            }
            // Unlike the other setters in this class, this one calls StartCall with no arguments.
            set
            {
                Utilities.JAM.StartCall();
                CheckScope scope = value;
                int __returnValue = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(this.Tag, scope);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }
}
