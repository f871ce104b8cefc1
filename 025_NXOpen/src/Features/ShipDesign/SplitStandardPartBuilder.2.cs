/*
 * Gives managed code access to a native split-standard-part builder: its two tolerances, its tool
 * selection, its corner cuts, its offsets and its weld characteristics. Every member follows one
 * path. It calls JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, and
 * calls a private extern function in libshipja. If that function returns a nonzero code, it throws
 * the exception built by NXException.Create. Getters that return objects receive a native handle
 * and map it back to a managed wrapper through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Weld;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed state of its own; every value is read from or written to the native builder
    /// reached through this object's Tag.
    /// </summary>
    public class SplitStandardPartBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base class initialize; there is nothing extra to set up at this
        /// level.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create the
        /// builder with new, except from a subclass.
        /// </summary>
        protected internal SplitStandardPartBuilder()
        {
        }
        /// <summary>
        /// Names two tool kinds with values 0 and 1; the ToolType property below is typed as int,
        /// so a member of this enum must be cast to int before it is assigned.
        /// </summary>
        public enum ToolTypes
        {   
            FacePlane = 0,
            Curve = 1,
        }
		
        /// <summary>
        /// Hands the selected objects to the native builder to be added. The array length is passed
        /// separately as numSelected, so for three selected objects the native side gets 3 and a
        /// three-tag array built by JAM.ToTagArray. A null array throws NullReferenceException at
        /// Length before any native call; an empty array sends 0.
        /// </summary>
        public void ConvertObjectsToAdd(DisplayableObject[] selectedObjectTags)
        {
            // Methods and setters begin the call with these two names; getters call StartCall with
            // none.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            int ex_= JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd(JAM.Lookup(this.Tag), selectedObjectTags.Length, JAM.ToTagArray(selectedObjectTags));
            // Any nonzero code from the native function means failure and becomes the exception
            // thrown here; zero means success and the method returns nothing.
            if (ex_ != 0)
            {
                throw NXException.Create(ex_);
            }
        }
        
        /// <summary>
        /// The argument order (builder handle, count, tag array) must match the native signature;
        /// Cdecl means the caller clears the arguments from the stack after the call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd(IntPtr builder, int numSelected, Tag[] selectedObjectTags);
        /// <summary>
        /// Same path as ConvertObjectsToAdd, but it calls the native remove function; null and
        /// empty arrays behave the same way.
        /// </summary>
        public void ConvertObjectsToRemove(DisplayableObject[] selectedObjectTags)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            int ex_= JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove(JAM.Lookup(this.Tag), selectedObjectTags.Length, JAM.ToTagArray(selectedObjectTags));
            if (ex_ != 0)
            {
                throw NXException.Create(ex_);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove(IntPtr builder, int numSelected, Tag[] selectedObjectTags);
        /// <summary>
        /// Asks the native builder to reset itself, passing only the builder handle, and throws on
        /// a nonzero code.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

            int ex_= JA_SPLIT_STANDARD_PART_BUILDER_Reset(JAM.Lookup(this.Tag));
            if (ex_ != 0)
            {
                throw NXException.Create(ex_);
            }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_Reset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_Reset(IntPtr builder);
        /// <summary>
        /// Reads and writes a double held by the native builder. The getter fills a local through
        /// an out parameter, and the setter copies value to a local before the call. No range check
        /// happens here, so any double, including a negative value or NaN, reaches native code.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                // Getters start the call with no names, unlike the setter below.
                JAM.StartCall();

                double angularTolerance;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance(JAM.Lookup(this.Tag), out angularTolerance);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return angularTolerance;
            }

            set
            {
            // The setter starts the call with the same two names as the methods.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                double angularTolerance = value;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance(JAM.Lookup(this.Tag), angularTolerance);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
             }
        }
        
        /// <summary>
        /// Reading and writing use separate native entry points, and both take the builder handle
        /// first.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        
        /// <summary>
        /// Read-only: there is no setter, so the corner cut can only be changed through the
        /// returned CornerCutBuilder.
        /// </summary>
        public CornerCutBuilder BaseCornerCut
        {
            get
            {
                JAM.StartCall();

                IntPtr baseCornerCut;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut(JAM.Lookup(this.Tag), out baseCornerCut);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                // The native handle goes through JAM.Lookup and then NXObjectManager.Get to find
                // the managed object; the cast throws InvalidCastException if that object is not a
                // CornerCutBuilder.
                return ((CornerCutBuilder)NXObjectManager.Get(JAM.Lookup(baseCornerCut)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut(IntPtr builder, out IntPtr baseCornerCut);
        /// <summary>
        /// Same get and set pattern as AngularTolerance, for a second double held by the native
        /// builder.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();

                double distanceTolerance;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out distanceTolerance);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return distanceTolerance;
            }

            set
            {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                double distanceTolerance = value;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), distanceTolerance);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
             }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// Returns the Expression object itself rather than a number; with no setter, the offset is
        /// changed by editing that expression.
        /// </summary>
        public Expression LocationOffset
        {
            get
            {
                JAM.StartCall();

                IntPtr locationOffset;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset(JAM.Lookup(this.Tag), out locationOffset);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((Expression)NXObjectManager.Get(JAM.Lookup(locationOffset)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset(IntPtr builder, out IntPtr locationOffset);
        /// <summary>
        /// Read-only like LocationOffset; the angle is held in the returned Expression.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                JAM.StartCall();

                IntPtr orientationAngle;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle(JAM.Lookup(this.Tag), out orientationAngle);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((Expression)NXObjectManager.Get(JAM.Lookup(orientationAngle)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
        /// <summary>
        /// Read-only like the other Expression getters; the value is held in the returned
        /// Expression.
        /// </summary>
        public Expression ReinforceOffset
        {
            get
            {
                JAM.StartCall();

                IntPtr reinforceOffset;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset(JAM.Lookup(this.Tag), out reinforceOffset);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((Expression)NXObjectManager.Get(JAM.Lookup(reinforceOffset)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset(IntPtr builder, out IntPtr reinforceOffset);
        /// <summary>
        /// A second CornerCutBuilder, fetched like BaseCornerCut but through its own native getter.
        /// </summary>
        public CornerCutBuilder ReinforcementCornerCut
        {
            get
            {
                JAM.StartCall();

                IntPtr reinforcementCornerCut;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut(JAM.Lookup(this.Tag), out reinforcementCornerCut);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((CornerCutBuilder)NXObjectManager.Get(JAM.Lookup(reinforcementCornerCut)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut(IntPtr builder, out IntPtr reinforcementCornerCut);
        /// <summary>
        /// Boolean flag stored in the native builder; the getter and the setter each make one
        /// native call.
        /// </summary>
        public bool ReverseSplitDirection
        {
            get
            {
                JAM.StartCall();

                bool reverseSplitDirection;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection(JAM.Lookup(this.Tag), out reverseSplitDirection);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return reverseSplitDirection;
            }

            set
            {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                bool reverseSplitDirection = value;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection(JAM.Lookup(this.Tag), reverseSplitDirection);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
             }
        }
        
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native side writes a single byte for
        /// true or false.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSplitDirection);
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection(IntPtr builder, bool reverseSplitDirection);
        
        /// <summary>
        /// Second boolean flag, read and written the same way as ReverseSplitDirection.
        /// </summary>
        public bool SplitReinforcement
        {
            get
            {
                JAM.StartCall();

                bool splitReinforcement;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement(JAM.Lookup(this.Tag), out splitReinforcement);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return splitReinforcement;
            }

            set
            {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                bool splitReinforcement = value;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement(JAM.Lookup(this.Tag), splitReinforcement);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
             }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitReinforcement);
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement(IntPtr builder, bool splitReinforcement);
        
        /// <summary>
        /// Read-only; the Section comes back through the same handle lookup and cast as the other
        /// object getters.
        /// </summary>
        public Section ToolCurve
        {
            get
            {
                JAM.StartCall();

                IntPtr toolCurve;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve(JAM.Lookup(this.Tag), out toolCurve);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((Section)NXObjectManager.Get(JAM.Lookup(toolCurve)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve(IntPtr builder, out IntPtr toolCurve);
        public SelectNXObject ToolFacePlane
        {
            get
            {
                JAM.StartCall();

                IntPtr toolFacePlane;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane(JAM.Lookup(this.Tag), out toolFacePlane);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                // Unlike the other object getters, this one passes the type name
                // NXOpen.SelectNXObject to NXObjectManager.Get along with the looked-up tag.
                return ((SelectNXObject)NXObjectManager.Get(JAM.Lookup(toolFacePlane), "NXOpen.SelectNXObject"));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane(IntPtr builder, out IntPtr toolFacePlane);
        /// <summary>
        /// Stored natively as a plain int. Nothing here checks it against the ToolTypes values 0
        /// and 1: whatever int is set is passed on, and the getter returns whatever int the native
        /// builder holds.
        /// </summary>
        public int ToolType
        {
            get
            {
                JAM.StartCall();

                int toolType;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_ToolType(JAM.Lookup(this.Tag), out toolType);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return toolType;
            }

            set
            {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");

                int toolType = value;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_set_ToolType(JAM.Lookup(this.Tag), toolType);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
             }
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolType(IntPtr builder, out int toolType);
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_set_ToolType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_ToolType(IntPtr builder, int toolType);
        
        /// <summary>
        /// Read-only; returns the weld characteristics builder, which the native getter hands back
        /// through its stdPartCharBuilder out parameter.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                JAM.StartCall();

                IntPtr stdPartCharBuilder;
                int ex_= JA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics(JAM.Lookup(this.Tag), out stdPartCharBuilder);
                    if (ex_ != 0)
                    {
                        throw NXException.Create(ex_);
                    }
                return ((NXOpen.Weld.CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(stdPartCharBuilder)));
            }

        }
        
        [DllImport("libshipja", EntryPoint = "XJA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);
    }
}
