/*
 * Exposes a locator designator builder to scripts as a set of string, point and direction
 * properties, each backed by one native get and one native set entry point. Every accessor runs
 * the same sequence: it prepares the call context, resolves the builder's tag to a native handle,
 * and calls the library. It then turns any nonzero status into an NXException and only then
 * converts the result. String values cross the boundary as native text, while points and
 * directions cross as object tags. No value is cached on the managed side, so every read reflects
 * the builder's current native state.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own: the only state is the inherited tag, which every accessor
    /// resolves again on each call, so a builder whose native object is gone fails inside the
    /// native call rather than here.
    /// </summary>
    public class LocatorDesignatorBuilder : PmiAttributeBuilder
    {
        /// <summary>
        /// All entry points live in libpmija and use cdecl with ANSI strings. Each returns an int
        /// status where zero means success, and each takes the builder handle produced by
        /// JAM.Lookup rather than the raw tag. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane(IntPtr builder, out IntPtr coordinatePlane);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot(IntPtr builder, out Tag hotSpot);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text(IntPtr builder, out IntPtr hotSpotText);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter(IntPtr builder, out IntPtr locatorLetter);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type(IntPtr builder, out IntPtr locatorType);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction(IntPtr builder, out Tag normalDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_note_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_note_text(IntPtr builder, out IntPtr noteText);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction(IntPtr builder, out Tag pinDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction(IntPtr builder, out Tag punchDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_subscript", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_subscript(IntPtr builder, out IntPtr subscript);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_get_title(IntPtr builder, out IntPtr title);
        /// <summary>
        /// Setter entry points mirror the getters one for one. String values are passed as native
        /// text pointers that the managed caller allocates and frees, and object values are passed
        /// as tags, with Tag.Null standing for no object.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane(IntPtr builder, IntPtr coordinatePlane);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot(IntPtr builder, Tag hotSpot);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text(IntPtr builder, IntPtr hotSpotText);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter(IntPtr builder, IntPtr locatorLetter);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type(IntPtr builder, IntPtr locatorType);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction(IntPtr builder, Tag normalDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_note_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_note_text(IntPtr builder, IntPtr noteText);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction(IntPtr builder, Tag pinDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction(IntPtr builder, Tag punchDirection);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_subscript", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_subscript(IntPtr builder, IntPtr subscript);
        [DllImport("libpmija", EntryPoint="XJA_LOCATOR_DESIGNATOR_BUILDER_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCATOR_DESIGNATOR_BUILDER_set_title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Being protected internal, this constructor cannot be called with new by script code
        /// outside the assembly or a subclass.
        /// </summary>
        protected internal LocatorDesignatorBuilder()
        {
        }

        /// <summary>
        /// Adds no builder-specific setup; it only forwards to the base class, so any
        /// initialization rules are those of PmiAttributeBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors go to native code on every use, so reading the value right after setting
        /// it returns whatever the native side stored, not the managed string that was passed in.
        /// </summary>
        public string CoordinatePlane
        {
            get
            {
                // Every accessor in this class calls StartCall before SetLicenseContext and before
                // the native call; a new accessor should keep that order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup turns the managed tag into the native handle that the builder entry
                // points expect, and this is repeated on each call rather than stored.
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_coordinate_plane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after the status check, so a failed call never
                // reaches the conversion with an unset pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The string is copied to native text, passed in, and released before the status
                // is checked. This way the buffer is freed on both success and failure; moving the
                // free below the throw would skip it whenever the native call fails.
                IntPtr coordinatePlane = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_coordinate_plane(JAM.Lookup(base.Tag), coordinatePlane);
                JAM.TextFree(coordinatePlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The hot spot is exchanged as a Point object's tag rather than as coordinates, so the
        /// value read back is whatever object the native builder refers to.
        /// </summary>
        public Point HotSpot
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object registered for the
                // tag is not a Point, and yields null if the lookup returns null.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as Tag.Null, so clearing the hot spot goes through the
                // native call rather than failing on value.Tag in managed code.
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Hot spot text is a separate native value from the HotSpot point; setting one does not
        /// touch the other in this code.
        /// </summary>
        public string HotSpotText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_hot_spot_text(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr hotSpotText = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_hot_spot_text(JAM.Lookup(base.Tag), hotSpotText);
                JAM.TextFree(hotSpotText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No length or character check is made here, so a value of any length reaches the native
        /// call, and only a nonzero status from it stops the assignment.
        /// </summary>
        public string LocatorLetter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_letter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr locatorLetter = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_letter(JAM.Lookup(base.Tag), locatorLetter);
                JAM.TextFree(locatorLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The locator type is a free string, not an enumeration, so managed code accepts any value
        /// and relies on the native setter's status to reject unknown types as an NXException.
        /// </summary>
        public string LocatorType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_locator_type(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr locatorType = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_locator_type(JAM.Lookup(base.Tag), locatorType);
                JAM.TextFree(locatorType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Normal, pin and punch directions are three independent native slots with their own entry
        /// points; assigning one leaves the other two as they were.
        /// </summary>
        public Direction NormalDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_normal_direction(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with HotSpot, the cast throws InvalidCastException when the tag maps to an
                // object that is not a Direction.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                // Null maps to Tag.Null here too, so a script can clear the normal direction by
                // assigning null.
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_normal_direction(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Note text follows the same allocate, call and free order as the other string setters,
        /// and its getter converts only after a zero status.
        /// </summary>
        public string NoteText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_note_text(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr noteText = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_note_text(JAM.Lookup(base.Tag), noteText);
                JAM.TextFree(noteText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same tag exchange as NormalDirection but goes through the pin entry points, so
        /// the object read back is the pin direction only.
        /// </summary>
        public Direction PinDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_pin_direction(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_pin_direction(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The punch direction is read and written through its own entry points; a null assignment
        /// is passed on as Tag.Null.
        /// </summary>
        public Direction PunchDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_punch_direction(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_punch_direction(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The subscript is stored and returned as plain text with no managed formatting, so what
        /// the native side returns is exactly what the getter gives.
        /// </summary>
        public string Subscript
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_subscript(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr subscript = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_subscript(JAM.Lookup(base.Tag), subscript);
                JAM.TextFree(subscript);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The title is handled like the other strings: the native text buffer is freed before any
        /// exception, so a rejected title leaves no allocation behind.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_get_title(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title = JAM.ToText(value);
                int num = JA_LOCATOR_DESIGNATOR_BUILDER_set_title(JAM.Lookup(base.Tag), title);
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
