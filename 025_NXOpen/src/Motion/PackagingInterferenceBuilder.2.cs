/*
 * Wraps a native interference-check builder through P/Invoke calls into libumdmja, reading and
 * writing the second object set, the relative links, the action, frame and mode choices, the
 * stop-on-event flag and the clearance expression. Every public member passes the builder's
 * inherited Tag to one native function, after first calling JAM.StartCall("mechanisms"). A nonzero
 * native status becomes an NXException, so a failed call never returns a partial value. Arrays
 * cross the boundary as a count plus a Tag array going in, or a count plus a pointer coming back.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Motion;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a <see cref="PackagingInterferenceBuilder"/>
    /// </summary>
public class PackagingInterferenceBuilder : PackagingBuilder
    {
        #region Nested classes

        ///<summary>
        ///Enumerates options for Action
        /// </summary>
        public enum Action
        {
            ///<summary>
            ///Enumerates options for Highlight
            /// </summary>
            Highlight = 0,

            ///<summary>
            ///Enumerates options for CreateSolids
            /// </summary>
            CreateSolids = 1,

            ///<summary>
            ///Enumerates options for ShowIntersectionCurve
            /// </summary>
            ShowIntersectionCurve = 2
        }

        ///<summary>
        ///Enumerates options for Frame
        /// </summary>
        public  enum Frame
        {
            /// <summary>
            /// Absolute frame
            /// </summary>
            Absolute = 0,
            /// <summary>
            /// Frame of the first set
            /// </summary>
            FirstSet = 1,
            /// <summary>
            /// Frame of the second set
            /// </summary>
            SecondSet = 2, 
            /// <summary>
            /// Frames of both sets
            /// </summary>
            BothSets = 3,
            /// <summary>
            /// Frame of the selected links
            /// </summary>
            Selected = 4,

        }

        ///<summary>
        ///Enumerates options for Mode
        /// </summary>
        public enum Mode
        {
            /// <summary>
            /// Use the faceted representation of the solids
            /// </summary>
           Faceted = 0,
            /// <summary>
            /// Use the precise representation of the solids
            /// </summary>
           PreciseSolid = 1 
        }

        #endregion


    #region  Internal

        /// <summary>
        /// Has an empty body, so all setup comes from the base constructor; being protected
        /// internal, only this assembly or derived types can create instances.
        /// </summary>
        protected internal PackagingInterferenceBuilder() : base() 
        {
            
        }


        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call made
        /// through a PackagingBuilder reference runs the base version directly and skips this one,
        /// which here only forwards anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

    #region tag functions

        /// <summary>
        /// The native side reports the element count and a pointer to the Tag block separately; the
        /// pointer is meaningful only when paired with that count in JAM.ToObjectArray.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_list2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_list2(Tag builder, out int numList2, out IntPtr list2);

        /// <summary>
        /// The count argument must equal the length of the Tag array, because the native side reads
        /// exactly that many entries.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_list2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_list2(Tag builder, int numList2, Tag[] list2);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links(Tag builder, out int numLinks, out IntPtr links);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links(Tag builder, int numLinks, Tag[] links);
        /// <summary>
        /// The enum crosses as its integer value, so Highlight = 0, CreateSolids = 1 and
        /// ShowIntersectionCurve = 2 must keep matching the native numbering; the same holds for
        /// Frame and Mode below.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_action_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_action_type(Tag builder, out Action aType);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_action_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_action_type(Tag builder, Action aType);
        /// <summary>
        /// The expression comes back as a raw pointer rather than a Tag, which is why the property
        /// getter resolves it with JAM.Lookup before mapping it to a managed object.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression(Tag builder, out IntPtr clearanceExp);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type(Tag builder, out Frame fType);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type(Tag builder, Frame fType);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type(Tag builder, out Mode mType);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type(Tag builder, Mode mType);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side is expected to write
        /// one byte for true or false.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event(Tag builder, [MarshalAs (UnmanagedType.U1)]out bool stopOnEvent);

        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event(Tag builder, bool stopOnEvent);

    #endregion

    #region Public

        /// <summary>
        /// Returns the objects of the 2nd set
        /// </summary>
    public DisplayableObject[] GetList2()
        {
        // Runs before the native call on every path, so the call is registered under the
        // "mechanisms" context before any status can be produced.
        JAM.StartCall("mechanisms");
        int __list2Count,cse1;
        IntPtr __list2;
        // A status of 0 means success; any other value is turned into an exception, and the count
        // and pointer are then never used.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_list2(Tag, out __list2Count, out __list2 ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        // Builds managed wrappers from the count and pointer, for example a count of 2 gives a
        // two-element DisplayableObject array.
        return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), __list2Count, __list2);
        } 
        /// <summary>
        /// Sets the objects of the 2nd set
        /// </summary>
        /// <param name="list2">parameter of wrapped method </param>
        public void SetList2(NXOpen.DisplayableObject[] list2)
        {
        JAM.StartCall("mechanisms");
        int cse1;
        // list2.Length is read before the native call, so a null array throws
        // NullReferenceException in managed code, while an empty array sends a count of 0.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_list2(Tag, list2.Length, JAM.ToTagArray(list2) ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        } 

        /// <summary>
        /// Returns the relative links
        /// </summary>
    public DisplayableObject[] GetRelativeLinks()
        {
        // Follows the same start, call, check and convert sequence as GetList2, only against the
        // relative-links native entry.
        JAM.StartCall("mechanisms");
        int __linksCount,cse1;
        IntPtr __links;
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_relative_links(Tag, out __linksCount, out __links ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject), __linksCount, __links);
        } 
        /// <summary>
        /// Sets the relative links
        /// </summary>
        /// <param name="links">parameter of wrapped method </param>
        public void SetRelativeLinks(NXOpen.DisplayableObject[] links)
        {
        JAM.StartCall("mechanisms");
        int cse1;
        // As with SetList2, a null links array fails on Length before reaching native code, and
        // the count and the converted Tag array come from the same input array.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_relative_links(Tag, links.Length, JAM.ToTagArray(links) ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        } 

        /// <summary>
        /// Returns or sets the action type
        /// </summary>
    public Action ActionType
        {
        get
        {
        JAM.StartCall("mechanisms");
        int cse1;
        Action __returnVal;
        // The native function writes the enum directly through the out parameter, so no conversion
        // step follows the status check.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_action_type(Tag, out __returnVal ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        return __returnVal;
        }
        set
        {
        JAM.StartCall("mechanisms");
        // Copies the incoming value into a local first, and passes that local to the native
        // setter.
        Action __aType = value;
        int cse1;
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_action_type(Tag, __aType ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        }
        } 

        /// <summary>
        /// Returns the clearance expression
        /// </summary>
    public NXOpen.Expression ClearanceExpression
        {
        // Read-only here: the property hands back the Expression object itself, not its value.
        get
        {
        JAM.StartCall("mechanisms");
        int cse1;
        IntPtr __clearanceExp;
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_clearance_expression(Tag, out __clearanceExp ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        // JAM.Lookup turns the pointer into a Tag and NXObjectManager.Get maps that Tag to its
        // managed object; the cast throws InvalidCastException if the object is not an Expression.
        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__clearanceExp));
        }
        } 

        /// <summary>
        /// Returns or sets the frame type
        /// </summary>
    public Frame FrameType
        {
        get
        {
        JAM.StartCall("mechanisms");
        int cse1;
        Frame __returnVal;
        // Returns one of Absolute, FirstSet, SecondSet, BothSets or Selected as numbered by the
        // native side.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_frame_type(Tag, out __returnVal ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        return __returnVal;
        }
        set
        {
        JAM.StartCall("mechanisms");
        Frame __fType = value;
        int cse1;
        // The chosen frame is sent as its integer, for example Selected sends 4.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_frame_type(Tag, __fType ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        }
        } 

        /// <summary>
        /// Returns or sets the mode type
        /// </summary>
    public Mode ModeType
        {
        get
        {
        JAM.StartCall("mechanisms");
        int cse1;
        Mode __returnVal;
        // Faceted comes back as 0 and PreciseSolid as 1.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_mode_type(Tag, out __returnVal ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        return __returnVal;
        }
        set
        {
        JAM.StartCall("mechanisms");
        Mode __mType = value;
        int cse1;
        // The mode is applied through the same status check, so an invalid or rejected value
        // surfaces as an NXException rather than being ignored.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_mode_type(Tag, __mType ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        }
        } 
        /// <summary>
        /// Returns or sets the stop on event flag
        /// </summary>
    public Boolean StopOnEvent
        {
        get
        {
        JAM.StartCall("mechanisms");
        int cse1;
        Boolean __returnVal;
        // The byte written natively is read back as a Boolean through the U1 marshaling declared
        // on the import.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_get_stop_on_event(Tag, out __returnVal ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        return __returnVal;
        }
        set
        {
        JAM.StartCall("mechanisms");
        Boolean __stopOnEvent = value;
        int cse1;
        // A nonzero status throws, leaving the caller without confirmation that the flag changed.
        cse1 =(JA_PACKAGING_INTERFERENCE_BUILDER_set_stop_on_event(Tag, __stopOnEvent ));
        if (cse1 != 0)
        {
             throw NXException.Create(cse1);
        }
        }
        } 

        #endregion

    }
} 
