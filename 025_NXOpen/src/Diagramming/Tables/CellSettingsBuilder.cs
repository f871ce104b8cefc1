/*
 * Exposes a table cell's formatting settings (content alignment, fill colour and opacity, overflow
 * behaviour, text direction and zero display) as properties, and gives access to the cell
 * content's text style. Each get or set is forwarded to a matching export of the native
 * libjadiagramming library. Every member follows the same path: open the call with JAM.StartCall
 * and JAM.SetLicenseContext, resolve this object's Tag to a native pointer with JAM.Lookup, call
 * the export, and turn any nonzero status into an NXException. Nothing is cached in managed code,
 * so each read goes back to the native builder and each write is applied there at once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Diagramming.Tables
{
    ///<summary>
    /// Represents cell settings builder object
    ///</summary>
    public class CellSettingsBuilder : BaseTaggedObjectBuilder
    {
        /// <summary>
        /// Each import binds to the export named in EntryPoint, and the managed name is that export
        /// name without its leading X. All imports use Cdecl and return an int status where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission. This one returns the text style as a raw native handle, which
        /// the caller must still map to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle(IntPtr builder, out IntPtr textStyle);

        /// <summary>
        /// Enum values such as ContentAlignment cross the boundary as their underlying integer, so
        /// the managed enum and the native values must stay in step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment(IntPtr builder, out ContentAlignment contentAlignment);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment(IntPtr builder, ContentAlignment contentAlignment);

        /// <summary>
        /// Colour crosses the boundary as a plain int id rather than an object; the FillColor
        /// property converts between that id and NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor(IntPtr builder, out int colorId);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor(IntPtr builder, int colorId);

        /// <summary>
        /// Opacity is passed as a double by value in both directions, through an out parameter for
        /// reads and an argument for writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity(IntPtr builder, out double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity(IntPtr builder, double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior(IntPtr builder, out OverflowBehavior overflowBehavior);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior(IntPtr builder, OverflowBehavior overflowBehavior);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection(IntPtr builder, out TextDirection textDirection);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection(IntPtr builder, TextDirection textDirection);

        /// <summary>
        /// Same get/set pair shape as the other enum settings: an out parameter for the getter and
        /// a by-value argument for the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay(IntPtr builder, out ZeroDisplay zeroDisplay);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay(IntPtr builder, ZeroDisplay zeroDisplay);

        /// <summary>
        /// Protected internal: scripts do not construct this builder themselves; only code in this
        /// assembly or a subclass can.
        /// </summary>
        protected internal CellSettingsBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base class initialization; this class holds no managed fields, so there
        /// is nothing more to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /**
        <summary> Gets the text style of this table cell content. </summary>
        */
        public NXOpen.Diagramming.TextStyleBuilder GetContentTextStyle ()
        {
            // Start the native call and set the licence context before touching the native object;
            // every member in this class opens with this pair in this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns this builder's Tag into the pointer the native side expects;
            // textStyle comes back as a native handle, not yet as a managed object.
            int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle(JAM.Lookup(Tag), out IntPtr textStyle
               );      
            // A nonzero status means the native call failed; the out value is then discarded and
            // NXException.Create builds the exception from the code.
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            } 
            // The handle is resolved through JAM.Lookup and NXObjectManager.Get to its managed
            // wrapper; the cast throws InvalidCastException if that object is not a
            // TextStyleBuilder.
            return (NXOpen.Diagramming.TextStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(
           NXOpen.Utilities.JAM.Lookup(textStyle));
        }

        ///<summary>
        ///<para> Represents the content alignment of this table cell.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.Diagramming.Tables.ContentAlignment ContentAlignment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native getter writes the alignment into the out parameter, and that value is
                // returned only when the status is 0.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment(JAM.Lookup(Tag), out ContentAlignment contentAlignment
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return contentAlignment;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local and passed as is, with no check that it is a
                // defined ContentAlignment member, so an enum cast from an arbitrary integer
                // reaches the native side unchanged.
                NXOpen.Diagramming.Tables.ContentAlignment contentAlignment = value;
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment(JAM.Lookup(Tag), contentAlignment
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents the fill color of this table cell.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.NXColor FillColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side reports the fill colour as an int colour id, not as an object.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor(JAM.Lookup(Tag), out int colorId
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                // NXColor.Factory._Get maps the id back to an NXColor, so callers always receive
                // an NXColor even though only an id crosses the boundary.
                return NXOpen.NXColor.Factory._Get(colorId);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor color = value;
                // A null colour is sent as id 0, and any other colour as its Handle. Casting to
                // object first makes the null test a plain reference comparison, so no == operator
                // that NXColor might define is invoked. For example, FillColor = null passes 0,
                // and a colour whose Handle is 5 passes 5.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor(JAM.Lookup(Tag), (object)color == null ? 0 : color.Handle
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Gets and sets a value that represents the opacity of table cell background.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public double FillOpacity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Opacity is read straight from the native builder on every access; nothing is
                // cached, so two reads reflect whatever the native value is at each moment.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity(JAM.Lookup(Tag), out double opacity
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return opacity;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double opacity = value;
                // Managed code makes no range check: any double, including a negative or NaN
                // value, is passed as given, and a rejection can only surface as a nonzero status
                // that becomes an NXException.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity(JAM.Lookup(Tag), opacity
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents how to display the text that overflows table cell.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.Diagramming.Tables.OverflowBehavior OverflowBehavior
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior(JAM.Lookup(Tag), out OverflowBehavior overflowBehavior
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return overflowBehavior;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // As with the other enum setters, the value is passed unvalidated as its integer
                // representation.
                NXOpen.Diagramming.Tables.OverflowBehavior overflowBehavior = value;
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior(JAM.Lookup(Tag), overflowBehavior
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents the text direction of this table cell.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.Diagramming.Tables.TextDirection TextDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Text direction is read through the same out-parameter path as the other enum
                // getters, and is returned only on a zero status.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection(JAM.Lookup(Tag), out TextDirection textDirection
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return textDirection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Diagramming.Tables.TextDirection textDirection = value;
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection(JAM.Lookup(Tag), textDirection
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }

        ///<summary>
        ///<para> Represents whether to display this table cell contents numbers as zero when they are zero.</para> 
        ///<para>The setter method affects its associated target.</para>
        ///</summary>
        public NXOpen.Diagramming.Tables.ZeroDisplay ZeroDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay(JAM.Lookup(Tag), out ZeroDisplay zeroDisplay
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 
                return zeroDisplay;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Diagramming.Tables.ZeroDisplay zeroDisplay = value;
                // The write goes through to the native builder immediately; this class has no
                // separate commit step for the new zero-display mode.
                int _retValue = JA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay(JAM.Lookup(Tag), zeroDisplay
                   );      
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                } 

            }
        }
    }
}
