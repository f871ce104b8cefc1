/*
 * Wraps a native builder object for concurrent design management and exposes its settings as
 * properties. Each getter and setter makes exactly one call into the libpdwdes native library.
 * Every accessor follows the same path: it calls JAM.StartCall, resolves this builder's Tag to a
 * native handle with JAM.Lookup, calls the matching imported function, and turns any nonzero
 * return code into an exception from NXException.Create. Strings cross the boundary as IntPtr
 * buffers that JAM helpers build and free, while ints, bools and the two enums pass by value. No
 * managed fields hold state, so every read queries native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// Represents a concurrent design management builder.
    /// </summary>
    public class ConcurrentDesignManagementBuilder : Builder
    {
        /// <summary>
        /// Type of the builder
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// The members carry the implicit int values 0, 1 and 2, and the Type property passes
            /// them unchanged to native code. Reordering or inserting members therefore changes
            /// which value native code receives.
            /// </summary>
            DesignerLogin,
            TaskAssignment,
            SaveAndUpdate
        };

        /// <summary>
        /// Updation methods 
        /// </summary>
        public enum UpdateTypes
        {
            /// <summary>
            /// The implicit values are 0 and 1, and UpdateOptions sends them to native code as
            /// plain ints. The declaration order must not change for the same reason as in Types.
            /// </summary>
            SaveMyComponents,
            UpdateOtherComponents
        };

        /// <summary>
        /// Returns design tasks of designer
        /// </summary>
        public string DesignTasks
        {
            get
            {
                // Getters call StartCall with no arguments, whereas every setter in this class
                // passes the same two fixed identifiers to it.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr designTasksAsJamString;
                // JAM.Lookup turns the managed Tag into the handle the native function expects.
                // The text result comes back through the out pointer rather than the return value,
                // which carries only the error code.
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks(JAM.Lookup(this.Tag), out designTasksAsJamString);
                // A nonzero code means the native call failed, and in that case the out pointer is
                // never converted or returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // DesignTasks, ProjectLeader and UserName use the Text conversion pair (ToText
                    // and ToStringFromText), while DesignerName and TaskDescription use the locale
                    // pair. Within each property the getter and setter use the same pair.
                    return JAM.ToStringFromText(designTasksAsJamString);
                }
            }
            set
            {
                // The two identifiers passed here are repeated verbatim in every setter of this
                // class.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // JAM.ToText produces a native buffer for the value, and this setter releases it
                // with JAM.TextFree right after the native call.
                IntPtr jamString = JAM.ToText(value);
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks(JAM.Lookup(this.Tag), jamString);
                // The buffer is freed before the error check, so it is released on both the
                // success and the failure path. Moving this line after the throw would leave the
                // buffer unreleased whenever native code returns an error.
                JAM.TextFree(jamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns designer name
        /// </summary>
        public string DesignerName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr designerName;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName(JAM.Lookup(this.Tag), out designerName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // This getter decodes the native string with the locale conversion, which
                    // matches the ToLocaleString used by its setter.
                    return JAM.ToStringFromLocale(designerName);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // This is the locale-encoded counterpart of the Text setters. The buffer from
                // ToLocaleString goes back through FreeLocaleString, not TextFree.
                IntPtr jamString = JAM.ToLocaleString(value);
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName(JAM.Lookup(this.Tag), jamString);
                // As in the Text setters, the buffer is released before any exception can be
                // thrown.
                JAM.FreeLocaleString(jamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Retruns project leader
        /// </summary>
        public string ProjectLeader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projectLeaderAsJamString;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader(JAM.Lookup(this.Tag), out projectLeaderAsJamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    return JAM.ToStringFromText(projectLeaderAsJamString);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                IntPtr jamString = JAM.ToText(value);
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader(JAM.Lookup(this.Tag), jamString);
                JAM.TextFree(jamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the selected component
        /// </summary>
        public SelectComponent SelectComponent
        {
            get
            {
                // SelectComponent has only a getter, so callers cannot replace the object through
                // this property and can only work with the one native code returns.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectComponent;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent(JAM.Lookup(this.Tag), out selectComponent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // The native side returns a raw handle. JAM.Lookup resolves it, and
                    // NXObjectManager.Get maps the result to a managed wrapper of the named type
                    // NXOpen.Assemblies.SelectComponent before the cast.
                    return (SelectComponent)NXObjectManager.Get(JAM.Lookup(selectComponent), "NXOpen.Assemblies.SelectComponent"); ;
                }
            }
        }

        /// <summary>
        /// Returns or sets the selected designer index
        /// </summary>
        public int SelectedDesignerIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int selectedDesignerIndex;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex(JAM.Lookup(this.Tag), out selectedDesignerIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // The int is returned as native code wrote it, with no translation between
                    // native and managed numbering.
                    return selectedDesignerIndex;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // The index is passed as is with no range check here. A negative or too-large
                // value is caught only if native code rejects it with an error code.
                int selectedDesignerIndex = value;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex(JAM.Lookup(this.Tag), selectedDesignerIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets designer set as my default task
        /// </summary>
        public bool SetAsMyDefaultTask
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool setAsMyDefaultTask;
                // The native function writes a one-byte boolean, which matches the U1 marshaling
                // declared on its import.
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask(JAM.Lookup(this.Tag), out setAsMyDefaultTask);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    return setAsMyDefaultTask;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                bool setAsMyDefaultTask = value;
                // The bool goes out through the import's default marshaling because no MarshalAs
                // is declared for the parameter.
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask(JAM.Lookup(this.Tag), setAsMyDefaultTask);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets task description
        /// </summary>
        public string TaskDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr taskDescription;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription(JAM.Lookup(this.Tag), out taskDescription);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // Locale decoding here pairs with ToLocaleString in the setter below.
                    return JAM.ToStringFromLocale(taskDescription);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                IntPtr jamString = JAM.ToLocaleString(value);
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription(JAM.Lookup(this.Tag), jamString);
                JAM.FreeLocaleString(jamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets type
        /// </summary>
        public NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type;
                // The native value is read straight into the Types enum. No check is made, so a
                // number outside 0 to 2 would still be returned as an undefined Types value.
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    return type;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // Any Types value, including one cast from an arbitrary int, reaches native code
                // without validation in managed code.
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type = value;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets update options
        /// </summary>
        public NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes UpdateOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions;
                // As with Type, the out value lands directly in the enum, and any int native code
                // writes is accepted.
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions(JAM.Lookup(this.Tag), out updateOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    return updateOptions;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // Only the numeric value 0 or 1 (SaveMyComponents or UpdateOtherComponents) is
                // meaningful to the enum, but no check limits what is passed.
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions = value;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions(JAM.Lookup(this.Tag), updateOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns or sets user name
        /// </summary>
        public string UserName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr userName;
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName(JAM.Lookup(this.Tag), out userName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                else
                {
                    // UserName uses the Text conversion, like DesignTasks and ProjectLeader.
                    return JAM.ToStringFromText(userName);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                // The same allocate, call, free sequence as the DesignTasks setter applies here,
                // with TextFree as the only valid release.
                IntPtr jamString = JAM.ToText(value);
                int errorCode = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName(JAM.Lookup(this.Tag), jamString);
                JAM.TextFree(jamString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Each import binds a private managed name to a libpdwdes entry point whose name adds an X
        /// prefix, using the Cdecl convention. A misspelled EntryPoint surfaces only when that
        /// accessor is first called, as an EntryPointNotFoundException. String data is declared as
        /// IntPtr, so CharSet.Ansi performs no conversion here and encoding stays with the JAM
        /// helpers.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks(IntPtr builder, out System.IntPtr designTasks);

        /// <summary>
        /// Setter imports take the buffer by value and return only the error code. The caller keeps
        /// ownership of the buffer and frees it afterwards.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks(IntPtr builder, System.IntPtr designTasks);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName(IntPtr builder, out System.IntPtr designerName);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName(IntPtr builder, System.IntPtr designerName);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader(IntPtr builder, out System.IntPtr projectLeader);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader(IntPtr builder, System.IntPtr projectLeader);

        /// <summary>
        /// This is the only import here whose out pointer is an object handle rather than a string.
        /// It has no set counterpart.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent(IntPtr builder, out System.IntPtr selectComponent);

        /// <summary>
        /// The index travels as a plain 32-bit int in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex(IntPtr builder, out int selectedDesignerIndex);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex(IntPtr builder, int selectedDesignerIndex);

        /// <summary>
        /// U1 makes the out bool a single byte rather than using the default bool marshaling.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool setAsMyDefaultTask);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask(IntPtr builder, bool setAsMyDefaultTask);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription(IntPtr builder, out System.IntPtr taskDescription);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription(IntPtr builder, System.IntPtr taskDescription);

        /// <summary>
        /// Enums are marshaled by their underlying int. The C# member values and the values native
        /// code uses must therefore line up one to one.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions(IntPtr builder, out NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions);

        /// <summary>
        /// UpdateTypes crosses the boundary the same way as Types, as its int value.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions(IntPtr builder, NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName(IntPtr builder, out System.IntPtr userName);

        /// <summary>
        /// This import is the last of the libpdwdes imports in this class, and like the others it
        /// is reached only through its public property.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName(IntPtr builder, System.IntPtr userName);

        /// <summary>
        /// The constructor is protected internal and empty, leaving all state in the native object
        /// that the Tag identifies.
        /// </summary>
        protected internal ConcurrentDesignManagementBuilder()
			{
			}

        /// <summary>
        /// The new keyword hides rather than overrides the base initialize. A call through a
        /// Builder reference runs the base method directly, and a call through this type reaches
        /// the same base work.
        /// </summary>
        internal new void initialize()
			{
				// Nothing is added beyond the base setup, so this method only forwards the call.
				base.initialize();
			}
	}
}
}
