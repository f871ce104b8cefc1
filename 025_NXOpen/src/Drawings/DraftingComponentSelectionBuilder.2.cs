/*
 * Wraps a native component selection builder for drafting. Callers can choose whether primary or
 * secondary geometry is picked, read the selected objects and part, and reset, reload or clear the
 * component list. Each public member calls Utilities.JAM.StartCall, makes one native call and
 * throws NXException.Create on a nonzero status. Every native call except Validate's passes the
 * handle from Utilities.JAM.Lookup to the drawing library. Validate instead passes the raw tag to
 * the part library's component-builder check, which satisfies IComponentBuilder.
 */
namespace NXOpen.Drawings
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingComponentSelectionBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList(IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType(IntPtr builder, out Geometry objectType);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part(IntPtr builder, out Tag part);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF(IntPtr builder, out Tag part);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject(IntPtr builder, Tag inputObject);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal(IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType(IntPtr builder, Geometry objectType);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part(IntPtr builder, Tag part);
        /// <summary>
        /// This import comes from libpart rather than libdraw, and it takes a Tag rather than a
        /// pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal DraftingComponentSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ResetListToGlobal()
        {
            Utilities.JAM.StartCall();
            // Only the builder handle is passed, so the whole effect happens on the native list.
            int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ResetListToGlobal(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InitializeListFromObject(NXObject inputObject)
        {
            Utilities.JAM.StartCall();
            // A null input object is sent as Tag.Null rather than rejected here, which leaves the
            // native call to succeed or report a status.
            int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_InitializeListFromObject(Utilities.JAM.Lookup(base.Tag), (inputObject == null) ? Tag.Null : inputObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearSecondaryComponentList()
        {
            Utilities.JAM.StartCall();
            // Any nonzero status is thrown, so a caller that catches it cannot assume the list was
            // cleared.
            int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_ClearSecondaryComponentList(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Geometry ObjectType
        {
            get
            {
                Utilities.JAM.StartCall();
                Geometry objectType;
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_ObjectType(Utilities.JAM.Lookup(base.Tag), out objectType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Geometry crosses as an integer: PrimaryGeometry is 0 and SecondaryGeometry is 1.
                return objectType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Geometry objectType = value;
                // Unlike the drafting setters in DetailViewBuilder, this setter starts the call
                // with no context name.
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_ObjectType(Utilities.JAM.Lookup(base.Tag), objectType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObjectList Objects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Objects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the tag-only lookups, this Get also receives the wrapper type name, and
                // the result is cast to SelectNXObjectList.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public Part Part
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag part;
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_Part(Utilities.JAM.Lookup(base.Tag), out part);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The part tag is mapped to its wrapper; a wrapper that is not a Part raises
                // InvalidCastException.
                return (Part) Utilities.NXObjectManager.Get(part);
            }
            set
            {
                Utilities.JAM.StartCall();
                Part part = value;
                // Assigning null sends Tag.Null.
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_set_Part(Utilities.JAM.Lookup(base.Tag), (part == null) ? Tag.Null : part.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Part PartForKF
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag part;
                // This value is read through its own native getter, separate from the one behind
                // Part.
                int num = JA_DRAFTING_COMPONENT_SELECTION_BUILDER_get_PartForKF(Utilities.JAM.Lookup(base.Tag), out part);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Part) Utilities.NXObjectManager.Get(part);
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Passes base.Tag itself instead of a Lookup handle, which matches the Tag parameter
            // of the libpart import.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result is marshaled as a one-byte bool (U1): a zero byte reads as false and any
            // other value as true.
            return result;
        }

        /// <summary>
        /// The implicit values are 0 and 1, so reordering the members would swap which selection
        /// the native side sees.
        /// </summary>
        public enum Geometry
        {
            PrimaryGeometry,
            SecondaryGeometry
        }
    }
}
