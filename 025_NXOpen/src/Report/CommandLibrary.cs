/*
 * Wraps one native command library so callers can list its commands, save them, reorder them, and
 * use the common object queries. Every member follows the same sequence: begin the call, look up
 * the native handle, call one exported entry point, and turn a nonzero return code into an
 * NXException. GetCommands and MoveCommands pass the library handle through JAM.Lookup. The object
 * queries (FindObject, Print, SetName and the properties) pass this.Tag unconverted. Returned tags
 * and pointers become managed objects through NXObjectManager.Get, so callers always see the
 * framework's shared wrapper instances.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    ///<summary>
    /// Represents a command library.
    /// Use the <see cref="CommandManager.GetCommandLibraries(CommandLibrary[]@)">GetCommandLibraries</see> method to obtain access to command library objects.
    /// NOTE: When iterating over objects of this type, if you want to delete any of 
    /// the visited objects, you must use a two stage process. First, iterate over the 
    /// objects and collect the "stale" objects in an STL container. Second, iterate over 
    /// the STL container and delete the objects.
    /// </summary>
    public class CommandLibrary : TaggedObject, INXObject
    {
        
        /// <summary>
        /// Values are fixed at 0 and 1 because MoveCommands passes this enum straight to the native
        /// entry point as its underlying Int32. Reordering or renumbering the members would change
        /// what the native side receives.
        /// </summary>
        public enum MoveCommandLocation
        {
            Before = 0,
            After = 1
        };
         #region Class methods

        // GetCommands(Command *&pCommands[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_LIBRARY_GetCommands")]
        private static extern int JA_REPORT_COMMAND_LIBRARY_GetCommands(IntPtr pCommandLibrary, out Int32 commandsCount, out IntPtr pCommands);

        // Save()
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_LIBRARY_Save")]
        private static extern int JA_REPORT_COMMAND_LIBRARY_Save(IntPtr pCommandLibrary);

        // MoveCommands(Command *pCommand[], CommandLibrary::MoveCommandLocation newLocation, Command *pReferenceCommand)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_COMMAND_LIBRARY_MoveCommands")]
        private static extern int JA_REPORT_COMMAND_LIBRARY_MoveCommands(IntPtr pCommandLibrary, Int32 commandsCount, IntPtr[] pCommand, MoveCommandLocation newLocation, IntPtr pReferenceCommand);

        // FindObject(const char journalIdentifier[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_find_object")]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        // Print()
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_print")]
        private static extern int JA_NXOBJECT_print(Tag @object);

        // SetName(const char name[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_set_name")]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1) instead of the four-byte BOOL that .NET
        /// uses for bool by default. The byte the native side writes is therefore read as exactly
        /// one byte.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_is_occurrence")]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)]out bool isOccurrence);

        // string= GetJournalIdentifier()
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_journal_identifier")]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);

        // string= GetName()
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_name")]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);

        // GetOwningComponent(Component *&component)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_owning_component")]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);

        // GetOwningPart(BasePart *&part)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_owning_part")]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);

        // GetPrototype(NXObject *&prototype)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libocc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NXOBJECT_get_prototype")]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);


        #endregion
        #region Constructor
        /// <summary>
        /// Instances are not meant to be built with new by callers. The constructor is only
        /// reachable from derived classes and from this assembly, where wrappers are created for
        /// native objects.
        /// </summary>
        protected internal CommandLibrary() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Instance methods

        // Method GetCommands(Command *&pCommands[])
        /// <summary>
        /// Returns all commands in this library 
        ///</summary>
        public void GetCommands (out NXOpen.Report.Command[] pCommands)
        {
            // JAM.StartCall followed by JAM.SetLicenseContext opens every method and property in
            // this class, always in that order and always before the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();

            Int32 r_cnt;
            IntPtr r_buf = IntPtr.Zero;
            // The native side returns a count and a buffer of r_cnt pointer-sized entries, one per
            // command. r_buf starts at IntPtr.Zero so it has a defined value before the out
            // parameter is filled.
            int errorCode = JA_REPORT_COMMAND_LIBRARY_GetCommands(JAM.Lookup(this.Tag), out r_cnt, out r_buf);

            // On failure the method throws before reading the buffer, and pCommands is never
            // assigned.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            /* Create wrapper objects */
            NXOpen.Report.Command[] list = new NXOpen.Report.Command[r_cnt];
            // Entry ii is read at byte offset ii * IntPtr.Size. On a 64-bit process, entry 2 is
            // read at offset 16. Each raw pointer goes back through JAM.Lookup and
            // NXObjectManager.Get and is cast to Command; an object of another type would throw
            // InvalidCastException. When r_cnt is 0 the loop does not run and the result is an
            // empty array.
            for (int ii = 0; ii < r_cnt; ii++)
            {
                IntPtr r_obj = Marshal.ReadIntPtr(r_buf, ii * IntPtr.Size);
                list[ii] = (NXOpen.Report.Command) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(r_obj));
            }
            // The native buffer is freed only after every entry has been read. Freeing it before
            // the loop would leave Marshal.ReadIntPtr reading released memory.
            JAM.SMFree(r_buf);
            
            // The out parameter is set last, so callers receive the array only after every wrapper
            // is built and the buffer is released.
            pCommands = list;
        }

        
        // Method Save()
        /// <summary>
        ///  Saves all commands in a command library to the command library's Command Library File.   
        ///</summary>
        
        public void Save ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int errorCode = JA_REPORT_COMMAND_LIBRARY_Save(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }
        
        // Method MoveCommands(Command *pCommand[], CommandLibrary::MoveCommandLocation newLocation, Command *pReferenceCommand)
        /// <summary>
        /// Moves commands relative to another command.  You can move a set of commands 
        /// either Before or After another command.
        ///</summary>
        
        public void MoveCommands (NXOpen.Report.Command[] pCommand, CommandLibrary.MoveCommandLocation newLocation, NXOpen.Report.Command pReferenceCommand)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr[] _jam_list;
            int _jam_cnt;
            // The count comes from the array's Length, so a null pCommand array throws
            // NullReferenceException here, before any native call. The converted pointer array
            // keeps the caller's order.
            _jam_cnt = pCommand.Length;
            _jam_list = NXOpen.Utilities.JAM.ToPointerArray(pCommand);

            // A null reference command is sent as IntPtr.Zero instead of being dereferenced.
            // newLocation chooses whether the moved set lands Before or After that reference.
            int errorCode = JA_REPORT_COMMAND_LIBRARY_MoveCommands(JAM.Lookup(this.Tag), _jam_cnt, _jam_list, newLocation, pReferenceCommand == null ? IntPtr.Zero : JAM.Lookup(pReferenceCommand.Tag));

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }

        /// <summary>
        /// Finds an object by its journal identifier.
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to a native text buffer, which must be freed once
            // the native call has returned.
            IntPtr journalIdentifierText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag foundTag;
            int errorCode = JA_NXOBJECT_find_object(this.Tag, journalIdentifierText, out foundTag);
            // The text buffer is freed before the error check, so it is released whether or not
            // the lookup succeeded.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The found tag is mapped to its shared wrapper and returned as INXObject. The caller
            // must cast it to a more specific type if one is needed.
            return (INXObject)NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }

        /// <summary>
        /// Prints a "journal-format" textual description of the object to the Information window.
        /// </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike GetCommands, the object queries pass this.Tag directly rather than a
            // JAM.Lookup result.
            int errorCode = JA_NXOBJECT_print(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the label used for this object in the Part Navigator. Not applicable to 
        /// all objects. For example, setting the name of a dimension is not supported.
        /// </summary>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same allocate, call, free sequence as FindObject: the text buffer is always
            // freed right after the native call, before any exception is thrown.
            IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
            int errorCode = JA_NXOBJECT_set_name(this.Tag, nameText);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Properties

        ///<summary>
        ///Returns flag indicating whether or not object is an occurrence.
        ///</summary>
		public bool IsOccurrence
        {
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			bool isOccurrence;
    			// The native value arrives through the one-byte marshaling declared on the entry
    			// point.
    			int errorCode = JA_NXOBJECT_get_is_occurrence(this.Tag, out isOccurrence);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return isOccurrence;
            }
        }

        ///<summary>
        ///Returns a string containing a unique identifier for this object that is used 
        ///in the NX journal file. Such a string is called a "journal identifier".  The 
        ///string is composed of the letters and digits, and can be of arbitrary length 
        ///to encode the actual object's identity information.
        ///</summary>
        public string JournalIdentifier
		{
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			IntPtr journalIdentifier;
    			int errorCode = JA_NXOBJECT_get_journal_identifier(this.Tag, out journalIdentifier);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			// The journal identifier is converted with JAM.ToStringFromLocale. The Name getter
    			// below uses JAM.ToStringFromText, so the two string properties convert native
    			// text through different helpers.
    			return JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        ///<summary>
        ///Returns the label used for this object in the Part Navigator.
        ///</summary>
        public string Name
		{
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			IntPtr name;
    			int errorCode = JA_NXOBJECT_get_name(this.Tag, out name);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			// The name text is converted with JAM.ToStringFromText.
    			return JAM.ToStringFromText(name);
            }
        }

        ///<summary>
        ///Returns the component object that this object is associated with.
        ///</summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			Tag jamReturnValue;
    			int errorCode = JA_NXOBJECT_get_owning_component(this.Tag, out jamReturnValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			// The returned tag is mapped through NXObjectManager.Get and cast to
    			// Assemblies.Component. If Get yields null, the cast passes null through; an
    			// object of another type throws InvalidCastException.
    			return (Assemblies.Component)NXObjectManager.Get(jamReturnValue);
            }
        }

        ///<summary>
        ///Returns the part object that this object is associated with.
        ///</summary>
        public NXOpen.BasePart OwningPart
        {
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			Tag jamReturnValue;
    			int errorCode = JA_NXOBJECT_get_owning_part(this.Tag, out jamReturnValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			// Same pattern as OwningComponent, with the result cast to BasePart.
    			return (BasePart)NXObjectManager.Get(jamReturnValue);
            }
        }

        ///<summary>
        ///Returns the prototype object that this object is associated with.
        ///</summary>
        public INXObject Prototype
        {
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			Tag jamReturnValue;
    			int errorCode = JA_NXOBJECT_get_prototype(this.Tag, out jamReturnValue);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			// The prototype is returned as INXObject without a narrower cast.
    			return (INXObject)NXObjectManager.Get(jamReturnValue);
            }
        }

        #endregion
    }
}
