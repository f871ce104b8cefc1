/*
 * Wraps a native drafting-automation builder so managed code can read its list of content
 * components, read and write a geometry template string, and validate it. Every member follows one
 * sequence: it starts the call through JAM, sets the license context, calls the native entry point
 * with the object resolved from this.Tag, and turns any nonzero status into an NXException before
 * it uses any output. Only the template setter passes a license name to StartCall; the getters and
 * Validate pass none.
 */
namespace NXOpen.Drafting
{
    public class PrimaryContentItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native getter writes a raw handle for the content list, which the Content property
        /// maps back to a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content(global::System.IntPtr builder, out global::System.IntPtr content);

        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate(global::System.IntPtr builder, out global::System.IntPtr geometryTemplate);

        /// <summary>
        /// Takes the template as a native text pointer; the setter creates it with JAM.ToText and
        /// releases it with JAM.TextFree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate(global::System.IntPtr builder, global::System.IntPtr geometryTemplate);

        /// <summary>
        /// Bound from libpart rather than libdraftingautomation, and takes a Tag rather than a
        /// resolved pointer; U1 marshalling reads the result as a one-byte bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so code outside this assembly can create one only through a derived
        /// type.
        /// </summary>
        protected internal PrimaryContentItemBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialize; this class keeps no managed state of its own
            // to set up.
            base.initialize();
        }

        /// <summary>
        /// Gets content components list
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList Content
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // raw_content is read only after the status check below, so a failed call never
                // hands back a stale handle.
                var __result0 = JA_PRIMARY_CONTENT_ITEM_BUILDER_get_Content(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr raw_content);
                if (__result0 != 0) throw NXException.Create(__result0);
                // The type name tells NXObjectManager which managed wrapper to produce for the
                // handle, and the explicit cast throws InvalidCastException if another type comes
                // back.
                return (NXOpen.Assemblies.SelectComponentList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_content), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        public string GeometryTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var __result0 = JA_PRIMARY_CONTENT_ITEM_BUILDER_get_GeometryTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr raw_geometryTemplate);
                if (__result0 != 0) throw NXException.Create(__result0);
                return NXOpen.Utilities.JAM.ToStringFromText(raw_geometryTemplate);
            }
            set
            {
                // Unlike the getter, the setter passes "nx_drawing_auto" to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                var __value0 = NXOpen.Utilities.JAM.ToText(value);
                var __result0 = JA_PRIMARY_CONTENT_ITEM_BUILDER_set_GeometryTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value0);
                // The text is freed before the status check, so the buffer is released whether the
                // native call succeeded or failed.
                NXOpen.Utilities.JAM.TextFree(__value0);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Validates this builder.
        /// </summary>
        /// <returns>
        /// The validation result.
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag directly instead of a looked-up pointer, to match the Tag parameter
            // of the libpart declaration.
            var __result0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool raw_result);
            if (__result0 != 0) throw NXException.Create(__result0);
            return raw_result;
        }
    }
}
