/*
 * Exposes a native ship-dimension builder's settings to managed code through properties that each
 * make a single native call. The element code, element name and group type are read and written as
 * plain values. The appended-text, origin and style builders and the two selection objects are
 * returned as managed wrappers resolved from native pointers. The Element and Group setters and
 * both accessors of ElementName pass four names to JAM.StartCall, while the other getters call it
 * with no arguments. A nonzero native status becomes an NXException before any value is returned
 * or any setting counts as applied.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The ShipDimensionBuilder is used for creating, editing the ship dimensions.
    /// </summary>
    public class ShipDimensionBuilder : Builder
    {
        /// <summary>
        /// Every import takes the builder's looked-up handle and returns an int status;
        /// object-valued properties come back as raw pointers for NXObjectManager to resolve.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_AppendedText(System.IntPtr  builder, out System.IntPtr appendedText);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Element(System.IntPtr  builder, out int element);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_Element", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_Element(System.IntPtr  builder, int element);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_ElementName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_ElementName(System.IntPtr  builder, out System.IntPtr elementName);
        /// <summary>
        /// The name travels as a pointer to a locale-encoded native string, which the ElementName
        /// setter creates and frees around this call.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_ElementName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_ElementName(System.IntPtr  builder, System.IntPtr elementName);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr  builder, out System.IntPtr firstAssociativity);
        /// <summary>
        /// GroupType is marshalled directly as the enum, so its underlying integer values are
        /// exactly what the native side receives.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Group(System.IntPtr  builder, out NXOpen.Annotations.ShipDimensionBuilder.GroupType group);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_Group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_Group(System.IntPtr  builder, NXOpen.Annotations.ShipDimensionBuilder.GroupType group);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Inherit(System.IntPtr  builder, out System.IntPtr inherit);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Origin(System.IntPtr  builder, out System.IntPtr origin);
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Style(System.IntPtr  builder, out System.IntPtr style);
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this class keeps no managed
        /// state to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal and empty, so only code in this assembly or in derived classes can
        /// construct an instance.
        /// </summary>
        protected internal ShipDimensionBuilder()
        {
        }


        /// <summary>
        /// Returns the ship appended text builder
        /// </summary>
        public AppendedTextBuilder AppendedText
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr appendedText;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(Tag), out appendedText);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The native pointer is passed through JAM.Lookup, resolved by NXObjectManager.Get
                // to a managed object, and cast to AppendedTextBuilder; Origin and Style follow
                // the same steps.
                return (NXOpen.Annotations.AppendedTextBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(appendedText));
            }
        }

        /// <summary>
        /// Returns or sets ship element code
        /// </summary>
        public int Element
        {
            get 
            {
                JAM.StartCall();
                int element;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_Element(JAM.Lookup(Tag), out element);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return element;
            }
            set 
            {
                // Unlike the getter above, the setter passes four names to StartCall; value is
                // forwarded unchanged, with no range check in managed code.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                int element = value;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_set_Element(JAM.Lookup(Tag), element);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }

        /// <summary>
        /// Returns or sets ship element name
        /// </summary>
        public string ElementName
        {
            get 
            {
                // Even this getter passes the four names to StartCall, which differs from every
                // other getter in the class.
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                System.IntPtr elementName;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_ElementName(JAM.Lookup(Tag), out elementName);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The returned native pointer is converted from the locale encoding into a managed
                // string before it is returned.
                return JAM.ToStringFromLocale(elementName);
            }
            set 
            {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                // Converts the managed string into a locale-encoded native buffer that this setter
                // owns and must release.
                System.IntPtr elementName = JAM.ToLocaleString(value);
                int __return_value = JA_SHIP_DIMENSION_BUILDER_set_ElementName(JAM.Lookup(Tag), elementName);
                // Freed before the status check so the buffer is also released when the native
                // call fails; placing it after the throw would skip it on that path.
                JAM.FreeLocaleString(elementName);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }

        /// <summary>
        /// Returns Ship dimension builder first associativit (read only option)
        /// </summary>
        public NXOpen.SelectDisplayableObject FirstAssociativity
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr firstAssociativity;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(Tag), out firstAssociativity);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Unlike AppendedText, Origin and Style, this lookup also passes the type name to
                // NXObjectManager.Get along with the pointer; Inherit does the same.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Return or sets ship dimension group type
        /// </summary>
        public NXOpen.Annotations.ShipDimensionBuilder.GroupType Group
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Annotations.ShipDimensionBuilder.GroupType group;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_Group(JAM.Lookup(Tag), out group);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // The enum arrives through the out parameter with whatever integer the native side
                // wrote.
                return group;
            }
            set 
            {
                JAM.StartCall(new string[] {"nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                // GroupType declares no explicit values, so its members run from MainShipItem = 0
                // through LongitudinalFrames = 4 in declaration order, and reordering them would
                // change the integers sent here.
                NXOpen.Annotations.ShipDimensionBuilder.GroupType group = value;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_set_Group(JAM.Lookup(Tag), group);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
            }
        }

        /// <summary>
        /// Return Ship dimension builder inherit (read only option)
        /// </summary>
        public NXOpen.SelectDisplayableObject Inherit
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr inherit;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(Tag), out inherit);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Read-only like FirstAssociativity: there is no setter, and the selection object
                // is obtained the same way, with the type name passed to the lookup.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(inherit), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the ship origin builder
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr origin;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_Origin(JAM.Lookup(Tag), out origin);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(origin));
            }
        }

        /// <summary>
        /// Returns the ship style builder
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr style;
                int __return_value = JA_SHIP_DIMENSION_BUILDER_get_Style(JAM.Lookup(Tag), out style);
                if (__return_value != 0) { throw NXException.Create(__return_value); }
                // Resolved and cast like Origin; each read makes a fresh native call and lookup
                // instead of caching the wrapper.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(style));
            }
        }
        /// <summary>
        /// Represents the ship dimension group type
        /// </summary>
        public enum GroupType
        {
            /// <summary>
            /// main ship item.
            /// </summary>
            MainShipItem,
            /// <summary>
            /// decks.
            /// </summary>
            Decks,
            /// <summary>
            /// transversal frames.
            /// </summary>
            TransversalFrames,
            /// <summary>
            /// bulkheads.
            /// </summary>
            Bulkheads,
            /// <summary>
            /// longitudinal frames.
            /// </summary>
            LongitudinalFrames
        }
    }
}
