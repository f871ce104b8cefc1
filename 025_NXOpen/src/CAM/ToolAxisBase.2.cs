/*
 * Exposes a CAM tool axis's point and direction as read/write properties by forwarding each get or
 * set to a native libcamsja entry point keyed by the object's Tag. Every accessor runs in the same
 * order: JAM.StartCall, then the native call, then a check of its integer status. Any nonzero
 * status becomes an NXException, and in that case nothing is returned. Getters turn the tag handed
 * back by the native side into a managed object through NXObjectManager.Get. Setters send Tag.Null
 * when given a null value.
 */
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.CAM
{
    #region ToolAxisBase

    /// <summary>
    /// Represents an abstract base class that provides for attributes common to all ToolAxes.
    /// </summary>
    public class ToolAxisBase : TaggedObject
    {
        /// <summary>
        /// All four imports take the object's raw Tag, whereas the other tool axis wrappers here
        /// pass the pointer returned by JAM.Lookup. Each import returns a status where 0 means
        /// success, and each getter import delivers its value through an out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_BASE_get_point(NXOpen.Tag paramBuilder, out NXOpen.Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_BASE_set_point(NXOpen.Tag paramBuilder, NXOpen.Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_BASE_get_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag vector);
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_BASE_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_AXIS_BASE_set_vector(NXOpen.Tag paramBuilder, NXOpen.Tag vector);
        /// <summary>
        /// Declared with new, so it hides TaggedObject.initialize rather than overriding it: which
        /// body runs depends on the static type of the reference. This body only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        #region Internals

        #endregion
        


        #region Constructor and Factory
        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly can only
        /// create instances through derived classes such as ToolAxisFixed. It assigns no Tag
        /// itself.
        /// </summary>
        protected internal ToolAxisBase() {}




        #endregion

        #region Attributes

        /// <summary>
        /// Point on tool/spindle axis
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "cam_base"; keep
                // that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pointTag;
                {
                    int __retVal = JA_TOOL_AXIS_BASE_get_point(this.Tag, out pointTag);
                    if (__retVal != 0)
                    {
                        // A failed call throws before pointTag is used, so an unset out value
                        // never reaches NXObjectManager.Get.
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // The explicit cast throws InvalidCastException if the tag resolves to an object
                // that is not a Point.
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(pointTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point valueTag = value;
                
                {
                    // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                    // null does not throw on the managed side.
                    int __retVal = JA_TOOL_AXIS_BASE_set_point(this.Tag, valueTag == null ? NXOpen.Tag.Null : valueTag.Tag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }

        /// <summary>
        /// Vector of tool/spindle axis
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                {
                    int __retVal = JA_TOOL_AXIS_BASE_get_vector(this.Tag, out vector);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
                // Uses the same tag-to-object path as Point; if the tag resolves to a
                // non-Direction object, the cast throws.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Direction valueTag = value;
                
                {
                    // As with Point, null is mapped to Tag.Null; a nonzero status from the native
                    // setter is the only thing that makes this throw.
                    int __retVal = JA_TOOL_AXIS_BASE_set_vector(this.Tag, valueTag == null ? NXOpen.Tag.Null : valueTag.Tag);
                    if (__retVal != 0)
                    {
                        throw NXException.Create(__retVal);
                    }
                }
#pragma warning restore 56508
            }
        }


        #endregion
    }
    #endregion
}
