/*
 * Exposes the pad builder's settings as managed methods and properties, each a thin wrapper over
 * one native export declared in PadParentBuilder.cs. Every member runs the same steps in order:
 * JAM.StartCall with the ug_die_design string, JAM.SetLicenseContext, the native call on this
 * builder's Tag, then a check that throws NXException.Create(errCode) on any nonzero status. Text
 * crosses the boundary as locale-encoded pointers: setters build them with ToLocaleString and free
 * them with FreeLocaleString, and getters turn returned pointers into strings. Child builders are
 * created, deleted and listed by tag and mapped to PadChildBuilder objects. Properties cache
 * nothing, so every read or write is a native round trip.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features; 
namespace NXOpen.Die
{
    public partial class PadParentBuilder 
    {
         /// <summary>
         /// Get Hole Attributes. </summary>
         public void GetHoleAttributes(
               out string title,
               out string value,
               out int color,
               out string diameterTitle
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // These pointers start unassigned. The native call fills them through its out
            // arguments, and they are read only after the status check.
            IntPtr titlePtr;
            IntPtr valuePtr;
            IntPtr diameterTitlePtr;
            // color is passed straight through as the caller's own out variable. On failure that
            // variable may already hold whatever the native side wrote, while the three strings
            // stay unassigned.
            int errCode = JA_DIE_PAD_PARENT_get_hole_attributes(Tag,
                out titlePtr,
                out valuePtr,
                out color,
                out diameterTitlePtr);
            // Throwing here, before any conversion, means a failed call never turns an unset or
            // stale pointer into a string.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The conversions run in title, value, diameterTitle order and only on a zero status.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titlePtr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valuePtr);
            diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitlePtr);
        }

         /// <summary>
         /// Set Hole Attributes. </summary>
         public void SetHoleAttributes(
              string title,
              string value,
              int color,
              string diameterTitle
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // Each string is turned into a locale-encoded native buffer before the call. This
            // method owns the three buffers and releases them below.
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            IntPtr diameterTitlePtr = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
            int errCode = JA_DIE_PAD_PARENT_set_hole_attributes(Tag,
                titlePtr,
                valuePtr,
                color,
                diameterTitlePtr);
            // The buffers are freed before the status check, so a failing call still releases
            // them. Moving the throw above these lines would leave all three allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterTitlePtr);
            // The exception is raised only after cleanup. It carries the native error code, and no
            // buffer from this method remains allocated.
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

         /// <summary>
         /// Get Pad Attributes. </summary>
         public void GetPadAttributes(
               out string title,
               out string value,
               out int color
        )
        {
            // This follows the same flow as GetHoleAttributes with two strings and no diameter
            // title. color goes straight into the caller's variable, and the strings are filled
            // only after success.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            IntPtr titlePtr;
            IntPtr valuePtr;
            int errCode = JA_DIE_PAD_PARENT_get_pad_attributes(Tag,
                out titlePtr,
                out valuePtr,
                out color);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Both strings are produced only on success. A caller that catches the exception
            // cannot rely on title or value having been set.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titlePtr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valuePtr);
        }

         /// <summary>
         /// Set Pad Attributes. </summary>
         public void SetPadAttributes(
              string title,
              string value,
              int color
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // Two buffers here. Both are freed below whatever the status, and before any exception
            // is thrown.
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errCode = JA_DIE_PAD_PARENT_set_pad_attributes(Tag,
                titlePtr,
                valuePtr,
                color);
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

         /// <summary>
         /// Get Relief Attributes. </summary>
         public void GetReliefAttributes(
               out string title,
               out string value,
               out int color
        )
        {
            // Relief attributes follow the pad attribute pattern exactly; only the native export
            // differs.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            IntPtr titlePtr;
            IntPtr valuePtr;
            int errCode = JA_DIE_PAD_PARENT_get_relief_attributes(Tag,
                out titlePtr,
                out valuePtr,
                out color);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // As with the pad attributes, the strings are converted only after a zero status.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titlePtr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valuePtr);
        }

         /// <summary>
         /// Set Relief Attributes. </summary>
         public void SetReliefAttributes(
              string title,
              string value,
              int color
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // The title and value buffers are owned by this method from here until the
            // FreeLocaleString calls below.
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errCode = JA_DIE_PAD_PARENT_set_relief_attributes(Tag,
                titlePtr,
                valuePtr,
                color);
            // The buffers are released ahead of the status check, which keeps cleanup on the
            // failure path too.
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        ///  Create Child for PAD </summary>
        public PadChildBuilder CreateChild(
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // Receives the new child's tag. It is used only when the status is zero.
            Tag diepadchild;
            int errCode = JA_DIE_PAD_PARENT_create_child(Tag,
                out diepadchild);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a PadChildBuilder.
            return (PadChildBuilder) NXOpen.Utilities.NXObjectManager.Get(diepadchild);
        }

        /// <summary>
        ///  Delete Child for PAD </summary>
        public void DeleteChild(
              PadChildBuilder diepadchild
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // A null argument is not rejected here. It becomes the default Tag and is sent on, so
            // any complaint about it comes back as a native status and an NXException.
            int errCode = JA_DIE_PAD_PARENT_delete_child(Tag,
                 diepadchild == null ? default(NXOpen.Tag) : diepadchild.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

         /// <summary>
         ///  Get Children for PAD </summary>
         public PadChildBuilder[] GetChildren(

        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            int childrenSize;
            // The variable starts as IntPtr.Zero even though the native call assigns it, so it has
            // a known value before the call.
            IntPtr childrenArray = IntPtr.Zero;
            int errCode = JA_DIE_PAD_PARENT_get_children(Tag,
                out childrenSize, out childrenArray);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // ToObjectArray reads childrenSize tags starting at childrenArray and builds wrappers
            // of the type passed in. The typeof argument is what lets the cast to
            // PadChildBuilder[] succeed.
            return (PadChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(PadChildBuilder), childrenSize, childrenArray);
        }

        /// <summary>
        /// Pad build status</summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus 
        {
            get
            {
                // Nothing is cached. Each read of BuildStatus makes a fresh native call, and there
                // is no setter because only a getter export is declared.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                NXOpen.Die.DieBuildStatusOption buildStatusValue;
                int errCode = JA_DIE_PAD_PARENT_get_build_status(Tag,
                out buildStatusValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The value is returned exactly as the native side wrote it into the enum, with no
                // check against the named members.
                return buildStatusValue;
            }
        }
        /// <summary>
        /// Center Hole attribute</summary>
        public bool CenterHole 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                // Filled by the one-byte marshaled getter, so any nonzero byte from native code
                // reads as true.
                bool centerHoleValue;
                int errCode = JA_DIE_PAD_PARENT_get_center_hole(Tag,
                out centerHoleValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return centerHoleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // A failed set throws and leaves the exception as the only signal. The setter does
                // not read the value back to confirm it.
                bool centerHoleValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_center_hole(Tag,
                centerHoleValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Design status attribute</summary>
        public bool DesignStatus 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                bool designStatusValue;
                int errCode = JA_DIE_PAD_PARENT_get_design_status(Tag,
                out designStatusValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The same one-byte flag read as CenterHole; a nonzero status throws before any
                // value is returned.
                return designStatusValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Design status is stored independently of display status. Changing one here never
                // sends the other.
                bool designStatusValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_design_status(Tag,
                designStatusValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        ///  Diameter of the body</summary>
        public double Diameter 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double diameterValue;
                int errCode = JA_DIE_PAD_PARENT_get_diameter(Tag,
                out diameterValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // Diameter is read fresh on every access, so two reads cost two native calls.
                return diameterValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Zero, negative or NaN diameters are not filtered here. The native set call
                // decides whether to accept them and reports that through its status.
                double diameterValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_diameter(Tag,
                diameterValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Display body, Yes or No</summary>
        public bool DisplayStatus 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                bool displayStatusValue;
                int errCode = JA_DIE_PAD_PARENT_get_display_status(Tag,
                out displayStatusValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return displayStatusValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // DisplayStatus is written as given. Nothing in this wrapper changes any dimension
                // or other flag when it is toggled.
                bool displayStatusValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_display_status(Tag,
                displayStatusValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Height of the body</summary>
        public double Height 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double heightValue;
                int errCode = JA_DIE_PAD_PARENT_get_height(Tag,
                out heightValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return heightValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Height is passed through unchanged. Its unit and valid range are whatever the
                // native builder uses.
                double heightValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_height(Tag,
                heightValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        ///  Diameter of the hole</summary>
        public double HoleDiameter 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double holeDiameterValue;
                int errCode = JA_DIE_PAD_PARENT_get_hole_diameter(Tag,
                out holeDiameterValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return holeDiameterValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // HoleDiameter is set independently of CenterHole and Diameter. The wrapper does
                // not check it against either, so a hole diameter can be stored while CenterHole
                // is false.
                double holeDiameterValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_hole_diameter(Tag,
                holeDiameterValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Length of the body</summary>
        public double Length 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double lengthValue;
                int errCode = JA_DIE_PAD_PARENT_get_length(Tag,
                out lengthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return lengthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Length is sent regardless of ShapeType. The wrapper stores it even when the
                // shape is Circular and Diameter would be the relevant size.
                double lengthValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_length(Tag,
                lengthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Location offset</summary>
        public double LocationOffset 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double locationOffsetValue;
                int errCode = JA_DIE_PAD_PARENT_get_location_offset(Tag,
                out locationOffsetValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return locationOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // The location offset goes to its own export and is not combined here with
                // SurfaceOffset.
                double locationOffsetValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_location_offset(Tag,
                locationOffsetValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Relief, Yes or No</summary>
        public bool Relief 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                bool reliefValue;
                int errCode = JA_DIE_PAD_PARENT_get_relief(Tag,
                out reliefValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return reliefValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Turning Relief off does not clear ReliefDepth or ReliefWidth. Those values stay
                // as last set on the native side as far as this wrapper is concerned.
                bool reliefValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_relief(Tag,
                reliefValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Relief Depth</summary>
        public double ReliefDepth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double reliefDepthValue;
                int errCode = JA_DIE_PAD_PARENT_get_relief_depth(Tag,
                out reliefDepthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return reliefDepthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // The relief depth is set even when Relief is false, because nothing in the setter
                // checks the flag.
                double reliefDepthValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_relief_depth(Tag,
                reliefDepthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Relief Width</summary>
        public double ReliefWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double reliefWidthValue;
                int errCode = JA_DIE_PAD_PARENT_get_relief_width(Tag,
                out reliefWidthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return reliefWidthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // As with the depth, the relief width is sent unchecked and independent of the
                // Relief flag.
                double reliefWidthValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_relief_width(Tag,
                reliefWidthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Type of shape available</summary>
        public NXOpen.Die.PadParentBuilder.ShapeTypeOption ShapeType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                // Whatever int the native side writes is stored in the enum as is. A number with
                // no named ShapeTypeOption member can therefore come back without error.
                NXOpen.Die.PadParentBuilder.ShapeTypeOption shapeTypeValue;
                int errCode = JA_DIE_PAD_PARENT_get_shape_type(Tag,
                out shapeTypeValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return shapeTypeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Any ShapeTypeOption value, including an int cast outside 0 to 2, is passed on
                // unchecked. Switching shape here does not reset the length, width or diameter
                // already stored.
                NXOpen.Die.PadParentBuilder.ShapeTypeOption shapeTypeValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_shape_type(Tag,
                shapeTypeValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Surface offset</summary>
        public double SurfaceOffset 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double surfaceOffsetValue;
                int errCode = JA_DIE_PAD_PARENT_get_surface_offset(Tag,
                out surfaceOffsetValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return surfaceOffsetValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // The surface offset is sent unchanged. A zero or negative offset is left for the
                // native call to accept or reject.
                double surfaceOffsetValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_surface_offset(Tag,
                surfaceOffsetValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
        /// <summary>
        /// Width of the body</summary>
        public double Width 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                
                double widthValue;
                int errCode = JA_DIE_PAD_PARENT_get_width(Tag,
                out widthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return widthValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Width is the last of the dimension setters. Like the others, it makes one native
                // call and throws on a nonzero status.
                double widthValue = value;
                int errCode = JA_DIE_PAD_PARENT_set_width(Tag,
                widthValue);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
            }
        }
    }
}
