/*
 * Collects the settings of a CAM move: its placement through a parent and a sibling CAMObject, its
 * motion type, its feed type, rate and unit, a protected flag, a subop label, and user parameters
 * read by name or by index. Every member resolves this.Tag to a native handle with JAM.Lookup,
 * calls one libcamsja entry point and throws NXException on a nonzero status. Strings are copied
 * into locale-encoded native memory, which is freed right after the call. Object results come back
 * as native pointers and are turned into managed objects through JAM.Lookup and
 * NXObjectManager.Get. NumberOfUserParameters supplies the count that goes with the index overload
 * of GetUserParameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for moves</summary>
    public class MoveBuilder : NXOpen.CAM.Builder
    {
        /// <summary>
        /// Represents a feed</summary>
        public enum Feed
        {
            /// <summary>
            /// Motion</summary>
            Motion = 0,            
            /// <summary>
            /// Custom</summary>
            Custom = 1,            
        }
        
        /// <summary>
        /// Represents a motion</summary>
        public enum Motion
        {
            /// <summary>
            /// Rapid</summary>
            Rapid = 1,            
            /// <summary>
            /// Engage</summary>
            Engage = 2,            
            /// <summary>
            /// Cut</summary>
            Cut = 3,            
            /// <summary>
            /// Stepover</summary>
            Stepover = 4,            
            /// <summary>
            /// Retract</summary>
            Retract = 5,            
            /// <summary>
            /// Approach</summary>
            Approach = 6,            
            /// <summary>
            /// Traversal</summary>
            Traversal = 7,            
            /// <summary>
            /// Departure</summary>
            Departure = 8,            
            /// <summary>
            /// Return</summary>
            Return = 9,            
            /// <summary>
            /// First cut</summary>
            FirstCut = 10,            
            /// <summary>
            /// Last Cut</summary>
            LastCut = 11,            
            /// <summary>
            /// Crossover</summary>
            Crossover = 12,            
        }
        
        /// <summary>
        /// Parent and sibling can only be written; this class has no entry point to read them back.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_parent", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_parent(IntPtr self, Tag parent);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_sibling", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_sibling(IntPtr self, Tag sibling);
        
        /// <summary>
        /// Two externs share this C# name and are told apart by their second parameter: an IntPtr
        /// name string binds to one entry point and an Int32 index to the other. Both return a
        /// native pointer rather than a Tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X13JA_CAM_MOVE_BUILDER_get_user_parameter", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_user_parameter(IntPtr self, IntPtr parameterName, out IntPtr parameter);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "X14JA_CAM_MOVE_BUILDER_get_user_parameter", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_user_parameter(IntPtr self, Int32 index, out IntPtr parameter);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_rate", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_feed_rate(IntPtr self, out double feedRate);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_rate", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_feed_rate(IntPtr self, double feedRate);
        
        /// <summary>
        /// Feed is marshaled as its underlying int. A number that matches no member still arrives
        /// as that number, because C# enums accept undefined values.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_feed_type(IntPtr self, out Feed feedType);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_feed_type(IntPtr self, Feed feedType);
        
        /// <summary>
        /// FeedRateUnit crosses the boundary by value, just like Feed and Motion.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_unit", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_feed_unit(IntPtr self, out FeedRateUnit unit);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_unit", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_feed_unit(IntPtr self, FeedRateUnit unit);
        
        /// <summary>
        /// Motion has no member with value 0. For example, Motion.Cut goes across as 3, and a
        /// native 0 would show up as an unnamed (Motion)0.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_motion_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_motion_type(IntPtr self, out Motion motionType);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_motion_type", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_motion_type(IntPtr self, Motion motionType);
        
        /// <summary>
        /// Read-only; no set entry point exists for the count.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_number_of_user_parameters", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_number_of_user_parameters(IntPtr self, out Int32 numberOfParameters);
        
        /// <summary>
        /// The protected flag is read as a single byte because of the U1 marshaling.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_protected_move", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_protected_move(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool protectedMove);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_protected_move", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_protected_move(IntPtr self, bool protectedMove);
        
        /// <summary>
        /// The subop label travels as a raw pointer to a locale-encoded string in both directions,
        /// so the conversion happens in the property.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_get_subop_label", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_get_subop_label(IntPtr self, out IntPtr subopLabel);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_MOVE_BUILDER_set_subop_label", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_MOVE_BUILDER_set_subop_label(IntPtr self, IntPtr subopLabel);
        
        /// <summary>
        /// Outside this assembly, only a subclass can call this constructor.
        /// </summary>
        protected internal MoveBuilder() {}
        internal void initialize()
        {
            // Only forwards to Builder's initialization; this class has no fields.
            base.initialize();
        }
        
        /// <summary>
        /// Sets the parent of the move to be created
        /// </summary>
        /// <param name="parent">Parent object</param>
        public void SetParent(NXOpen.CAM.CAMObject parent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null parent is sent as Tag.Null instead of being dereferenced; what that means is
            // left to the native call.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), parent != null ? parent.Tag : NXOpen.Tag.Null);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
        }
        
        /// <summary>
        /// Sets the sibling of the move to be created
        /// </summary>
        /// <param name="sibling">Sibling CAMObject</param>
        public void SetSibling(NXOpen.CAM.CAMObject sibling)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Works like SetParent. A null sibling becomes Tag.Null, and there is no getter to
            // confirm what was stored.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_sibling(NXOpen.Utilities.JAM.Lookup(this.Tag), sibling != null ? sibling.Tag : NXOpen.Tag.Null);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
        }
        
        /// <summary>
        /// Retrieves a user parameter from the move builder
        /// </summary>
        /// <param name="parameterName">Name of the user parameter</param>
        public NXOpen.CAM.UdeParameter GetUserParameter(string parameterName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is copied into native locale-encoded memory that this method owns and must
            // release.
            IntPtr parameterNameStr = NXOpen.Utilities.JAM.ToLocaleString(parameterName);
            IntPtr returnValue;
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_user_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterNameStr, out returnValue);
            // The buffer is freed right after the native call and before the status check, so it
            // is released on the failure path as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(parameterNameStr);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                        // The native result is a pointer, so it goes through the IntPtr overload
                        // of JAM.Lookup to become a Tag before NXObjectManager.Get. The cast
                        // throws InvalidCastException if the object is not a UdeParameter.
                        return (NXOpen.CAM.UdeParameter) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
        }
        
        /// <summary>
        /// Retrieves a user parameter from the move builder
        /// </summary>
        /// <param name="index">Index</param>
        public NXOpen.CAM.UdeParameter GetUserParameter(int index)
        {
            // No string is allocated in this overload, so nothing needs freeing.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr returnValue;
            // The index is passed with no range check here. If the native side rejects it, its
            // nonzero status becomes an NXException. Use NumberOfUserParameters to learn how many
            // parameters exist.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_user_parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                        // The pointer goes through the same conversion as in the name overload.
                        return (NXOpen.CAM.UdeParameter) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
        }
        
        /// <summary>
        /// Property to get and set the feed rate
        /// </summary>
        public double FeedRate
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            double returnValue;
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            // This setter, like every setter in this class except ProtectedMove's, starts the call
            // without the "cam_base" argument.
            NXOpen.Utilities.JAM.StartCall();
               double feedRate = value;
               // The rate is forwarded as a double with no sign or range check, and this setter
               // does not consult FeedUnit. The number and its unit are stored through separate
               // calls.
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_feed_rate(NXOpen.Utilities.JAM.Lookup(this.Tag), feedRate);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the feed type
        /// </summary>
        public NXOpen.CAM.MoveBuilder.Feed FeedType
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.MoveBuilder.Feed returnValue;
            // Whatever int the native side writes becomes the Feed value, even one outside Motion
            // = 0 and Custom = 1.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall();
               NXOpen.CAM.MoveBuilder.Feed feedType = value;
               // The enum is passed by its integer value; Feed.Custom, for example, is sent as 1.
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_feed_type(NXOpen.Utilities.JAM.Lookup(this.Tag), feedType);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the feed unit
        /// </summary>
        public NXOpen.CAM.FeedRateUnit FeedUnit
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.FeedRateUnit returnValue;
            // The unit is read independently of FeedRate, so a caller that needs both must read
            // both properties.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall();
               NXOpen.CAM.FeedRateUnit feedUnit = value;
               // Changing the unit here sends only the enum value; this code does not recompute
               // FeedRate.
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_feed_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), feedUnit);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the motion type
        /// </summary>
        public NXOpen.CAM.MoveBuilder.Motion MotionType
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.MoveBuilder.Motion returnValue;
            // The motion type is returned as written by the native side, with no check that it
            // matches a defined member.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall();
               NXOpen.CAM.MoveBuilder.Motion motionType = value;
               // Any Motion value, including an undefined cast integer, is forwarded without
               // validation.
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_motion_type(NXOpen.Utilities.JAM.Lookup(this.Tag), motionType);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get the number of user parameters
        /// </summary>
        public int NumberOfUserParameters
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            Int32 returnValue;
            // The count arrives as an Int32 and goes with the index overload of GetUserParameter.
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_number_of_user_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
        }
        
        /// <summary>
        /// Property to control whether the move is protected
        /// </summary>
        public bool ProtectedMove
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_protected_move(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                return returnValue;
            }
            set 
            {
            // This is the only setter in this class that passes "cam_base" to StartCall.
            NXOpen.Utilities.JAM.StartCall("cam_base");
               bool protectedMove = value;
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_protected_move(NXOpen.Utilities.JAM.Lookup(this.Tag), protectedMove);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
        
        /// <summary>
        /// Property to get and set the subop label
        /// </summary>
        public string SubopLabel
        {
            get 
            {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr returnValue;
            int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_get_subop_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (__jaLastReturnCode != 0) 
                {
                    throw NXException.Create(__jaLastReturnCode);
                }
                                // ToStringFromLocale turns the returned locale-encoded pointer
                                // into a managed string.
                                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set 
            {
            NXOpen.Utilities.JAM.StartCall();
               // ToLocaleString allocates a native copy of the new label for the duration of the
               // call.
               IntPtr subopLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
               int __jaLastReturnCode = JA_CAM_MOVE_BUILDER_set_subop_label(NXOpen.Utilities.JAM.Lookup(this.Tag), subopLabel);
                // The copy is freed before the status check, so it is released even when the
                // native call reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(subopLabel);
               if (__jaLastReturnCode != 0) 
               {
                   throw NXException.Create(__jaLastReturnCode);
                                                
                }
   
                
            }
        }
    }
    
}
