/*
 * Exposes a native drafting-automation region builder as .NET properties and one method. Each
 * accessor starts the call with JAM.StartCall and sets the licence context. It then maps the
 * builder's Tag to a native handle with JAM.Lookup, invokes the matching imported entry point and
 * turns any non-zero return code into an NXException. Nothing is cached on the managed side, so
 * every read asks the native builder again and every write reaches it at once. Object results come
 * back as tags or pointers that NXObjectManager.Get turns into managed wrappers, and strings are
 * converted to and from locale-encoded buffers.
 */
using System;

using NXOpen.Utilities;




namespace NXOpen.Drawings
{
    /// <summary>
    /// Instances come from DrawingRegionCollection.CreateDrawingRegionBuilder, which casts the
    /// object NXObjectManager.Get returns for a native builder tag. The protected internal
    /// constructor keeps outside code from creating one directly.
    /// </summary>
    public class DrawingRegionBuilder : Builder
    {
        #region Dll import declarations
        /// <summary>
        /// Every import below returns an int status; zero means success, and its wrapper hands any
        /// other value to NXException.Create. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call, and the exported names carry an X
        /// prefix that the C# method names drop.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_SetNextLinkedRegion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_SetNextLinkedRegion(IntPtr builder, Tag nextLinkedRegion);
        /// <summary>
        /// The rules builder comes back as a raw pointer, not a Tag, so the property must pass it
        /// through JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder(IntPtr builder, out IntPtr rulesBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Gap(IntPtr builder, out double gap);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Gap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Gap(IntPtr builder, double gap);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the numbers given in the
        /// enums further down are exactly what the native library receives and returns.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_GrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_GrowthDirection(IntPtr builder, out DrawingRegionBuilder.RegionGrowthDirection growthDirection);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_GrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_GrowthDirection(IntPtr builder, DrawingRegionBuilder.RegionGrowthDirection growthDirection);
        /// <summary>
        /// Height and Length also come back as IntPtr, and there are no set imports for them, which
        /// is why both properties are read-only.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection(IntPtr builder, out DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection(IntPtr builder, DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Length(IntPtr builder, out IntPtr length);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_MoveContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_MoveContent(IntPtr builder, out DrawingRegionBuilder.ContentToMove moveContent);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_MoveContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_MoveContent(IntPtr builder, DrawingRegionBuilder.ContentToMove moveContent);
        /// <summary>
        /// The name crosses the boundary as a pointer to a locale-encoded string in both
        /// directions; the set wrapper allocates that buffer and frees it around the call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_ObjectType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_ObjectType(IntPtr builder, out DrawingRegionBuilder.RegionDraftingObjectType type);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_ObjectType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_ObjectType(IntPtr builder, DrawingRegionBuilder.RegionDraftingObjectType type);
        /// <summary>
        /// Origin, unlike Height and Length, crosses as a Tag in both directions, so reading it
        /// needs no pointer lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Origin(IntPtr builder, out Tag origin);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Origin(IntPtr builder, Tag origin);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Priority", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Priority(IntPtr builder, out int priority);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Priority", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Priority(IntPtr builder, int priority);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_SpecifyContinuation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_SpecifyContinuation(IntPtr builder, out DrawingRegionBuilder.RegionContinuation specifyContinuation);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_SpecifyContinuation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_SpecifyContinuation(IntPtr builder, DrawingRegionBuilder.RegionContinuation specifyContinuation);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection(IntPtr builder, out DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection(IntPtr builder, DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection);
        #endregion
        #region Constructor and destructor

        protected internal DrawingRegionBuilder()
        {
        }
        /// <summary>
        /// Runs only the base Builder initialisation. The builder keeps no managed state of its
        /// own, because every property reads and writes the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// The values pass unchanged through SpecifyContinuation. None is 0, so a default or
        /// zero-initialised value of this type reads as None.
        /// </summary>
        public enum RegionContinuation
        {
            None = 0,
            NewSheet = 1,
            NextRegion = 2,
            NewSheetRight = 3,
            NewSheetLeft = 4,
            NewSheetUp = 5,
            NewSheetDown = 6,
        }

        /// <summary>
        /// All is 0 and so is the default of this type; it is used only through MoveContent.
        /// </summary>
        public enum ContentToMove
        {
            All = 0,
            OnlyOverlapping = 1,
        }

        /// <summary>
        /// Each member pairs a growth direction with a starting corner; for example, 5 is
        /// DownfromTopRight. None is 8 rather than 0, so default(RegionGrowthDirection) is
        /// RightfromTopLeft, not None.
        /// </summary>
        public enum RegionGrowthDirection
        {
            RightfromTopLeft = 0,
            RightfromBottomLeft = 1,
            LeftfromTopRight = 2,
            LeftfromBottomRight = 3,
            DownfromTopLeft = 4,
            DownfromTopRight = 5,
            UpfromBottomLeft = 6,
            UpfromBottomRight = 7,
            None = 8,
        }

        /// <summary>
        /// None is 5 here, so the default of this type is View, not None.
        /// </summary>
        public enum RegionDraftingObjectType
        {
            View = 0,
            Table = 1,
            Annotation = 2,
            Symbol = 3,
            Blank = 4,
            None = 5,
        }

        /// <summary>
        /// This axis and RegionVerticalGrowthDirection are read and written separately from the
        /// combined RegionGrowthDirection. Left is 0 and Right is 1.
        /// </summary>
        public enum RegionHorizontalGrowthDirection
        {
            Left = 0,
            Right = 1,
        }

        /// <summary>
        /// Up is 0 and so is the default; Down is 1.
        /// </summary>
        public enum RegionVerticalGrowthDirection
        {
            Up = 0,
            Down = 1,
        }





        /// <summary>
        /// Write-only: there is no matching getter, so a linked region set here cannot be read back
        /// through this builder.
        /// </summary>
        public void SetNextLinkedRegion(NXOpen.Drawings.DrawingRegion nextLinkedRegion)
        {
            // Every member here follows the same order: StartCall, then SetLicenseContext, then
            // the native call. Methods and setters pass the "nx_drawing_auto" licence string,
            // while most getters pass none.
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();

            // A null region is sent as tag 0 instead of being dereferenced; the native library
            // decides what tag 0 means.
            int returnCode = JA_DRAWING_REGION_BUILDER_SetNextLinkedRegion(JAM.Lookup(Tag), nextLinkedRegion == null ? 0 : nextLinkedRegion.Tag);
            if (returnCode != 0)
                throw NXException.Create(returnCode);

        }




        /// <summary>
        /// Read-only. Each read asks the native builder again and wraps the result anew, and unlike
        /// most getters it starts its call with the licence string.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionRulesBuilder DrawingRegionRulesBuilder
        {
            get 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                IntPtr rulesBuilder;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder(JAM.Lookup(Tag), out rulesBuilder);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                // The cast throws InvalidCastException if the object NXObjectManager.Get returns
                // is not a DrawingRegionRulesBuilder.
                return  (DrawingRegionRulesBuilder)NXObjectManager.Get(JAM.Lookup(rulesBuilder));
            }
        }
        /// <summary>
        /// A plain double with no range check here. Any value, including zero or a negative one,
        /// reaches the native setter, and only a non-zero return code stops it.
        /// </summary>
        public double Gap
        {
            get 
            {
                // The getter starts its call with no licence string, while the setter passes one;
                // the same split holds for most properties below.
                JAM.StartCall();
                JAM.SetLicenseContext();

                double gap;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Gap(JAM.Lookup(Tag), out gap);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  gap;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                double gap = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_Gap(JAM.Lookup(Tag), gap);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// A combined direction and corner setting. The value is passed as is, so an int cast to
        /// this enum outside 0 to 8 is not rejected here and is left to the native library.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.RegionGrowthDirection GrowthDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionGrowthDirection growthDirection;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_GrowthDirection(JAM.Lookup(Tag), out growthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  growthDirection;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionGrowthDirection growthDirection = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_GrowthDirection(JAM.Lookup(Tag), growthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// Exposed as an Expression object rather than a number, and with no setter on this
        /// builder.
        /// </summary>
        public NXOpen.Expression Height
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr height;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                // JAM.Lookup first turns the returned pointer into a tag, and then
                // NXObjectManager.Get supplies the Expression wrapper for it.
                return  (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        /// <summary>
        /// Separate from GrowthDirection and held by the native builder as its own value; reading
        /// one does not derive it from the other here.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.RegionHorizontalGrowthDirection HorizontalGrowthDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection(JAM.Lookup(Tag), out horizontalGrowthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  horizontalGrowthDirection;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection(JAM.Lookup(Tag), horizontalGrowthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// Read the same way as Height, through a pointer mapped to a tag, and likewise read-only.
        /// </summary>
        public NXOpen.Expression Length
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr length;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Length(JAM.Lookup(Tag), out length);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  (Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }
        /// <summary>
        /// Chooses between All and OnlyOverlapping. The value lives only in the native builder and
        /// is fetched on every get.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.ContentToMove MoveContent
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.ContentToMove moveContent;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_MoveContent(JAM.Lookup(Tag), out moveContent);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  moveContent;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.ContentToMove moveContent = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_MoveContent(JAM.Lookup(Tag), moveContent);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// The getter decodes the returned pointer with JAM.ToStringFromLocale, and the setter
        /// encodes value with JAM.ToLocaleString before the call.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr name;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  JAM.ToStringFromLocale(name);
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                IntPtr name = JAM.ToLocaleString(value);

                int returnCode = JA_DRAWING_REGION_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The buffer is freed straight after the native call and before the return code is
                // checked, so it is released on both the success path and the exception path.
                JAM.FreeLocaleString(name);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// Unlike the other plain getters, this one starts its call with the licence string, just
        /// as its setter does.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.RegionDraftingObjectType ObjectType
        {
            get 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionDraftingObjectType type;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_ObjectType(JAM.Lookup(Tag), out type);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  type;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionDraftingObjectType type = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_ObjectType(JAM.Lookup(Tag), type);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// The origin is a Point object referred to by tag, not a set of coordinates.
        /// </summary>
        public NXOpen.Point Origin
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag origin;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Origin(JAM.Lookup(Tag), out origin);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                // The native call returns a Tag directly, so NXObjectManager.Get is called on it
                // without JAM.Lookup. A tag that maps to a non-Point object makes the cast throw.
                return (Point)NXObjectManager.Get(origin);
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Point origin = value;

                // A null Point is sent as tag 0 rather than causing a NullReferenceException on
                // origin.Tag.
                int returnCode = JA_DRAWING_REGION_BUILDER_set_Origin(JAM.Lookup(Tag), origin == null ? 0 : origin.Tag);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// Any int, including zero and negatives, is passed through unchecked; only the native
        /// return code can refuse it.
        /// </summary>
        public int Priority
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int priority;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_Priority(JAM.Lookup(Tag), out priority);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  priority;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                int priority = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_Priority(JAM.Lookup(Tag), priority);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// Reads and writes one of the RegionContinuation values, unchecked on the managed side, so
        /// a cast int outside 0 to 6 goes straight to the native library.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.RegionContinuation SpecifyContinuation
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionContinuation specifyContinuation;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_SpecifyContinuation(JAM.Lookup(Tag), out specifyContinuation);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  specifyContinuation;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionContinuation specifyContinuation = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_SpecifyContinuation(JAM.Lookup(Tag), specifyContinuation);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }
        /// <summary>
        /// The vertical counterpart of HorizontalGrowthDirection, with the same pattern: the getter
        /// starts with no licence string and the setter with one.
        /// </summary>
        public NXOpen.Drawings.DrawingRegionBuilder.RegionVerticalGrowthDirection VerticalGrowthDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection;

                int returnCode = JA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection(JAM.Lookup(Tag), out verticalGrowthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

                return  verticalGrowthDirection;
            }
            set 
            {
                JAM.StartCall("nx_drawing_auto");
                JAM.SetLicenseContext();

                NXOpen.Drawings.DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection = value;

                int returnCode = JA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection(JAM.Lookup(Tag), verticalGrowthDirection);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);

            }
        }


    }

}
