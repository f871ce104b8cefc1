/*
 * Wraps a native rod-item list builder, identified by its Tag, so callers can create
 * RodItemBuilder children, reach the RodItemBuilderList that holds rod items, and validate the
 * builder's input. Each public member calls JAM.StartCall, then one native entry point. Any
 * nonzero return code becomes a thrown NXException, and only then is a native handle turned back
 * into a managed wrapper through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    public class RodItemListBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The list builder's own entry points in libjalattice take and return IntPtr handles, so
        /// callers pass JAM.Lookup(Tag) and map results back with JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libjalattice", EntryPoint = "XJA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder(IntPtr dataManager, out IntPtr builder);
        [DllImport("libjalattice", EntryPoint = "XJA_ROD_ITEM_LIST_BUILDER_get_RodItemList", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROD_ITEM_LIST_BUILDER_get_RodItemList(IntPtr dataManager, 
            out IntPtr rodItemList);
        /// <summary>
        /// Validation uses the shared component-builder entry point in libpart, which takes the raw
        /// Tag rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal RodItemListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public RodItemBuilder CreateRodItemBuilder()
        {
            JAM.StartCall("solid_modeling");

            IntPtr builder;
            int errorCode = JA_ROD_ITEM_LIST_BUILDER_create_rod_item_builder(JAM.Lookup(Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The new builder arrives as a pointer, so JAM.Lookup turns it into a Tag before
            // NXObjectManager.Get. The cast throws InvalidCastException if that tag maps to a
            // class that is not a RodItemBuilder.
            return (RodItemBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>Returns the rod item list
        /// </summary>
        /// 
        ///<value>The value</value> 
        public RodItemBuilderList RodItemList
        {
            get
            {
                JAM.StartCall();

                IntPtr rodItemList;
                int errorCode = JA_ROD_ITEM_LIST_BUILDER_get_RodItemList(JAM.Lookup(Tag), out rodItemList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Passing the full managed class name asks NXObjectManager.Get for a
                // RodItemBuilderList wrapper for this tag. Each read fetches the list again from
                // the native side.
                return (RodItemBuilderList)NXObjectManager.Get(JAM.Lookup(rodItemList), 
                    "NXOpen.GeometricUtilities.RodItemBuilderList");
            }
        }

        /// <summary>
        ///  Validates the input that the builder class retrieves from the user. This method checks that all the 
        /// mandatory inputs required for a successful build operation, are provided by the user
        /// 
        ///  </summary>
        /// 
        /// 
        /// <returns>  Result of validating the inputs  </returns> 
        public bool Validate()
        {
            JAM.StartCall();

            bool result;
            // The out bool is marshalled as one byte to match the native boolean. A false result
            // is returned normally, and only a nonzero error code throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
