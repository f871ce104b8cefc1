/*
 * Exposes the settings of a native locator designator builder as .NET properties. Each property is
 * backed by its own get/set pair of native entry points in libpmija. Every accessor follows the
 * same order: call JAM.StartCall, resolve the builder's native pointer with JAM.Lookup(Tag), call
 * the entry point, then turn a nonzero int status into an NXException. Text values cross the
 * boundary as native text pointers, which the setters allocate with JAM.ToText and release with
 * JAM.TextFree. Point and Direction values cross as Tags, which the getters turn back into managed
 * objects through NXObjectManager.
 */
using NXOpen.Utilities;

namespace NXOpen.Annotations
{ 
    /// <summary>This class has methods that create locator designator builder objects</summary>
    public class LocatorDesignatorBuilder : PmiAttributeBuilder
    {

        /// <summary>
        /// Every entry point in this class returns an int status, and the properties treat only 0
        /// as success. The builder is passed as a native pointer from JAM.Lookup(Tag), not as a
        /// Tag. Text comes back through an out IntPtr. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for the unmanaged-code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane( System.IntPtr builder, out System.IntPtr coordinatePlane );

        /// <summary>
        /// Text setters take the text pointer by value. The calling property creates that buffer
        /// before the call and frees it right after.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane( System.IntPtr builder, System.IntPtr coordinatePlane );

        /// <summary>
        /// Object-valued settings such as the hot spot pass a Tag rather than a pointer. The getter
        /// maps that Tag back to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot( System.IntPtr builder, out Tag hotSpot );

        /// <summary>
        /// Passing Tag.Null is how the HotSpot setter sends a null Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot( System.IntPtr builder, Tag hotSpot );

        /// <summary>
        /// Hot spot text uses the same out IntPtr text convention as the other string settings,
        /// separate from the hot spot Point's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text( System.IntPtr builder, out System.IntPtr hotSpotText );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text( System.IntPtr builder, System.IntPtr hotSpotText );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter( System.IntPtr builder, out System.IntPtr locatorLetter );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter( System.IntPtr builder, System.IntPtr locatorLetter );

        /// <summary>
        /// The locator type is exchanged as text like the other string settings, not as a numeric
        /// code, so LocatorType stays a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type( System.IntPtr builder, out System.IntPtr locatorType );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type( System.IntPtr builder, System.IntPtr locatorType );

        /// <summary>
        /// The normal, pin and punch directions all pass Direction objects as Tags, in the same way
        /// as the hot spot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction( System.IntPtr builder, out Tag normalDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction( System.IntPtr builder, Tag normalDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_note_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_note_text( System.IntPtr builder, out System.IntPtr noteText );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_note_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_note_text( System.IntPtr builder, System.IntPtr noteText );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction( System.IntPtr builder, out Tag pinDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction( System.IntPtr builder, Tag pinDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction( System.IntPtr builder, out Tag punchDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction( System.IntPtr builder, Tag punchDirection );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_subscript", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_subscript( System.IntPtr builder, out System.IntPtr subscript );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_subscript", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_subscript( System.IntPtr builder, System.IntPtr subscript );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_title", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_get_title( System.IntPtr builder, out System.IntPtr title );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_title", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCATOR_DESIGNATOR_BUILDER_set_title( System.IntPtr builder, System.IntPtr title );

/// <summary>Constructor</summary>
        protected internal LocatorDesignatorBuilder()
        {
        }
        /// <summary>
        /// Adds no state of its own and only runs the base builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary> Represents the coordinate plane </summary>
        /// <value> Represents the coordinate plane </value>
        public  string CoordinatePlane
        {
            // Read path for every string property in this class. Start the call, fetch a native
            // text pointer, check the status, then convert the text.
            get
            {
                // Each accessor calls JAM.StartCall before it touches the native library.
                JAM.StartCall();
                System.IntPtr coordinatePlane;
                // JAM.Lookup(Tag) resolves this builder's native pointer. The getter entry point
                // fills coordinatePlane only for the duration of this call.
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane(JAM.Lookup(Tag), out coordinatePlane);
                // Any status other than 0 is raised through NXException.Create. For example, 0
                // passes through, while 5 throws NXException.Create(5) and nothing is returned.
                if(result != 0)
                    throw NXException.Create(result);
                // The conversion happens only after the status check, so an uninitialised pointer
                // is never converted.
                return JAM.ToStringFromText(coordinatePlane);
            }
            // Write path for every string property in this class. Allocate native text, make the
            // call, free the text, and only then check the status.
            set
            {
                JAM.StartCall();
                // JAM.ToText turns the managed string into a native text pointer that must be
                // released with JAM.TextFree.
                System.IntPtr coordinatePlane = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane(JAM.Lookup(Tag), coordinatePlane);
                // The buffer is freed before the status check, so it is released on failure too.
                // Moving the throw above this line would leave the buffer unreleased whenever the
                // native call fails.
                JAM.TextFree(coordinatePlane);
                // The status is checked only after the free. With a result of 3, the text is
                // released first and then NXException.Create(3) is thrown.
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the hot spot </summary>
        /// <value> Represents the hot spot </value>
        public  Point HotSpot
        {
            // Reads the hot spot as a Tag and maps it back to the managed Point that represents
            // it.
            get
            {
                JAM.StartCall();
                Tag hotSpot;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot(JAM.Lookup(Tag), out hotSpot);
                if(result != 0)
                    throw NXException.Create(result);
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // not a Point. A null lookup result passes through the cast as null.
                return (Point)NXObjectManager.Get(hotSpot);
            }
            // Unlike the string setters, this one allocates nothing, so there is no cleanup
            // between the call and the status check.
            set
            {
                JAM.StartCall();
                // A null Point is sent as Tag.Null. Otherwise the Point's own Tag is passed.
                Tag hotSpot = value == null ? Tag.Null : value.Tag;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot(JAM.Lookup(Tag), hotSpot);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the hot spot text</summary>
        /// <value> Represents the hot spot text</value>
        public  string HotSpotText
        {
            // Same read path as CoordinatePlane, using the get_hot_spot_text entry point.
            get
            {
                JAM.StartCall();
                System.IntPtr hotSpotText;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text(JAM.Lookup(Tag), out hotSpotText);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(hotSpotText);
            }
            // Same allocate, call, free, then check order as the other string setters.
            set
            {
                JAM.StartCall();
                System.IntPtr hotSpotText = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text(JAM.Lookup(Tag), hotSpotText);
                // Released before the status check so that a failing set does not keep the native
                // copy.
                JAM.TextFree(hotSpotText);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the locator letter </summary>
        /// <value> Represents the locator letter </value>
        public  string LocatorLetter
        {
            // Returns the locator letter as a .NET string converted from the native text.
            get
            {
                JAM.StartCall();
                System.IntPtr locatorLetter;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter(JAM.Lookup(Tag), out locatorLetter);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(locatorLetter);
            }
            // Writes the locator letter. The string goes through JAM.ToText, so the native side
            // receives its own copy for the duration of the call.
            set
            {
                JAM.StartCall();
                System.IntPtr locatorLetter = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter(JAM.Lookup(Tag), locatorLetter);
                // Freed before the status check, as in every string setter here.
                JAM.TextFree(locatorLetter);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the locator type </summary>
        /// <value> Represents the locator type </value>
        public  string LocatorType
        {
            // Reads the locator type text through the shared getter pattern.
            get
            {
                JAM.StartCall();
                System.IntPtr locatorType;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type(JAM.Lookup(Tag), out locatorType);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(locatorType);
            }
            // Writes the locator type text. Assigning a string only reaches the native builder
            // through set_locator_type.
            set
            {
                JAM.StartCall();
                System.IntPtr locatorType = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type(JAM.Lookup(Tag), locatorType);
                // The native text is freed whether or not the set succeeded.
                JAM.TextFree(locatorType);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the normal direction </summary>
        /// <value> Represents the normal direction </value>
        public  Direction NormalDirection
        {
            // Reads the normal direction as a Tag. The only conversion is the lookup and cast.
            get
            {
                JAM.StartCall();
                Tag normalDirection;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction(JAM.Lookup(Tag), out normalDirection);
                if(result != 0)
                    throw NXException.Create(result);
                // Throws InvalidCastException if the object behind the Tag is not a Direction.
                return (Direction)NXObjectManager.Get(normalDirection);
            }
            set
            {
                JAM.StartCall();
                // A null Direction becomes Tag.Null, which is the only way this setter expresses
                // "no direction".
                Tag normalDirection = value == null ? Tag.Null : value.Tag;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction(JAM.Lookup(Tag), normalDirection);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the note text </summary>
        /// <value> Represents the note text </value>
        public  string NoteText
        {
            // Same string read path, bound to get_note_text.
            get
            {
                JAM.StartCall();
                System.IntPtr noteText;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_note_text(JAM.Lookup(Tag), out noteText);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(noteText);
            }
            // Same string write path, bound to set_note_text.
            set
            {
                JAM.StartCall();
                System.IntPtr noteText = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_note_text(JAM.Lookup(Tag), noteText);
                // Kept ahead of the status check so that the note text buffer is freed on every
                // path.
                JAM.TextFree(noteText);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the pin direction </summary>
        /// <value> Represents the pin direction </value>
        public  Direction PinDirection
        {
            // Pin direction read. It follows the same Tag-to-Direction mapping as NormalDirection.
            get
            {
                JAM.StartCall();
                Tag pinDirection;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction(JAM.Lookup(Tag), out pinDirection);
                if(result != 0)
                    throw NXException.Create(result);
                return (Direction)NXObjectManager.Get(pinDirection);
            }
            set
            {
                JAM.StartCall();
                // Null maps to Tag.Null, the same as the other Direction setters.
                Tag pinDirection = value == null ? Tag.Null : value.Tag;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction(JAM.Lookup(Tag), pinDirection);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the punch direction </summary>
        /// <value> Represents the punch direction </value>
        public  Direction PunchDirection
        {
            // Punch direction read. It follows the same Tag-to-Direction mapping as
            // NormalDirection.
            get
            {
                JAM.StartCall();
                Tag punchDirection;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction(JAM.Lookup(Tag), out punchDirection);
                if(result != 0)
                    throw NXException.Create(result);
                // The cast has the same InvalidCastException risk as the other Direction getters.
                return (Direction)NXObjectManager.Get(punchDirection);
            }
            set
            {
                JAM.StartCall();
                // Null maps to Tag.Null, the same as the other Direction setters.
                Tag punchDirection = value == null ? Tag.Null : value.Tag;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction(JAM.Lookup(Tag), punchDirection);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the subscript </summary>
        /// <value> Represents the subscript </value>
        public  string Subscript
        {
            // Subscript read through get_subscript and converted from native text.
            get
            {
                JAM.StartCall();
                System.IntPtr subscript;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_subscript(JAM.Lookup(Tag), out subscript);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(subscript);
            }
            set
            {
                JAM.StartCall();
                // Subscript text is allocated here and freed two lines down, whatever the result.
                System.IntPtr subscript = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_subscript(JAM.Lookup(Tag), subscript);
                JAM.TextFree(subscript);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Represents the title </summary>
        /// <value> Represents the title </value>
        public  string Title
        {
            // Title read through get_title and converted from native text.
            get
            {
                JAM.StartCall();
                System.IntPtr title;
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if(result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromText(title);
            }
            // Title write. The text is allocated, passed, freed, and only then is the status
            // checked.
            set
            {
                JAM.StartCall();
                System.IntPtr title = JAM.ToText(value);
                int result = JA_LOCATOR_DESIGNATOR_BUILDER_set_title(JAM.Lookup(Tag), title);
                // The last free in the class. The same release-before-throw order applies.
                JAM.TextFree(title);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

    };
}
