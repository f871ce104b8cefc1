/*
 * Wraps one native layer category in a part: its member layer numbers, its state and its
 * description. Each member starts the native call, sets the license context, passes the category's
 * Tag straight to the entry point and throws an NXException for any nonzero return. Strings cross
 * the boundary as locale-encoded native buffers, and integer arrays travel with an explicit count
 * parameter.
 */
namespace NXOpen.Layer
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    public class Category : NXObject
    {
        /// <summary>
        /// Public length limit that callers can check before setting Description.
        /// </summary>
        public const int DescriptionMaxLength = 80;

        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that nLayers holds the array length. [In] means
        /// the array is copied to native code only, never back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_member_layers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_member_layers(Tag categ, int nLayers, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] layers);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_get_member_layers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_get_member_layers(Tag categ, out int nLayers, out System.IntPtr layers);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_state(Tag categ, NXOpen.Layer.State state);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_get_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_get_description(Tag categ, out System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_set_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_set_description(Tag categ, System.IntPtr description);

        protected internal Category()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetMemberLayers(int[] layers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // layers.Length supplies the count, so a null array throws NullReferenceException
            // before the native call. An empty array sends 0 layers.
            int retVal = JA_LAYER_CATEGORY_set_member_layers(base.Tag, layers.Length, layers);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public int[] GetMemberLayers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nLayers;
            System.IntPtr layers = System.IntPtr.Zero;
            int retVal = JA_LAYER_CATEGORY_get_member_layers(base.Tag, out nLayers, out layers);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // ToIntArray reads nLayers integers from the native buffer, so a count of 3 gives a
            // three-element array.
            return JAM.ToIntArray(nLayers, layers);
        }

        /// <summary>
        /// Applies one state to the category as a whole. This class exposes no getter for it.
        /// </summary>
        public void SetState(NXOpen.Layer.State state)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retVal = JA_LAYER_CATEGORY_set_state(base.Tag, state);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }

        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr local1;
                int retVal = JA_LAYER_CATEGORY_get_description(base.Tag, out local1);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // Converts the native locale-encoded string into a managed string.
                return JAM.ToStringFromLocale(local1);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr local1 = JAM.ToLocaleString(value);
                int retVal = JA_LAYER_CATEGORY_set_description(base.Tag, local1);
                // The native copy of value is freed before retVal is checked, so it is released on
                // both success and failure.
                JAM.FreeLocaleString(local1);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
    }
}
