/*
 * Holds the general settings of a ship drafting frame bar in a native builder and exposes them as
 * read-write properties backed by libshipdraftingja. Every accessor runs StartCall,
 * SetLicenseContext, the native getter or setter on the handle from JAM.Lookup(Tag), and a status
 * check that throws NXException for any nonzero code. Getters pass no license names to StartCall,
 * while every setter passes the four ship license names. Values cross the boundary as plain ints,
 * enums and bools, except colour, which travels as an int and is converted to and from NXColor
 * here. Validate, part of the IComponentBuilder contract, asks libpart whether the current
 * settings can be committed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder to build a Ship Drafting Frame bar.
    /// </summary>
    /// 
    /// @nxkeyref{4729f53b-01ae-48ee-92b7-9c5a51fe79aa}
    public class ShipDraftingFramebarGeneralBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Constructor not meant to be called by the user.
        /// </summary>
        protected internal ShipDraftingFramebarGeneralBuilder()
        {
        }

        /// <summary>
        /// Returns the Ship Drafting Frame bar Decimal Places
        /// </summary>
        public int DecimalPlaces
        {
            get
            {
                // Reads pass no license names to StartCall; only the setters of this class name
                // the ship licenses.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int decimalPlaces;
                // The count comes straight from native code through the out parameter; no range is
                // applied on the managed side.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces(JAM.Lookup(Tag), out decimalPlaces);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return decimalPlaces;
            }
            set
            {
                // Writing a setting passes the four ship license names to StartCall before the
                // license context is set.
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                int decimalPlaces = value;
                // No bound is checked in managed code, so a negative or very large count goes to
                // the native setter unchanged, and a rejection shows up only as the NXException
                // thrown below.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces(JAM.Lookup(Tag), decimalPlaces);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the Ship Drafting Frame bar MainLine
        /// </summary>
        public bool MainLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mainLine;
                // The flag comes back marshalled as a single byte (U1, as the import declares),
                // while the matching setter passes its bool with the default marshalling.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLine(JAM.Lookup(Tag), out mainLine);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return mainLine;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                bool mainLine = value;
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLine(JAM.Lookup(Tag), mainLine);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the Ship Drafting Frame bar MainLine Color
        /// </summary>
        public NXOpen.NXColor MainLineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int mainLineColor;
                // The colour is held natively as an int, and NXColor.Factory._Get turns that int
                // into the NXColor object returned below.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineColor(JAM.Lookup(Tag), out mainLineColor);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return NXOpen.NXColor.Factory._Get(mainLineColor);
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                NXOpen.NXColor mainLineColor = value;
                // Casting to object forces a reference comparison even if NXColor defines its own
                // equality operator. A null colour is sent as 0 and any other colour as its
                // Handle, so setting null and setting a colour whose Handle is 0 reach native code
                // identically.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineColor(JAM.Lookup(Tag), ((object)mainLineColor == null ? 0 : mainLineColor.Handle));
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the Ship Drafting Frame bar MainLine Font
        /// </summary>
        public DisplayableObject.ObjectFont MainLineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont mainLineFont;
                // ObjectFont is received as its underlying enum value, so a native value with no
                // named member still comes back, as an unnamed ObjectFont, rather than raising an
                // error.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineFont(JAM.Lookup(Tag), out mainLineFont);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return mainLineFont;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont mainLineFont = value;
                // The font member is passed by value as its underlying number, with no check
                // against the named fonts first.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineFont(JAM.Lookup(Tag), mainLineFont);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Returns the Ship Drafting Frame bar MainLine Width
        /// </summary>
        public LineWidth MainLineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineWidth mainLineWidth;
                // The import declares this out parameter as NXOpen.Annotations.LineWidth, so the
                // width crosses the boundary as that enum's underlying value.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineWidth(JAM.Lookup(Tag), out mainLineWidth);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return mainLineWidth;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                LineWidth mainLineWidth = value;
                // The width is sent as its enum value with no managed-side check.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineWidth(JAM.Lookup(Tag), mainLineWidth);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the Ship Drafting Frame bar TicDirection.
        /// </summary>
        public TicDirectionTypes TicDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TicDirectionTypes ticDirection;
                // TicDirectionTypes has the implicit values TowardsView = 0 and AwayfromView = 1,
                // and native code reads and writes those ints. Inserting or reordering members
                // would silently change which direction an existing setting means.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection(JAM.Lookup(Tag), out ticDirection);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return ticDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                TicDirectionTypes ticDirection = value;
                // For example, AwayfromView is sent to the native setter as 1.
                int retValue = JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection(JAM.Lookup(Tag), ticDirection);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Specifies the ship drafting frame bar Tic Direction type.
        /// </summary>
        public enum TicDirectionTypes
        {
            /// <summary>
            /// Tic Mark direction towards the view
            /// </summary>
            TowardsView,
            /// <summary>
            /// Tic Mark direction away from the view
            /// </summary>
            AwayfromView,
        }

        /// <summary>
        /// \brief Checks if this object can be committed.
        /// </summary>
        /// <returns> returns True if builder can be committed</returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, validation calls the generic component-builder entry
            // in libpart and passes the Tag value itself rather than the handle returned by
            // JAM.Lookup(Tag).
            int retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (retValue != 0)
            {
                // A failing status throws instead of returning false, so a false result means the
                // check ran and found the builder not ready to commit; callers need to handle both
                // outcomes.
                throw NXException.Create(retValue);
            }
            return result;
        }

        // Internal use only
        internal void initialize()
        {
            // Only forwards to the TaggedObject initialization; this class adds no state of its
            // own.
            base.initialize();
        }
        /// \cond NOCOMMENTS

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_DecimalPlaces(System.IntPtr builder, out int decimalPlaces);

        /// <summary>
        /// Every import in this group uses Cdecl, takes the builder handle as an IntPtr and returns
        /// an int status where 0 is success; getters return their value through out parameters.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_DecimalPlaces(System.IntPtr builder, int decimalPlaces);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLine", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLine(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool mainLine);

        /// <summary>
        /// The bool argument has no MarshalAs attribute here, unlike the getter's out parameter
        /// above, so it uses the default bool marshalling.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLine", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLine(System.IntPtr builder, bool mainLine);

        /// <summary>
        /// The colour crosses as a plain int in both directions; the MainLineColor property does
        /// the NXColor conversion.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineColor", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineColor(System.IntPtr builder, out int mainLineColor);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineColor", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineColor(System.IntPtr builder, int mainLineColor);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineFont", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineFont(System.IntPtr builder, out DisplayableObject.ObjectFont mainLineFont);

        /// <summary>
        /// Font and width enums are passed by value as their underlying ints.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineFont", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineFont(System.IntPtr builder, DisplayableObject.ObjectFont mainLineFont);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineWidth", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_MainLineWidth(System.IntPtr builder, out NXOpen.Annotations.LineWidth mainLineWidth);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineWidth", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_MainLineWidth(System.IntPtr builder, NXOpen.Annotations.LineWidth mainLineWidth);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_get_TicDirection(System.IntPtr builder, out TicDirectionTypes ticDirection);

        /// <summary>
        /// The tic direction is passed as its int value, 0 or 1 for the named members.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection", CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_FRAMEBAR_GENERAL_BUILDER_set_TicDirection(System.IntPtr builder, TicDirectionTypes ticDirection);

        /// \endcond
        /// \cond NOCOMMENTS
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = 
            CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// \endcond
    }
}
