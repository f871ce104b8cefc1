/*
 * Wraps native display functions from libdisp for one object, identified by its Tag. The functions
 * cover visibility, highlighting, name placement, redisplay, view dependency, and the color,
 * layer, line font and line width attributes. Every public method and property accessor follows
 * the same sequence: call Utilities.JAM.StartCall, call the matching extern with this.Tag, and
 * throw the exception from NXException.Create if the returned status is nonzero. No display state
 * is kept in managed code, so each read reflects the native object at the moment of the call. Both
 * enums cross the boundary as raw integers.
 */
namespace NXOpen
{
    public class DisplayableObject : NXObject, IFitTo, INXObject
    {
        #region Enums

        //------------------------------------------------------------------------------
        //Enum for object line font
        //------------------------------------------------------------------------------

        public enum ObjectFont
        {
            /// <summary>
            /// Members are the integer codes passed to set_line_font and read back from
            /// get_line_font. Solid starts at 1, so default(ObjectFont), which is 0, matches no
            /// named member.
            /// </summary>
            Solid = 1,
            Dashed = 2,
            Phantom = 3,
            Centerline = 4,
            Dotted = 5,
            LongDashed = 6,
            DottedDashed = 7,
            /// <summary>
            /// Numbering jumps from 7 to 11 here, so Eight through Eleven are 11 to 14. A cast such
            /// as (ObjectFont)8 gives an unnamed value that the managed side still passes through
            /// unchanged.
            /// </summary>
            Eight = 11,
            Nine = 12,
            Ten = 13,
            Eleven = 14
        };

        //------------------------------------------------------------------------------
        //Enum for object line widths
        //------------------------------------------------------------------------------

        public enum ObjectWidth
        {
            /// <summary>
            /// Normal is 0, so it is also default(ObjectWidth), the value an uninitialized field of
            /// this type holds.
            /// </summary>
            Normal = 0,
            Thick = 1,
            Thin = 2,
            /// <summary>
            /// Values jump from 2 to 5 here. One through Nine run from 5 to 13, so each name and
            /// its number differ by four; for example, Three is 7.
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
        };

        #endregion


        /// <summary>
        /// Each extern binds to an entry point named like the C# method with an X prefix, uses
        /// Cdecl, and returns an int status. The wrappers below treat only 0 as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack-walk permission check for
        /// unmanaged code on these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_blank", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_blank(Tag @object);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_unblank", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_unblank(Tag @object);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_highlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_highlight(Tag @object);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_unhighlight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_unhighlight(Tag @object);
        /// <summary>
        /// Point3d is passed by reference, so the native side receives the address of the struct
        /// rather than a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_set_name_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_name_location(Tag @object, ref Point3d location);
		[System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_redisplay_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAYABLE_OBJECT_redisplay_object(Tag @object);
		[System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_RemoveViewDependency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DISPLAYABLE_OBJECT_RemoveViewDependency(Tag displayableObject);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_color(Tag @object, out int color);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_set_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_color(Tag @object, int color);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read the result as a single byte instead of the
        /// four-byte value used by default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_is_blanked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_is_blanked(Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool status);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_layer(Tag @object, out int layer);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_set_layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_layer(Tag @object, int layer);
        /// <summary>
        /// The enum is marshaled as its underlying int, so any code the native side writes reaches
        /// font, even one that no ObjectFont member names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_line_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_line_font(Tag @object, out DisplayableObject.ObjectFont font);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_set_line_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_line_font(Tag @object, DisplayableObject.ObjectFont font);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_line_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_line_width(Tag @object, out DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_set_line_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_set_line_width(Tag @object, DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_DISPLAYABLE_OBJECT_get_name_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAYABLE_OBJECT_get_name_location(Tag @object, out Point3d location);



        #region Internal Fields
        /// <summary>
        /// Being protected internal, instances come only from subclasses or from code in the same
        /// assembly. No native call is made here.
        /// </summary>
        protected internal DisplayableObject() : base ()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a DisplayableObject
        /// reference reaches this method. A call through a base-typed reference runs the base
        /// version directly. Both paths do the same work, because this method adds nothing around
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        //------------------------------------------------------------------------------
        //Makes an object invisible
        //------------------------------------------------------------------------------

        public void Blank()
        {
            // StartCall runs first in every wrapper in this class, always ahead of the extern
            // call.
            Utilities.JAM.StartCall();
            // this.Tag is the only argument and is what identifies the native object.
            int ints = JA_DISPLAYABLE_OBJECT_blank(this.Tag);
            // A nonzero status becomes an exception from NXException.Create, so a failed blank
            // never returns normally and cannot be mistaken for success.
            if (ints != 0)
                throw NXException.Create(ints);
        }

        //------------------------------------------------------------------------------
        //Makes an object visible
        //------------------------------------------------------------------------------

        public void Unblank()
        {
            // Counterpart of Blank with the same call sequence. IsBlanked keeps no managed flag,
            // so it sees the effect of Blank and Unblank only by asking native code.
            Utilities.JAM.StartCall();
            int ints = JA_DISPLAYABLE_OBJECT_unblank(this.Tag);
            if (ints != 0)
                throw NXException.Create(ints);
        }

        //------------------------------------------------------------------------------
        //Highlights an object
        //------------------------------------------------------------------------------

        public void Highlight()
        {
            // Same sequence as Blank: status 0 returns and anything else throws. Nothing here
            // counts or tracks how many times Highlight has been called.
            Utilities.JAM.StartCall();
            int ints = JA_DISPLAYABLE_OBJECT_highlight(this.Tag);
            if (ints != 0)
                throw NXException.Create(ints);
        }

        //------------------------------------------------------------------------------
        //Unhighlights an object
        //------------------------------------------------------------------------------

        public void Unhighlight()
        {
            // Paired with Highlight. The managed object keeps no highlight state, so calling this
            // on an object that is not highlighted is judged only by the native status.
            Utilities.JAM.StartCall();
            int ints = JA_DISPLAYABLE_OBJECT_unhighlight(this.Tag);
            if (ints != 0)
                throw NXException.Create(ints);
        }

        //------------------------------------------------------------------------------
        //Sets the location of the name
        //------------------------------------------------------------------------------

        public void SetNameLocation(Point3d location)
        {
            Utilities.JAM.StartCall();
            // location is the method's own copy of the caller's struct, so passing it by ref
            // cannot change the caller's Point3d. NameLocation reads the stored position back.
            int ints = JA_DISPLAYABLE_OBJECT_set_name_location(this.Tag, ref location);
            if (ints != 0)
                throw NXException.Create(ints);
        }


        //------------------------------------------------------------------------------
        //Redisplays an object
        //------------------------------------------------------------------------------

		public void RedisplayObject()
		{
			// Like the other wrappers, this passes only the Tag. Any failure surfaces as an
			// exception rather than a return value.
			Utilities.JAM.StartCall();
			int ints = JA_DISPLAYABLE_OBJECT_redisplay_object(this.Tag);
			if (ints != 0)
				throw NXException.Create(ints);
		}

		public void RemoveViewDependency()
		{
			// Follows the same StartCall, extern and status-check sequence. The managed object
			// keeps no record that the dependency was removed.
			Utilities.JAM.StartCall();
			int ints = JA_DISPLAYABLE_OBJECT_RemoveViewDependency(this.Tag);
			if (ints != 0)
				throw NXException.Create(ints);
		}


		#endregion

		#region Properties 

		//------------------------------------------------------------------------------
		//Returns or sets display color
		//------------------------------------------------------------------------------
        public int Color
        {
            get
            {
                Utilities.JAM.StartCall();
                int t1;
                // t1 is filled only by the native call. On a nonzero status the exception is
                // thrown before t1 is returned, so a failed read never yields a value.
                int ints = JA_DISPLAYABLE_OBJECT_get_color(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Color is an unrestricted int with no managed range check. Whether a value such
                // as -1 is accepted depends entirely on the native status.
                int t1 = value;
                int ints = JA_DISPLAYABLE_OBJECT_set_color(this.Tag, t1);
                if (ints != 0)
                    throw NXException.Create(ints);
            }
        }

		//------------------------------------------------------------------------------
		//Gets the blanked status of the object
		//------------------------------------------------------------------------------
        public bool IsBlanked
        {
            get
            {
                Utilities.JAM.StartCall();
                bool t1;
                // The out bool is written by native code through the one-byte marshaling declared
                // on the extern. On failure the exception is thrown before it is returned.
                int ints = JA_DISPLAYABLE_OBJECT_get_is_blanked(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
        }

		//------------------------------------------------------------------------------
		//Returns or sets the display layer
		//------------------------------------------------------------------------------
        public int Layer
        {
            get
            {
                Utilities.JAM.StartCall();
                int t1;
                // Layer is read fresh from native code on every access, so two reads around an
                // external change can return different numbers.
                int ints = JA_DISPLAYABLE_OBJECT_get_layer(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
            set
            {
                Utilities.JAM.StartCall();
                // No managed range check is made on the layer number. A value the native side
                // rejects comes back as a nonzero status and is thrown.
                int t1 = value;
                int ints = JA_DISPLAYABLE_OBJECT_set_layer(this.Tag, t1);
                if (ints != 0)
                    throw NXException.Create(ints);
            }
        }

		//------------------------------------------------------------------------------
		//Returns or sets the line font
		//------------------------------------------------------------------------------
        public DisplayableObject.ObjectFont LineFont
        {
            get
            {
                Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont t1;
                // The returned font may be a number with no ObjectFont member, for example 8,
                // because the marshaler does not validate enum values.
                int ints = JA_DISPLAYABLE_OBJECT_get_line_font(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
            set
            {
                Utilities.JAM.StartCall();
                DisplayableObject.ObjectFont t1 = value;
                // Casts such as (ObjectFont)99 compile and reach set_line_font unchanged. Only a
                // nonzero native status rejects such a value.
                int ints = JA_DISPLAYABLE_OBJECT_set_line_font(this.Tag, t1);
                if (ints != 0)
                    throw NXException.Create(ints);
            }
        }

		//------------------------------------------------------------------------------
		//Returns or sets the display line width
		//------------------------------------------------------------------------------
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth t1;
                // Width comes back as a raw int inside ObjectWidth, so a value like 3 or 4, which
                // lies between Thin and One, would be returned without error.
                int ints = JA_DISPLAYABLE_OBJECT_get_line_width(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
            set
            {
                Utilities.JAM.StartCall();
                DisplayableObject.ObjectWidth t1 = value;
                // As with LineFont, no managed check limits the value to named members; the native
                // status decides acceptance.
                int ints = JA_DISPLAYABLE_OBJECT_set_line_width(this.Tag, t1);
                if (ints != 0)
                    throw NXException.Create(ints);
            }
        }

		//------------------------------------------------------------------------------
		//Returns the name location
		//------------------------------------------------------------------------------
        public Point3d NameLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                Point3d t1;
                // Read-only; SetNameLocation is the write path. Point3d arrives through an out
                // parameter, and on failure the exception is thrown before the struct can be
                // returned.
                int ints = JA_DISPLAYABLE_OBJECT_get_name_location(this.Tag, out t1);
                if (ints != 0)
                    throw NXException.Create(ints);
                return t1;
            }
        }

        #endregion
    }
}
