/*
 * Wraps a native area-attributes builder. Each property reads or writes one attribute of a board
 * area (type, owner, layer, name, subtype, colour or inverted-volume flag) by calling the matching
 * export in libpcbxcore with the builder's handle. Every accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup(Tag) to turn the builder tag into a native
 * pointer, the native call, and then an NXException for any nonzero status. Setters pass three
 * license feature names to StartCall and getters pass none. Strings cross as locale-encoded native
 * buffers, and the height and object-list results come back as managed wrappers through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// This class builds an area
    /// <br> </br>
    ///  </summary>
    public class AreaAttributesBuilder : Builder
    {
        /// <summary>
        /// The enum crosses to native code as its underlying int, so member order is the contract:
        /// Keepout is 0, Keepin 1, Other 2, Copper 3. Inserting or reordering members shifts the
        /// values the native side receives.
        /// </summary>
        public enum TypeEnum
        {
            Keepout,
            Keepin,
            Other,
            Copper
        }

        /// <summary>
        /// This enum is also passed as its int value (Unowned 0, Mcad 1, Ecad 2), so its order must
        /// stay as it is.
        /// </summary>
        public enum OwnerEnum
        {
            Unowned,
            Mcad,
            Ecad
        }

        /// <summary>
        /// This enum is passed as its int value too: Current 0, Both 1, Inner 2, All 3.
        /// </summary>
        public enum LayerEnum
        {
            Current,
            Both,
            Inner,
            All
        }

        /// <summary>
        /// Every export returns an int status that is zero on success. The property value comes
        /// back through the out parameter and is returned only after the status check passes.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType(IntPtr builder, out TypeEnum type);

        /// <summary>
        /// The enum is sent as its integer value, so a value cast from an int outside the declared
        /// members is passed through unchanged.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType(IntPtr builder, TypeEnum type);
        /// <summary>
        /// Returns the type for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the type for this area <br> </br>
        ///  </returns>
        public TypeEnum AreaType
        {
            get
            {
                // The getter starts the call without a license list; the setter below supplies
                // one.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TypeEnum type;
                // JAM.Lookup(Tag) converts this builder's tag into the native pointer the export
                // expects. The lookup is repeated on every access, not cached.
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType(JAM.Lookup(Tag), out type);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return type;
            }
            set
            {
                // Setters give StartCall the same three license feature names that every mutating
                // method in these wrappers uses.
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                TypeEnum typeTmp = value;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType(JAM.Lookup(Tag), typeTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color(IntPtr builder, out int color);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>
        /// Height comes back as a native handle rather than a number, and the Height property turns
        /// that handle into an Expression object.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        /// <summary>
        /// UnmanagedType.U1 makes the out flag a single byte on the native side.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invertedVolume);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume(IntPtr builder, bool invertedVolume);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer(IntPtr builder, out LayerEnum type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer(IntPtr builder, LayerEnum type);

        /// <summary>
        /// Name and Subtype travel as raw pointers, produced and consumed by the JAM locale
        /// helpers, so CharSet.Ansi plays no part in their conversion.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Objects is returned as a handle, which the Objects property wraps as a
        /// SelectNXObjectList.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner(IntPtr builder, out OwnerEnum type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner(IntPtr builder, OwnerEnum type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype(IntPtr builder, out IntPtr subtype);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype(IntPtr builder, IntPtr subtype);

        /// <summary>
        /// The constructor does no work. Setup happens in initialize(), which only forwards to
        /// Builder.initialize().
        /// </summary>
        protected internal AreaAttributesBuilder()
        {
        }
        
        /// <summary>
        /// The new modifier hides the base method, so this internal entry point must call
        /// base.initialize explicitly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the color for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the color for this area <br> </br>
        ///  </returns>
        public int Color
        {
            get
            {
                // Colour is a plain int that is read and written without conversion; its numbering
                // is defined by the native side.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color(JAM.Lookup(Tag), out color);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return color;
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                int colorTmp = value;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color(JAM.Lookup(Tag), colorTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        /// <summary>
        /// Returns the height for this keepin area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the height for this keepin area <br> </br>
        ///  </returns>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                // JAM.Lookup maps the returned handle to a tag, and NXObjectManager.Get returns
                // the managed Expression for it. Height has only a getter, so this builder exposes
                // the height only as that object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Returns the inverted volume flag for this keepin area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the inverted volume flag for this keepin area <br> </br>
        ///  </returns>
        public bool InvertedVolume
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool invertedVolume;
                // The native layer writes one byte, which is returned as the flag.
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume(JAM.Lookup(Tag), out invertedVolume);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return invertedVolume;
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                bool invertedVolumeTmp = value;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume(JAM.Lookup(Tag), invertedVolumeTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        /// <summary>
        /// Returns the layer for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the layer for this area <br> </br>
        ///  </returns>
        public LayerEnum Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LayerEnum type;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer(JAM.Lookup(Tag), out type);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return type;
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                LayerEnum typeTmp = value;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer(JAM.Lookup(Tag), typeTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        /// <summary>
        /// Returns the name for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the name for this area <br> </br>
        ///  </returns>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                // JAM.ToStringFromLocale converts the locale-encoded native pointer into a managed
                // string.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of value that lives only for the length
                // of the call.
                IntPtr nameTmp = JAM.ToLocaleString(value);
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name(JAM.Lookup(Tag), nameTmp);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and an exception follows.
                JAM.FreeLocaleString(nameTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        /// <summary>
        /// Returns the selected objects list for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the selected objects list for this area <br> </br>
        ///  </returns>
        public SelectNXObjectList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects(JAM.Lookup(Tag), out objects);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                // The type-name argument tells NXObjectManager to build a SelectNXObjectList
                // wrapper for the returned handle.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the owner for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the owner for this area <br> </br>
        ///  </returns>
        public OwnerEnum Owner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OwnerEnum type;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner(JAM.Lookup(Tag), out type);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return type;
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                OwnerEnum typeTmp = value;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner(JAM.Lookup(Tag), typeTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }

        /// <summary>
        /// Returns the subtype for this area.
        /// </summary>
        /// <returns> <br> </br>
        ///     the subtype for this area <br> </br>
        ///  </returns>
        public string Subtype
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr subtype;
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype(JAM.Lookup(Tag), out subtype);
                if (theErr != 0)
                    throw NXException.Create(theErr);
                return JAM.ToStringFromLocale(subtype);
            }
            set
            {
                JAM.StartCall(new[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // This follows the same allocate, call, free, then check order as the Name setter,
                // so the native copy is never left allocated.
                IntPtr subtypeTmp = JAM.ToLocaleString(value);
                int theErr = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype(JAM.Lookup(Tag), subtypeTmp);
                JAM.FreeLocaleString(subtypeTmp);
                if (theErr != 0)
                    throw NXException.Create(theErr);
            }
        }
    }
}
