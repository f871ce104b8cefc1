/*
 * Wraps one native display library so that scripts can change how a drawable model object appears:
 * blanking, highlighting, redrawing, removing view dependency, and reading or writing its colour,
 * layer, line font, line width and name-label position. Every public member follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on the object's Tag.
 * The native call returns an integer status, and any non-zero status is turned into an exception
 * through NXException.Create. The object keeps no display state of its own, so every getter asks
 * the native side again and every setter takes effect at once.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each member works on the object identified by base.Tag, so a call only makes sense while
    /// that tag refers to a live object on the native side.
    /// </summary>
    public class DisplayableObject : NXObject, IFitTo, INXObject
    {
        /// <summary>
        /// Each native entry point takes the object tag and returns an int status, where 0 means
        /// success; the public wrappers below rely on that convention.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_blank", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_blank(Tag @object);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_unblank", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_unblank(Tag @object);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_highlight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_highlight(Tag @object);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_unhighlight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_unhighlight(Tag @object);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_RemoveViewDependency", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_RemoveViewDependency(Tag displayableObject);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_color(Tag @object, out int color);
        /// <summary>
        /// U1 marshals the boolean as a single byte, so the native side must write exactly one byte
        /// for this out parameter.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_is_blanked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_is_blanked(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_layer(Tag @object, out int layer);
        /// <summary>
        /// The font and width enums cross the boundary as their underlying integer values, so those
        /// values must match the native library's codes.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_line_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_line_font(Tag @object, out ObjectFont font);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_line_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_line_width(Tag @object, out ObjectWidth width);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_get_name_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_name_location(Tag @object, out Point3d location);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_redisplay_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_redisplay_object(Tag @object);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_set_color", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_color(Tag @object, int color);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_set_layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_layer(Tag @object, int layer);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_set_line_font", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_line_font(Tag @object, ObjectFont font);
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_set_line_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_line_width(Tag @object, ObjectWidth width);
        /// <summary>
        /// The point is passed by reference, so the native side reads the three coordinates from
        /// the managed struct's memory.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_DISPLAYABLE_OBJECT_set_name_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_name_location(Tag @object, ref Point3d location);
        /// <summary>
        /// Callers outside this assembly cannot create instances; only derived classes and code
        /// inside the assembly can call this constructor.
        /// </summary>
        protected internal DisplayableObject()
        {
        }

        public void Blank()
        {
            // StartCall runs before SetLicenseContext, and both run before the native call; every
            // wrapper in this class keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_blank(base.Tag);
            if (ReturnCode != 0)
            {
                // On failure the exception replaces any result, so callers never see a partly
                // applied state reported as success.
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// Adds no setup of its own and passes initialization on to the NXObject base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reverses Blank; the IsBlanked property reads the resulting state back from the native
        /// side.
        /// </summary>
        public void Unblank()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_unblank(base.Tag);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// Highlighting is changed only by this method and Unhighlight, and the class offers no
        /// property to read the current highlight state.
        /// </summary>
        public void Highlight()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_highlight(base.Tag);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        public void Unhighlight()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_unhighlight(base.Tag);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// The location parameter is a copy of the caller's struct, so passing it by ref to the
        /// native call never changes the caller's variable.
        /// </summary>
        public void SetNameLocation(Point3d location)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_set_name_location(base.Tag, ref location);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// Asks the native side to draw the object again, for example after several property
        /// setters have changed it.
        /// </summary>
        public void RedisplayObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_redisplay_object(base.Tag);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the tag, so the native side decides which view the object is
        /// detached from.
        /// </summary>
        public void RemoveViewDependency()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ReturnCode = JA_DISPLAYABLE_OBJECT_RemoveViewDependency(base.Tag);
            if (ReturnCode != 0)
            {
                throw NXException.Create(ReturnCode);
            }
        }

        /// <summary>
        /// Each get and set makes its own native call, so reading Color twice can give different
        /// values if something else changes the object in between.
        /// </summary>
        public int Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The starting value of 0 is always overwritten by the out parameter, and it is
                // returned only when the native call reports success.
                int color = 0;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_color(base.Tag, out color);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return color;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value passes through unchecked; any range check happens on the native side,
                // which reports problems through a non-zero code.
                int objectColor = value;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_set_color(base.Tag, objectColor);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
            }
        }

        /// <summary>
        /// The property is read-only, so the blanked state can only be changed through Blank and
        /// Unblank.
        /// </summary>
        public bool IsBlanked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The default of false is never returned, because a failed call throws before the
                // return statement.
                bool status = false;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_is_blanked(base.Tag, out status);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return status;
            }
        }

        /// <summary>
        /// Layer numbers are plain integers that are not checked here, so an invalid layer only
        /// shows up as an exception raised from the native status code.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer = 0;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_layer(base.Tag, out layer);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return layer;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int objectLayer = value;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_set_layer(base.Tag, objectLayer);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
            }
        }

        public ObjectFont LineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Solid is only a placeholder, because the out call overwrites it before the value
                // is returned.
                ObjectFont font = ObjectFont.Solid;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_line_font(base.Tag, out font);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ObjectFont objectFont = value;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_set_line_font(base.Tag, objectFont);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
            }
        }

        /// <summary>
        /// The width is stored as an ObjectWidth whose integer code is exchanged with the native
        /// library in both directions.
        /// </summary>
        public ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Normal, whose value is 0, is only a placeholder that the out parameter
                // overwrites.
                ObjectWidth width = ObjectWidth.Normal;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_line_width(base.Tag, out width);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ObjectWidth objectWidth = value;
                int ReturnCode = JA_DISPLAYABLE_OBJECT_set_line_width(base.Tag, objectWidth);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
            }
        }

        /// <summary>
        /// The property is read-only; it is written through SetNameLocation, which takes the same
        /// Point3d shape.
        /// </summary>
        public Point3d NameLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A zero point is only the starting value and is replaced by whatever the native
                // side writes.
                Point3d location = new Point3d();
                int ReturnCode = JA_DISPLAYABLE_OBJECT_get_name_location(base.Tag, out location);
                if (ReturnCode != 0)
                {
                    throw NXException.Create(ReturnCode);
                }
                return location;
            }
        }

        /// <summary>
        /// The numbering has a gap: after DottedDashed at 7 it jumps to Eight at 11, so casting 8,
        /// 9 or 10 to this enum gives values that have no name.
        /// </summary>
        public enum ObjectFont
        {
            Solid = 1,
            Dashed = 2,
            Phantom = 3,
            Centerline = 4,
            Dotted = 5,
            LongDashed = 6,
            DottedDashed = 7,
            /// <summary>
            /// The names Eight to Eleven map to codes 11 to 14, so each name is three less than its
            /// code; for example, Eleven is sent as 14.
            /// </summary>
            Eight = 11,
            Nine = 12,
            Ten = 13,
            Eleven = 14
        }

        /// <summary>
        /// Codes 3 and 4 are not used; the numbered widths start at One, which is 5, and go up to
        /// Nine, which is 13.
        /// </summary>
        public enum ObjectWidth
        {
            Normal = 0,
            Thick = 1,
            Thin = 2,
            /// <summary>
            /// The numbered names lie four below their codes; for example, Seven is sent to the
            /// native side as 11.
            /// </summary>
            One = 5,
            Two = 6,
            Three = 7,
            Four = 8,
            Five = 9,
            Six = 10,
            Seven = 11,
            Eight = 12,
            Nine = 13
        }
    }
}
