/*
 * Wraps a native image-placement builder, identified by the Tag inherited from Builder, in .NET
 * methods and properties that hold no state of their own. Every public member runs the same fixed
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one P/Invoke into libdisp, then a
 * check that turns any nonzero int status into an NXException. Values cross the boundary in four
 * shapes. Enums and ints go by value. Point3d structs go by address. Model objects go as Tags that
 * NXObjectManager maps back to Point, Direction or Expression instances. Strings and double arrays
 * go through JAM conversion helpers. The managed side imposes no call order, so any ordering the
 * builder needs shows up only as a thrown status.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder, so every getter and setter talks to the native object directly.
    /// Reading the same property twice makes two native calls, and the second read reflects any
    /// change another member made in between.
    /// </summary>
    public class ImageBaseBuilder : Builder
    {
        /// <summary>
        /// Sets nothing itself, and it is protected internal, so instances come only from inside
        /// the assembly or from subclasses. Every member below reads this.Tag, so that Tag must be
        /// valid before any of them is used.
        /// </summary>
        protected internal ImageBaseBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize. A call through a
        /// Builder-typed reference runs the base method directly. A call through an
        /// ImageBaseBuilder reference runs this one, which only forwards.
        /// </summary>
        internal new void initialize()
        {
            // This forward is the whole body. Removing it would make a call through an
            // ImageBaseBuilder reference skip the base initialization entirely.
            base.initialize();
        }

        /// <summary>
        /// Sends only the builder to the native side, so anything the alignment depends on must
        /// already be set on it. The native declaration takes an IntPtr, so this method passes
        /// JAM.Lookup(this.Tag), unlike the rotate and flip methods below, which pass the Tag
        /// itself.
        /// </summary>
        public void AlignImageToReferenceDirection()
        {
            // StartCall and SetLicenseContext come before the native call in every member of this
            // class, always in this order. A new member should keep both, ahead of its P/Invoke.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Zero is the only status treated as success. Any other value reaches
            // NXException.Create, and the resulting exception is thrown, so the method either
            // completes silently or throws.
            int __status = JA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Passes the raw Tag because JA_IMAGE_BASE_BUILDER_RotateLeft is declared with [In]
        /// NXOpen.Tag instead of IntPtr. Each call is a separate native request, and nothing here
        /// counts or combines repeated turns.
        /// </summary>
        public void RotateLeft()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends this.Tag unchanged, with no Lookup, which matches the Tag-typed declaration.
            // Swapping in Lookup here would pass an IntPtr where the declaration expects a Tag.
            int __status = JA_IMAGE_BASE_BUILDER_RotateLeft(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Same shape as RotateLeft, including the raw Tag argument. The turn in the opposite
        /// direction is carried out entirely by the native entry point.
        /// </summary>
        public void RotateRight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_RotateRight(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// A parameterless request on the raw Tag. As with the rotations, the managed side keeps no
        /// record of how many flips were applied.
        /// </summary>
        public void FlipHorizontal()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_FlipHorizontal(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Shares the flip pattern with FlipHorizontal and differs only in the native entry point
        /// it reaches.
        /// </summary>
        public void FlipVertical()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_FlipVertical(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Passes only the builder Tag. Whatever the view change uses must already be in the
        /// builder's image state, set through the other members before this call.
        /// </summary>
        public void OrientViewToImage()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_OrientViewToImage(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// The native call returns a count and a single pointer. JAM.ToStringArrayFromText builds
        /// the returned array from them, taking the count alone as the number of entries to read.
        /// </summary>
        public string[] GetImagesInPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __count;
            // The pointer starts at IntPtr.Zero. On a nonzero status the method throws before the
            // pointer is ever handed to a conversion helper.
            IntPtr __image_simple_name = System.IntPtr.Zero;
            int __status = JA_IMAGE_BASE_BUILDER_GetImagesInPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out __count, out __image_simple_name);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Reached only after a zero status. The Text helpers used here are the same family
            // SetImageFromPart uses, not the locale helpers ImageFile uses.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(__count, __image_simple_name);
        }

        /// <summary>
        /// Converts the name with JAM.ToText into a native buffer that this method owns for the
        /// duration of the call. A null or unknown name is not checked here, and any rejection
        /// comes back only as a status.
        /// </summary>
        public void SetImageFromPart(string imageName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __marshaled_imageName = NXOpen.Utilities.JAM.ToText(imageName);
            int __status = JA_IMAGE_BASE_BUILDER_SetImageFromPart(NXOpen.Utilities.JAM.Lookup(this.Tag), __marshaled_imageName);
            // Frees the buffer right after the native call and before the status check, so it is
            // released whether the call succeeded or not. If the free were moved below the throw,
            // a failed call would leave the buffer allocated.
            NXOpen.Utilities.JAM.TextFree(__marshaled_imageName);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// All four corners come back in one native call. The caller's out parameters go straight
        /// through to the extern's out parameters, so there are no locals to copy from, and a
        /// thrown status leaves the caller with no values to read.
        /// </summary>
        public void GetCornerPoints(out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes point1 to point4 in the order the native declaration lists them. Renaming or
            // reordering the parameters here would silently swap corners.
            int __status = JA_IMAGE_BASE_BUILDER_get_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1, out point2, out point3, out point4);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Sends all four corners together, in the order given. Nothing here checks that the points
        /// are distinct or coplanar, so any such rule surfaces only as a nonzero status.
        /// </summary>
        public void SetCornerPoints(Point3d point1, Point3d point2, Point3d point3, Point3d point4)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The points go by address because the declaration takes [In] ref Point3d. The [In]
            // marks them as input only, so the caller's values are read and not written back.
            int __status = JA_IMAGE_BASE_BUILDER_set_corner_points(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point1, ref point2, ref point3, ref point4);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        public double[] GetTransparentPixelColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nTransColors;
            IntPtr __transparencyColor = System.IntPtr.Zero;
            // Variable names here are scoped locals, so reusing the same names in the foreground
            // and background getters does not collide.
            int __status = JA_IMAGE_BASE_BUILDER_get_transparent_pixel_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nTransColors, out __transparencyColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // Conversion runs only after a zero status, so the pointer is never read on a failed
            // call.
            return NXOpen.Utilities.JAM.ToDoubleArray(__nTransColors, __transparencyColor);
        }

        /// <summary>
        /// Sends the whole array with its length as the count. The marshaller sizes the native
        /// array from that count, so a four-element array sends count 4 and four doubles. Nothing
        /// here checks the length or the range of the values.
        /// </summary>
        public void SetTransparentPixelColor(double[] transparencyColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // transparencyColor.Length is evaluated before the native call. A null array therefore
            // throws NullReferenceException here, before anything reaches libdisp.
            int __status = JA_IMAGE_BASE_BUILDER_set_transparent_pixel_color(NXOpen.Utilities.JAM.Lookup(this.Tag), transparencyColor.Length, transparencyColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Same count-plus-pointer pattern as GetTransparentPixelColor. It reaches the foreground
        /// entry point and returns whatever number of doubles the native side reports.
        /// </summary>
        public double[] GetForegroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nFGColors;
            IntPtr __foregroundColor = System.IntPtr.Zero;
            int __status = JA_IMAGE_BASE_BUILDER_get_foreground_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nFGColors, out __foregroundColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(__nFGColors, __foregroundColor);
        }

        /// <summary>
        /// The array length becomes nFGColors. For example, new double[] { 1.0, 0.5, 0.0 } sends
        /// count 3, and the declaration's SizeParamIndex makes the marshaller copy exactly those
        /// three values.
        /// </summary>
        public void SetForegroundColor(double[] foregroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in the other colour setters, passing null fails at .Length on the managed side
            // instead of producing a status code.
            int __status = JA_IMAGE_BASE_BUILDER_set_foreground_color(NXOpen.Utilities.JAM.Lookup(this.Tag), foregroundColor.Length, foregroundColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Background counterpart of GetForegroundColor. The returned array is built fresh on each
        /// call, so changing it does not change the builder.
        /// </summary>
        public double[] GetBackgroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nBGColors;
            IntPtr __backgroundColor = System.IntPtr.Zero;
            int __status = JA_IMAGE_BASE_BUILDER_get_background_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nBGColors, out __backgroundColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(__nBGColors, __backgroundColor);
        }

        /// <summary>
        /// Sends backgroundColor.Length and the array. An empty array sends count 0, and whether
        /// that is accepted is decided only by the native status.
        /// </summary>
        public void SetBackgroundColor(double[] backgroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_set_background_color(NXOpen.Utilities.JAM.Lookup(this.Tag), backgroundColor.Length, backgroundColor);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// Passes the raw Tag, which matches its [In] NXOpen.Tag declaration. The class caches
        /// nothing, so Width and Height afterwards return whatever Expressions the native side then
        /// reports.
        /// </summary>
        public void ResetImageSize()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __status = JA_IMAGE_BASE_BUILDER_ResetImageSize(this.Tag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// The enum travels by value in both directions. The getter writes the native int straight
        /// into BasePointChoices, so a number outside 0 to 9 would come back as an unnamed enum
        /// value rather than fail.
        /// </summary>
        public BasePointChoices BasePointChoice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BasePointChoices __return_value;
                // Uses JAM.Lookup(this.Tag) because every property accessor's native declaration
                // takes the builder as an IntPtr.
                int __status = JA_IMAGE_BASE_BUILDER_get_BasePointChoice(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local only names the incoming value; it is sent unchanged. Any range check
                // on the choice is left to the native status.
                BasePointChoices __basePoint = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_BasePointChoice(NXOpen.Utilities.JAM.Lookup(this.Tag), __basePoint);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The mode is passed as its enum number: Rgb 0, Greyscale 1, Monochrome 2. This setter
        /// touches no colour arrays itself; those are set only through the colour methods above.
        /// </summary>
        public ImageColorModes ColorMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImageColorModes __return_value;
                // A failed read throws before __return_value is returned, so callers never see an
                // unassigned mode.
                int __status = JA_IMAGE_BASE_BUILDER_get_ColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ImageColorModes __colorMode = value;
                // Sends the mode number unchanged, so the meaning of each value depends on the
                // enum numbers staying in step with the native side.
                int __status = JA_IMAGE_BASE_BUILDER_set_ColorMode(NXOpen.Utilities.JAM.Lookup(this.Tag), __colorMode);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Getter only. The native call yields an IntPtr, which goes through JAM.Lookup to become
        /// the key NXObjectManager.Get uses, and the result is cast to Expression. A wrong object
        /// type would surface as InvalidCastException.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // Uses Lookup because the declaration returns an IntPtr. The Point getters skip
                // this step because their declarations already return a Tag.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The path travels through the locale string helpers in both directions:
        /// ToStringFromLocale when reading and ToLocaleString with FreeLocaleString when writing.
        /// This is a different helper family from the ToText helpers used for part image names.
        /// </summary>
        public string ImageFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ImageFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // Converts the returned pointer only after a zero status. Nothing here frees the
                // pointer after conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The converted path is owned by this setter and must be freed once the native
                // call has returned.
                IntPtr __filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __status = JA_IMAGE_BASE_BUILDER_set_ImageFile(NXOpen.Utilities.JAM.Lookup(this.Tag), __filename);
                // Freed before the status check, as in SetImageFromPart, so the converted path is
                // released even when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__filename);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned Tag to an object through NXObjectManager.Get and casts it
        /// to Point. The setter sends the Point's Tag, or a zero Tag for null.
        /// </summary>
        public Point ImageReferencePoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __imageReferencePoint1 = value;
                // A null value becomes (Tag)0 instead of throwing, so assigning null sends a zero
                // Tag. Any meaning given to that zero is the native side's.
                int __status = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), __imageReferencePoint1 == null ? (Tag) 0 : __imageReferencePoint1.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Same Tag-based pattern as ImageReferencePoint1, reaching the second native
        /// reference-point slot.
        /// </summary>
        public Point ImageReferencePoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __imageReferencePoint2 = value;
                // Null maps to (Tag)0 here too, so clearing this point never throws on the managed
                // side.
                int __status = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), __imageReferencePoint2 == null ? (Tag) 0 : __imageReferencePoint2.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Third image reference-point slot, with the same Tag round trip and null handling as the
        /// first two.
        /// </summary>
        public Point ImageReferencePoint3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __imageReferencePoint3 = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), __imageReferencePoint3 == null ? (Tag) 0 : __imageReferencePoint3.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// A plain Point3d rather than a Point object, so coordinates cross by value through out
        /// and ref instead of as a Tag. Compare UserInsertionPoint, which sends a Point object's
        /// Tag.
        /// </summary>
        public Point3d InsertionPointLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_InsertionPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is passed by address because the declaration is [In] ref Point3d. The
                // [In] means the native side does not write back into it.
                Point3d __insertPoint = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_InsertionPointLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __insertPoint);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The option crosses as its enum number, Default 0 or UserDefined 1, with no check here
        /// that the matching user point has been set.
        /// </summary>
        public InsertionPoint InsertionPointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InsertionPoint __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_InsertionPointOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InsertionPoint __insertPoint = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_InsertionPointOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __insertPoint);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The two directions marshal bool differently. The getter's declaration reads a one-byte
        /// value (UnmanagedType.U1). The setter's declaration has no MarshalAs, so it uses the
        /// runtime's default bool marshalling. Edits to either declaration must keep this pairing
        /// as it is.
        /// </summary>
        public bool LockAtormeRotio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // The out bool is filled by the U1 marshaller: a zero byte reads as false and any
                // nonzero byte as true.
                int __status = JA_IMAGE_BASE_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __lockAtormeRotio = value;
                // Goes through the default bool marshalling of the set_LockAtormeRotio
                // declaration, not the one-byte form used by the getter.
                int __status = JA_IMAGE_BASE_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), __lockAtormeRotio);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Model-side reference point, handled exactly like the image reference points: a Tag read
        /// through NXObjectManager.Get, and null written as a zero Tag.
        /// </summary>
        public Point ModelReferencePoint1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __modelReferencePoint1 = value;
                // The null test runs before .Tag is read, so assigning null cannot throw
                // NullReferenceException here.
                int __status = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), __modelReferencePoint1 == null ? (Tag) 0 : __modelReferencePoint1.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Second model reference-point slot, with the same read and write path as
        /// ModelReferencePoint1.
        /// </summary>
        public Point ModelReferencePoint2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __modelReferencePoint2 = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), __modelReferencePoint2 == null ? (Tag) 0 : __modelReferencePoint2.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Third model reference-point slot. Each of the six reference-point properties reaches its
        /// own native entry point.
        /// </summary>
        public Point ModelReferencePoint3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __modelReferencePoint3 = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3(NXOpen.Utilities.JAM.Lookup(this.Tag), __modelReferencePoint3 == null ? (Tag) 0 : __modelReferencePoint3.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// A plain int in both directions. No range is checked here, so values such as -1 or 1000
        /// go straight to the native side, and any rejection returns as a nonzero status.
        /// </summary>
        public int OverallTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __overallTranslucency = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_OverallTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), __overallTranslucency);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Another unchecked int, sent and returned unchanged. Its limits are whatever the native
        /// set call accepts.
        /// </summary>
        public int PixelColorTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __colorTolerence = value;
                // __colorTolerence carries the value as is. A negative value is not caught before
                // the native call.
                int __status = JA_IMAGE_BASE_BUILDER_set_PixelColorTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __colorTolerence);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The direction option crosses as Horizontal 0 or Vertical 1.
        /// AlignImageToReferenceDirection takes no argument, so this property is one way to
        /// influence its result before calling it.
        /// </summary>
        public ReferenceDirection ReferenceDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReferenceDirection __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReferenceDirection __referenceDirection = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __referenceDirection);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Getter only, like Height and Width. The IntPtr result goes through JAM.Lookup and
        /// NXObjectManager.Get and is cast to Expression, and no setter is declared here.
        /// </summary>
        public Expression RotateAngleOfReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The option crosses as UserDefined 0, ImageSize 1 or ReferenceScaling 2. Nothing here
        /// ties the chosen option to Width, Height or the reference points.
        /// </summary>
        public SizeOptions SizeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SizeOptions __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SizeOptions __sizeOption = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_SizeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __sizeOption);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The option crosses as None 0, FromImage 1 or PixelColor 2. Setting it changes no colour
        /// array here.
        /// </summary>
        public TransparencyColorFrom TransparencyColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransparencyColorFrom __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_TransparencyColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransparencyColorFrom __transparencyColorOption = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_TransparencyColorOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __transparencyColorOption);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Point object sent as a Tag. Null becomes (Tag)0. The getter casts whatever
        /// NXObjectManager.Get returns to Point.
        /// </summary>
        public Point UserBasePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_UserBasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __basePoint = value;
                // The null-to-zero mapping is the only conversion, and the Point itself is not
                // validated here.
                int __status = JA_IMAGE_BASE_BUILDER_set_UserBasePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __basePoint == null ? (Tag) 0 : __basePoint.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// User insertion point as a Point object. It is stored through its own native slot,
        /// separate from the Point3d held by InsertionPointLocation.
        /// </summary>
        public Point UserInsertionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_UserInsertionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point __insertPoint = value;
                int __status = JA_IMAGE_BASE_BUILDER_set_UserInsertionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __insertPoint == null ? (Tag) 0 : __insertPoint.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// The only property carrying a Direction instead of a Point. The getter casts to
        /// Direction, and the setter sends a zero Tag for null.
        /// </summary>
        public Direction UserReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_UserReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction __userDirection = value;
                // Null maps to (Tag)0 before the native call, the same convention the Point
                // setters use.
                int __status = JA_IMAGE_BASE_BUILDER_set_UserReferenceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __userDirection == null ? (Tag) 0 : __userDirection.Tag);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
            }
        }

        /// <summary>
        /// Getter only, with the same IntPtr to Lookup to NXObjectManager.Get path as Height.
        /// </summary>
        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __return_value;
                int __status = JA_IMAGE_BASE_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__status != 0)
                {
                    throw NXException.Create(__status);
                }
                // The cast to Expression throws InvalidCastException if the object found is of
                // another type.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// The first nine values form a 3 by 3 grid numbered row * 3 + column, with rows Bottom 0,
        /// Middle 1, Top 2 and columns Left 0, Center 1, Right 2. For example, MiddleRight = 1 * 3
        /// + 2 = 5 and TopLeft = 2 * 3 + 0 = 6. UserDefined sits after the grid at 9.
        /// </summary>
        public enum BasePointChoices
        {
            BottomLeft = 0,
            BottomCenter = 1,
            BottomRight = 2,
            MiddleLeft = 3,
            MiddleCenter = 4,
            MiddleRight = 5,
            TopLeft = 6,
            TopCenter = 7,
            TopRight = 8,
            /// <summary>
            /// The numbers cross to the native side unchanged, so renumbering any member changes
            /// what the native side receives.
            /// </summary>
            UserDefined = 9
        }

        /// <summary>
        /// Sent to the native side by number through ColorMode.
        /// </summary>
        public enum ImageColorModes
        {
            Rgb = 0,
            Greyscale = 1,
            Monochrome = 2
        }

        /// <summary>
        /// Values for InsertionPointOption, passed by number.
        /// </summary>
        public enum InsertionPoint
        {
            Default = 0,
            UserDefined = 1
        }

        /// <summary>
        /// Values for ReferenceDirectionOption. Their numbers must stay as declared for the native
        /// side to read them the same way.
        /// </summary>
        public enum ReferenceDirection
        {
            Horizontal = 0,
            Vertical = 1
        }

        /// <summary>
        /// Values for SizeOption. UserDefined is 0 here, unlike in InsertionPoint, where
        /// UserDefined is 1.
        /// </summary>
        public enum SizeOptions
        {
            UserDefined = 0,
            ImageSize = 1,
            ReferenceScaling = 2
        }

        /// <summary>
        /// Values for TransparencyColorOption, with None as 0.
        /// </summary>
        public enum TransparencyColorFrom
        {
            None = 0,
            FromImage = 1,
            PixelColor = 2
        }

        /// <summary>
        /// Every declaration binds to libdisp with Cdecl and CharSet.Ansi. EntryPoint names the
        /// exported symbol, which carries an X prefix that the C# method name lacks. Renaming the
        /// C# method leaves the binding intact, but editing EntryPoint changes it.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_AlignImageToReferenceDirection(IntPtr builder);
        /// <summary>
        /// Declared with [In] NXOpen.Tag, which is why ResetImageSize passes this.Tag rather than
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_ResetImageSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_ResetImageSize([In] NXOpen.Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_FlipHorizontal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_FlipHorizontal([In] NXOpen.Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_FlipVertical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_FlipVertical([In] NXOpen.Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_background_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_background_color(IntPtr builder, out int nBGColors, out IntPtr backgroundColor);
        /// <summary>
        /// Reads the enum directly into BasePointChoices through an out parameter.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_BasePointChoice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_BasePointChoice(IntPtr builder, out BasePointChoices basePoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ColorMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ColorMode(IntPtr builder, out ImageColorModes colorMode);
        /// <summary>
        /// Four out Point3d parameters filled in declaration order. Point3d's managed layout must
        /// match what the native side writes.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_corner_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_corner_points(IntPtr builder, out Point3d point1, out Point3d point2, out Point3d point3, out Point3d point4);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_foreground_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_foreground_color(IntPtr builder, out int nFGColors, out IntPtr foregroundColor);
        /// <summary>
        /// Returns an IntPtr rather than a Tag, which is why the Height getter routes it through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_Height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        /// <summary>
        /// The filename comes back as a raw pointer that the ImageFile getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageFile(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// Returns an NXOpen.Tag directly, so the getter can hand it to NXObjectManager.Get without
        /// Lookup.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint1(IntPtr builder, out NXOpen.Tag imageReferencePoint1);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint2(IntPtr builder, out NXOpen.Tag imageReferencePoint2);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ImageReferencePoint3(IntPtr builder, out NXOpen.Tag imageReferencePoint3);
        /// <summary>
        /// Count and pointer for the image name list, which the wrapper reads with
        /// ToStringArrayFromText.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_GetImagesInPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_GetImagesInPart(IntPtr builder, out int count, out IntPtr imageSimpleName);
        /// <summary>
        /// Fills a Point3d by value through out, with no object lookup involved.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_InsertionPointLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_InsertionPointLocation(IntPtr builder, out Point3d insertPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_InsertionPointOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_InsertionPointOption(IntPtr builder, out InsertionPoint insertPoint);
        /// <summary>
        /// The U1 attribute here reads the native bool as a single byte.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_LockAtormeRotio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_LockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockAtormeRotio);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint1(IntPtr builder, out NXOpen.Tag modelReferencePoint1);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint2(IntPtr builder, out NXOpen.Tag modelReferencePoint2);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ModelReferencePoint3(IntPtr builder, out NXOpen.Tag modelReferencePoint3);
        /// <summary>
        /// Plain int out parameter, returned unchanged.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_OverallTranslucency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_OverallTranslucency(IntPtr builder, out int overallTranslucency);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_PixelColorTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_PixelColorTolerance(IntPtr builder, out int colorTolerence);
        /// <summary>
        /// Reads the direction enum directly through an out parameter.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_ReferenceDirectionOption(IntPtr builder, out ReferenceDirection referenceDirection);
        /// <summary>
        /// Returns an IntPtr, handled the same way as get_Height and get_Width.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_RotateAngleOfReferenceVector(IntPtr builder, out IntPtr angle);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_SizeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_SizeOption(IntPtr builder, out SizeOptions sizeOption);
        /// <summary>
        /// Count and pointer, mirroring the background and foreground colour getters.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_transparent_pixel_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_transparent_pixel_color(IntPtr builder, out int nTransColors, out IntPtr transparencyColor);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_TransparencyColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_TransparencyColorOption(IntPtr builder, out TransparencyColorFrom transparencyColorOption);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserBasePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserBasePoint(IntPtr builder, out NXOpen.Tag basePoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserInsertionPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserInsertionPoint(IntPtr builder, out NXOpen.Tag insertPoint);
        /// <summary>
        /// Returns a Tag that the wrapper casts to Direction.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_UserReferenceDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_UserReferenceDirection(IntPtr builder, out NXOpen.Tag userDirection);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_get_Width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        /// <summary>
        /// OrientViewToImage, RotateLeft and RotateRight all take [In] NXOpen.Tag, matching the raw
        /// Tag their wrappers pass.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_OrientViewToImage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_OrientViewToImage([In] NXOpen.Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_RotateLeft"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_RotateLeft([In] NXOpen.Tag builder);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_RotateRight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_RotateRight([In] NXOpen.Tag builder);
        /// <summary>
        /// SizeParamIndex=1 counts parameters from zero: builder is 0, nBGColors is 1 and the array
        /// is 2. The marshaller therefore sizes the native array from nBGColors.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_background_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_background_color(IntPtr builder, int nBGColors, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] backgroundColor);
        /// <summary>
        /// Sends the enum by value, so the native side receives its underlying int.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_BasePointChoice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_BasePointChoice(IntPtr builder, BasePointChoices basePoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ColorMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ColorMode(IntPtr builder, ImageColorModes colorMode);
        /// <summary>
        /// Four [In] ref Point3d parameters, so the points are passed by address and read only.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_corner_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_corner_points(IntPtr builder, [In] ref Point3d point1, [In] ref Point3d point2, [In] ref Point3d point3, [In] ref Point3d point4);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_foreground_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_foreground_color(IntPtr builder, int nFGColors, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] foregroundColor);
        /// <summary>
        /// Takes the already converted filename pointer. Conversion and freeing stay with the
        /// ImageFile setter.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageFile(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Takes a Tag by value. The setter supplies (Tag)0 when the Point is null.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint1(IntPtr builder, [In] NXOpen.Tag imageReferencePoint1);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint2(IntPtr builder, [In] NXOpen.Tag imageReferencePoint2);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ImageReferencePoint3(IntPtr builder, [In] NXOpen.Tag imageReferencePoint3);
        /// <summary>
        /// [In] ref passes the insertion point by address without writing it back.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_InsertionPointLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_InsertionPointLocation(IntPtr builder, [In] ref Point3d insertPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_InsertionPointOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_InsertionPointOption(IntPtr builder, InsertionPoint insertPoint);
        /// <summary>
        /// No MarshalAs, so the default bool marshalling applies, unlike the U1 form on the
        /// getter's declaration.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_LockAtormeRotio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_LockAtormeRotio(IntPtr builder, bool lockAtormeRotio);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint1(IntPtr builder, [In] NXOpen.Tag modelReferencePoint1);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint2(IntPtr builder, [In] NXOpen.Tag modelReferencePoint2);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ModelReferencePoint3(IntPtr builder, [In] NXOpen.Tag modelReferencePoint3);
        /// <summary>
        /// Takes the translucency as a plain int with no marshalling attributes.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_OverallTranslucency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_OverallTranslucency(IntPtr builder, int overallTranslucency);
        /// <summary>
        /// Takes the tolerance as a plain int. The parameter name keeps the spelling
        /// colorTolerence.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_PixelColorTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_PixelColorTolerance(IntPtr builder, int colorTolerence);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_ReferenceDirectionOption(IntPtr builder, ReferenceDirection referenceDirection);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_SizeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_SizeOption(IntPtr builder, SizeOptions sizeOption);
        /// <summary>
        /// SizeParamIndex=1 points at nTransColors, the same layout as the other colour setters.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_transparent_pixel_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_transparent_pixel_color(IntPtr builder, int nTransColors, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.R8, SizeParamIndex=1)] double[] transparencyColor);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_TransparencyColorOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_TransparencyColorOption(IntPtr builder, TransparencyColorFrom transparencyColorOption);
        /// <summary>
        /// These Tag-valued setters take [In] NXOpen.Tag for the user base point, insertion point
        /// and direction.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserBasePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserBasePoint(IntPtr builder, [In] NXOpen.Tag basePoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserInsertionPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserInsertionPoint(IntPtr builder, [In] NXOpen.Tag insertPoint);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_set_UserReferenceDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_set_UserReferenceDirection(IntPtr builder, [In] NXOpen.Tag userDirection);
        /// <summary>
        /// Receives a pointer from JAM.ToText. The wrapper frees it with TextFree once this call
        /// returns.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IMAGE_BASE_BUILDER_SetImageFromPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMAGE_BASE_BUILDER_SetImageFromPart(IntPtr builder, IntPtr imageName);
    }
}
