/*
 * Wraps a layer category that lives in the native library libpartdisp and reads or changes its
 * member layers, its state and its description. Every member follows the same sequence: it calls
 * Utilities.JAM.StartCall, then passes this object's Tag to one native entry point, and turns any
 * nonzero return code into an exception through NXException.Create. Layer lists cross the boundary
 * as an int array together with an explicit count. Descriptions cross as locale-encoded native
 * buffers, which the setter creates and frees around its call.
 */
using System;

namespace NXOpen.Layer
{
    /// <summary>
    /// Represents a category of Layers
    /// </summary>
    public class Category : NXObject
    {
        /// <summary>
        /// Maximum length (number of characters) for description.
        /// </summary>
        public const int DescriptionMaxLength = 80;

        /// <summary>
        /// The native side receives the element count as a separate argument, so the count and the
        /// array must describe the same data; SetMemberLayers takes the count from layers.Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_member_layers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_member_layers(Tag categ, int nLayers, int[] layers);

        /// <summary>
        /// The native side returns a count and a pointer rather than a managed array;
        /// GetMemberLayers converts the two into a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_get_member_layers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_get_member_layers(Tag categ, out int nLayers, out IntPtr layers);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_state", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_state(Tag categ, State state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_get_description", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_get_description(Tag categ, out IntPtr description);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_description", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_description(Tag categ, IntPtr description);

        /// <summary>
        /// Instances are not built directly by callers. CategoryCollection.CreateCategory and
        /// FindObject return them through NXObjectManager.Get from a native tag.
        /// </summary>
        protected internal Category() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the member layers collection of Category
        /// </summary>
        public void SetMemberLayers(int[] layers)
        {
            Utilities.JAM.StartCall();
            // layers.Length is read before the native call, so a null array throws in managed code
            // and nothing reaches the native side. An empty array sends a count of 0.
            int __jaRetVal = JA_LAYER_CATEGORY_set_member_layers(this.Tag, layers.Length, layers);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return;
        }

        /// <summary>
        /// Gets the member layers collection of Category
        /// </summary>
        public int[] GetMemberLayers()
        {
            Utilities.JAM.StartCall();
            int numElts;
            IntPtr elements = IntPtr.Zero;
            // If the call fails, the exception is thrown before elements is read, so a failed call
            // never converts the pointer.
            int __jaRetVal = JA_LAYER_CATEGORY_get_member_layers(this.Tag, out numElts, out elements);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The result has numElts entries read from elements; for example, a native count of 3
            // yields a three-element int array.
            return Utilities.JAM.ToIntArray(numElts, elements);
        }

        /// <summary>
        /// Sets the state of Category
        /// </summary>
        public void SetState(State state)
        {
            Utilities.JAM.StartCall();
            // The State value is passed to the native side unchanged; no range check happens in
            // managed code.
            int __jaRetVal = JA_LAYER_CATEGORY_set_state(this.Tag, state);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return;
        }

        /// <summary>
        /// Gets and sets the description of Category. Setting is limited to 
        /// 	<see cref="Category.DescriptionMaxLength">DescriptionMaxLength</see> 
        /// 	chars.
        /// </summary>
        /// <value> 
        /// Category description. 
        /// </value>
        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr descriptionLocale;
                int __jaRetVal = JA_LAYER_CATEGORY_get_description(this.Tag, out descriptionLocale);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                // The native description arrives in the locale encoding and is turned into a
                // managed string only after the return code has been checked.
                String description = Utilities.JAM.ToStringFromLocale(descriptionLocale);
                return description;
            }

            set
            {
                Utilities.JAM.StartCall();
                // The managed string is copied into a locale-encoded native buffer, because the
                // native setter takes a pointer rather than a string.
                IntPtr _descriptionLocale = Utilities.JAM.ToLocaleString(value);
                int __jaRetVal = JA_LAYER_CATEGORY_set_description(this.Tag, _descriptionLocale);
                // The buffer is freed before the return code is checked, so it is released even
                // when the call fails and the next lines throw.
                Utilities.JAM.FreeLocaleString(_descriptionLocale);
                {
                    if (__jaRetVal != 0)
                    {
                        throw NXException.Create(__jaRetVal);
                    }
                    return;
                }
            }
        }
    }
}
