/*
 * Wraps a native builder for placing an image in a part as a managed class. Every method and
 * property forwards to a function in the native library "libdisp" through P/Invoke. Each public
 * member follows the same path: it calls JAM.StartCall, passes the builder handle (either this.Tag
 * itself or the value JAM.Lookup returns for it) with any arguments, and turns a nonzero status
 * into an NXException before using any output. Outputs are converted on the managed side: text
 * pointers become strings, counted buffers become string or double arrays, tags become NXOpen
 * objects through NXObjectManager, and enums travel as their underlying integers. The class
 * declares no fields, so all builder state lives behind the Tag in native code, and members affect
 * one another only through that native state.
 */
namespace NXOpen.Display
{
    /// <summary>
    /// Represents the image base feature builder.
    /// </summary>
    public  class ImageBaseBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.BasePointChoice" />.
        /// </summary>
        public enum BasePointChoices
        {

            /// <summary>
            /// Bottom left 
            /// </summary>
            BottomLeft,

            /// <summary>
            /// Bottom center
            /// </summary>
            BottomCenter,

            /// <summary>
            /// Bottom right
            /// </summary>
            BottomRight,

            /// <summary>
            /// Middle left
            /// </summary>
            MiddleLeft,

            /// <summary>
            /// Middle center
            /// </summary>
            MiddleCenter,

            /// <summary>
            /// Middle right
            /// </summary>
            MiddleRight,

            /// <summary>
            /// Top left
            /// </summary>
            TopLeft,

            /// <summary>
            /// Top center
            /// </summary>
            TopCenter,

            /// <summary>
            /// Top right
            /// </summary>
            TopRight,

            /// <summary>
            /// User defined
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// The body is empty and the constructor is protected internal. Only code in this assembly
        /// or a derived class can create an instance, so code outside the assembly must get
        /// builders some other way than with new.
        /// </summary>
        protected internal ImageBaseBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base class's initialize instead of overriding it. A call made
        /// through a Builder-typed reference therefore runs the base version. Because this body
        /// only forwards to the base, both paths end up doing the same work.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps whatever setup the base Builder performs. Removing this call would
            // skip that setup for this type.
            base.initialize();
        }

        /// <summary>
        /// Binds the managed name to the exported name in EntryPoint. Cdecl must match the native
        /// function's calling convention, or the stack is unbalanced on return.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// int return is a status code: every wrapper in this class treats zero as success and
        /// anything else as failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection(System.IntPtr builder);

        /// <summary>
        ///  Aligns the image to the reference direction.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void AlignImageToReferenceDirection()
        {
            // StartCall comes before the native call in every wrapper of this class. Keep it first
            // when adding members so the same order holds throughout.
            NXOpen.Utilities.JAM.StartCall();
            // This extern takes an IntPtr, so the handle goes through JAM.Lookup first. RotateLeft
            // and the other argument-free commands below take a Tag and skip that step. The only
            // result is the status code.
            int num = JA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status aborts the method. On zero the method simply returns, so the
            // caller learns of success only because no exception was thrown.
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status num, and the
                // throw stops the method before anything else runs.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The parameter is typed Tag, so the wrapper passes this.Tag as it is, with no JAM.Lookup
        /// call. RotateRight, both flips, OrientViewToImage and ResetImageSize are declared the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_RotateLeft", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_RotateLeft(Tag builder);

        /// <summary>
        ///  Rotates the image to the left.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void RotateLeft()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The builder Tag is the only argument, and nothing comes back except the status. A
            // nonzero value leaves the method by throwing.
            int num = JA_IMAGE_BASE_BUILDER_RotateLeft(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as the left rotation: a Tag parameter, an int status, and no other outputs or
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_RotateRight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_RotateRight(Tag builder);

        /// <summary>
        ///  Rotates the image to the right.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void RotateRight()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_IMAGE_BASE_BUILDER_RotateRight(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Declared with a Tag parameter like the rotations, so FlipHorizontal passes this.Tag
        /// directly and reads back only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_FlipHorizontal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_FlipHorizontal(Tag builder);

        /// <summary>
        /// Flips the image horizontally about the center of the image's left and
        /// right sides.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void FlipHorizontal()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_IMAGE_BASE_BUILDER_FlipHorizontal(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The vertical flip has the same signature as the horizontal one. The two differ only in
        /// the exported entry point they bind to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_FlipVertical", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_FlipVertical(Tag builder);

        /// <summary>
        /// Flips the image vertically about the center of the image's top and
        /// bottom sides.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void FlipVertical()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_IMAGE_BASE_BUILDER_FlipVertical(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// OrientViewToImage's summary says it changes the view as well as the image. The managed
        /// side still passes only the builder Tag, so every other input to that change comes from
        /// native state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_OrientViewToImage", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_OrientViewToImage(Tag builder);

        /// <summary>
        /// Places the selected image in the center of the view and orients the
        /// image horizontally.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void OrientViewToImage()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_IMAGE_BASE_BUILDER_OrientViewToImage(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns two outputs in one call: the number of names, and a pointer to native text
        /// holding them. GetImagesInPart reads both only after the status check passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_GetImagesInPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_GetImagesInPart(System.IntPtr builder, out int count, out System.IntPtr imageSimpleName);

        /// <summary>
        /// Gets the simple name of all images in the current part
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <returns>  Simple names of images </returns>
        public  string[] GetImagesInPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            // The pointer starts at IntPtr.Zero. Because it is an out argument, the native call
            // supplies its value on return.
            System.IntPtr intPtr = System.IntPtr.Zero;
            // The builder handle goes through JAM.Lookup because this extern takes an IntPtr.
            // count and intPtr are filled by the same call, so they always describe the same
            // buffer.
            int num = JA_IMAGE_BASE_BUILDER_GetImagesInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Runs only when the status was zero. ToStringArrayFromText reads count entries from
            // the buffer at intPtr, so a count of 3 yields a string array of three simple names,
            // one per entry.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, intPtr);
        }

        /// <summary>
        /// Takes the image name as a native text pointer rather than a string. The wrapper
        /// therefore converts and releases the text itself instead of leaving that to the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_SetImageFromPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_SetImageFromPart(System.IntPtr builder, System.IntPtr imageName);

        /// <summary>
        ///  Sets an existing image externally referenced in the current part as
        ///  the image to be built.
        /// </summary>
        /// <param name="imageName"> The simple name of the image in the part </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void SetImageFromPart(string imageName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts the managed name into a native text buffer owned by this method. The buffer
            // must stay valid until the native call returns, and is released on the next step but
            // one.
            System.IntPtr intPtr = NXOpen.Utilities.JAM.ToText(imageName);
            int num = JA_IMAGE_BASE_BUILDER_SetImageFromPart(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr);
            // Freed before the status test, so the buffer is released on both the success path and
            // the failure path. Moving this line below the throw would leave it allocated whenever
            // the native call reports an error.
            NXOpen.Utilities.JAM.TextFree(intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// All four corners come back as out values from a single native call. The caller therefore
        /// gets them from one builder state rather than from four separate reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_corner_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_corner_points(System.IntPtr builder, out NXOpen.Point3d point1, out NXOpen.Point3d point2, out NXOpen.Point3d point3, out NXOpen.Point3d point4);

        /// <summary>
        ///  Gets the corner points of the image.
        /// </summary>
        /// <param name="point1"> First corner point </param>
        /// <param name="point2"> Second corner point </param>
        /// <param name="point3"> Third corner point </param>
        /// <param name="point4"> Fourth corner point </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void GetCornerPoints(out NXOpen.Point3d point1, out NXOpen.Point3d point2, out NXOpen.Point3d point3, out NXOpen.Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall();
            // C# requires every out parameter to be assigned before a normal return. Passing them
            // straight to the extern meets that rule, and the method adds no conversion of its
            // own.
            int num = JA_IMAGE_BASE_BUILDER_get_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1, out point2, out point3, out point4);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The four points go by ref in the same order the getter returns them, point1 through
        /// point4. The handle is again an IntPtr obtained through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_corner_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_corner_points(System.IntPtr builder, ref NXOpen.Point3d point1, ref NXOpen.Point3d point2, ref NXOpen.Point3d point3, ref NXOpen.Point3d point4);

        /// <summary>
        ///  Sets the corner points of the image.
        /// </summary>
        /// <param name="point1"> First corner point </param>
        /// <param name="point2"> Second corner point </param>
        /// <param name="point3"> Third corner point </param>
        /// <param name="point4"> Fourth corner point </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void SetCornerPoints(NXOpen.Point3d point1, NXOpen.Point3d point2, NXOpen.Point3d point3, NXOpen.Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The method's own parameters are passed by ref, which C# allows for any value
            // parameter. The references point at those parameters, not at the caller's variables,
            // because the caller passed its arguments by value.
            int num = JA_IMAGE_BASE_BUILDER_set_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point1, ref point2, ref point3, ref point4);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Gets the transparent pixel color of the image.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <returns>  The transparent pixel colors </returns>
        public  double[] GetTransparentPixelColor()
        {
            // Declared before its extern. Member order inside a C# class does not matter, so the
            // call binds to the extern declared just below.
            NXOpen.Utilities.JAM.StartCall();
            int nTransColors;
            System.IntPtr intPtr = System.IntPtr.Zero;
            // Returns a count and a pointer to that many doubles. The count comes from the native
            // side; nothing here fixes how many values a color has.
            int num = JA_IMAGE_BASE_BUILDER_get_transparent_pixel_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out nTransColors, out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nTransColors, intPtr);
        }

        /// <summary>
        /// Pairs with the setter below. The getter receives a count and a pointer as outputs, while
        /// the setter sends a count and a managed double array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_transparent_pixel_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_transparent_pixel_color(System.IntPtr builder, out int nTransColors, out System.IntPtr transparencyColor);

        /// <summary>
        /// The runtime marshals the double[] as a pointer to its elements. Unlike the string
        /// members, the setter needs no manual buffer allocation or release.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_transparent_pixel_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_transparent_pixel_color(System.IntPtr builder, int nTransColors, double[] transparencyColor);

        /// <summary>
        ///  Sets the transparent pixel color of the image.
        /// </summary>
        /// <param name="transparencyColor"> The transparent pixel colors </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void SetTransparentPixelColor(double[] transparencyColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // transparencyColor.Length supplies the count, so the native side reads exactly the
            // elements passed: {1.0, 0.5, 0.0} sends count 3. A null array throws
            // NullReferenceException at .Length, after StartCall has run but before any native
            // call.
            int num = JA_IMAGE_BASE_BUILDER_set_transparent_pixel_color(NXOpen.Utilities.JAM.Lookup(this.Tag), transparencyColor.Length, transparencyColor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The foreground getter uses the same count-plus-pointer output pair as the transparent
        /// color getter, with nFGColors as the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_foreground_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_foreground_color(System.IntPtr builder, out int nFGColors, out System.IntPtr foregroundColor);

        /// <summary>
        ///  Gets the foreground color of the image.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <returns>  The foreground colors </returns>
        public  double[] GetForegroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nFGColors;
            System.IntPtr intPtr = System.IntPtr.Zero;
            int num = JA_IMAGE_BASE_BUILDER_get_foreground_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFGColors, out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // nFGColors alone sets the returned length. A count of 1 gives a one-element array,
            // and a count of 4 gives four doubles in native order.
            return NXOpen.Utilities.JAM.ToDoubleArray(nFGColors, intPtr);
        }

        /// <summary>
        /// Sends the foreground values as a count and an array marshaled by the runtime, matching
        /// the transparent color setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_foreground_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_foreground_color(System.IntPtr builder, int nFGColors, double[] foregroundColor);

        /// <summary>
        ///  Sets the foreground color of the image.
        /// </summary>
        /// <param name="foregroundColor"> The foreground colors </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void SetForegroundColor(double[] foregroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The array length becomes nFGColors, so {0.2, 0.2, 0.2} sends 3. Passing null fails
            // at .Length with NullReferenceException before the native function is reached.
            int num = JA_IMAGE_BASE_BUILDER_set_foreground_color(NXOpen.Utilities.JAM.Lookup(this.Tag), foregroundColor.Length, foregroundColor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The background pair mirrors the foreground one: an out count and pointer on get, and a
        /// count and array on set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_background_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_background_color(System.IntPtr builder, out int nBGColors, out System.IntPtr backgroundColor);

        /// <summary>
        ///  Gets the background color of the image.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <returns>  The background colors. </returns>
        public  double[] GetBackgroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nBGColors;
            System.IntPtr intPtr = System.IntPtr.Zero;
            int num = JA_IMAGE_BASE_BUILDER_get_background_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out nBGColors, out intPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts nBGColors doubles from the native pointer into a new managed array, only
            // after a zero status.
            return NXOpen.Utilities.JAM.ToDoubleArray(nBGColors, intPtr);
        }

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_background_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_background_color(System.IntPtr builder, int nBGColors, double[] backgroundColor);

        /// <summary>
        ///  Sets the background color of the image.
        /// </summary>
        /// <param name="backgroundColor"> The background colors. </param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void SetBackgroundColor(double[] backgroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count comes from backgroundColor.Length, so an empty array sends count 0 and a
            // null array throws before the native call.
            int num = JA_IMAGE_BASE_BUILDER_set_background_color(NXOpen.Utilities.JAM.Lookup(this.Tag), backgroundColor.Length, backgroundColor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes the builder as a Tag, like the rotations and flips, and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_ResetImageSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_ResetImageSize(Tag builder);

        /// <summary>
        ///  	 Resets the image size settings to use the default image size.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public  void ResetImageSize()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The class keeps no copy of size values, so nothing on the managed side has to be
            // updated after this call. Later reads of Width or Height go to the native builder
            // again.
            int num = JA_IMAGE_BASE_BUILDER_ResetImageSize(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum is marshaled as its underlying int, and the values are implicit, counted from
        /// zero by position. BottomLeft is 0, MiddleCenter is 4 and UserDefined is 9. Reordering or
        /// inserting members changes the numbers sent to and read from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_BasePointChoice", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_BasePointChoice(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.BasePointChoices basePoint);
        
        /// <summary>
        /// The setter passes the enum by value with no range check. An integer cast to
        /// BasePointChoices outside 0 to 9 still reaches the native function, and only a nonzero
        /// status from it stops the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_BasePointChoice", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_BasePointChoice(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.BasePointChoices basePoint);
        /// <summary>
        /// Returns or sets the basepoint of the image using the basepoints listed
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.BasePointChoices BasePointChoice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.BasePointChoices basePointChoice;
                // The native call fills the choice as an out value, and the getter returns it
                // unchanged once the status is zero.
                int num = JA_IMAGE_BASE_BUILDER_get_BasePointChoice(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePointChoice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return basePointChoice;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copying value into argvalue follows the pattern of the other setters and does
                // not change what is sent.
                NXOpen.Display.ImageBaseBuilder.BasePointChoices argvalue = value;
                int num = JA_IMAGE_BASE_BUILDER_set_BasePointChoice(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.ColorMode" />.
        /// </summary>
        public enum ImageColorModes
        {

            /// <summary>
            /// RGB (Color)
            /// </summary>
            Rgb,

            /// <summary>
            /// Greyscale
            /// </summary>
            Greyscale,

            /// <summary>
            /// Monochrome (Black and White)
            /// </summary>
            Monochrome
        }

        /// <summary>
        /// ImageColorModes also crosses as its underlying int: Rgb is 0, Greyscale is 1 and
        /// Monochrome is 2, taken by position. Any reordering changes the meaning of stored values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ColorMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ColorMode(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.ImageColorModes colorMode);
        
        /// <summary>
        /// Setting the color mode is a separate native call from the foreground, background and
        /// translucency setters. This wrapper enforces no order between them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ColorMode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ColorMode(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.ImageColorModes colorMode);
        /// <summary>
        ///  Returns or sets the image's color mode
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.ImageColorModes ColorMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.ImageColorModes colorMode;
                // Reads the mode into a local through an out parameter. The local is returned only
                // after the status check.
                int num = JA_IMAGE_BASE_BUILDER_get_ColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return colorMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.ImageColorModes argvalue = value;
                int num = JA_IMAGE_BASE_BUILDER_set_ColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only a getter extern is declared for Height. The native side returns a handle to an
        /// expression object rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_Height", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);
        /// <summary>
        ///  The height of the image
        /// </summary>
        public  NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr height;
                // The handle arrives as an IntPtr through an out parameter, and the status is
                // checked before it is used.
                int num = JA_IMAGE_BASE_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is passed through JAM.Lookup and then NXObjectManager.Get, and the
                // result is cast to Expression. If the object found is of another type, the cast
                // throws InvalidCastException. The property has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        /// <summary>
        /// The file name crosses in both directions as a native text pointer. It uses the
        /// locale-string helpers rather than the ToText and TextFree pair that SetImageFromPart
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageFile(System.IntPtr builder, out System.IntPtr filename);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageFile(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        ///  The image file to be read.
        /// </summary>
        public  string ImageFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                int num = JA_IMAGE_BASE_BUILDER_get_ImageFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ToStringFromLocale builds the returned managed string from the pointer the
                // native getter wrote, after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Converts the managed file name into a locale-encoded native buffer that this
                // setter owns until it frees it.
                System.IntPtr argvalue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_IMAGE_BASE_BUILDER_set_ImageFile(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                // Freed before the status check, so the buffer is released whether the native call
                // succeeds or fails. A throw placed ahead of this line would leave it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reference points cross the boundary as Tag values, not IntPtr. The getter passes the tag
        /// straight to NXObjectManager.Get with no JAM.Lookup, unlike Height and Width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1(System.IntPtr builder, out Tag imageReferencePoint1);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1(System.IntPtr builder, Tag imageReferencePoint1);
        /// <summary>
        ///  The Image reference point1.
        /// </summary>
        public  NXOpen.Point ImageReferencePoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag imageReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Point throws InvalidCastException if the object registered for the
                // tag is not a Point. A null reference from Get passes through the cast as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(imageReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                // A null Point is sent as Tag.Null instead of causing a NullReferenceException on
                // arg.Tag. Assigning null is therefore accepted here and reaches the native
                // function.
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The second image point uses the same Tag-based pair as the first. Each image reference
        /// point is its own native property with its own getter and setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2(System.IntPtr builder, out Tag imageReferencePoint2);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2(System.IntPtr builder, Tag imageReferencePoint2);
        /// <summary>
        ///  The Image reference point2.
        /// </summary>
        public  NXOpen.Point ImageReferencePoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag imageReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same conversion as for point 1: the tag is turned into a managed object and cast
                // to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(imageReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The third image point follows the same pattern, including the null-to-Tag.Null rule in
        /// its setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3(System.IntPtr builder, out Tag imageReferencePoint3);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3(System.IntPtr builder, Tag imageReferencePoint3);
        /// <summary>
        ///  The Image reference point3.
        /// </summary>
        public  NXOpen.Point ImageReferencePoint3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag imageReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(imageReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// InsertionPointLocation carries raw coordinates as a Point3d. UserInsertionPoint, by
        /// contrast, holds a Point object by Tag; the two are separate native properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_InsertionPointLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_InsertionPointLocation(System.IntPtr builder, out NXOpen.Point3d insertPoint);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_InsertionPointLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_InsertionPointLocation(System.IntPtr builder, ref NXOpen.Point3d insertPoint);
        /// <summary>
        ///  The point where to place the image in the part. 
        /// </summary>
        public  NXOpen.Point3d InsertionPointLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d insertPoint;
                int num = JA_IMAGE_BASE_BUILDER_get_InsertionPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return insertPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // value is copied into a local so it can be handed over by ref. The native side
                // receives a reference to this local, not to the caller's variable.
                NXOpen.Point3d argvalue = value;
                int num = JA_IMAGE_BASE_BUILDER_set_InsertionPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.InsertionPointOption" />.
        /// </summary>
        public enum InsertionPoint
        {

            /// <summary>
            /// Default
            /// </summary>
            Default,

            /// <summary>
            /// Use the InsertionPointLocation property and specify the  point where
            /// to place the image in the part.
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// InsertionPoint crosses as an int: Default is 0 and UserDefined is 1. The UserDefined
        /// comment names InsertionPointLocation as the property it works with.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_InsertionPointOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_InsertionPointOption(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.InsertionPoint insertPoint);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_InsertionPointOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_InsertionPointOption(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.InsertionPoint insertPoint);
        /// <summary>
        ///  The point where to place the image in the part
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.InsertionPoint InsertionPointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.InsertionPoint insertPoint;
                int num = JA_IMAGE_BASE_BUILDER_get_InsertionPointOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return insertPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.InsertionPoint argvalue = value;
                // The option is sent on its own call. Setting it does not also send
                // InsertionPointLocation, so the caller sets each one separately.
                int num = JA_IMAGE_BASE_BUILDER_set_InsertionPointOption(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the getter read the flag as a single byte, where zero is false and
        /// any other value is true. The managed name LockAtormeRotio is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_LockAtormeRotio", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_LockAtormeRotio(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs ( System.Runtime.InteropServices.UnmanagedType.U1 )] out bool lockAtormeRotio);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_LockAtormeRotio", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_LockAtormeRotio(System.IntPtr builder, bool lockAtormeRotio);
        /// <summary>
        ///  Lock the height/width ratio when changing the size.
        /// </summary>
        public  bool LockAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lockAtormeRotio;
                // The flag is returned only when the status is zero.
                int num = JA_IMAGE_BASE_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockAtormeRotio);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lockAtormeRotio;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool argvalue = value;
                // The bool is forwarded as given. Any failure shows up only as a nonzero status
                // from the native setter.
                int num = JA_IMAGE_BASE_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Model reference points mirror the image reference points: a Tag out on get, a Tag in on
        /// set, and null mapped to Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1(System.IntPtr builder, out Tag modelReferencePoint1);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1(System.IntPtr builder, Tag modelReferencePoint1);
        /// <summary>
        ///  The Model reference point1.
        /// </summary>
        public  NXOpen.Point ModelReferencePoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag modelReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Point throws InvalidCastException if the tag refers to some other
                // kind of object.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(modelReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                // As with the image points, a null value becomes Tag.Null instead of throwing, so
                // the native setter receives an empty tag.
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The second model point has its own native pair, separate from the second image point.
        /// The SizeOptions comments describe how the two pairs relate.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2(System.IntPtr builder, out Tag modelReferencePoint2);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2(System.IntPtr builder, Tag modelReferencePoint2);
        /// <summary>
        ///  The Model reference point2.
        /// </summary>
        public  NXOpen.Point ModelReferencePoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag modelReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(modelReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The third model point follows the same Tag pattern as the first two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3(System.IntPtr builder, out Tag modelReferencePoint3);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3(System.IntPtr builder, Tag modelReferencePoint3);
        /// <summary>
        ///  The Model reference point3.
        /// </summary>
        public  NXOpen.Point ModelReferencePoint3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag modelReferencePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelReferencePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(modelReferencePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Translucency crosses as a plain int in both directions. No unit or range is stated or
        /// checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_OverallTranslucency", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_OverallTranslucency(System.IntPtr builder, out int overallTranslucency);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_OverallTranslucency", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_OverallTranslucency(System.IntPtr builder, int overallTranslucency);
        /// <summary>
        ///  The overall translucency of a color image. If the image is monochrome
        ///  or greyscale, the overall translucency cannot be set, since both
        ///  foreground and background colors can be set separately.
        /// </summary>
        public  int OverallTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int overallTranslucency;
                int num = JA_IMAGE_BASE_BUILDER_get_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out overallTranslucency);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overallTranslucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int argvalue = value;
                // Any int is forwarded unchecked. An out-of-range value, or a call made while
                // ColorMode blocks this setting, can only surface here as a nonzero status and an
                // NXException.
                int num = JA_IMAGE_BASE_BUILDER_set_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance crosses as an int in both directions. The native parameter keeps the spelling
        /// colorTolerence as declared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_PixelColorTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_PixelColorTolerance(System.IntPtr builder, out int colorTolerence);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_PixelColorTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_PixelColorTolerance(System.IntPtr builder, int colorTolerence);
        /// <summary>
        ///  The pixel color tolerance. This value reduces tiling and artifacting.
        /// </summary>
        public  int PixelColorTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int colorTolerence;
                int num = JA_IMAGE_BASE_BUILDER_get_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out colorTolerence);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return colorTolerence;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int argvalue = value;
                // No clamping happens here, so negative or very large integers reach the native
                // setter unchanged.
                int num = JA_IMAGE_BASE_BUILDER_set_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.ReferenceDirectionOption" />.
        /// </summary>
        public enum ReferenceDirection
        {

            /// <summary>
            /// The reference direction of the image is set along the horizontal
            /// i.e. the X axis of the coordinate system.
            /// </summary>
            Horizontal,

            /// <summary>
            /// The reference direction of the image is set along the vertical i.e.
            /// the Y axis of the coordinate system.
            /// </summary>
            Vertical
        }

        /// <summary>
        /// ReferenceDirection crosses as an int: Horizontal is 0 and Vertical is 1, taken by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.ReferenceDirection referenceDirection);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.ReferenceDirection referenceDirection);
        /// <summary>
        ///  The reference direction of the image.
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.ReferenceDirection ReferenceDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.ReferenceDirection referenceDirection;
                int num = JA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return referenceDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.ReferenceDirection argvalue = value;
                // Sends the chosen direction option. Setting UserReferenceDirection is a separate
                // call that this setter neither makes nor requires.
                int num = JA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only a getter is declared for the rotation angle. Like Height and Width, it returns a
        /// handle to an expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector(System.IntPtr builder, out System.IntPtr angle);
        /// <summary>
        /// The angle to rotate the reference vector from the image reference point1 to
        /// the model reference point1.
        /// </summary>
        public  NXOpen.Expression RotateAngleOfReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr angle;
                int num = JA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same conversion as Height: JAM.Lookup, then NXObjectManager.Get, then a cast to
                // Expression that throws InvalidCastException on any other type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.SizeOption" />.
        /// </summary>
        public enum SizeOptions
        {

            /// <summary>
            /// You specify the width and height ( dimensions ) of the image.
            /// </summary>
            UserDefined,

            /// <summary>
            /// The image size dimensions are determined by the size of the image.
            /// The ratio or scaling is not relevant for this option.
            /// </summary>
            ImageSize,

            /// <summary>
            /// When you select the reference scaling option, image size is defined
            /// by the ratio of the distances between  image reference points 1 and
            /// 2, and model reference points 1 and 2.
            /// </summary>
            ReferenceScaling
        }

        /// <summary>
        /// SizeOptions crosses as an int: UserDefined is 0, ImageSize is 1 and ReferenceScaling is
        /// 2. Reordering the members would change stored meanings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_SizeOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_SizeOption(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.SizeOptions sizeOption);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_SizeOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_SizeOption(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.SizeOptions sizeOption);
        /// <summary>
        ///  Size option to specify when sizing an image
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.SizeOptions SizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.SizeOptions sizeOption;
                int num = JA_IMAGE_BASE_BUILDER_get_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sizeOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.SizeOptions argvalue = value;
                // Switching the size option is its own native call. This wrapper does not touch
                // Width, Height or the reference points when the option changes.
                int num = JA_IMAGE_BASE_BUILDER_set_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the property value(s) of <see cref="NXOpen.Display.ImageBaseBuilder.TransparencyColorOption" />.
        /// </summary>
        public enum TransparencyColorFrom
        {

            /// <summary>
            /// Opaque - the image is not transparent.
            /// </summary>
            None,

            /// <summary>
            /// From image, use the transparency color specified in the image file.
            /// </summary>
            FromImage,

            /// <summary>
            /// Specify the pixel color to use for transparency. Pixels in the image
            /// with the specified value of red, green, and blue are transparent.
            /// </summary>
            PixelColor
        }

        /// <summary>
        /// TransparencyColorFrom crosses as an int: None is 0, FromImage is 1 and PixelColor is 2.
        /// Setting PixelColor and calling SetTransparentPixelColor are separate calls, and this
        /// wrapper requires neither order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_TransparencyColorOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_TransparencyColorOption(System.IntPtr builder, out NXOpen.Display.ImageBaseBuilder.TransparencyColorFrom transparencyColorOption);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_TransparencyColorOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_TransparencyColorOption(System.IntPtr builder, NXOpen.Display.ImageBaseBuilder.TransparencyColorFrom transparencyColorOption);
        /// <summary>
        /// The image's transparency option. You can choose to make the
        /// image opaque, or you can specify one color and make it
        /// transparent; allowing the part to show
        /// through the parts of the image of that color.
        /// </summary>
        public  NXOpen.Display.ImageBaseBuilder.TransparencyColorFrom TransparencyColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.TransparencyColorFrom transparencyColorOption;
                int num = JA_IMAGE_BASE_BUILDER_get_TransparencyColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out transparencyColorOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return transparencyColorOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.ImageBaseBuilder.TransparencyColorFrom argvalue = value;
                int num = JA_IMAGE_BASE_BUILDER_set_TransparencyColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// UserBasePoint is separate from BasePointChoice. Nothing in this wrapper sets one when
        /// the other changes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserBasePoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserBasePoint(System.IntPtr builder, out Tag basePoint);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserBasePoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserBasePoint(System.IntPtr builder, Tag basePoint);
        /// <summary>
        /// The User Base Point of the image.
        /// </summary>
        public  NXOpen.Point UserBasePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag basePoint;
                int num = JA_IMAGE_BASE_BUILDER_get_UserBasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(basePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                // A null Point becomes Tag.Null, so clearing the user base point does not throw on
                // the managed side.
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_UserBasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another Tag-based point pair, kept separate from the Point3d-valued
        /// InsertionPointLocation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserInsertionPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserInsertionPoint(System.IntPtr builder, out Tag insertPoint);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserInsertionPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserInsertionPoint(System.IntPtr builder, Tag insertPoint);
        /// <summary>
        /// The User insertion point of image.
        /// </summary>
        public  NXOpen.Point UserInsertionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag insertPoint;
                int num = JA_IMAGE_BASE_BUILDER_get_UserInsertionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(insertPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point arg = value;
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_UserInsertionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The user direction is an NXOpen.Direction passed by Tag, with the same get and set
        /// pattern as the point properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserReferenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserReferenceDirection(System.IntPtr builder, out Tag userDirection);
        
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserReferenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserReferenceDirection(System.IntPtr builder, Tag userDirection);
        /// <summary>
        /// The User reference direction of the image.
        /// </summary>
        public  NXOpen.Direction UserReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag userDirection;
                int num = JA_IMAGE_BASE_BUILDER_get_UserReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out userDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Direction throws InvalidCastException if the tag refers to an object
                // of another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(userDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction arg = value;
                // A null Direction is sent as Tag.Null instead of failing on arg.Tag.
                NXOpen.Tag argvalue = arg == null ? NXOpen.Tag.Null : arg.Tag;
                int num = JA_IMAGE_BASE_BUILDER_set_UserReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), argvalue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width matches Height: a getter-only extern that returns a handle to an expression object
        /// through an out IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint="XJA_IMAGE_BASE_BUILDER_get_Width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMAGE_BASE_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr width);
        /// <summary>
        ///  The width of the image
        /// </summary>
        public  NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr width;
                int num = JA_IMAGE_BASE_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Runs only after a zero status. The handle goes through JAM.Lookup and
                // NXObjectManager.Get before the cast to Expression, and no setter exists for this
                // property.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }
    }
}
