/*
 * Wraps one markup object and forwards reads and writes of its location, leader line length,
 * associated and terminating objects, anchor, comment, screen pinning and visibility to
 * libjamarkup. Each member calls JAM.StartCall, converts this object's tag into the native pointer
 * the entry points expect via JAM.Lookup(base.Tag), makes the native call, and throws an
 * NXException for a nonzero return code. Object lists come out as a count plus a native array
 * pointer, which becomes a DisplayableObject array. They go in as a count plus a tag array.
 * Strings travel as native text, which the setter frees after the call.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen.Markup;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    public class MarkupObject : NXObject
    {

        /// <summary>
        /// Every entry point in this class takes the object as a native pointer, not a tag, and
        /// returns an int error code where zero means success.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_GetLocation",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_GetLocation
        (
            IntPtr markupObject, 
            out Point2d location 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_SetLocation",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_SetLocation
        (
            IntPtr markupObject, 
            ref Point2d location 
        );

        /// <summary>
        /// Reports the list as a count and a pointer to native storage, which GetAssociatedObjects
        /// converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_GetAssociatedObjects",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_GetAssociatedObjects
        (
            IntPtr markupObject, 
            out int num, 
            out IntPtr associatedObjects 
        );

        /// <summary>
        /// Receives the replacement list as a count and a managed tag array marshalled as a pointer
        /// to its first element.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_SetAssociatedObjects",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_SetAssociatedObjects
        (
            IntPtr markupObject, 
            int num, 
            Tag[] associatedObjects 
        );

        /// <summary>
        /// Leader line length is a single double, read through an out parameter and written by
        /// value.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_GetLeaderLineLength",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_GetLeaderLineLength
        (
            IntPtr markupObject, 
            out double length 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_SetLeaderLineLength",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_SetLeaderLineLength
        (
            IntPtr markupObject, 
            double length 
        );

        /// <summary>
        /// Same count-plus-pointer shape as GetAssociatedObjects, used here for the terminating
        /// objects.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_GetTerminatingObjects",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_GetTerminatingObjects
        (
            IntPtr markupObject, 
            out int num, 
            out IntPtr terminatingObjs 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_SetTerminatingObjects",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_SetTerminatingObjects
        (
            IntPtr markupObject, 
            int num, 
            Tag[] terminatingObjs 
        );

        /// <summary>
        /// The anchor travels as a tag in both directions, unlike the object lists, which are
        /// returned through native array pointers.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_get_AnchorObject",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_get_AnchorObject
        (
            IntPtr markupObject, 
            out Tag anchorObj 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_set_AnchorObject",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_set_AnchorObject
        (
            IntPtr markupObject, 
            Tag anchorObj 
        );

        /// <summary>
        /// Returns the comment as a pointer to native text, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_get_Comment",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_get_Comment
        (
            IntPtr markupObject, 
            out IntPtr comment 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_set_Comment",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_set_Comment
        (
            IntPtr markupObject, 
            IntPtr comment 
        );

        /// <summary>
        /// The out value is marshalled as a one-byte bool through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_get_PinToScreen",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_get_PinToScreen
        (
            IntPtr markupObject, 
            [MarshalAs(UnmanagedType.U1)]out bool pin
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_set_PinToScreen",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_set_PinToScreen
        (
            IntPtr markupObject, 
            bool pin
        );

        /// <summary>
        /// Marshals the visible flag as a single byte, as get_PinToScreen does.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_get_Visible",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_get_Visible
        (
            IntPtr markupObject, 
            [MarshalAs(UnmanagedType.U1)]out bool visible
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_OBJECT_set_Visible",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_OBJECT_set_Visible
        (
            IntPtr markupObject, 
            bool visible
        );


        /// <summary>
        /// Sets nothing of its own. Every member reads the tag held by the NXObject base as
        /// base.Tag.
        /// </summary>
        protected internal MarkupObject()
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the location of the markup object
        /// </summary>
        public Point2d GetLocation()
        {
            JAM.StartCall();
            Point2d location;
            // JAM.Lookup converts the tag to the native pointer on each call rather than caching
            // it, so the pointer always comes from the current tag.
            int errorCode = JA_MARKUP_OBJECT_GetLocation(JAM.Lookup(base.Tag ), out location );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            // The native side fills location. On a nonzero code it is never returned, because the
            // exception is thrown first.
            return location;
        }


        /// <summary>
        /// Sets the location of the markup object.
        /// </summary>
        public void SetLocation(Point2d location)
        {
            JAM.StartCall();
            // Passed by ref only to marshal the struct as a pointer. The parameter is already a
            // copy, so the caller's Point2d is never touched.
            int errorCode = JA_MARKUP_OBJECT_SetLocation(JAM.Lookup(base.Tag ), ref location );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns all objects associated with the markup object
        /// </summary>
        public DisplayableObject[] GetAssociatedObjects()
        {
            JAM.StartCall();
            int num;
            IntPtr associatedObjects = IntPtr.Zero;
            int errorCode = JA_MARKUP_OBJECT_GetAssociatedObjects(JAM.Lookup(base.Tag ), out num, out  associatedObjects );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            // JAM.ToObjectArray receives the element type, the count and the native pointer, and
            // builds the typed array that is cast to DisplayableObject[].
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject),num , associatedObjects );
        }

        /// <summary>
        /// Sets the associated objects on the markup object.
        /// </summary>
        public void SetAssociatedObjects(DisplayableObject[] associatedObjects)
        {
            JAM.StartCall();
            // associatedObjects.Length is the count and JAM.ToTagArray supplies the tags, so the
            // whole list is sent in one call. A null array throws NullReferenceException after
            // StartCall.
            int errorCode = JA_MARKUP_OBJECT_SetAssociatedObjects(JAM.Lookup(base.Tag ), associatedObjects.Length,  JAM.ToTagArray(associatedObjects ) );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the leader line minimal length.
        /// </summary>
        public double GetLeaderLineLength()
        {
            JAM.StartCall();
            double length;
            int errorCode = JA_MARKUP_OBJECT_GetLeaderLineLength(JAM.Lookup(base.Tag ), out length );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            return length;
        }


        /// <summary>
        /// Sets the leader line minimal length.
        /// </summary>
        public void SetLeaderLineLength(double length)
        {
            JAM.StartCall();
            // The value is sent as given. The managed side does no range check, so any limits show
            // up only as a nonzero error code.
            int errorCode = JA_MARKUP_OBJECT_SetLeaderLineLength(JAM.Lookup(base.Tag ), length );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the terminating objects of the markup object
        /// </summary>
        public DisplayableObject[] GetTerminatingObjects()
        {
            JAM.StartCall();
            int num;
            IntPtr terminatingObjs = IntPtr.Zero;
            int errorCode = JA_MARKUP_OBJECT_GetTerminatingObjects(JAM.Lookup(base.Tag ), out num, out  terminatingObjs );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            // Converted the same way as the associated objects: a count plus a native pointer,
            // through JAM.ToObjectArray.
            return (DisplayableObject[])JAM.ToObjectArray(typeof(DisplayableObject),num , terminatingObjs );
        }

        /// <summary>
        /// Sets the terminating objects of the markup object.
        /// </summary>
        public void SetTerminatingObjects(DisplayableObject[] terminatingObjs)
        {
            JAM.StartCall();
            // Sends terminatingObjs.Length as the count with the tags from JAM.ToTagArray, so two
            // objects send num 2.
            int errorCode = JA_MARKUP_OBJECT_SetTerminatingObjects(JAM.Lookup(base.Tag ), terminatingObjs.Length,  JAM.ToTagArray(terminatingObjs ) );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
        }

        #region Properties

        /// <summary>
        /// Anchor object is used to determine placement of Markup object relative to the Anchor object.
        /// </summary>
        public DisplayableObject AnchorObject
        {
            get
            {
                JAM.StartCall();
                Tag anchorObj;
                int errorCode = JA_MARKUP_OBJECT_get_AnchorObject(JAM.Lookup(base.Tag ), out anchorObj );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get maps the returned tag to its managed object, which is then
                // cast to DisplayableObject.
                return (DisplayableObject)NXObjectManager.Get(anchorObj );
            }
            set
            {
                JAM.StartCall();
                
                DisplayableObject tmpanchorObj = value;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // reaches the native side without a NullReferenceException. Any other value sends
                // its own tag.
                int errorCode = JA_MARKUP_OBJECT_set_AnchorObject(JAM.Lookup(base.Tag ), tmpanchorObj != null ? tmpanchorObj.Tag : 0 );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The comment associated with the markup object
        /// </summary>
        public string Comment
        {
            get
            {
                JAM.StartCall();
                IntPtr comment;
                int errorCode = JA_MARKUP_OBJECT_get_Comment(JAM.Lookup(base.Tag ), out comment );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
                
                // Converted from native text to a managed string only after the error check, so a
                // failed read never touches the pointer.
                return JAM.ToStringFromText(comment );
            }
            set
            {
                JAM.StartCall();
                IntPtr commentIntPtr = JAM.ToText(value);
                int errorCode = JA_MARKUP_OBJECT_set_Comment(JAM.Lookup(base.Tag ), commentIntPtr );
                // Freed before the error check, so the converted text is released whether or not
                // the native call succeeded.
                JAM.TextFree(commentIntPtr );

                if (0 != errorCode )
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Controls pinning the markup object to the screen versus pinning the markup object to the view
        /// </summary>
        public bool PinToScreen
        {
            get
            {
                JAM.StartCall();
                bool pin;
                // Reads the flag into a local through the one-byte marshalled out parameter and
                // returns it only on success.
                int errorCode = JA_MARKUP_OBJECT_get_PinToScreen(JAM.Lookup(base.Tag ), out pin );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
                return pin;
            }
            set
            {
                JAM.StartCall();
                bool pin = value;
                // Copies value into a local and passes it by value; a nonzero code throws.
                int errorCode = JA_MARKUP_OBJECT_set_PinToScreen(JAM.Lookup(base.Tag ), pin );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Determines if the markup object is visible in the view
        /// </summary>
        public bool Visible
        {
            get
            {
                JAM.StartCall();
                bool visible;
                // Same pattern as PinToScreen: the flag comes back through a one-byte out
                // parameter and is returned only when the code is zero.
                int errorCode = JA_MARKUP_OBJECT_get_Visible(JAM.Lookup(base.Tag ), out visible );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
                return visible;
            }
            set
            {
                JAM.StartCall();
                bool visible = value;
                // Forwards value unchanged; failures surface as an NXException built from the
                // returned code.
                int errorCode = JA_MARKUP_OBJECT_set_Visible(JAM.Lookup(base.Tag ), visible );
                if (0 != errorCode )
                    throw NXException.Create(errorCode);
            }
        }
        #endregion
    }
}
