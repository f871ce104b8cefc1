/*
 * Wraps native library calls for two jobs: driving a PLC simulation client builder and managing
 * folders in the physics navigator. Every public member follows the same sequence. It starts the
 * call and sets the license context, then converts managed strings to native text. It passes the
 * object's handle, usually JAM.Lookup of its Tag, to an extern, then frees the native text.
 * Finally it raises NXException on any nonzero status. Tag records cross the boundary as flat
 * native structs, _TagInfoV2, which are copied field by field into and out of the managed
 * TagInfoV2.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Each public member sends its request to the native builder found through
    /// JAM.Lookup(base.Tag). An instance is always addressed by the pair of instance name and owner
    /// part. The same pair must be used for get, set and update calls on that instance.
    /// </summary>
    public class PlcDramerelAdvClientBuilder : Builder
    {
        /// <summary>
        /// Every extern returns an int status. The wrappers treat 0 as success and pass any other
        /// value to NXException.Create.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances(IntPtr builder);
        /// <summary>
        /// The native side returns one count and two buffers. ownerParts holds tags and names holds
        /// text pointers, and both have numInstances entries.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames(IntPtr builder, out int numInstances, out IntPtr ownerParts, out IntPtr names);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames(IntPtr builder, int numInstances, Tag[] ownerParts, IntPtr[] names);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions(IntPtr builder, IntPtr instanceName, Tag ownerPart, out int tagListDetails, [MarshalAs(UnmanagedType.U1)] out bool isHMIVisibleOnly, out IntPtr dataBlockFilterList);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions(IntPtr builder, IntPtr instanceName, Tag ownerPart, int tagListDetails, bool isHMIVisibleOnly, IntPtr dataBlockFilterList);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance(IntPtr builder, IntPtr instanceName, Tag ownerPart);
        /// <summary>
        /// The native side returns tagInfos as a contiguous block of numTags _TagInfoV2 records.
        /// The wrapper walks this block by byte offset.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, out int numTags, out IntPtr tagInfos, out int cyclic, out int stepFactor);
        /// <summary>
        /// Here tagInfos is sent as a managed array of _TagInfoV2 that the marshaller lays out. The
        /// name and dataType fields must already be native text pointers.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2(IntPtr builder, IntPtr instanceName, Tag ownerPart, int numTags, _TagInfoV2[] tagInfos, int cyclic, int stepFactor);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName(IntPtr builder, out IntPtr configurationName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName(IntPtr builder, IntPtr configurationName);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart(IntPtr builder, out Tag ownerPart);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart(IntPtr builder, Tag ownerPart);

        protected internal PlcDramerelAdvClientBuilder()
        {
        }

        /// <summary>
        /// Reads one instance's tag list plus its cyclic and stepFactor settings. The record block
        /// returned by native code is copied into a new managed array and then released.
        /// </summary>
        public void GetInstanceInformationV2(string instanceName, Part ownerPart, out TagInfoV2[] tagInfos, out int cyclic, out int stepFactor)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            // The instance name becomes native text for the call only. It is freed right after,
            // before the status check, so a failing call does not skip the free.
            IntPtr jAM = JAM.ToText(instanceName);
            int length;
            // zero starts as IntPtr.Zero and receives the native record block. The same pointer is
            // later passed to SMFree, while ptr2 is the moving cursor.
            IntPtr zero = IntPtr.Zero;
            // A null ownerPart is sent as Tag.Null, not rejected. The same mapping is used
            // wherever a Part or folder object is passed.
            int num2 = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceInformationV2(JAM.Lookup(base.Tag), jAM, (ownerPart == null) ? Tag.Null : ownerPart.Tag, out length, out zero, out cyclic, out stepFactor);
            JAM.TextFree(jAM);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array is sized by the count the native side returned. When length is 0 the loop
            // does not run and an empty array is returned.
            tagInfos = new TagInfoV2[length];
            IntPtr ptr2 = zero;
            // num3 is the stride between records, the marshalled size of _TagInfoV2. It must match
            // the layout the native side wrote.
            long num3 = Marshal.SizeOf(typeof(_TagInfoV2));
            for (int i = 0; i < tagInfos.Length; i++)
            {
                // Each field is read at the offset Marshal.OffsetOf reports for _TagInfoV2.
                // Renaming a struct field would make OffsetOf throw here, since the names are
                // passed as strings.
                tagInfos[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_TagInfoV2), "name").ToInt32()));
                // The raw int is cast to AreaType without a range check. A value outside the
                // enum's members is still stored as that number.
                tagInfos[i].EAreaType = (AreaType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_TagInfoV2), "eAreaType").ToInt32());
                tagInfos[i].EIOType = (SignalBuilder.ExternalSignalIOType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_TagInfoV2), "eIOType").ToInt32());
                tagInfos[i].DataType = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_TagInfoV2), "dataType").ToInt32()));
                // bChecked is stored as one byte, matching its U1 marshalling. Any nonzero byte
                // reads as true.
                tagInfos[i].BChecked = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(_TagInfoV2), "bChecked").ToInt32()) != 0;
                // Advances the cursor by one stride. If the stride is S, record i is read starting
                // at the block's start plus i×S, for example 2×S for the third record.
                ptr2 = (IntPtr) (((long) ((IntPtr) ptr2)) + num3);
            }
            // Frees the native block only after every record has been copied. The strings have
            // already been converted to managed strings by then.
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Returns instance names, and through ownerParts the part that owns each one. Both arrays
        /// have the same length, and entry i of one pairs with entry i of the other.
        /// </summary>
        public string[] GetInstanceNames(out Part[] ownerParts)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int num2 = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceNames(JAM.Lookup(base.Tag), out num, out zero, out ptr2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Turns the native tag buffer into Part objects. The names are then read from the
            // second buffer using the same count.
            ownerParts = (Part[]) JAM.ToObjectArray(typeof(Part), num, zero);
            return JAM.ToStringArrayFromText(num, ptr2);
        }

        /// <summary>
        /// Reads the tag-list update settings stored for one instance. That instance is identified
        /// by name and owner part.
        /// </summary>
        public void GetInstanceUpdateOptions(string instanceName, Part ownerPart, out int tagListDetails, out bool isHMIVisibleOnly, out string dataBlockFilterList)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr jAM = JAM.ToText(instanceName);
            IntPtr ptr2;
            // isHMIVisibleOnly comes back as one byte, because of the U1 marshalling on the
            // extern.
            int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_GetInstanceUpdateOptions(JAM.Lookup(base.Tag), jAM, (ownerPart == null) ? Tag.Null : ownerPart.Tag, out tagListDetails, out isHMIVisibleOnly, out ptr2);
            JAM.TextFree(jAM);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The filter list is converted only after a success status. On failure,
            // dataBlockFilterList is never read from the native pointer.
            dataBlockFilterList = JAM.ToStringFromText(ptr2);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes only the builder handle, with no arguments. A nonzero status raises NXException.
        /// </summary>
        public void RefreshRegisteredInstances()
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_RefreshRegisteredInstances(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes an instance's tag list and its cyclic and stepFactor settings. Each managed
        /// record is first turned into a native _TagInfoV2.
        /// </summary>
        public void SetInstanceInformationV2(string instanceName, Part ownerPart, TagInfoV2[] tagInfos, int cyclic, int stepFactor)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr jAM = JAM.ToText(instanceName);
            // tagInfos must not be null, because its Length sizes the native array and gives the
            // count sent to native code.
            _TagInfoV2[] _tagInfoV2Array = new _TagInfoV2[tagInfos.Length];
            for (int i = 0; i < tagInfos.Length; i++)
            {
                // Each record holds two native text allocations, name and dataType. Both are
                // released in the loop after the call.
                _tagInfoV2Array[i].name = JAM.ToText(tagInfos[i].Name);
                _tagInfoV2Array[i].eAreaType = tagInfos[i].EAreaType;
                _tagInfoV2Array[i].eIOType = tagInfos[i].EIOType;
                _tagInfoV2Array[i].dataType = JAM.ToText(tagInfos[i].DataType);
                // BChecked is copied as a bool. The U1 attribute on _TagInfoV2.bChecked makes it a
                // single byte on the native side.
                _tagInfoV2Array[i].bChecked = tagInfos[i].BChecked;
            }
            int num2 = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceInformationV2(JAM.Lookup(base.Tag), jAM, (ownerPart == null) ? Tag.Null : ownerPart.Tag, tagInfos.Length, _tagInfoV2Array, cyclic, stepFactor);
            JAM.TextFree(jAM);
            // The per-record text is freed before the status is checked. This releases it whether
            // or not the native call succeeded.
            for (int j = 0; j < tagInfos.Length; j++)
            {
                JAM.TextFree(_tagInfoV2Array[j].name);
                JAM.TextFree(_tagInfoV2Array[j].dataType);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The count sent to native code comes only from ownerParts.Length. names is expected to
        /// line up with ownerParts index by index.
        /// </summary>
        public void SetInstanceNames(Part[] ownerParts, string[] names)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToTextArray(names);
            int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceNames(JAM.Lookup(base.Tag), ownerParts.Length, JAM.ToTagArray(ownerParts), ptrArray);
            // The native text array is released before the status check. It is released the same
            // way on success and on failure.
            JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the update settings for one instance. Both strings become native text, and both
        /// are freed before the status is examined.
        /// </summary>
        public void SetInstanceUpdateOptions(string instanceName, Part ownerPart, int tagListDetails, bool isHMIVisibleOnly, string dataBlockFilterList)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr jAM = JAM.ToText(instanceName);
            IntPtr ptr2 = JAM.ToText(dataBlockFilterList);
            int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_SetInstanceUpdateOptions(JAM.Lookup(base.Tag), jAM, (ownerPart == null) ? Tag.Null : ownerPart.Tag, tagListDetails, isHMIVisibleOnly, ptr2);
            JAM.TextFree(jAM);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to update the named instance. It uses whatever options and tag
        /// information were set for that name and part pair.
        /// </summary>
        public void UpdateInstance(string instanceName, Part ownerPart)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr jAM = JAM.ToText(instanceName);
            int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_UpdateInstance(JAM.Lookup(base.Tag), jAM, (ownerPart == null) ? Tag.Null : ownerPart.Tag);
            JAM.TextFree(jAM);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The getter calls JAM.StartCall with no arguments. The setter passes the same two names
        /// that the other builder members use.
        /// </summary>
        public string SelectedConfigurationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text is converted to a managed string only after the status check
                // passes.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr jAM = JAM.ToText(value);
                int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationName(JAM.Lookup(base.Tag), jAM);
                JAM.TextFree(jAM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned tag through NXObjectManager.Get and casts the result to
        /// Part.
        /// </summary>
        public Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_get_SelectedConfigurationPart(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Part) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                Part ownerPart = value;
                // Assigning null sends Tag.Null to the native side.
                int num = JA_PLC_DRAMEREL_ADV_CLIENT_BUILDER_set_SelectedConfigurationPart(JAM.Lookup(base.Tag), (ownerPart == null) ? Tag.Null : ownerPart.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A tag record whose data type is a SignalBuilder.DataType enum value. TagInfoV2 holds the
        /// data type as a free string instead.
        /// </summary>
        [Serializable]
        public struct TagInfo
        {
            public string Name;
            public PlcDramerelAdvClientBuilder.AreaType EAreaType;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public SignalBuilder.DataType EDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            /// <summary>
            /// Builds a bracketed, comma-separated list of fields. For Name "Start", EAreaType
            /// Input and BChecked true, the text begins "[Name=Start,EAreaType=Input" and ends
            /// ",BChecked=True]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(this.Name);
                builder.Append(",EAreaType=");
                builder.Append(this.EAreaType);
                builder.Append(",EIOType=");
                builder.Append(this.EIOType);
                builder.Append(",EDataType=");
                builder.Append(this.EDataType);
                builder.Append(",BChecked=");
                builder.Append(this.BChecked);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// The managed form of one tag, used by GetInstanceInformationV2 and
        /// SetInstanceInformationV2. Each field here maps to the _TagInfoV2 field of the same name
        /// in lowercase.
        /// </summary>
        [Serializable]
        public struct TagInfoV2
        {
            public string Name;
            public PlcDramerelAdvClientBuilder.AreaType EAreaType;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public string DataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            /// <summary>
            /// Uses the same format as TagInfo.ToString, except that the DataType string replaces
            /// EDataType.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Name=");
                builder.Append(this.Name);
                builder.Append(",EAreaType=");
                builder.Append(this.EAreaType);
                builder.Append(",EIOType=");
                builder.Append(this.EIOType);
                builder.Append(",DataType=");
                builder.Append(this.DataType);
                builder.Append(",BChecked=");
                builder.Append(this.BChecked);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Unknow is -1, and every other member is a distinct power of two. The values are read
        /// from and written to native memory as plain 32-bit ints.
        /// </summary>
        public enum AreaType
        {
            Unknow = -1,
            Input = 1,
            Output = 2,
            Marker = 4,
            Datablock = 8,
            Counter = 0x10,
            Timer = 0x20
        }

        /// <summary>
        /// The native layout that matches TagInfo. Name is held as a text pointer instead of a
        /// managed string.
        /// </summary>
        [Serializable]
        internal struct _TagInfo
        {
            public IntPtr name;
            public PlcDramerelAdvClientBuilder.AreaType eAreaType;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public SignalBuilder.DataType eDataType;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
        }

        /// <summary>
        /// The native layout of one tag record. GetInstanceInformationV2 reads fields at their
        /// OffsetOf positions, and SetInstanceInformationV2 passes this struct as an array, so both
        /// depend on this field order.
        /// </summary>
        [Serializable]
        internal struct _TagInfoV2
        {
            public IntPtr name;
            public PlcDramerelAdvClientBuilder.AreaType eAreaType;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr dataType;
            /// <summary>
            /// U1 makes the flag one byte wide. This is why GetInstanceInformationV2 reads it with
            /// Marshal.ReadByte.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
        }
    }

    /// <summary>
    /// A navigator folder whose contents are changed through native calls addressed by
    /// JAM.Lookup(base.Tag).
    /// </summary>
    public class PMNavFolderLocator : NXObject
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMNAV_FOLDER_LOCATOR_add_folder_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMNAV_FOLDER_LOCATOR_add_folder_objects(IntPtr pObject, int count, Tag[] objects);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMNAV_FOLDER_LOCATOR_move_folder_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMNAV_FOLDER_LOCATOR_move_folder_object(IntPtr pObject, Tag draggedObject, Tag targetObject);

        protected internal PMNavFolderLocator()
        {
        }

        /// <summary>
        /// Sends all objects in one call, with the count taken from objects.Length. objects must
        /// therefore not be null.
        /// </summary>
        public void AddFolderObjects(PMNavFolderObject[] objects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num = JA_PMNAV_FOLDER_LOCATOR_add_folder_objects(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes both objects as tags, and either one may be null, which becomes Tag.Null. The
        /// meaning of the move is decided by the native side.
        /// </summary>
        public void MoveFolderObject(PMNavFolderObject draggedObject, PMNavFolderObject targetObject)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num = JA_PMNAV_FOLDER_LOCATOR_move_folder_object(JAM.Lookup(base.Tag), (draggedObject == null) ? Tag.Null : draggedObject.Tag, (targetObject == null) ? Tag.Null : targetObject.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }

    /// <summary>
    /// Every native call here is addressed by the owning PhysicsManager's tag, exposed through the
    /// Tag property.
    /// </summary>
    public class PMNavFolderLocatorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. It is read by Tag on every call.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create(Tag part, IntPtr name, int childrenNum, Tag[] childrenObjects, out Tag folder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object(Tag part, IntPtr name, out Tag folderLocator);
        /// <summary>
        /// The enumeration extern takes the collection's tag as context. It advances the current
        /// tag by reference and keeps its progress in the caller-supplied state buffer.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMNavFolderLocatorCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int PMNavFolderLocatorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal PMNavFolderLocatorCollection()
        {
        }

        protected internal PMNavFolderLocatorCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Creates a folder under the owner's tag with the given name and initial children. It
        /// returns the folder as a PMNavFolderLocator.
        /// </summary>
        public PMNavFolderLocator Create(string name, PMNavFolderObject[] childrenObjects)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            // The variable named part actually holds the owner's tag from this collection's Tag
            // property.
            Tag part = this.Tag;
            IntPtr ptr = nameText;
            // childrenObjects must not be null, because its Length becomes the child count sent to
            // native code.
            int childrenNum = childrenObjects.Length;
            Tag folder = Tag.Null;
            int num2 = JA_PMNAV_FOLDER_LOCATOR_COLLECTION_Create(part, ptr, childrenNum, JAM.ToTagArray(childrenObjects), out folder);
            // The name text is freed before the status check, so a failed create does not skip the
            // free.
            JAM.TextFree(nameText);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The new folder's tag is mapped through NXObjectManager.Get and cast to
            // PMNavFolderLocator.
            return (PMNavFolderLocator) NXObjectManager.Get(folder);
        }

        /// <summary>
        /// The base collection calls this repeatedly to step through folders. Each call moves
        /// currentTag on using the same state buffer, so the buffer must be kept unchanged between
        /// calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PMNavFolderLocatorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Looks a folder up by name under the owner's tag. The text for the name is released
        /// before any exception is thrown.
        /// </summary>
        public PMNavFolderLocator FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            Tag folderLocator = Tag.Null;
            int num2 = JA_PMNAV_FOLDER_LOCATOR_COLLECTION_find_object(this.Tag, nameText, out folderLocator);
            JAM.TextFree(nameText);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (PMNavFolderLocator) NXObjectManager.Get(folderLocator);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Drives the collection's enumerator to the end, collecting each PMNavFolderLocator. The
        /// result is the folders in enumeration order, and empty if there are none.
        /// </summary>
        public PMNavFolderLocator[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PMNavFolderLocator current = (PMNavFolderLocator) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so this happens even when the cast or
                // MoveNext throws.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            // ArrayList.ToArray with the element type produces a typed array. That array can then
            // be cast to PMNavFolderLocator[].
            return (PMNavFolderLocator[]) list.ToArray(typeof(PMNavFolderLocator));
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of the collection itself. Create, FindObject and
        /// enumeration all use it as their context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
