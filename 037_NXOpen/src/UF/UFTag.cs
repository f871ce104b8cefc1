using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary> 
    ///  <para>These functions allow you to work with the tags of NX objects.</para>
    /// </summary>
    ///  <para>Created in NX10.0.0.</para>
    /// <remarks>To obtain an instance of this class, refer to @link NXOpen::UF::UFSession NXOpen::UF::UFSession @endlink </remarks>
    public class UFTag :NXRemotableObject
    {
        /// <summary>
        /// The native call returns a raw pointer to a character string. It does not return an error
        /// code.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_TAG_ask_handle_of_tag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe sbyte * _AskHandleOfTag(Tag object_tag);
        [DllImport("libufun.dll", EntryPoint="UF_TAG_ask_new_tag_of_entity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern Tag _AskNewTagOfEntity(Tag v9_eid);
        [DllImport("libufun.dll", EntryPoint="UF_TAG_ask_tag_of_handle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern Tag _AskTagOfHandle([MarshalAs(UnmanagedType.LPStr)]string object_handle);
        [DllImport("libufun.dll", EntryPoint="UF_TAG_compose_handle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _ComposeHandle([MarshalAs(UnmanagedType.LPStr)]string file_data, uint sub_file_id, uint version, out sbyte * handle);
        [DllImport("libufun.dll", EntryPoint="UF_TAG_decompose_handle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _DecomposeHandle([MarshalAs(UnmanagedType.LPStr)]string handle, out sbyte * file_data, out uint sub_file_id, out uint version);
        [DllImport("libufun.dll", EntryPoint="UF_TAG_unregister_event_cb", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _UnregisterEventCb(int callback_id);

        /// <summary> 
        ///  <para>
        /// Types of events that can arise and be handled in an event handler.
        /// </para>
        /// </summary>
        [System.SerializableAttribute()]
        public enum Event
        {
            /// <summary> 
            /// An object was created normally; not as a result of an undo operation.
            /// </summary>
            EventNormalCreate = 0,
            /// <summary> 
            /// An object was deleted by an undo operation.
            /// </summary>
            EventUndoOverCreate = 1,
            /// <summary> 
            /// An object was deleted from the database in a non-undoable manner (for example, Transform Recove Failures "Freeze, no params").
            /// </summary>
            EventNormalDelete = 2,
            /// <summary> 
            /// An object became invalid as a result of an undo operation.
            /// </summary>
            EventUndoOverDelete = 3,
            /// <summary> 
            /// An object was deleted from the database by an undo operation. If this event occurs, all other events become invalid.
            /// </summary>
            EventUndoDeleteExpired = 4,
            /// <summary> 
            /// An object was deleted from the database by an undo operation that meant the object had never really been created. In other words, this event is the result of undoing the undo of an object creation. Because the object was created then always deleted by the undo operations, the object was never "really" created. It is no big deal since the object did not really exist, but NX Open recorded the NX Open creation event and needs to send an NX Open deletion event. If this event occurs, all other events become invalid.
            /// </summary>
            EventUndoCreateExpired = 5,
        }

        /// <summary> 
        ///  <para>
        /// Type definition for event handler provided to UF_TAG_register_event_callback.
        /// </para>
        /// </summary>
        /// <param name="reason">  Type of event causing this event, refer to @link Event Event @endlink </param>
        /// <param name="tag"> null</param>
        /// <param name="closure"> null</param>
        public delegate void EventFnT(UFTag.Event reason, Tag tag, IntPtr closure);
        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        internal UFTag()
        {
        }

        /// <summary> 
        /// NX re-uses tags when objects are deleted so static references to NX objects might easily be invalid. This method returns a text value that can be used at a later time to get the object. 
        /// <para>
        /// Added in V15. 
        /// </para>
        /// </summary>
        /// <param name="object_tag">      (Input) tag of object for which the handle is desired, refer to @link NXOpen::Tag NXOpen::Tag @endlink </param>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        public unsafe string AskHandleOfTag(Tag object_tag)
        {
            JAM.StartUFCall();
            string _methodResult;
            // No error code is checked here, so a failing lookup shows up only in whatever pointer
            // comes back.
            sbyte * handle = _AskHandleOfTag(object_tag);
            JAM.EndUFCall();
            // The pointer is converted after EndUFCall, outside the wrapped native call.
            _methodResult = Util.ArrayFromSM(handle);
            return _methodResult;
        }

        /// <summary> 
        /// Returns the tag to the object or NULL_TAG if the object no longer exists. 
        /// <para>
        /// Added in V19. 
        /// </para>
        /// </summary>
        /// <param name="v9_eid"> null</param>
        /// <returns>  V19 object id See also UF_TAG_ask_new_tag_of_entity</returns>
        public Tag AskNewTagOfEntity(Tag v9_eid)
        {
            // No error code is checked. The shown summary says a null tag comes back when the
            // object no longer exists, so callers should test the result for the null tag.
            JAM.StartUFCall();
            Tag _methodResult;
            _methodResult = _AskNewTagOfEntity(v9_eid);
            JAM.EndUFCall();
            return _methodResult;
        }

        /// <summary> 
        /// Returns the tag to the object or NULL_TAG if the object no longer exists. 
        /// <para>
        /// Added in V15. 
        /// </para>
        /// </summary>
        /// <param name="object_handle">  (Input) string that uniquely represents the object, refer to @link NXOpen::Tag NXOpen::Tag @endlink </param>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        public Tag AskTagOfHandle(string object_handle)
        {
            // The handle is passed as an ANSI string, and no error code is checked. A null tag
            // returned here means the object is gone, not that the call failed.
            JAM.StartUFCall();
            Tag _methodResult;
            _methodResult = _AskTagOfHandle(object_handle);
            JAM.EndUFCall();
            return _methodResult;
        }

        /// <summary> 
        /// See the description of UF_TAG_ask_handle_of_tag(). 
        /// <para>
        /// Added in V18.1.
        /// </para>
        /// </summary>
        /// <param name="file_data">  (Input) character string identifying the version file with which this object is associated </param>
        /// <param name="sub_file_id">  (Input) the object's identifier within the version file </param>
        /// <param name="version">  (Input) the version file's version number </param>
        /// <param name="handle">  (Output) String that uniquely represents the combination of the three input arguments </param>
        public unsafe void ComposeHandle(string file_data, uint sub_file_id, uint version, out string handle)
        {
            // This builds the text form from the three parts. It is the reverse of
            // DecomposeHandle.
            JAM.StartUFCall();
            int __retValue;
            sbyte * _handle;
            __retValue = _ComposeHandle(file_data, sub_file_id, version, out _handle);
            JAM.EndUFCall();
            // On failure the exception is thrown before the native pointer is read, so the handle
            // out-parameter is never given a value.
            if (__retValue != 0) throw Util.CreateException(__retValue);
            // The native string is converted only after a zero return code.
            handle = Util.ArrayFromSM(_handle);
            
        }

        /// <summary> 
        ///  <para>
        /// Analyzes a text string to extract the object identification information needed to derive a tag. This function is useful when trying to rebuild an applications's graphical user interface; for example when a part is reopened.
        /// </para>
        /// </summary>
        /// <param name="handle">  (Input) String that uniquely represents the object </param>
        /// <param name="file_data">  (Output) character string identifying the version file with which this object is associated </param>
        /// <param name="sub_file_id">  (Output) the object's identifier within the version file </param>
        /// <param name="version">  (Output) the version file's version number </param>
        public unsafe void DecomposeHandle(string handle, out string file_data, out uint sub_file_id, out uint version)
        {
            // The two numeric out-parameters are written straight by the native call. The string
            // is returned through a raw pointer and converted afterwards.
            JAM.StartUFCall();
            int __retValue;
            sbyte * _file_data;
            __retValue = _DecomposeHandle(handle, out _file_data, out sub_file_id, out version);
            JAM.EndUFCall();
            // If this throws, file_data is left unassigned, while sub_file_id and version still
            // hold whatever the native call wrote.
            if (__retValue != 0) throw Util.CreateException(__retValue);
            // The native string is converted only after the call has succeeded.
            file_data = Util.ArrayFromSM(_file_data);
            
        }

        /// <summary> 
        /// Unregister an event callback. 
        /// <para>
        /// Added in V21. 
        /// </para>
        /// </summary>
        /// <param name="callback_id">  (Input) The callback id returned from UF_TAG_register_event_callback </param>
        public void UnregisterEventCb(int callback_id)
        {
            // The id must be one that was returned when the callback was registered. A nonzero
            // return code becomes an exception.
            JAM.StartUFCall();
            int __retValue;
            __retValue = _UnregisterEventCb(callback_id);
            JAM.EndUFCall();
            if (__retValue != 0) throw Util.CreateException(__retValue);
            
        }
    }
}
