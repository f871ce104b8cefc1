using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>Represents the Paste Face builder for Parasolid</summary>
    ///<para>Created by:  CreatePasteFace</para>
    ///<para>Disposal of an instance of this class must be performed by calling its Destroy() method.</para>
    public class PasteFaceBuilder : FeatureBuilder
    {
        #region DllImports
        /// <summary>
        /// The enum is passed by value as its underlying int, so the numbers in PasteOptionType
        /// have to stay in step with the native library's values.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_get_paste_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_paste_option(IntPtr builder,out PasteFaceBuilder.PasteOptionType pasteOption);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_set_paste_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_paste_option(IntPtr builder, PasteFaceBuilder.PasteOptionType pasteOption);

        /// <summary>
        /// The I1 attribute makes the out flag one byte wide, matching the native bool, rather than
        /// the default four-byte BOOL.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_get_reverse_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_reverse_target(IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool reverseTarget);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_set_reverse_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_reverse_target(IntPtr builder, bool reverseTarget);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_get_reverse_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_reverse_tool(IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool reverseTool);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_set_reverse_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_reverse_tool(IntPtr builder, bool reverseTool);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_target_body(IntPtr builder,out IntPtr targetBody);

        [DllImport ("libjamodldirect", EntryPoint="XJA_PASTE_FACE_BUILDER_get_tool_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_tool_body(IntPtr builder,out IntPtr toolBody);

        #endregion


        /// <summary>
        /// <para>Represents the Paste Face options.</para>
        /// </summary> 
        public enum PasteOptionType
        {
            /// <summary>
            /// <para>Automatic option is used to perform paste operation</para>
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// <para>Add option is used to perform paste operation by adding target body to tool body</para>
            /// </summary>
            Add = 1,
            /// <summary>
            /// <para>Subtract option is used to perform paste operation by subtracting target body from tool body.</para>
            /// </summary>
            Subtract = 2
        }



        protected internal PasteFaceBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Represents the Paste Option used to create paste face feature.</para>
        /// </summary>
        ///<returns> The Paste Face Option.
        ///</returns>
        public PasteFaceBuilder.PasteOptionType PasteOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                PasteFaceBuilder.PasteOptionType temPasteOption;
                // No range check is made on the returned value, so an out-of-range number from the
                // library would show up as an unnamed enum value.
                int ret = JA_PASTE_FACE_BUILDER_get_paste_option(NXOpen.Utilities.JAM.Lookup(Tag), out temPasteOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return temPasteOption;

            }
            set
            {
                // All three setters in this class pass the same three-name array to StartCall,
                // unlike the single string used by the other builders.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                PasteFaceBuilder.PasteOptionType pasteOption = value;
                // A value cast from an int outside 0 to 2 is passed on unchecked, and any
                // rejection has to come back as a nonzero ret.
                int ret = JA_PASTE_FACE_BUILDER_set_paste_option(NXOpen.Utilities.JAM.Lookup(Tag), pasteOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }
        /// <summary>
        /// <para>Represents a Boolean that determines whether or not to reverse the direction of the faces and normals of the target body.</para>
        /// </summary>
        ///<returns> The Reverse Target boolean.  
        ///</returns>
        public bool ReverseTarget
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool temReverseTarget;
                int ret = JA_PASTE_FACE_BUILDER_get_reverse_target(NXOpen.Utilities.JAM.Lookup(Tag), out temReverseTarget);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return temReverseTarget;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                bool reverseTarget = value;
                int ret = JA_PASTE_FACE_BUILDER_set_reverse_target(NXOpen.Utilities.JAM.Lookup(Tag), reverseTarget);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }
        /// <summary>
        /// <para>Represents a Boolean that determines whether or not to reverse the direction of the faces and normals of the tool body.</para>
        /// </summary>
        ///<returns> The Reverse Tool boolean.
        ///</returns>
        public bool ReverseTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool temReverseTool;
                int ret = JA_PASTE_FACE_BUILDER_get_reverse_tool(NXOpen.Utilities.JAM.Lookup(Tag), out temReverseTool);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return temReverseTool;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                bool reverseTool = value;
                int ret = JA_PASTE_FACE_BUILDER_set_reverse_tool(NXOpen.Utilities.JAM.Lookup(Tag), reverseTool);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

            }
        }

        /// <summary>
        /// <para>Represents the select target body for paste face builder. </para>
        /// </summary>
        ///<returns> Selected target body
        ///</returns>
        public NXOpen.SelectBody TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr temTargetBody;
                int ret = JA_PASTE_FACE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(Tag), out temTargetBody);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // The type name given to NXObjectManager.Get tells it which wrapper class to build
                // for the returned tag, and the cast relies on that.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temTargetBody),"NXOpen.SelectBody");

            }
        }
        /// <summary>
        /// <para>Represents the tool bodies for paste face builder.  </para>
        /// </summary>
        ///<returns> Selected tool body list 
        ///</returns>
        public NXOpen.SelectBodyList ToolBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr temToolBody;
                int ret = JA_PASTE_FACE_BUILDER_get_tool_body(NXOpen.Utilities.JAM.Lookup(Tag), out temToolBody);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // Even though the property name is singular, it returns a SelectBodyList, so it
                // can hold more than one tool body.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temToolBody),"NXOpen.SelectBodyList");

            }
        }
    }    
}
