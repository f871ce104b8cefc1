/*
 * Wraps a native width-definition object so managed code can read its custom and color width lists
 * and read or write five scalar settings. Every public member follows one sequence: start the call
 * with JAM, set the license context, turn the wrapper's Tag into a native pointer with JAM.Lookup,
 * call the matching libugutils export, and raise an NXException for any nonzero status. The two
 * list getters also turn native handles into managed wrappers through NXObjectManager and then
 * release the native array. No setting is cached on the managed side, so each get and set goes
 * straight to the native object.
 */
using NXOpen;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// The only constructor is protected internal, so instances come from the object manager rather
    /// than from user code. The inherited Tag picks the native object that every member targets.
    /// </summary>
    public class WidthDefinition : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. Getters pass results back
        /// through out parameters. This one fills a count and a pointer to an array of
        /// pointer-sized object handles, which GetCustomWidths releases with SMFree once it has
        /// read them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_custom_widths")]
        private static extern int JA_WIDTH_DEFINITION_get_custom_widths(IntPtr widthDef, out int numCustomWidths
            , out IntPtr customWidths);
        
        /// <summary>
        /// Has the same shape as the custom-width import, but yields the color width handles that
        /// GetColorWidths consumes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_color_widths")]
        private static extern int JA_WIDTH_DEFINITION_get_color_widths(IntPtr widthDef, out int numColorWidths
            , out IntPtr colorWidths);
        
        /// <summary>
        /// The Single get/set pair carries a plain int status code with no enum mapping on the
        /// managed side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_single")]
        private static extern int JA_WIDTH_DEFINITION_get_single(IntPtr widthDef, out int single
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_set_single")]
        private static extern int JA_WIDTH_DEFINITION_set_single(IntPtr widthDef, int single
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_single_source")]
        private static extern int JA_WIDTH_DEFINITION_get_single_source(IntPtr widthDef, out int singleSource
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_set_single_source")]
        private static extern int JA_WIDTH_DEFINITION_set_single_source(IntPtr widthDef, int singleSource
            );
        
        /// <summary>
        /// The width magnitude is marshalled as a double; it is the only non-integer scalar in this
        /// class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_single_width")]
        private static extern int JA_WIDTH_DEFINITION_get_single_width(IntPtr widthDef, out double singleWidth
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_set_single_width")]
        private static extern int JA_WIDTH_DEFINITION_set_single_width(IntPtr widthDef, double singleWidth
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_units")]
        private static extern int JA_WIDTH_DEFINITION_get_units(IntPtr widthDef, out int units
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_set_units")]
        private static extern int JA_WIDTH_DEFINITION_set_units(IntPtr widthDef, int units
            );
        
        /// <summary>
        /// The Use pair is an int code. Nothing here checks it against the other settings, so any
        /// consistency rules live on the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_get_use")]
        private static extern int JA_WIDTH_DEFINITION_get_use(IntPtr widthDef, out int use
            );
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libugutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WIDTH_DEFINITION_set_use")]
        private static extern int JA_WIDTH_DEFINITION_set_use(IntPtr widthDef, int use
            );
        /// <summary>
        /// Creates a wrapper for an existing object.
        /// </summary>
        protected internal WidthDefinition ()
        {
        }
        /// <summary>
        /// Call internal initialization method in the chain of base classes after creation
        /// </summary>
        /// <remarks>
        /// Internal users only
        /// </remarks>
        internal new void initialize ()
        {
            // The method hides the base version with new rather than overriding it, so this
            // explicit call is what runs the base-class setup.
            base.initialize();
        }
        /// <summary>
        /// Returns the list of custom width objects.
        /// </summary>
        /// <returns>   List of custom width objects </returns>
        public NXOpen.CustomWidth[]  GetCustomWidths()
        {
            // StartCall and SetLicenseContext form the prologue that every public member here runs
            // before touching the native object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val;
            int numCustomWidths;
            // Starts as Zero so the local has a defined value before the out parameter overwrites
            // it.
            IntPtr customWidths = IntPtr.Zero;
            NXOpen.CustomWidth[] __retval;
            // JAM.Lookup converts the managed Tag into the native pointer the import expects.
            __return_val = JA_WIDTH_DEFINITION_get_custom_widths(NXOpen.Utilities.JAM.Lookup(Tag), out numCustomWidths, out customWidths
                );
            // A nonzero status throws before the array is built, so the count and pointer are
            // never read after a failed call.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The array is sized from the native count. A count of 0 gives an empty array, and the
            // loop below does not run.
            __retval = new NXOpen.CustomWidth[numCustomWidths];
            for (int inx1=0; inx1 < numCustomWidths; inx1++)
            {
                // Entry inx1 sits at byte offset inx1 * IntPtr.Size. For example, with 3 entries
                // in a 64-bit process the reads are at offsets 0, 8 and 16; in a 32-bit process
                // they are at 0, 4 and 8. Each raw handle goes through Lookup and then
                // NXObjectManager.Get to reach its wrapper. The cast throws InvalidCastException
                // if that wrapper is not a CustomWidth.
                __retval[inx1] = (NXOpen.CustomWidth)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(customWidths, inx1 * IntPtr.Size)));
            }
            // The free comes only after every entry has been copied out. Moving it above the loop
            // would make ReadIntPtr read released memory.
            NXOpen.Utilities.JAM.SMFree(customWidths);
            // Each call builds a new array, so changes to the returned array do not affect the
            // native list.
            return __retval;
        }
        /// <summary>
        /// Returns the list of color width objects.
        /// </summary>
        /// <returns>   List of color width objects </returns>
        public NXOpen.ColorWidth[]  GetColorWidths()
        {
            // Mirrors GetCustomWidths step for step, using the color width import and ColorWidth
            // wrappers.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val;
            int numColorWidths;
            IntPtr colorWidths = IntPtr.Zero;
            NXOpen.ColorWidth[] __retval;
            __return_val = JA_WIDTH_DEFINITION_get_color_widths(NXOpen.Utilities.JAM.Lookup(Tag), out numColorWidths, out colorWidths
                );
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            __retval = new NXOpen.ColorWidth[numColorWidths];
            // The loop runs numColorWidths times, reading one pointer-sized handle per pass.
            for (int inx1=0; inx1 < numColorWidths; inx1++)
            {
                // Uses the same offset arithmetic as the custom-width loop. Here the cast targets
                // ColorWidth, so a handle of another type throws InvalidCastException.
                __retval[inx1] = (NXOpen.ColorWidth)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(colorWidths, inx1 * IntPtr.Size)));
            }
            // The native array is released only after the loop finishes, for the same reason as in
            // GetCustomWidths.
            NXOpen.Utilities.JAM.SMFree(colorWidths);
            return __retval;
        }
        /// <summary>
        /// Returns the current state of the one width settings.
        /// </summary>
        /// <returns>   one width settings state </returns>
        /// <summary>
        /// Sets the current state of the one width settings.
        /// </summary>
        /// <returns>   one width settings state </returns>
        public int Single 
        {
            // Reads the state fresh from the native object on each access, so two reads may differ
            // if native code changes it in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                int single;
                __return_val = JA_WIDTH_DEFINITION_get_single(NXOpen.Utilities.JAM.Lookup(Tag), out single
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return single;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                // The value is copied into a local and passed by value. The setter does no range
                // check, so an out-of-range code reaches the native side and fails only through
                // its returned status.
                int singleint
                 = 
                value;
                __return_val = JA_WIDTH_DEFINITION_set_single(NXOpen.Utilities.JAM.Lookup(Tag), singleint
                    );
                if (__return_val != 0)
                {
                    // A rejected value surfaces here as an NXException built from the native
                    // status.
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Returns the state of the one width source settings.
        /// </summary>
        /// <returns>   one width source settings state </returns>
        /// <summary>
        /// Sets the state of the one width source settings.
        /// </summary>
        /// <returns>   one width source settings state </returns>
        public int SingleSource 
        {
            // The source state is an int read straight from the native object, with no caching
            // between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                int singleSource;
                __return_val = JA_WIDTH_DEFINITION_get_single_source(NXOpen.Utilities.JAM.Lookup(Tag), out singleSource
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return singleSource;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                // Passed through unchanged; any validation of the source code happens in the
                // native call.
                int singleSourceint
                 = 
                value;
                __return_val = JA_WIDTH_DEFINITION_set_single_source(NXOpen.Utilities.JAM.Lookup(Tag), singleSourceint
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Returns the single width magnitude.
        /// </summary>
        /// <returns>   one width magnitude </returns>
        /// <summary>
        /// Sets the single width magnitude.
        /// </summary>
        /// <returns>   one width magnitude </returns>
        public double SingleWidth 
        {
            // The magnitude comes back as a double. Its unit is whatever Units reports; this
            // getter does no conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                double singleWidth;
                __return_val = JA_WIDTH_DEFINITION_get_single_width(NXOpen.Utilities.JAM.Lookup(Tag), out singleWidth
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return singleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                // The double is passed as given. Changing Units afterwards does not rescale this
                // value on the managed side.
                double singleWidthdouble
                 = 
                value;
                __return_val = JA_WIDTH_DEFINITION_set_single_width(NXOpen.Utilities.JAM.Lookup(Tag), singleWidthdouble
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Returns the single width values' units.
        /// </summary>
        /// <returns>   one width units </returns>
        /// <summary>
        /// Sets the single width values' units.
        /// </summary>
        /// <returns>   one width units </returns>
        public int Units 
        {
            // The units code is an int read from the native object and returned unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                int units;
                __return_val = JA_WIDTH_DEFINITION_get_units(NXOpen.Utilities.JAM.Lookup(Tag), out units
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return units;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                // No mapping or range check happens before the native set call.
                int unitsint
                 = 
                value;
                __return_val = JA_WIDTH_DEFINITION_set_units(NXOpen.Utilities.JAM.Lookup(Tag), unitsint
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Returns the use setting that controls which set of width properties 
        /// are used. 
        /// </summary>
        /// <returns>   width definition use option </returns>
        /// <summary>
        /// Sets the use setting that controls which set of width properties are used.
        /// </summary>
        /// <returns>   width definition use option </returns>
        public int Use 
        {
            // Reads the int code that selects which set of width properties applies. The custom
            // and color lists and the single-width settings are all kept regardless of this value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                int use;
                __return_val = JA_WIDTH_DEFINITION_get_use(NXOpen.Utilities.JAM.Lookup(Tag), out use
                    );
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_val;
                // The new use code is copied into a local and handed to the native set call by
                // value.
                int useint
                 = 
                value;
                __return_val = JA_WIDTH_DEFINITION_set_use(NXOpen.Utilities.JAM.Lookup(Tag), useint
                    );
                if (__return_val != 0)
                {
                    // A failed set throws, leaving whatever state the native object holds after
                    // rejecting the value.
                    throw NXException.Create(__return_val);
                }
            }
        }
    }
}
