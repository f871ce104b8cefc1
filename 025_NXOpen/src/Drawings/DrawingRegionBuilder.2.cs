/*
 * Lets .NET code configure a native drawing region: gap, name, priority, origin, growth
 * directions, content-moving rule, object type and continuation, plus read-only height, length and
 * rules builder. Each accessor resolves the builder's Tag with JAM.Lookup, calls the matching
 * libdraftingautomation entry point and throws an NXException for any nonzero status. Enums travel
 * as their integer codes, and object references arrive as Tags or handles that NXObjectManager
 * maps back to managed objects. Setters, SetNextLinkedRegion and the ObjectType getter pass
 * "nx_drawing_auto" to StartCall; the other getters pass no argument.
 */
namespace NXOpen.Drawings {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


    /// <summary>
    /// Derives from Builder; the nested enums define the value sets that its properties exchange
    /// with native code.
    /// </summary>
    public class DrawingRegionBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status where zero means success; results come back
        /// through out parameters typed to match each property: double, int, enum, Tag or IntPtr
        /// handle.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_SetNextLinkedRegion", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_SetNextLinkedRegion (IntPtr builder, Tag nextLinkedRegion);
        /// <summary>
        /// The rules builder comes back as an IntPtr handle, not a Tag, so it must go through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder (IntPtr builder, out IntPtr rulesBuilder);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Gap", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Gap (IntPtr builder, out double gap);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Gap", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Gap (IntPtr builder, double gap);
        /// <summary>
        /// Enum-typed parameters marshal as the enum's underlying int, so native code sees exactly
        /// the numeric codes declared in the nested enums below.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_GrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_GrowthDirection (IntPtr builder, out DrawingRegionBuilder.RegionGrowthDirection growthDirection);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_GrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_GrowthDirection (IntPtr builder, DrawingRegionBuilder.RegionGrowthDirection growthDirection);
        /// <summary>
        /// Height and Length have getters only, and each returns a handle to an Expression object
        /// rather than a plain number.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Height (IntPtr builder, out IntPtr height);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection (IntPtr builder, out DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection (IntPtr builder, DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Length (IntPtr builder, out IntPtr length);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_MoveContent", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_MoveContent (IntPtr builder, out DrawingRegionBuilder.ContentToMove moveContent);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_MoveContent", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_MoveContent (IntPtr builder, DrawingRegionBuilder.ContentToMove moveContent);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Name (IntPtr builder, out IntPtr name);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Name (IntPtr builder, IntPtr name);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_ObjectType", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_ObjectType (IntPtr builder, out DrawingRegionBuilder.RegionDraftingObjectType type);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_ObjectType", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_ObjectType (IntPtr builder, DrawingRegionBuilder.RegionDraftingObjectType type);
        /// <summary>
        /// Origin is exchanged as a Tag rather than an IntPtr handle, which is why its getter skips
        /// the JAM.Lookup step that Height and Length use.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Origin (IntPtr builder, out Tag origin);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Origin", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Origin (IntPtr builder, Tag origin);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_Priority", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_Priority (IntPtr builder, out int priority);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_Priority", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_Priority (IntPtr builder, int priority);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_SpecifyContinuation", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_SpecifyContinuation (IntPtr builder, out DrawingRegionBuilder.RegionContinuation specifyContinuation);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_SpecifyContinuation", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_SpecifyContinuation (IntPtr builder, DrawingRegionBuilder.RegionContinuation specifyContinuation);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection (IntPtr builder, out DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection);
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection (IntPtr builder, DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection);

        /// <summary>
        /// Each enum's explicit values are the integer codes exchanged with native code;
        /// renumbering or reordering members would change what native code receives and how
        /// returned codes are read.
        /// </summary>
        public enum ContentToMove
        {
            /// <summary>
            /// All is 0, so default(ContentToMove) is All.
            /// </summary>
            All = 0,
            OnlyOverlapping = 1,
        }

        /// <summary>
        /// None is 0 and therefore the default; codes 3 to 6 pair NewSheet with a direction.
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
        /// None is 5, not 0, so the default value of this enum is View rather than None.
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
        /// The eight members numbered 0 to 7 combine a direction with a starting corner, and None
        /// is 8; for example, DownfromTopRight reaches native code as 5. The default value is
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
        /// Horizontal and vertical growth each have two codes; Left and Up are 0 and therefore the
        /// defaults.
        /// </summary>
        public enum RegionHorizontalGrowthDirection
        {
            Left = 0,
            Right = 1,
        }

        public enum RegionVerticalGrowthDirection
        {
            Up = 0,
            Down = 1,
        }

        /// <summary>
        /// Construction is limited to this assembly and subclasses, and initialize only forwards to
        /// Builder's initialization.
        /// </summary>
        protected internal DrawingRegionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null argument is sent as Tag.Null rather than rejected on the managed side; any
        /// refusal comes back from native code as a nonzero status and an NXException.
        /// </summary>
        public void SetNextLinkedRegion(DrawingRegion nextLinkedRegion)
        {
            JAM.StartCall("nx_drawing_auto");
            int error;
            error = JA_DRAWING_REGION_BUILDER_SetNextLinkedRegion (JAM.Lookup(base.Tag), nextLinkedRegion == null ? Tag.Null : nextLinkedRegion.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only: the native call yields a handle to a rules builder that is owned on the
        /// native side.
        /// </summary>
        public DrawingRegionRulesBuilder DrawingRegionRulesBuilder
        {
            get
            {
                JAM.StartCall("nx_drawing_auto");
                IntPtr rulesBuilder;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_DrawingRegionRulesBuilder (JAM.Lookup(base.Tag), out rulesBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved with JAM.Lookup, mapped to a managed object by
                // NXObjectManager.Get, and cast; the cast throws InvalidCastException if that
                // object is not a DrawingRegionRulesBuilder.
                return (DrawingRegionRulesBuilder)NXObjectManager.Get(JAM.Lookup(rulesBuilder));
            }
        }
        /// <summary>
        /// Gap is passed by value as a double with no managed-side range check, so native code
        /// decides which values it accepts.
        /// </summary>
        public double Gap
        {
            get
            {
                // Getters in this class mostly call StartCall with no argument, while setters pass
                // "nx_drawing_auto".
                JAM.StartCall();
                double gap;
                int error;
                // Native code fills the out double, and it is returned unchanged; on a nonzero
                // status the exception is thrown first, so gap is never returned.
                error = JA_DRAWING_REGION_BUILDER_get_Gap (JAM.Lookup(base.Tag), out gap);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return gap;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                double gapTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_Gap (JAM.Lookup(base.Tag), gapTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Holds one combined direction-and-corner code; HorizontalGrowthDirection and
        /// VerticalGrowthDirection are read and written through their own separate entry points.
        /// </summary>
        public DrawingRegionBuilder.RegionGrowthDirection GrowthDirection
        {
            get
            {
                JAM.StartCall();
                DrawingRegionBuilder.RegionGrowthDirection growthDirection;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_GrowthDirection (JAM.Lookup(base.Tag), out growthDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return growthDirection;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionGrowthDirection valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_GrowthDirection (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the Expression behind the height handle; this builder has no setter for it.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr height;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_Height (JAM.Lookup(base.Tag), out height);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is resolved with JAM.Lookup, mapped to a managed object by
                // NXObjectManager.Get and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        public DrawingRegionBuilder.RegionHorizontalGrowthDirection HorizontalGrowthDirection
        {
            get
            {
                JAM.StartCall();
                DrawingRegionBuilder.RegionHorizontalGrowthDirection horizontalGrowthDirection;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_HorizontalGrowthDirection (JAM.Lookup(base.Tag), out horizontalGrowthDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return horizontalGrowthDirection;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionHorizontalGrowthDirection valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_HorizontalGrowthDirection (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Same read-only Expression pattern as Height, using the Length entry point.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall();
                IntPtr length;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_Length (JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }
        /// <summary>
        /// Passes the code straight through: All travels as 0 and OnlyOverlapping as 1.
        /// </summary>
        public DrawingRegionBuilder.ContentToMove MoveContent
        {
            get
            {
                JAM.StartCall();
                DrawingRegionBuilder.ContentToMove moveContent;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_MoveContent (JAM.Lookup(base.Tag), out moveContent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return moveContent;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.ContentToMove valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_MoveContent (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Uses locale string conversion (ToStringFromLocale, ToLocaleString, FreeLocaleString)
        /// rather than the text conversion used for the sheet-number strings, so native code
        /// receives and returns the name in locale form.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_Name (JAM.Lookup(base.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                IntPtr valueTemporary = JAM.ToLocaleString(value);
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_Name (JAM.Lookup(base.Tag), valueTemporary);
                // The locale buffer is freed before the status check, so it is released whether or
                // not the native call failed.
                JAM.FreeLocaleString(valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public DrawingRegionBuilder.RegionDraftingObjectType ObjectType
        {
            get
            {
                // Unlike the other getters, this one passes "nx_drawing_auto" to StartCall, the
                // same argument that the setters use.
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionDraftingObjectType type;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_ObjectType (JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionDraftingObjectType valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_ObjectType (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Origin is exchanged as a Tag; the getter maps it straight through NXObjectManager.Get
        /// and casts the result to Point.
        /// </summary>
        public Point Origin
        {
            get
            {
                JAM.StartCall();
                Tag origin;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_Origin (JAM.Lookup(base.Tag), out origin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point)NXObjectManager.Get(origin);
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                Point originTemporary = value;
                int error;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null is forwarded to native code.
                error = JA_DRAWING_REGION_BUILDER_set_Origin (JAM.Lookup(base.Tag), originTemporary == null ? Tag.Null : originTemporary.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Priority is passed by value as an int, with no range check on the managed side.
        /// </summary>
        public int Priority
        {
            get
            {
                JAM.StartCall();
                int priority;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_Priority (JAM.Lookup(base.Tag), out priority);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return priority;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                int priorityTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_Priority (JAM.Lookup(base.Tag), priorityTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Holds one RegionContinuation code; for example, NewSheetDown travels as 6. It is stored
        /// through its own entry point, separately from SetNextLinkedRegion, which takes only the
        /// linked region.
        /// </summary>
        public DrawingRegionBuilder.RegionContinuation SpecifyContinuation
        {
            get
            {
                JAM.StartCall();
                DrawingRegionBuilder.RegionContinuation specifyContinuation;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_SpecifyContinuation (JAM.Lookup(base.Tag), out specifyContinuation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return specifyContinuation;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionContinuation valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_SpecifyContinuation (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Follows the same enum pass-through as HorizontalGrowthDirection, with Up sent as 0 and
        /// Down as 1.
        /// </summary>
        public DrawingRegionBuilder.RegionVerticalGrowthDirection VerticalGrowthDirection
        {
            get
            {
                JAM.StartCall();
                DrawingRegionBuilder.RegionVerticalGrowthDirection verticalGrowthDirection;
                int error;
                error = JA_DRAWING_REGION_BUILDER_get_VerticalGrowthDirection (JAM.Lookup(base.Tag), out verticalGrowthDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return verticalGrowthDirection;
            }
            set
            {
                JAM.StartCall("nx_drawing_auto");
                DrawingRegionBuilder.RegionVerticalGrowthDirection valueTemporary = value;
                int error;
                error = JA_DRAWING_REGION_BUILDER_set_VerticalGrowthDirection (JAM.Lookup(base.Tag), valueTemporary);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

    }
}
