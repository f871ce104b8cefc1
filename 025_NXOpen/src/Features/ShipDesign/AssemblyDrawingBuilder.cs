/*
 * Exposes a native ship assembly drawing builder to managed code: it creates assembly view
 * builders and drawing part builders and returns the lists that hold them. Each member starts a
 * call and sets the license context through Utilities.JAM, calls one native function on the
 * pointer that Lookup resolves from the builder's Tag, and throws NXException on any nonzero
 * status. Results come back either as tags or as native pointers, which Lookup turns back into
 * tags before the object manager returns the managed object.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssemblyDrawingBuilder : Builder
    {
        /// <summary>
        /// Returns the new view builder as a tag, whereas the drawing part builder and both lists
        /// come back as native pointers.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateAssemblyViewBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateAssemblyViewBuilder(IntPtr builder, out Tag tBuilder);

        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_CreateDrawingPartBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawingPartBuilder(IntPtr builder, Tag drawingPart, out IntPtr drawingPartBuilder);

        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_DrawingPartList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_DrawingPartList(IntPtr builder, out IntPtr drawingPartList);

        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_DRAWING_BUILDER_get_ViewList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_DRAWING_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);

        protected internal AssemblyDrawingBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// 建立一個「組件視圖建立器」。<br />
        /// </para>
        /// </summary>
        ///  
        /// <returns>
        ///  返回的組裝檢視生成器
        /// </returns>
        public AssemblyViewBuilder CreateAssemblyViewBuilder()
        {
            // The two create methods pass a string to StartCall, while the two list getters call
            // it with no argument.
            Utilities.JAM.StartCall("nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateAssemblyViewBuilder(Utilities.JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the tag resolves to anything other than an
            // AssemblyViewBuilder.
            return (AssemblyViewBuilder) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// <para>
        /// 為畫圖零件建立一個新的建立器。
        /// </para>
        /// </summary>
        /// <param name="drawingPart">
        ///  圖紙零件
        /// </param>
        ///  
        /// <returns>
        ///  圖紙零件的建立器
        /// </returns>
        public DrawingPartBuilder CreateDrawingPartBuilder(Part drawingPart)
        {
            Utilities.JAM.StartCall("nx_ship_mfg_prep");
            Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // A null drawingPart is sent as Tag.Null, and the native side decides whether that is
            // allowed.
            int num = JA_ASSEMBLY_DRAWING_BUILDER_CreateDrawingPartBuilder(Utilities.JAM.Lookup(base.Tag), drawingPart == null ? NXOpen.Tag.Null : drawingPart.Tag, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Takes two steps: Lookup converts the returned native pointer to a tag, then the
            // object manager maps that tag to the managed builder.
            return (DrawingPartBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// <para>
        /// 繪圖零件列表<br />
        /// </para>
        /// </summary>
        public DrawingPartBuilderList DrawingPartList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_DrawingPartList(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the create methods, Get is given a type name string alongside the tag,
                // and the result is cast to DrawingPartBuilderList.
                return (DrawingPartBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero), "NXOpen.Features.ShipDesign.DrawingPartBuilderList");
            }
        }

        /// <summary>
        /// <para>
        /// 視圖的清單。<br />
        /// </para>
        /// </summary>
        ///  
        /// <remarks>
        /// 要新增新視圖，請使用 <see cref="M:NXOpen.Features.ShipDesign.AssemblyDrawingBuilder.CreateAssemblyViewBuilder" />。
        /// </remarks>
        public AssemblyViewBuilderList ViewList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_ASSEMBLY_DRAWING_BUILDER_get_ViewList(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Follows the same pointer-to-tag-to-object path as DrawingPartList, and each read
                // makes a fresh native call.
                return (AssemblyViewBuilderList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero), "NXOpen.Features.ShipDesign.AssemblyViewBuilderList");
            }
        }
    }
}
