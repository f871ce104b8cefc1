/*
 * Exposes a cell-settings builder whose state lives in the native libjadiagramming library. Every
 * property read or write, and the text-style lookup, goes straight to a matching exported C
 * function, and no value is kept on the managed side. Each public member follows the same
 * sequence: it calls JAM.StartCall, resolves the object's Tag to a native pointer with JAM.Lookup,
 * invokes the entry point, and turns any nonzero status into an exception through
 * NXException.Create before any out value is used. Enum settings cross the boundary as their
 * integer values, while the fill color is exchanged as an integer id.
 */
namespace NXOpen.Diagramming.Tables
{
    public class CellSettingsBuilder : BaseTaggedObjectBuilder
    {
        /// <summary>
        /// Each import binds a private static method to a libjadiagramming export. The export's
        /// name is the method name with an X prefix. Calls use the cdecl convention and ANSI
        /// marshalling, and return an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity stops the unmanaged-code permission demand from being made
        /// on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle(System.IntPtr builder,out System.IntPtr textStyle);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment(System.IntPtr builder, out NXOpen.Diagramming.Tables.ContentAlignment contentAlignment);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment(System.IntPtr builder, NXOpen.Diagramming.Tables.ContentAlignment contentAlignment);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor(System.IntPtr builder, out int colorId);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor(System.IntPtr builder, int colorId);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity(System.IntPtr builder, out double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity(System.IntPtr builder, double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior(System.IntPtr builder, out NXOpen.Diagramming.Tables.OverflowBehavior overflowBehavior);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior(System.IntPtr builder, NXOpen.Diagramming.Tables.OverflowBehavior overflowBehavior);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection(System.IntPtr builder, out NXOpen.Diagramming.Tables.TextDirection textDirection);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection(System.IntPtr builder, NXOpen.Diagramming.Tables.TextDirection textDirection);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay(System.IntPtr builder, out NXOpen.Diagramming.Tables.ZeroDisplay zeroDisplay);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay(System.IntPtr builder, NXOpen.Diagramming.Tables.ZeroDisplay zeroDisplay);

        /// <summary>
        /// The constructor is empty, and protected internal limits direct construction to this
        /// assembly and subclasses. Every member reads Tag, so an instance is only useful once Tag
        /// identifies a native builder.
        /// </summary>
        protected internal CellSettingsBuilder() { }

        /// <summary>
        /// Declared with new, this method hides the base initialize rather than overriding it. It
        /// adds no setup and only forwards, so calling it through a base-typed reference has the
        /// same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side for the pointer of the content text style and maps it back to its
        /// managed builder. Each call makes a fresh native request instead of reusing an earlier
        /// result.
        /// </summary>
        public TextStyleBuilder GetContentTextStyle()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr textStyle;
            // JAM.Lookup turns the managed Tag into the pointer the native function expects. The
            // textStyle out value is only meaningful when the status is zero.
            int result = JA_TABLES_CELL_SETTINGS_BUILDER_GetContentTextStyle(NXOpen.Utilities.JAM.Lookup(Tag), out textStyle);
            if (result != 0)
            {
                // A nonzero status stops the method here, so the pointer from a failed call is
                // never converted.
                throw NXException.Create(result);
            }
            
            // The returned pointer goes through JAM.Lookup and NXObjectManager.Get and is then
            // cast explicitly. An object of a type other than TextStyleBuilder therefore raises
            // InvalidCastException instead of yielding null.
            return (TextStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(textStyle));
        }
        
        /// <summary>
        /// Both accessors go to native code on every use. A read right after a write returns
        /// whatever the native builder now holds, not a managed copy of the assigned value.
        /// </summary>
        public NXOpen.Diagramming.Tables.ContentAlignment ContentAlignment
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ContentAlignment contentAlignment;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_ContentAlignment(NXOpen.Utilities.JAM.Lookup(Tag), out contentAlignment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return contentAlignment;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ContentAlignment contentAlignment1 = value;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_ContentAlignment(NXOpen.Utilities.JAM.Lookup(Tag), contentAlignment1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Fill color is stored natively as an integer id, and this property converts between that
        /// id and NXColor on each read and write.
        /// </summary>
        public NXColor FillColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int colorId;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_FillColor(NXOpen.Utilities.JAM.Lookup(Tag), out colorId);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // NXColor.Factory._Get builds the NXColor for the id exactly as the native side
                // returned it.
                return NXColor.Factory._Get(colorId);
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor colorId1 = value;
                // A null NXColor is sent as id 0; otherwise its Handle is sent. For example,
                // assigning null writes 0, and a later read passes that 0 to NXColor.Factory._Get.
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_FillColor(NXOpen.Utilities.JAM.Lookup(Tag), colorId1 == null ? 0 : colorId1.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Opacity is passed through as a double in both directions, with no conversion or range
        /// check on the managed side.
        /// </summary>
        public double FillOpacity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double opacity;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_FillOpacity(NXOpen.Utilities.JAM.Lookup(Tag), out opacity);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return opacity;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double opacity1 = value;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_FillOpacity(NXOpen.Utilities.JAM.Lookup(Tag), opacity1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Overflow behavior follows the ContentAlignment pattern: it is read through an out enum
        /// and written by value, and failures are raised through NXException.Create.
        /// </summary>
        public NXOpen.Diagramming.Tables.OverflowBehavior OverflowBehavior
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.OverflowBehavior overflowBehavior;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_OverflowBehavior(NXOpen.Utilities.JAM.Lookup(Tag), out overflowBehavior);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return overflowBehavior;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.OverflowBehavior overflowBehavior1 = value;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_OverflowBehavior(NXOpen.Utilities.JAM.Lookup(Tag), overflowBehavior1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Text direction uses the same read and write sequence, and the setter sends the enum
        /// value without validating it.
        /// </summary>
        public NXOpen.Diagramming.Tables.TextDirection TextDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.TextDirection textDirection;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_TextDirection(NXOpen.Utilities.JAM.Lookup(Tag), out textDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return textDirection;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.TextDirection textDirection1 = value;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_TextDirection(NXOpen.Utilities.JAM.Lookup(Tag), textDirection1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }

        /// <summary>
        /// Nothing is stored locally, so each get is a separate native query. A set that fails
        /// throws once the native call has returned a nonzero status.
        /// </summary>
        public NXOpen.Diagramming.Tables.ZeroDisplay ZeroDisplay
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ZeroDisplay zeroDisplay;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_get_ZeroDisplay(NXOpen.Utilities.JAM.Lookup(Tag), out zeroDisplay);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return zeroDisplay;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Tables.ZeroDisplay zeroDisplay1 = value;
                int result = JA_TABLES_CELL_SETTINGS_BUILDER_set_ZeroDisplay(NXOpen.Utilities.JAM.Lookup(Tag), zeroDisplay1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                    
            }
        }
    }
}
