/*
 * Wraps native routines in the libmdphys library so scripts can find signal-mapping connections,
 * build editors for them, configure a SinumerikClientBuilder, and create the export and import
 * builders of SIZERCollection. Every public method follows one pattern: it calls JAM.StartCall and
 * JAM.SetLicenseContext, converts strings to native text, calls the imported routine, and frees
 * the text. It then throws NXException.Create on any nonzero return code and wraps returned tags
 * with NXObjectManager.Get. Both collections take their context tag from the owning
 * PhysicsManager, so enumeration and builder creation run against the owner.
 * SinumerikClientBuilder keeps two tag structs, one with managed strings for callers and one with
 * raw pointers in native layout, and copies between them on each get or set.
 */
using System;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///  <summary> The collection class allows users to manage the mapping connections under a specific physics scenario. </summary>
    ///  <para> Users cannot create mapping connection directly, so this class does not support create() method. </para>
    public class SignalMappingConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Imported native enumerator. It receives the context tag and the state buffer on each
        /// call, and updates the tag passed by reference. Its int result goes straight back through
        /// EnumerateMoveNext without being checked here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SignalMappingConnectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static private int SignalMappingConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        ///
        ///  <summary>Enumerates the collected objects</summary>
        ///
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag resolves through the hiding property below to the owning PhysicsManager's
            // tag, so the native side enumerates the owner's mapping connections. The owner
            // constructor must have stored m_owner for this to work.
            return SignalMappingConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary> Returns an array of all the objects in this collection.</summary>
        public SignalMappingConnection[] ToArray()
        {
            // Collects into an untyped ArrayList first because the count is only known once
            // enumeration ends. An empty collection yields a zero-length array.
            ArrayList l = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields an
                    // object that is not a SignalMappingConnection. The finally block still
                    // disposes the enumerator in that case.
                    SignalMappingConnection o = (SignalMappingConnection)e.Current;
                    l.Add(o);
                }
            }
            finally
            {
                // An enumerator need not implement IDisposable, so the as-cast and null check
                // dispose it only when it does. This runs on both normal exit and exceptions.
                IDisposable disposer = e as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds a strongly typed array, which is why the result can
            // be cast to SignalMappingConnection[] rather than left as object[].
            return (SignalMappingConnection[])l.ToArray(typeof(SignalMappingConnection));
        }
        ///
        ///  <summary>Constructor for tag</summary>
        ///  <param name="owner"> Owner of this collection </param>
        protected internal SignalMappingConnectionCollection(PhysicsManager owner)
        {
            // Stores the owner whose tag the Tag property returns. Enumeration, FindObject and
            // CreateConnectionBuilder all depend on this field being set.
            this.m_owner = owner;
        }

        ///  <summary>Constructor for NX internal use only.</summary>
        protected internal SignalMappingConnectionCollection() : base() { }

        ///  <summary>Initializer for the attributes of this class</summary>
        internal new void initialize()
        {
            // Only forwards to the base initializer. Because the new modifier hides rather than
            // overrides, a call made through a base-class reference reaches the base version
            // directly.
            base.initialize();
        }

        ///  <summary> Returns the mapping connection with the specified name. </summary>
        ///  <param name="name"> Name of the mapping connection to find. </param>
        /// <returns>Found mapping connection. </returns>
        public SignalMappingConnection FindObject(string name)
        {
            // Like every public method in this document, starts with JAM.StartCall and
            // JAM.SetLicenseContext before any native call, using the two name strings shown.
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            // The name becomes a native text pointer that must be released with JAM.TextFree. It
            // is freed right after the native call and before retCode is checked, so it is
            // released on the error path too.
            IntPtr intPtr0 = JAM.ToText(name);

            Tag connection_object;
            // The native routine writes the found object's tag into connection_object. That out
            // value is only used when retCode is zero; any other code throws first.
            int retCode = SignalMappingConnectionCollection.JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object(this.Tag, intPtr0, out connection_object);
            JAM.TextFree(intPtr0);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }

            // Maps the returned tag to its managed wrapper. The cast throws InvalidCastException
            // if that object is not a SignalMappingConnection.
            return (SignalMappingConnection)NXObjectManager.Get(connection_object);
        }
        /// <summary>
        /// Native lookup by name. It takes the scenario tag and an ANSI text pointer, returns the
        /// tag through an out parameter, and returns an int status that the callers treat as
        /// success only when it is zero.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object(
             Tag scenario, 
            IntPtr name, 
            out Tag connection_object);


        ///  <summary> Creates a builder for a mapping connection. </summary>
        ///  <param name="connection"> The mapping connection to be edit. </param>
        /// <returns> Returns a builder of the mapping connection. </returns>
        public SignalMappingConnectionBuilder CreateConnectionBuilder(SignalMappingConnection connection)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            Tag builder;
            // A null connection is sent as IntPtr.Zero rather than a looked-up pointer, so the
            // native routine decides what a missing connection means. Otherwise the connection's
            // tag is mapped through JAM.Lookup first.
            int retCode = SignalMappingConnectionCollection.JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder(this.Tag, connection == null ? IntPtr.Zero : JAM.Lookup(connection.Tag), out builder);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }

            // The out tag is wrapped and cast. No text was allocated in this method, so nothing
            // needs freeing before the throw above.
            return (SignalMappingConnectionBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Native builder factory. It takes the context tag and a pointer for the connection, and
        /// returns the new builder's tag through the out parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder(
             Tag part, 
            IntPtr connection, 
            out Tag builder);

        /// <summary> Parent of this collection </summary>
        private PhysicsManager m_owner;
        /// <summary> tag of owner </summary>
        new public Tag Tag
        {
            // Hides the inherited Tag with the owner's tag, so this.Tag inside this class always
            // refers to the PhysicsManager. This requires m_owner to have been set by the
            // owner-taking constructor.
            get
            {
                return m_owner.Tag;
            }
        }

    }

    ///  <summary>Represents a builder that imports sinumerik tags.</summary>
    public class SinumerikClientBuilder : Builder
    {
        /// Tag information
        [Serializable]
        public struct TagInfo
        {
            /// <summary>
            /// Caller-facing form of one tag record. GetInstanceInformation fills it from the
            /// native buffer, and SetInstanceInformation copies it into _TagInfo field by field.
            /// </summary>
            public string Name;
            public AreaType EAreaType;
            public SignalBuilder.ExternalSignalIOType EIOType;
            public string DataType;
            public string Value;
            /// <summary>
            /// Marked as a one-byte bool to match _TagInfo. TagInfo itself is never handed to
            /// native code; only its _TagInfo copy is.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;

            /// Convert to string
            public override string ToString()
            {
                // Builds a bracketed, comma-separated list of every field in declaration order.
                // Enums print their member name, the bool prints True or False, and a null string
                // prints nothing. For example, Name "t1", EAreaType Nck, DataType "int", Value "5"
                // and BChecked false give "[Name=t1,EAreaType=Nck,EIOType=<member
                // name>,DataType=int,Value=5,BChecked=False]".
                StringBuilder sb = new StringBuilder();

                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",EAreaType=");
                sb.Append(this.EAreaType);
                sb.Append(",EIOType=");
                sb.Append(this.EIOType);
                sb.Append(",DataType=");
                sb.Append(this.DataType);
                sb.Append(",Value=");
                sb.Append(this.Value);
                sb.Append(",BChecked=");
                sb.Append(this.BChecked);
                sb.Append("]");

                return sb.ToString();
            }
        }
        /// Sinumerik connection communication area type
        public enum AreaType
        {
            /// <summary>
            /// Values start at -1 and skip zero, so a default-initialized TagInfo holds an
            /// EAreaType of 0 that matches no named member. GetInstanceInformation casts the raw
            /// int into this enum, so any value the native side returns is kept as is.
            /// </summary>
            Unknow = -1,
            Plc = 1,
            Nck = 2
        }



        // Tag information
        [Serializable]
        internal struct _TagInfo
        {
            /// <summary>
            /// Mirrors TagInfo with raw text pointers in place of strings, so an array of it can be
            /// marshalled to the native setter. GetInstanceInformation passes these exact field
            /// names to Marshal.OffsetOf, so renaming a field makes those reads throw at run time.
            /// </summary>
            public IntPtr name;
            public AreaType eAreaType;
            public SignalBuilder.ExternalSignalIOType eIOType;
            public IntPtr dataType;
            public IntPtr value;
            /// <summary>
            /// One-byte bool marshalling. GetInstanceInformation reads this field with
            /// Marshal.ReadByte and treats any nonzero byte as true, so the field's size must stay
            /// one byte.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
        }

        #region JA API for sinumerik logic

        /// <summary>
        /// Native refresh entry. The flag is passed straight through from RefreshSinumerik.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_RefreshSinumerik", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_RefreshSinumerik(IntPtr builder, bool bUpdateTags);

        /// <summary>
        /// Takes two ANSI text pointers, source first and destination second. GetFile allocates and
        /// frees both.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_GetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_GetFile(IntPtr builder, IntPtr srcFile, IntPtr destFile);

        /// <summary>
        /// Returns a count plus two native arrays, one of part tags and one of text.
        /// GetInstanceNames converts both using that same count.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_GetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_GetInstanceNames(IntPtr builder, out int numInstances, out IntPtr ownerParts, out IntPtr names);

        /// <summary>
        /// Takes a count, a Tag array and a text pointer array. SetInstanceNames passes
        /// ownerParts.Length as the count.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_SetInstanceNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_SetInstanceNames(IntPtr builder, int numInstances, Tag[] ownerParts, IntPtr[] names);

        /// <summary>
        /// Writes a count and a pointer to a contiguous block of _TagInfo records, plus the cyclic
        /// and stepFactor values, all through out parameters.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_GetInstanceInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_GetInstanceInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, out int numTags, out IntPtr tagInfos, out int cyclic, out int stepFactor);

        /// <summary>
        /// Receives the _TagInfo array marshalled by value, together with its length and the two
        /// integer settings.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_SetInstanceInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_SetInstanceInformation(IntPtr builder, IntPtr instanceName, Tag ownerPart, int numTags, _TagInfo[] tagInfos, int cyclic, int stepFactor);

        /// <summary>
        /// Reads and writes one instance's magazine table tag. The instance is identified by its
        /// name text and owner part tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_GetMagazineTool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_GetMagazineTool(IntPtr builder, IntPtr instanceName, Tag ownerPart, out Tag magazineTool);

        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_SetMagazineTool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_SetMagazineTool(IntPtr builder, IntPtr instanceName, Tag ownerPart, Tag magazineTool);

        #endregion

        /// <summary>
        /// Getter and setter pairs for the selected configuration name and part. Each takes the
        /// builder's native pointer first.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationName(
            IntPtr builder, 
            out IntPtr configurationName);


        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationName(
             IntPtr builder, 
            IntPtr configurationName);


        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationPart(
            IntPtr builder, 
            out Tag ownerPart);


        [DllImport("libmdphys", EntryPoint = "XJA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationPart(
             IntPtr builder, 
            Tag ownerpart);

        /// <summary> Default constructor.</summary>
        protected internal SinumerikClientBuilder() : base() { }

        /// <summary> Initializer</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets sinumerik information from selected configuration</summary>
        ///  <remarks>
        ///  <para>This API must be called before GetInstanceInformation(string, Part, out TagInfo[])
        /// </para>
        /// <para> Example Usage: </para>
        /// <code><![CDATA[
        ///  SinumerikClientBuilder::RefreshSinumerik(true)
        /// ]]></code>
        /// </remarks>
        /// <param name="bUpdateTags">Whether to update tag value</param>
        public void RefreshSinumerik(bool bUpdateTags)
        {
            // JAM.Lookup(base.Tag) gives the builder's own native pointer, which is the first
            // argument of every native call in this builder.
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_RefreshSinumerik(JAM.Lookup(base.Tag), bUpdateTags);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
        }

        /// <summary>Gets file from current CAP controller</summary>
        ///  <remarks>
        ///  <para>Before getting selected configurationName from Client folder</para>
        /// <para> psck file name: "PhysicsClients/psck.dat" </para>
        /// <para> np.dat/nb.dat file name: "Temp/lpXXXXXXpc/np.dat"(or "nb.dat") </para>
        /// <para> ipi file name: "Actions/bkXXXXXXpc/ioid.ipi" </para>
        /// <para> If selected target configuration is different from current configuration, this API will </para>
        /// <para> synchronize sinumerik signals from target configuration, This API is set as blocking call. </para>
        /// <para> Example Usage: </para>
        /// <code><![CDATA[
        /// SinumerikClientBuilder::GetFile("PhysicsClients/psck.dat", "e:/temp/sinumerik_ipi/psck.dat")
        /// SinumerikClientBuilder::GetFile("Temp/lpXXXXXXpc/np.dat", "e:/temp/sinumerik_ipi/np.dat")
        /// SinumerikClientBuilder::GetFile("Actions/bkXXXXXXpc/ioid.ipi", "e:/temp/sinumerik_ipi/ioid.ipi")
        /// ]]></code>
        /// </remarks>
        /// <param name="srcFile">source file path</param>
        /// <param name="destFile">destination file path</param>
        public void GetFile(string srcFile, string destFile)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            // Both paths are converted before the call and freed right after it, before the error
            // check. A failing copy therefore still releases them.
            IntPtr intPtr = JAM.ToText(srcFile);
            IntPtr intPtr1 = JAM.ToText(destFile);

            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_GetFile(JAM.Lookup(base.Tag), intPtr, intPtr1);
            JAM.TextFree(intPtr);
            JAM.TextFree(intPtr1);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
        }

        ///  <summary> Gets the builder settings. </summary>
        ///  <remarks>
        ///  <para>Instance name array represents internal instance name array</para>
        /// <para> Example Usage: </para>
        /// <para> Part[] parts; </para>
        /// <para> string[] names; </para>
        /// <para> SinumerikClientBuilder::GetInstanceNames(out parts, out names) </para>
        /// </remarks>
        ///  <param name="ownerParts"> ownerPart are internal used </param>
        ///  <returns> Instance name array </returns>
        public string[] GetInstanceNames(out Part[] ownerParts)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            int numInstances;
            // The two pointers start at IntPtr.Zero, but the out parameters overwrite them. They
            // are only read after a zero return.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr1 = IntPtr.Zero;

            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_GetInstanceNames(JAM.Lookup(base.Tag), out numInstances, out intPtr, out intPtr1);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }

            // Both arrays are built from the same numInstances, so ownerParts[i] pairs with the
            // name at index i of the returned array.
            ownerParts = (Part[])JAM.ToObjectArray(typeof(Part), numInstances, intPtr);

            return JAM.ToStringArrayFromText(numInstances, intPtr1);
        }

        ///
        ///  <summary> Adds instance to internal array </summary>
        ///  <para> Example Usage: </para>
        /// <para> Part[] parts = {part1, part2, part3, part4}; </para>
        /// <para> string[] names = {"name1", "name2", "name3", "name4"}; </para>
        /// <para> SinumerikClientBuilder::SetInstanceNames(parts, names) </para>
        ///  <param name="ownerParts"> Part owner </param>
        ///  <param name="names"> Instance name </param>
        public void SetInstanceNames(Part[] ownerParts, string[] names)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            // Names become a native text array released by FreeTextArray after the call. Because
            // the count sent is ownerParts.Length, names is expected to line up index by index
            // with ownerParts.
            IntPtr[] intPtr = JAM.ToTextArray(names);

            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_SetInstanceNames(
                JAM.Lookup(base.Tag), 
                ownerParts.Length, 
                JAM.ToTagArray(ownerParts), 
                intPtr);
            // Freed before the return code is checked, so the text array is released whether or
            // not the native call succeeded.
            JAM.FreeTextArray(intPtr);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
        }
        ///
        ///  <summary> Gets settings of instance with specified name </summary>
        ///  <para> Example Usage: </para>
        /// <para> Part p; </para>
        /// <para> SinumerikClientBuilder::TagInfo[] tagInfos; </para>
        /// <para> int cyclic; </para>
        /// <para> int stepFactor; </para>
        /// <para> SinumerikClientBuilder::GetInstanceInformation("name1", p, out tagInfos, out cyclic, out stepFactor) </para>
        ///  <param name="instanceName"> Instance name </param>
        ///  <param name="ownerPart"> Part owner </param>
        ///  <param name="tagInfos"> logical tags configured for instance: getter </param>
        ///  <param name="cyclic"> synchronization mode: getter </param>
        ///  <param name="stepFactor"> Synchronization multiplication factor relative to the simulation step: getter </param>
        public void GetInstanceInformation(string instanceName, Part ownerPart, out TagInfo[] tagInfos, out int cyclic, out int stepFactor)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            // instanceName is converted here and freed right after the native call, before retCode
            // is checked.
            IntPtr intPtr = JAM.ToText(instanceName);

            int numTags;
            IntPtr intPtr1 = IntPtr.Zero;
            // A null ownerPart is sent as tag 0. The native side fills numTags, the record block
            // pointer, cyclic and stepFactor together.
            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_GetInstanceInformation(
                JAM.Lookup(base.Tag), 
                intPtr, 
                ownerPart == null ? 0 : ownerPart.Tag, 
                out numTags, 
                out intPtr1, 
                out cyclic, 
                out stepFactor);
            JAM.TextFree(intPtr);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }

            // Allocated only after a successful call, with numTags as its length. Zero tags gives
            // an empty array, and the loop below does not run.
            tagInfos = new TagInfo[numTags];

            // Walks the native block as an array of _TagInfo records. Each pass reads fields at
            // their Marshal.OffsetOf offsets from the current record, then advances by the record
            // size. With numTags 3, the records start at base, base + size and base + 2 × size.
            IntPtr intIntPtrSinumerikTagInfosLoop = intPtr1;
            // Marshal.SizeOf gives the marshalled size of one _TagInfo, including any padding
            // between fields, so stepping by it lands on each record's start.
            long sizeofTempStructTagInfo = Marshal.SizeOf(typeof(_TagInfo));
            for (int i = 0; i < tagInfos.Length; i++)
            {
                // Text fields are copied into managed strings here, so they stay valid after the
                // native block is released below.
                tagInfos[i].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "name").ToInt32()));
                // Enum fields are stored as 32-bit ints in the native record and cast back to
                // their managed enums.
                tagInfos[i].EAreaType = (AreaType)Marshal.ReadInt32(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "eAreaType").ToInt32());
                tagInfos[i].EIOType = (SignalBuilder.ExternalSignalIOType)Marshal.ReadInt32(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "eIOType").ToInt32());
                tagInfos[i].DataType = JAM.ToStringFromText(Marshal.ReadIntPtr(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "dataType").ToInt32()));
                tagInfos[i].Value = JAM.ToStringFromText(Marshal.ReadIntPtr(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "value").ToInt32()));
                // Reads only the single byte of the U1 bool and maps any nonzero value to true.
                tagInfos[i].BChecked = Marshal.ReadByte(intIntPtrSinumerikTagInfosLoop, Marshal.OffsetOf(typeof(_TagInfo), "bChecked").ToInt32()) != 0;
                // Pointer arithmetic goes through ToInt64, so the address is not truncated in a
                // 64-bit process.
                intIntPtrSinumerikTagInfosLoop = new IntPtr((intIntPtrSinumerikTagInfosLoop.ToInt64() + sizeofTempStructTagInfo));
            }
            // Releases the native block with SMFree once every record is copied. Nothing in
            // tagInfos points into it afterwards.
            JAM.SMFree(intPtr1);
        }

        ///
        ///  <summary> Sets settings of instance with specified name </summary>
        ///  <para> Example Usage: </para>
        /// 
        /// <code><![CDATA[
        /// Part p;
        ///  
        /// TagInfo tagInfo1 = new TagInfo();
        /// tagInfo1.Name = "options/sinumerik/Ry2_setrip";
        /// tagInfo1.EAreaType = SinumerikClientBuilder.AreaType.Nck;
        /// tagInfo1.EIOType = SignalBuilder.ExternalSignalIOType.CONSUMER;
        /// tagInfo1.DataType = "nck_drive_torque_limiting_s";
        /// tagInfo1.Value = "nck_drive_use_dynamic_limit_s1";
        /// tagInfo1.BChecked = true
        /// 
        /// TagInfo tagInfo2 = new TagInfo();
        /// tagInfo2.Name = "options/plc/areas/openness/NC_VarInput_Word0/variables/NC_VarInput_Word0_Mask";
        /// tagInfo2.EAreaType = SinumerikClientBuilder.AreaType.Plc;
        /// tagInfo2.EIOType = SignalBuilder.ExternalSignalIOType.PRODUCER;
        /// tagInfo2.DataType = "plc_data_bitmask16";
        /// tagInfo2.Value = "";
        /// tagInfo2.BChecked = true
        ///  
        /// TagInfo[] tagInfos = {tagInfo1, tagInfo2};
        ///  
        /// SinumerikClientBuilder::SetInstanceInformation("name1", p, tagInfos, 2, 1);
        /// ]]></code>
        ///  <param name="instanceName"> Instance name </param>
        ///  <param name="ownerPart"> Part owner </param>
        ///  <param name="tagInfos"> logical tags configured for instance: setter </param>
        ///  <param name="cyclic"> synchronization mode: setter </param>
        ///  <param name="stepFactor"> Synchronization multiplication factor relative to the simulation step: setter </param>
        public void SetInstanceInformation(string instanceName, Part ownerPart, TagInfo[] tagInfos, int cyclic, int stepFactor)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            IntPtr instanceNamePtr = JAM.ToText(instanceName);

            // Builds the native-layout array field by field. Each record gets three text pointers
            // of its own, so n tags allocate 3n pointers plus one for the instance name; with two
            // tags that is seven.
            _TagInfo[] _tagInfos = new _TagInfo[tagInfos.Length];
            for (int i = 0; i < tagInfos.Length; ++i)
            {
                _tagInfos[i].name = JAM.ToText(tagInfos[i].Name);
                _tagInfos[i].eAreaType = tagInfos[i].EAreaType;
                _tagInfos[i].eIOType = tagInfos[i].EIOType;
                _tagInfos[i].dataType = JAM.ToText(tagInfos[i].DataType);
                _tagInfos[i].value = JAM.ToText(tagInfos[i].Value);
                _tagInfos[i].bChecked = tagInfos[i].BChecked;
            }

            // The _TagInfo array is marshalled by value with tagInfos.Length as its count. A null
            // ownerPart is sent as tag 0.
            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_SetInstanceInformation(
                JAM.Lookup(base.Tag), 
                instanceNamePtr, 
                ownerPart == null ? 0 : ownerPart.Tag, 
                tagInfos.Length, 
                _tagInfos, 
                cyclic, 
                stepFactor);
            // Every text allocation is released before the return code is checked. Both success
            // and failure free the instance name and all 3n record strings.
            JAM.TextFree(instanceNamePtr);
            for (int i = 0; i < tagInfos.Length; ++i)
            {
                JAM.TextFree(_tagInfos[i].name);
                JAM.TextFree(_tagInfos[i].dataType);
                JAM.TextFree(_tagInfos[i].value);
            }
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
        }

        ///
        ///  <summary> Gets magazine tool of instance with specified name </summary>
        ///  <para> Example Usage: </para>
        /// <para> Part p; </para>
        /// <para> DynamicObjectTable* table = SinumerikClientBuilder::GetMagazineTool("name1", p) </para>
        ///  <param name="instanceName"> Instance name </param>
        ///  <param name="ownerPart"> Part owner </param>
        /// <returns> Table of magazine tools </returns>
        public DynamicObjectTable GetMagazineTool(string instanceName, Part ownerPart)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            // The instance name text lives only for the native call and is freed before the error
            // check.
            IntPtr intPtr = JAM.ToText(instanceName);

            Tag magazineToolTag;
            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_GetMagazineTool(JAM.Lookup(base.Tag), intPtr, ownerPart == null ? 0 : ownerPart.Tag, out magazineToolTag);
            JAM.TextFree(intPtr);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }

            // Wraps the returned tag and casts it to DynamicObjectTable. The cast throws
            // InvalidCastException if the object has another type.
            return (DynamicObjectTable)NXObjectManager.Get(magazineToolTag);
        }

        ///
        ///  <summary> Sets magazine tool of instance with specified name </summary>
        ///  <para> Example Usage: </para>
        /// <para> Part p; </para>
        /// <para> DynamicObjectTable* table; // get from somewhere </para>
        /// <para> SinumerikClientBuilder::SetMagazineTool("name1", p, table) </para>
        ///  <param name="instanceName"> Instance name </param>
        ///  <param name="ownerPart"> Part owner </param>
        ///  <param name="magazineTool"> Table of magazine tools </param>
        public void SetMagazineTool(string instanceName, Part ownerPart, DynamicObjectTable magazineTool)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();

            IntPtr intPtr = JAM.ToText(instanceName);

            // A null ownerPart or magazineTool is sent as tag 0, so the native routine decides how
            // an absent part or table is handled.
            int retCode = SinumerikClientBuilder.JA_SINUMERIK_CLIENT_BUILDER_SetMagazineTool(
                JAM.Lookup(base.Tag), 
                intPtr, 
                ownerPart == null ? 0 : ownerPart.Tag, 
                magazineTool == null ? 0 : magazineTool.Tag);
            JAM.TextFree(intPtr);
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
        }
        
        public string SelectedConfigurationName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp_configurationName;

                // Reads the name through an out text pointer and converts it with
                // JAM.ToStringFromText only after a zero return.
                int retCode = JA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationName(
                    JAM.Lookup(this.Tag),
                    out temp_configurationName
                    );
                if (retCode != 0)
                {
                    throw NXException.Create(retCode);
                }

                return JAM.ToStringFromText(temp_configurationName);
            }
            set
            {
                JAM.StartCall("nx_mcd_core","nx_mcd_player");
                JAM.SetLicenseContext();

                // The new name exists as native text only for the duration of the call. It is
                // freed before the return code is checked.
                IntPtr temp_configurationNameP = JAM.ToText(value);

                int retCode = JA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationName(
                    JAM.Lookup(this.Tag),
                    temp_configurationNameP
                    );
                JAM.TextFree(temp_configurationNameP);
                if (retCode != 0)
                {
                    throw NXException.Create(retCode);
                }
            }
        }
        public Part SelectedConfigurationPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp_ownerPart;

                int retCode = JA_SINUMERIK_CLIENT_BUILDER_get_SelectedConfigurationPart(
                    JAM.Lookup(this.Tag),
                    out temp_ownerPart
                    );
                if (retCode != 0)
                {
                    throw NXException.Create(retCode);
                }

                // The out tag is wrapped and cast to Part.
                return (Part)NXObjectManager.Get(temp_ownerPart);
            }
            set
            {
                JAM.StartCall("nx_mcd_core","nx_mcd_player");
                JAM.SetLicenseContext();
                Part temp_ownerPartP = value;

                // Assigning null sends tag 0 to the native setter.
                int retCode = JA_SINUMERIK_CLIENT_BUILDER_set_SelectedConfigurationPart(
                    JAM.Lookup(this.Tag),
                    temp_ownerPartP == null ? 0 : temp_ownerPartP.Tag
                    );
                if (retCode != 0)
                {
                    throw NXException.Create(retCode);
                }
            }
        }

    }

    ///  <summary> The collection class allows users to manage the SIZER(SIMIT) on the current part. </summary>
    public class SIZERCollection : TaggedObjectCollection
    {
        [DllImport("libmdphys", EntryPoint = "XJA_SIZERCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static private int SIZERCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        ///
        ///  <summary>Enumerates the collected objects</summary>
        ///
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Like the connection collection, enumerates against the owner's tag returned by the
            // hiding Tag property below.
            return SIZERCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary> Returns an array of all the objects in this collection.</summary>
        public ExportLoadCurveBuilder[] ToArray()
        {
            ArrayList l = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Every enumerated object is cast to ExportLoadCurveBuilder, and any other
                    // type throws InvalidCastException. The finally block still disposes the
                    // enumerator when that happens.
                    ExportLoadCurveBuilder o = (ExportLoadCurveBuilder)e.Current;
                    l.Add(o);
                }
            }
            finally
            {
                IDisposable disposer = e as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            return (ExportLoadCurveBuilder[])l.ToArray(typeof(ExportLoadCurveBuilder));
        }
        ///
        ///  <summary>Constructor for tag</summary>
        ///  <param name="owner"> Owner of this collection </param>
        protected internal SIZERCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        ///  <summary>Constructor for NX internal use only.</summary>
        protected internal SIZERCollection() : base() { }

        ///  <summary>Initializer for the attributes of this class</summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///  <summary> Export selected motors load-timecurve. </summary>
        /// <returns>The ExportLoadCurveBuilder. </returns>
        public ExportLoadCurveBuilder CreateExportBuilder()
        {
            // Starts the call with one name string rather than the two used by the other methods
            // in this document.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // This factory returns its builder as a pointer, not as a tag. The pointer is passed
            // through JAM.Lookup before NXObjectManager.Get wraps it.
            int retCode =  JA_MCDSIZER_create_export_builder(this.Tag, out builder);

            // Throws before the out pointer is used, so a failed creation never reaches the lookup
            // below.
            if (retCode != 0)
                throw NXException.Create(retCode);

            return (ExportLoadCurveBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        ///  <summary> Creates ImportSelectedMotorsBuilder object for import for selected motor. Call ImportSelectedMotorsBuilder.Import to actually do import job.  </summary>
        /// <returns>The ImportSelectedMotorsBuilder. </returns>
        public ImportSelectedMotorsBuilder CreateImportBuilder()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            IntPtr builder;
            // Same flow as the export builder. The returned builder only prepares the import; its
            // Import call performs it.
            int retCode =  JA_MCDSIZER_create_import_builder(this.Tag, out builder);

            if (retCode != 0)
                throw NXException.Create(retCode);

            return (ImportSelectedMotorsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Both factories take the owner's tag and return a native pointer through an out
        /// parameter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MCDSIZER_create_export_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MCDSIZER_create_export_builder(
             Tag part,
            out IntPtr builder);

        [DllImport("libmdphys", EntryPoint = "XJA_MCDSIZER_create_import_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_MCDSIZER_create_import_builder(
             Tag part,
            out IntPtr builder);
        /// <summary> Parent of this collection </summary>
        private PhysicsManager m_owner;
        /// <summary> tag of owner </summary>
        new public Tag Tag
        {
            // Hides the inherited Tag with the owning PhysicsManager's tag, which this.Tag then
            // supplies to enumeration and to both factories. m_owner must be set by the owner
            // constructor.
            get
            {
                return m_owner.Tag;
            }
        }
    }

    ///  <summary> Represents a sliding joint. </summary>
    public class SlidingJoint : PhysicsJoint
    {
        ///  <summary> Default constructor for use by NX. </summary>
        protected internal SlidingJoint() : base() { }

        ///  <summary>Initializer for the attributes</summary>
        internal new void initialize()
        {
            // Adds nothing beyond the base joint's initialization. The new modifier hides the base
            // method rather than overriding it.
            base.initialize();
        }

    }

}
