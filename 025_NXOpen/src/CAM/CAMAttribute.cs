using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents Extension Feature Attributes
    //
    // See Also:
    // CAMFeature
    // CAMAttributeCollection
    // ----------------------------------------------------------------------------
    public class CAMAttribute : NXObject
    {
        #region Internal methods
        /// <summary>
        /// Every native entry point returns an int status where 0 means success. Each wrapper below
        /// turns any nonzero status into an NXException, so an out value is only read after a zero
        /// status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_integer_value(IntPtr self, out int attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_integer_value(IntPtr self, int attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_double_value(IntPtr self, out double attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_double_value(IntPtr self, double attributeValue);
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte. Without it the default 4-byte Win32
        /// BOOL would be used and the read would not match the native layout.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_bool_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_bool_value(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool attributeValue);
        /// <summary>
        /// No MarshalAs is given here, so this bool goes out as the default 4-byte BOOL, unlike the
        /// U1 byte used by the getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_bool_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_bool_value(IntPtr self, bool attributeValue);
        /// <summary>
        /// The native side fills in a pointer to text rather than a managed string. GetStringValue
        /// converts it with JAM.ToStringFromText.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_string_value(IntPtr self, out IntPtr attributeValue);
        /// <summary>
        /// The parameter takes a native text pointer produced by JAM.ToText. The caller frees that
        /// pointer after the call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_string_value(IntPtr self, IntPtr name);
        /// <summary>
        /// Point3d is returned by value through out. The struct layout must match the native point
        /// record field for field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_point3_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_point3_value(IntPtr self, out Point3d attributeValue);
        /// <summary>
        /// The point is passed by ref so the native side receives a pointer to the struct instead
        /// of a copy of its fields on the stack.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_point3_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_point3_value(IntPtr self, ref Point3d attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_vector3_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_vector3_value(IntPtr self, out Vector3d attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_vector3_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_vector3_value(IntPtr self, ref Vector3d attributeValue);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_remove_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_remove_value(IntPtr self);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_remove_overridden_value", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_remove_overridden_value(IntPtr self);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_display_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_display_name(IntPtr self, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_set_display_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_set_display_name(IntPtr self, IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_is_overridden", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_is_overridden(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool attributeOverridden);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_name(IntPtr self, out IntPtr name);
        /// <summary>
        /// The enum is marshalled as its underlying int. The native type codes must line up with
        /// the declaration order of ValueType.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_ATTRIBUTE_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTE_get_type(IntPtr self, out CAMAttribute.ValueType type);

        /// <summary>
        /// Instances are not meant to be built by user code. They come from the object manager and
        /// are then set up through initialize.
        /// </summary>
        protected internal CAMAttribute()
        {
        }

        /// <summary>
        /// This method is used internally by NXOpen to initialize the object obtained from 
        /// <see cref="NXOpen.CAM.CAMAttributeCollection.FindObject">FindObject</see> 
        /// This method is for initializing wrapper only, to be called from inside of the constructor!
        /// </summary>
        internal new void initialize()
        {
            // Only the base setup is needed here because an attribute carries no extra managed
            // state of its own.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Int. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public int GetIntegerValue()
        {
            // Getters call StartCall with no argument. Setters name "cam_base", which appears to
            // be the context that mutating calls require.
            Utilities.JAM.StartCall();
            int attributeValue;
            // JAM.Lookup turns the Tag into the native handle. The native side rejects the call
            // with a nonzero status if the attribute's type is not Integer.
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_integer_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            return attributeValue;
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Int. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="attributeValue"> (input) </param>
        public void SetIntegerValue(int attributeValue)
        {
            // StartCall("cam_base") is issued twice in a row here. Every setter in this class
            // repeats this same pair before its native call.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_integer_value(Utilities.JAM.Lookup(Tag), attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Double. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public double GetDoubleValue()
        {
            Utilities.JAM.StartCall();
            double attributeValue;
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_double_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            return attributeValue;
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Double. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="attributeValue"> (input) </param>
        public void SetDoubleValue(double attributeValue)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_double_value(Utilities.JAM.Lookup(Tag), attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Bool. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public bool GetBoolValue()
        {
            Utilities.JAM.StartCall();
            bool attributeValue;
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_bool_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            return attributeValue;
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Bool. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="attributeValue"> (input) </param>
        public void SetBoolValue(bool attributeValue)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_bool_value(Utilities.JAM.Lookup(Tag), attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::String. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public string GetStringValue()
        {
            Utilities.JAM.StartCall();
            IntPtr attributeValue;
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_string_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            // The string is built from the native text that the call returned. The native pointer
            // is not kept past this point.
            return Utilities.JAM.ToStringFromText(attributeValue);
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::String. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="name"> (input) name of entity</param>
        public void SetStringValue(string name)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            // The name is copied to native text before the call. Even if the call fails, the
            // buffer is freed before any exception is thrown, so no buffer leaks.
            IntPtr name_native = Utilities.JAM.ToText(name);
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_string_value(Utilities.JAM.Lookup(Tag), name_native);
            // The buffer is freed before the error check so that a failing status still releases
            // it.
            Utilities.JAM.TextFree(name_native);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Point3. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public Point3d GetPoint3Value()
        {
            Utilities.JAM.StartCall();
            Point3d attributeValue;
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_point3_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            return attributeValue;
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Point3. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="attributeValue"> (input) </param>
        public void SetPoint3Value(Point3d attributeValue)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            // The point is passed by ref to match the declaration above. The local copy is used,
            // so the caller's Point3d is not altered.
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_point3_value(Utilities.JAM.Lookup(Tag), ref attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Returns the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Vector3. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <returns>  </returns>
        public Vector3d GetVector3Value()
        {
            Utilities.JAM.StartCall();
            Vector3d attributeValue;
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_vector3_value(Utilities.JAM.Lookup(Tag),out attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);

            return attributeValue;
        }
        /// <summary>
        /// Sets the value associated with this CAMAttribute if attribute type is 
        /// NXOpen::CAM::CAMAttribute::Vector3. Raises an exception if attribute type is incorrect.
        /// </summary>
        /// <param name="attributeValue"> (input) </param>
        public void SetVector3Value(Vector3d attributeValue)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_vector3_value(Utilities.JAM.Lookup(Tag), ref attributeValue);
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Removes the value associated with this CAMAttribute. After calling this method, 
        /// the IsOverridden property on this CAMAttribute will become true. Note: Calling 
        /// this method will only succeed if this CAMAttribute is not already overriden otherwise, 
        /// you must call RemoveOverridenValue to remove the the CAMAttribute from the 
        /// override list. Calling SetIntegerValue, SetDoubleValue, SetBoolValue, SetStringValue, 
        /// SetPoint3Value, and SetVector3Value with the appropriate AttributeValue Enum 
        /// will set a value only if there has not already been a value associated with 
        /// this CAMAttribute. Raises an exception if the method does not succeed.
        /// </summary>
        public void RemoveValue()
        {
            // This fails with a nonzero status, which is raised as an exception, when the
            // attribute is already overridden. In that case RemoveOverriddenValue must be used
            // instead.
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_remove_value(Utilities.JAM.Lookup(Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Removes the AttributeValue associated with this CAMAttribute if it has been 
        /// previously overridden. After calling this method the IsOverridden property 
        /// will become false. Note: Calling this method will only succeed if this CAMAttribute 
        /// has been overriden previously.
        /// </summary>
        public void RemoveOverriddenValue()
        {
            // This is the counterpart to RemoveValue. It only succeeds when IsOverridden is true,
            // and afterwards IsOverridden reads false.
            Utilities.JAM.StartCall("cam_base");
            int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_remove_overridden_value(Utilities.JAM.Lookup(Tag));
            if (err__ != 0)
                throw NXException.Create(err__);
        }
        /// <summary>
        /// Property to get the nls-translated display name for this CAMAttribute object 
        /// when set. Sets the displayName for this CAMAttribute. Note: If the nls name 
        /// is not found, will return the English value equal to what is returned by Name.
        /// </summary>
        public string DisplayName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_display_name(Utilities.JAM.Lookup(Tag),out name);
                if (err__ != 0)
                    throw NXException.Create(err__);

                // This may yield the untranslated Name when no translated name exists.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The assigned value is converted to native text and freed right after the call,
                // whether or not the call succeeds.
                IntPtr name_native = Utilities.JAM.ToText(value);
                int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_set_display_name(Utilities.JAM.Lookup(Tag), name_native);
                Utilities.JAM.TextFree(name_native);
                if (err__ != 0)
                    throw NXException.Create(err__);
            }
        }
        /// <summary>
        /// Property to return whether or not an attribute value has been overridden for 
        /// this CAMAttribute
        /// </summary>
        public bool IsOverridden
        {
            get
            {
                Utilities.JAM.StartCall();
                bool attributeOverridden;
                int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_is_overridden(Utilities.JAM.Lookup(Tag),out attributeOverridden);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return attributeOverridden;
            }
        }
        /// <summary>
        /// Property to get the name for this CAMAttribute object
        /// </summary>
        public string Name
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_name(Utilities.JAM.Lookup(Tag),out name);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return Utilities.JAM.ToStringFromText(name);
            }
        }
        /// <summary>
        /// Kinds of value a CAMAttribute can hold
        /// </summary>
        public enum ValueType
        {
            /// <summary>
            /// The order matters because these values cross to native code as ints. Integer is 0,
            /// Double is 1, String is 2, Bool is 3, Point3 is 4 and Vector3 is 5. Reordering them
            /// would change which type is sent to or read from the native side.
            /// </summary>
            Integer,
            Double,
            String,
            Bool,
            Point3,
            Vector3,            
        }

        /// <summary>
        /// This reports the attribute's stored type. Only the getter and setter of the matching
        /// type succeed, and the others raise an exception.
        /// </summary>
        public ValueType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                CAMAttribute.ValueType type;
                int err__ = CAMAttribute.JA_CAM_ATTRIBUTE_get_type(Utilities.JAM.Lookup(Tag),out type);
                if (err__ != 0)
                    throw NXException.Create(err__);

                return type;
            }
        }
    }
}
