/*
 * Wraps a native multi-bend bend-properties object from the libsbsm library behind managed
 * properties, and each get, set or delete forwards to one exported C function. Every member first
 * calls JAM.StartCall, resolves this object's Tag to a native handle with JAM.Lookup, calls the
 * matching import, and throws an NXException built from any nonzero status before it uses an out
 * value. Plane-valued members exchange NXOpen.Tag values: a null Plane goes in as Tag.Null, and a
 * returned tag comes out as an object through NXObjectManager.Get. All state lives on the native
 * side, and this class holds no fields of its own.
 */
using System;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the <see cref="MultiBendBendPropertiesBuilder"/> class.
    /// <para>Created by: CreateMultiBendBendProperties </para>
    /// </summary>
    public class MultiBendBendPropertiesBuilder : FeatureBendPropertiesBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// Values cross to native code as the enum's underlying int, so MaterialInside is 0 and
        /// MaterialOutside is 1. Reordering or inserting members would change what the native side
        /// receives.
        /// </summary>
        public enum Insets
        {
            MaterialInside,
            MaterialOutside,

        }

#pragma warning restore 1591

        /// <summary>
        /// Each import below returns an int status where 0 means success, and every caller throws
        /// on any other value. Results come back through out parameters, not the return value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties(System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset(System.IntPtr builder, out NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets inset);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset(System.IntPtr builder, NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets inset);
        /// <summary>
        /// The plane imports pass NXOpen.Tag by value rather than an IntPtr handle, so their
        /// results go to NXObjectManager.Get without another JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane(System.IntPtr builder, out NXOpen.Tag plane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane(System.IntPtr builder, NXOpen.Tag plane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);
        /// <summary>
        /// MarshalAs U1 marshals the out flag as a single byte, so the native side writes one byte
        /// for false or true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean isSketchPlaneParent);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane(System.IntPtr builder, System.Boolean isSketchPlaneParent);
        /// <summary>
        /// The constructor is not public;
        /// MultiBendBendPropertiesListBuilder.CreateMultiBendBendProperties returns instances of
        /// this type.
        /// </summary>
        protected internal MultiBendBendPropertiesBuilder()
        {
        }
        /// <summary>
        /// This class adds no managed state, so setup is entirely the base builder's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Delete the multi-bend bend properties.
        /// </summary>
        public void DeleteMultiBendBendProperties()
        {
            // The delete and every setter in this class pass nx_sheet_metal and nx_flexible_pcb to
            // StartCall, while getters pass no names.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // JAM.Lookup turns this object's Tag into the IntPtr handle the import expects, and
            // the same conversion comes before every native call in the class.
            int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_DeleteMultiBendBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status means the native delete failed, and it surfaces as an NXException
            // instead of being dropped.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets or sets insets of the multi-bend bend region.
        /// </summary>
        public NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets Inset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets ret;
                // The native call fills ret, and ret is returned only after the status check
                // passes.
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder.Insets temp = value;
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Inset(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets parent plane of the multi-bend plane.
        /// </summary>
        /// <remarks>
        /// This is valid only when the parent face is a sketch plane.
        /// </remarks>
        public NXOpen.Features.SheetMetal.Plane ParentPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag ret_tag;
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_ParentPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_tag);
                if (err != 0) throw NXException.Create(err);
                // ret_tag is already an NXOpen.Tag, so it goes straight to NXObjectManager.Get.
                // The cast throws InvalidCastException if the object found is not a Plane.
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(ret_tag);
                return (NXOpen.Features.SheetMetal.Plane)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.Plane temp = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so null is an
                // accepted input for this setter.
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_ParentPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Follows the same get and set pattern as ParentPlane, but it is bound to the get_Plane
        /// and set_Plane imports rather than the parent-plane ones.
        /// </summary>
        public NXOpen.Features.SheetMetal.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag ret_tag;
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_tag);
                if (err != 0) throw NXException.Create(err);
                NXObject ret = NXOpen.Utilities.NXObjectManager.Get(ret_tag);
                // The conversion and cast are the same as in ParentPlane, so a returned object of
                // another type throws InvalidCastException.
                return (NXOpen.Features.SheetMetal.Plane)ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.Plane temp = value;
                // Null is mapped to Tag.Null here too, so clearing the plane needs no special
                // call.
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), (temp == null) ? NXOpen.Tag.Null : temp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets an indicator of whether multi-bend plane is coincident with the parent plane.
        /// </summary>
        public System.Boolean SketchParentPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean ret;
                // The byte written by the native side becomes ret through the U1 marshaling
                // declared on the import.
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_get_SketchParentPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                System.Boolean temp = value;
                // The flag goes to native code as given, and no check against the plane properties
                // is made on the managed side.
                int err = JA_MULTI_BEND_BEND_PROPERTIES_BUILDER_set_SketchParentPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
