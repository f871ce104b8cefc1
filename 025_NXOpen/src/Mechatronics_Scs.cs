using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Mechatronics
{
    /// <summary> Builder for a list of sensors and actuators exported to a simit project.
    /// </summary>
    public class SensorsActuatorsListBuilder : Builder
    {
        #region DllImports
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data(IntPtr builder, out int numParameterData, out IntPtr parameterData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data(IntPtr builder, int numParameterData, _ParameterData[] parameterData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName(IntPtr builder, out IntPtr objectName);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName(IntPtr builder, IntPtr objectName);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder(IntPtr builder, out IntPtr simitFolder);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder(IntPtr builder, IntPtr simitTemplate);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate(IntPtr builder, out IntPtr simitTemplate);
        [DllImport ("libmdphys", EntryPoint = "XJA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate(IntPtr builder, IntPtr simitTemplate);
        #endregion
        protected internal SensorsActuatorsListBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>   
        /// Name/value pairs of the simit parameters
        ///  </para>
        /// </summary>
        [Serializable]
        public struct ParameterData
        {
            /// <summary>
            /// <para>   
            /// Name of the parameter in lower case
            ///  </para>
            /// </summary>
            public string  Name;
            /// <summary>
            /// <para>   
            /// Value of the parameter
            ///  </para>
            /// </summary>
            public string  Value;
            /// <summary>
            /// Returns the string representation of the current value.
            /// </summary>
            /// <returns> The string representation of the current value </returns>
            public override string ToString()
            {
                // Produces text of the form [Name=a,Value=b]; a null Name or Value appends
                // nothing, giving for example [Name=,Value=b].
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
     
                sb.Append("Name=");
                sb.Append(Name);
                sb.Append(",Value=");
                sb.Append(Value);
                sb.Append("]");
                return sb.ToString();
            }
    

            /// <summary>
            /// Constructor for ParameterData Structure which initializes all the members
            /// </summary>
            /// <param name="Name" />
            /// <param name="Value" />
            /// <returns> An instance of the ParameterData structure </returns>
            public ParameterData(string Name, string Value)
            {
                this.Name = Name;
                this.Value = Value;
            }
        }

        /// <summary>
        /// Native layout of one parameter pair: two text pointers in this order, matching the
        /// offsets read in GetParameterData and the array passed to the setter.
        /// </summary>
        [Serializable]
        internal struct _ParameterData
        {
            public IntPtr name; //Mapped from NXString
            public IntPtr value; //Mapped from NXString
        }



        /// <summary>
        /// <para>   
        /// Gets the builder's parameter name/value pair list.
        ///  </para>
        /// </summary>
        /// <returns> The builder's parameter name/value pair list. </returns>
        public NXOpen.Mechatronics.SensorsActuatorsListBuilder.ParameterData[] GetParameterData()
        {
            // Every native call in this class first registers the call with the nx_mcd_core
            // context.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int parameterData_len;
            IntPtr parameterData_array = IntPtr.Zero;
            int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterData_len, out parameterData_array);
            if (ex != 0) throw NXException.Create(ex);
            // The result array length comes from the native count, so an empty parameter list
            // yields an empty array, not null.
            NXOpen.Mechatronics.SensorsActuatorsListBuilder.ParameterData[] parameterData= new NXOpen.Mechatronics.SensorsActuatorsListBuilder.ParameterData[parameterData_len];
            IntPtr element = parameterData_array;
            // The stride is the marshalled size of the internal struct, not of the public
            // ParameterData, because the native side lays out pointer pairs rather than managed
            // strings.
            long increment = (long)Marshal.SizeOf(typeof(NXOpen.Mechatronics.SensorsActuatorsListBuilder._ParameterData));
            for(int i = 0; i < parameterData.Length; i++)
            {
                // Each native element is a _ParameterData whose name and value fields hold text
                // pointers; the field offsets come from the struct layout, so reordering or adding
                // fields in _ParameterData changes what is read here.
                parameterData[i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(element, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SensorsActuatorsListBuilder._ParameterData), "name"))); 
                parameterData[i].Value = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(element, (int)Marshal.OffsetOf(typeof(NXOpen.Mechatronics.SensorsActuatorsListBuilder._ParameterData), "value"))); 
                // Advances by the marshalled size of one _ParameterData, so the native block is
                // treated as a packed array of parameterData_len elements; with a length of zero
                // the loop never runs and the pointer is never read.
                element = (System.IntPtr)((long)element + increment);
            }
            // The native array is released only after every name and value has been copied into
            // managed strings; reading from the elements after this call would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(parameterData_array);
            return parameterData;
        }

        /// <summary>
        /// Sets the builder's parameter name/value pair list.
        /// </summary>
        /// <param name="parameterData">The parameter name/value pair list</param>
        public void SetParameterData(NXOpen.Mechatronics.SensorsActuatorsListBuilder.ParameterData[] parameterData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // A null argument array fails here on Length before any native call; an empty array
            // sends a count of zero.
            _ParameterData[] parameterData_temp= new _ParameterData[parameterData.Length];
            for(int i = 0; i < parameterData.Length; i++)
            {
                // Each managed string is converted to a native text that this method owns and must
                // release after the call.
                parameterData_temp[i].name = NXOpen.Utilities.JAM.ToText(parameterData[i].Name); //Mapped from NXString
                parameterData_temp[i].value = NXOpen.Utilities.JAM.ToText(parameterData[i].Value); //Mapped from NXString
            }
            // The native call receives the converted pointer pairs; the text buffers must stay
            // alive until it returns, which is why they are freed only afterwards.
            int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterData.Length, parameterData_temp);
            // The texts are freed before the error code is checked, so a failing native call still
            // releases every buffer created above instead of leaking them when the exception is
            // thrown.
            for(int i = 0; i < parameterData.Length; i++)
            {
                NXOpen.Utilities.JAM.TextFree(parameterData_temp[i].name); //Mapped from NXString
                NXOpen.Utilities.JAM.TextFree(parameterData_temp[i].value); //Mapped from NXString
            }
            // The exception is raised only after cleanup, so callers see the native error with no
            // leaked text.
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary> Gets the new object name </summary>
        public string ObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr objectName_temp;
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_ObjectName(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectName_temp);
                if (ex != 0) throw NXException.Create(ex);
                // The native text is converted to a managed string only after the error check, so
                // a failed call never reads the out pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(objectName_temp); //Mapped from NXString
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The converted text is owned here and freed right after the native call, before
                // the error check, so it is released on both success and failure.
                IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value); //Mapped from NXString
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_ObjectName(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                NXOpen.Utilities.JAM.TextFree(value_temp); //Mapped from NXString
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary> Gets the absolute path of the simit folder </summary>
        public string SimitFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr simitFolder_temp;
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out simitFolder_temp);
                if (ex != 0) throw NXException.Create(ex);
                return NXOpen.Utilities.JAM.ToStringFromText(simitFolder_temp); //Mapped from NXString
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // Same ownership rule as ObjectName: the text is freed before any exception is
                // thrown.
                IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value); //Mapped from NXString
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                NXOpen.Utilities.JAM.TextFree(value_temp); //Mapped from NXString
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary> Gets the simit template </summary>
        public string SimitTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr simitTemplate_temp;
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_get_SimitTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out simitTemplate_temp);
                if (ex != 0) throw NXException.Create(ex);
                return NXOpen.Utilities.JAM.ToStringFromText(simitTemplate_temp); //Mapped from NXString
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // Same ownership rule as ObjectName: the text is freed before any exception is
                // thrown.
                IntPtr value_temp = NXOpen.Utilities.JAM.ToText(value); //Mapped from NXString
                int ex = JA_SENSORS_ACTUATORS_LIST_BUILDER_set_SimitTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), value_temp);
                NXOpen.Utilities.JAM.TextFree(value_temp); //Mapped from NXString
                if (ex != 0) throw NXException.Create(ex);
            }
        }
    }
}
}
namespace NXOpen
{
namespace Mechatronics
{
    /// <summary> <para> A list of SensorsActuatorsListBuilder.
    /// </para> 
    /// </summary>
    /// <seealso cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder"/>
    public unsafe class SensorsActuatorsListBuilderList : TaggedObject
    {
        #region DllImports
        [DllImport ("libpart", EntryPoint = "X0" + "JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList, int nItems, Tag [] objects
        );

        [DllImport ("libpart", EntryPoint = "X1" + "JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList, Tag @object
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index
        (
            Tag objectList, int deleteIdx
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index
        (
            Tag objectList, Tag obj, out int index
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item
        (
            Tag objectList, int index, out Tag obj
        );

        [DllImport ("libpart", EntryPoint = "X6" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, int index
        );

        [DllImport ("libpart", EntryPoint = "X7" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, int index, ObjectList.DeleteOption deleteOption
        );

        [DllImport ("libpart", EntryPoint = "X8" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, Tag obj
        );

        [DllImport ("libpart", EntryPoint = "X9" + "JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption
        );

        [DllImport ("libpart", EntryPoint = "X10" + "JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );

        [DllImport ("libpart", EntryPoint = "X11" + "JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList, ObjectList.DeleteOption deleteOption
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList, out int numObjects, out IntPtr objects
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList, int numObjects, Tag [] objects
        );

        [DllImport ("libpart", EntryPoint = "X14" + "JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap
        (
            IntPtr objectList, int index1, int index2
        );

        [DllImport ("libpart", EntryPoint = "X15" + "JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList, Tag object1, Tag object2
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert
        (
            IntPtr objectList, int location, Tag @object
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList, int index
        );

        [DllImport ("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList, int index
        );

        [DllImport("libpart", EntryPoint = "X" + "JA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length
        (
            IntPtr self, out int length
        );

        #endregion

        protected internal SensorsActuatorsListBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the list of objects of <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> in
        /// the order <paramref name="objects" /> at the end of the
        /// list
        /// </summary>
        /// <param name="objects">Array of Mechatronics.SensorsActuatorsListBuilder</param>
        public void Append(NXOpen.Mechatronics.SensorsActuatorsListBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array fails on Length before the native call; the builders are converted to
            // tags in array order, so the appended order matches the argument.
            int ex = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Appends the <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> to the end of the
        /// list
        /// </summary>
        /// <param name="object">The object to be appended to the list</param>
        public void Append(NXOpen.Mechatronics.SensorsActuatorsListBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is passed as a null tag rather than failing in managed code; the
            // native list decides whether that is accepted.
            int ex = JA_OBJECT_LIST_append(Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Clears all object that contained in the <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> list by the <paramref name="deleteIdx" />
        /// </summary>
        /// <param name="deleteIdx">The index to be cleared from the list</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike most members below, this passes the Tag directly instead of looking up a
            // native pointer, matching the Tag-typed import.
            int ex = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Finds the index of an object within a <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> list
        /// </summary>
        /// <param name="obj">The object to find in the list</param>
        /// <returns>The index of the object within the list</returns>
        public int FindIndex(NXOpen.Mechatronics.SensorsActuatorsListBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument becomes a null tag, so searching for null is forwarded to the native
            // list instead of being rejected here.
            int ex = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ex != 0) throw NXException.Create(ex);
            return index;
        }

        /// <summary>
        /// Finds an object item within a <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> list
        /// by the index.
        /// </summary>
        /// <param name="index">0-based index of the object item in the list</param>
        /// <returns>The object</returns>
        public SensorsActuatorsListBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj_tmp;
            int ex = JA_OBJECT_LIST_find_item(Tag, index, out obj_tmp);
            if (ex != 0) throw NXException.Create(ex);
            // The found tag is resolved through the object manager and cast; the cast throws if
            // the tag maps to an object of another type.
            return (NXOpen.Mechatronics.SensorsActuatorsListBuilder)NXObjectManager.Get(obj_tmp);
        }

        /// <summary>
        /// Erases an item by the index from the list with default deletion of an object
        /// </summary>
        /// <param name="index">0-based index of the object item in the list</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The list pointer is looked up from the Tag for each call, since these imports take a
            // native pointer rather than a tag.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Erases an item by the index from the list with the specified <see cref="NXOpen.ObjectList.DeleteOption" />
        /// </summary>
        /// <param name="index">0-based index of the object item in the list</param>
        /// <param name="deleteOption">The deletion option</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Erases an item by the object from the list with the default deletion of an object
        /// </summary>
        /// <param name="obj">The object to erase from the list</param>
        public void Erase(NXOpen.Mechatronics.SensorsActuatorsListBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Erases an item by the object from the list with the specified <see cref="NXOpen.ObjectList.DeleteOption" />
        /// </summary>
        /// <param name="obj">The object to be erased from the list</param>
        /// <param name="deleteOption">The deletion option</param>
        public void Erase(NXOpen.Mechatronics.SensorsActuatorsListBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Deletes all the objects from list. By default deletes the objects and clears the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload uses the native default deletion behaviour; the summary states it
            // deletes the objects as well as clearing the list.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Deletes all the objects from the list
        /// </summary>
        /// <param name="deleteOption">The deletion option</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption decides whether the removed objects are also deleted or only
            // dropped from the list.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Returns the contents of the <see cref="NXOpen.Mechatronics.SensorsActuatorsListBuilder" /> list
        /// </summary>
        /// <returns>Array of objects in the list</returns>
        public SensorsActuatorsListBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (ex != 0) throw NXException.Create(ex);
            // The returned array is built from the native count and tag array; an empty list gives
            // an array of length zero.
            return ((NXOpen.Mechatronics.SensorsActuatorsListBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.SensorsActuatorsListBuilder), numObjects, objects)));
        }

        /// <summary>
        /// Sets the contents of the list and deletes previous contents of the list
        /// </summary>
        /// <param name="objects">The objects to be contained in the list</param>
        public void SetContents(NXOpen.Mechatronics.SensorsActuatorsListBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array fails on Length before the native call; the previous contents are
            // replaced as a whole, not merged.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Swaps two objects by their index
        /// </summary>
        /// <param name="index1">Index for first object to swap</param>
        /// <param name="index2">Index for second object to swap</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Swaps two objects
        /// </summary>
        /// <param name="object1">First object to swap</param>
        /// <param name="object2">Second object to swap</param>
        public void Swap(NXOpen.Mechatronics.SensorsActuatorsListBuilder object1, NXOpen.Mechatronics.SensorsActuatorsListBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is forwarded as a null tag, leaving the native list
            // to report the error.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Inserts an object into the list at the given location
        /// </summary>
        /// <param name="location">The position to place object into the list</param>
        /// <param name="object">The object to be into the list</param>
        public void Insert(int location, NXOpen.Mechatronics.SensorsActuatorsListBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is forwarded as a null tag; the location is not checked here.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Moves an object to the top of the list
        /// </summary>
        /// <param name="index">0-based index of the object item in the list</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// Moves an object to the bottom of the list
        /// </summary>
        /// <param name="index">0-based index of the object item in the list</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary> Gets the length of the list </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The length is read from the native list on every access and never cached, so it
                // reflects changes made through any path.
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ex != 0) throw NXException.Create(ex);
                return length;
            }
        }
    }
}
}
namespace NXOpen
{
namespace Mechatronics
{
    /// <summary>
    /// Builder that exposes the shared-memory signal connection list owned by the native
    /// configuration.
    /// </summary>
    public class SHMConfigurationBuilder : NXOpen.Builder
    {
        #region DllImports
        [DllImport ("libmdphys", EntryPoint = "XJA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList(IntPtr builder, out IntPtr shmsignalConnectionList);
        #endregion

        protected internal SHMConfigurationBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets the associated SHMSignal connections </summary>
        public NXOpen.Mechatronics.SHMSignalConnectionBuilderList SHMSignalConnectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr shmsignalConnectionList_temp;
                // The native call returns a pointer, which is turned back into a tag before being
                // resolved.
                int ex = JA_SHMCONFIGURATION_BUILDER_get_SHMSignalConnectionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out shmsignalConnectionList_temp);
                if (ex != 0) throw NXException.Create(ex);
                // The object is resolved with an explicit type name so that the object manager
                // creates the matching wrapper; the cast fails if the native object is of another
                // type.
                return (NXOpen.Mechatronics.SHMSignalConnectionBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shmsignalConnectionList_temp), "NXOpen.Mechatronics.SHMSignalConnectionBuilderList");
            }
        }
    }
}
}
