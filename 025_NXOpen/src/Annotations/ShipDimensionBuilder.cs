/*
 * Exposes the settings of one native ship dimension builder, identified by its Tag, as managed
 * properties backed by libshipdraftingja. Every accessor runs the same steps in order:
 * JAM.StartCall, JAM.SetLicenseContext, the native getter or setter on the handle from
 * JAM.Lookup(Tag), then a status check that throws NXException for any nonzero code. Plain values
 * such as the element number, element name and group are read and written directly. Sub-builders
 * and selections are read-only handles that NXObjectManager maps to managed wrappers.
 * ShipDimensionCollection.CreateShipDimensionBuilder returns instances of this type for an
 * existing dimension.
 */
using System;
using System.Security;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for objects of type "Ship Dimension"
    /// </summary>
    public class ShipDimensionBuilder : Builder
    {
        /// <summary>
        /// Constructor not meant to be called by the user.
        /// </summary>
        protected internal ShipDimensionBuilder()
        {
        }

        /// <summary>
        /// Gets the Ship Dimension Appended Text
        /// </summary>
        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get
            {
                // Every getter in this class except ElementName calls StartCall with no license
                // names, while every setter passes the four ship license names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr appendedText;
                
                // JAM.Lookup(Tag) yields the native handle of this builder, and the out parameter
                // receives the native handle of its appended-text sub-builder.
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(Tag), out appendedText);
                if (retValue != 0)
                {
                    // Status 0 means success; NXException.Create turns any other value into an
                    // exception that is thrown here, so a failed call never reaches the handle
                    // lookup below.
                    throw NXException.Create(retValue);
                }
                // NXObjectManager.Get maps the native handle to its managed wrapper, and the cast
                // throws InvalidCastException if that wrapper is not an AppendedTextBuilder.
                return (NXOpen.Annotations.AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(appendedText));
            }
        }

        /// <summary>
        /// Returns the Ship Dimension Element
        /// </summary>
        public int Element
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int element;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_Element(JAM.Lookup(Tag), out element);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return element;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int element = value;
                
                // No range check is made in managed code; the int goes straight to the native
                // setter, and a rejected value surfaces only as the nonzero status thrown below.
                int retValue = JA_SHIP_DIMENSION_BUILDER_set_Element(JAM.Lookup(Tag), element);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the Ship Dimension ElementName
        /// </summary>
        public string ElementName
        {
            get
            {
                // Unlike the other getters here, reading ElementName passes the four ship license
                // names to StartCall, the same set the setters use.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr elementName;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_ElementName(JAM.Lookup(Tag), out elementName);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The native side hands back a pointer to text in the locale encoding, and
                // ToStringFromLocale converts it to a managed string.
                return JAM.ToStringFromLocale(elementName);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                // The managed string is converted into a native locale-encoded buffer that this
                // setter allocates and releases itself.
                IntPtr elementName = JAM.ToLocaleString(value);
                int retValue = JA_SHIP_DIMENSION_BUILDER_set_ElementName(JAM.Lookup(Tag), elementName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and the setter throws; moving the free
                // below the throw would leak it on every failure.
                JAM.FreeLocaleString(elementName);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Gets the Ship Dimension First Associativity
        /// </summary>
        public SelectDisplayableObject FirstAssociativity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr firstAssociativity;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(Tag), out firstAssociativity);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // FirstAssociativity and Inherit pass a wrapper type name as a second argument to
                // NXObjectManager.Get, while the sub-builder getters such as AppendedText, Origin
                // and Style use the one-argument form.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the Ship Dimension Group
        /// </summary>
        public GroupType Group
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GroupType group;
                
                // GroupType crosses the native boundary as its underlying int, with the implicit
                // values MainShipItem = 0, Decks = 1, TransversalFrames = 2, Bulkheads = 3 and
                // LongitudinalFrames = 4. A native value outside that range is still returned, as
                // an unnamed GroupType, and reordering the enum members would change what every
                // stored group means.
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_Group(JAM.Lookup(Tag), out group);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return group;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                GroupType group = value;
                
                // The chosen member is sent as its int value, for example Bulkheads as 3; it is
                // not checked against the named members first.
                int retValue = JA_SHIP_DIMENSION_BUILDER_set_Group(JAM.Lookup(Tag), group);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Gets the Ship Dimension Inherit
        /// </summary>
        public NXOpen.SelectDisplayableObject Inherit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inherit;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(Tag), out inherit);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(inherit), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets the Ship Dimension Origin
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr origin;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_Origin(JAM.Lookup(Tag), out origin);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // As with the other handle getters, the cast assumes that the wrapper registered
                // for this handle is an OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
            }
        }

        /// <summary>
        /// Gets the Ship Dimension Style
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr style;
                
                int retValue = JA_SHIP_DIMENSION_BUILDER_get_Style(JAM.Lookup(Tag), out style);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }
        }
        /// <summary>
        /// Specifies the ship dimension type.
        /// </summary>
        public enum GroupType
        {
            /// <summary>
            /// Main ship type.
            /// </summary>
            MainShipItem,
            /// <summary>
            /// Deck type.
            /// </summary>
            Decks,
            /// <summary>
            /// Transverse frame type.
            /// </summary>
            TransversalFrames,
            /// <summary>
            /// Bulkhead type.
            /// </summary>
            Bulkheads,
            /// <summary>
            /// Longitudinal frame type.
            /// </summary>
            LongitudinalFrames,
        }
        // Internal use only
        internal void initialize()
        {
            // Only forwards to the base Builder initialization; this class sets up no state of its
            // own.
            base.initialize();
        }
        /// <summary>
        /// Each import uses the Cdecl convention, takes the builder handle produced by
        /// JAM.Lookup(Tag) and returns an int status where 0 is success; getters deliver their
        /// result through out parameters.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_AppendedText", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_AppendedText(System.IntPtr builder, out System.IntPtr appendedText);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Element", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Element(System.IntPtr builder, out int element);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_Element", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_Element(System.IntPtr builder, int element);

        /// <summary>
        /// The element name is exchanged as a raw pointer rather than a marshalled string, so the
        /// ElementName accessors handle the conversions to and from the locale encoding and the
        /// freeing of the set buffer.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_ElementName", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_ElementName(System.IntPtr builder, out IntPtr elementName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_ElementName", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_ElementName(System.IntPtr builder, IntPtr elementName);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_FirstAssociativity(System.IntPtr builder, out System.IntPtr firstAssociativity);

        /// <summary>
        /// GroupType is marshalled by value as its underlying int, both as the out result here and
        /// as the argument of the setter below.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Group", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Group(System.IntPtr builder, out GroupType group);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_set_Group", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_set_Group(System.IntPtr builder, GroupType group);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Inherit", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Inherit(System.IntPtr builder, out System.IntPtr inherit);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Origin(System.IntPtr builder, out System.IntPtr origin);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DIMENSION_BUILDER_get_Style", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DIMENSION_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
    }
}
