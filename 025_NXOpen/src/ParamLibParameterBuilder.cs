/*
 * Wraps a native parameter-library builder so managed code can read and write a parameter's name,
 * description and integer id, and fetch its property table. Every accessor follows the same order:
 * call Utilities.JAM.StartCall, turn the object's Tag into a native handle with Lookup, call the
 * matching libparamlib entry point, and throw NXException.Create for any nonzero status. Strings
 * cross the boundary in two encodings: the description uses the text helpers and the name uses the
 * locale helpers. The property table comes back as a Tag and is resolved to a managed object
 * through NXObjectManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// This class is the base class for parameter builders.  A parameter builder
    /// is an object which will let you set the name and description for a
    /// parameter.
    /// </summary>
    public class ParamLibParameterBuilder : ItemCacheMappedEntityBuilder
    {
        /// <summary>
        /// Each import returns an int status, where zero means success; the getters write their
        /// result into an out parameter.
        /// </summary>
        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_get_description", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_get_description(IntPtr builder, out IntPtr description);

        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_set_description", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_set_description(IntPtr builder, IntPtr description);

        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_get_id", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_get_id(IntPtr builder, out int id);

        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_set_id", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_set_id(IntPtr builder, int id);

        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Unlike the string getters, this one yields a Tag rather than a pointer, so the caller
        /// must map it to a managed object.
        /// </summary>
        [DllImport ("libparamlib", EntryPoint="XJA_PARAM_LIB_PARAMETER_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAM_LIB_PARAMETER_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        protected internal ParamLibParameterBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets/Sets description.
        /// Returns the parameter description
        /// </summary>
        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr description;
                // The out pointer is read only after the status check, since a failed call throws
                // before it is converted.
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_get_description(Utilities.JAM.Lookup(base.Tag), out description);
                if (s != 0) throw NXException.Create(s);
                return Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The converted buffer is freed right after the native call and before the status
                // check, so it is released even when the call fails and an exception follows.
                IntPtr jaTmp = Utilities.JAM.ToText(value);
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_set_description(Utilities.JAM.Lookup(base.Tag), jaTmp);
                Utilities.JAM.TextFree(jaTmp);
                if (s != 0) throw NXException.Create(s);           
            }
        }

        /// <summary>
        /// Gets/Sets id.
        /// </summary>
        public int Id
        {
            get
            {
                Utilities.JAM.StartCall();
                int id;
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_get_id(Utilities.JAM.Lookup(base.Tag), out id);
                if (s != 0) throw NXException.Create(s);
                return id;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied to a local and passed by value, so there is no buffer to
                // free, unlike the string setters.
                int tempId = value;
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_set_id(Utilities.JAM.Lookup(base.Tag), tempId);
                if (s != 0) throw NXException.Create(s);           
            }
        }

        /// <summary>
        /// Gets/Sets name.
        /// Returns the parameter name
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_get_name(Utilities.JAM.Lookup(base.Tag), out name);
                if (s != 0) throw NXException.Create(s);
                // Name is converted with the locale helpers, not the text helpers Description
                // uses; a new string property must pick the pair that matches its native entry
                // point.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr jaTmp = Utilities.JAM.ToLocaleString(value);
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_set_name(Utilities.JAM.Lookup(base.Tag), jaTmp);
                // Freed before the status check for the same reason as in the Description setter:
                // the locale buffer must not leak when the call fails.
                Utilities.JAM.FreeLocaleString(jaTmp);
                if (s != 0) throw NXException.Create(s);           
            }
        }

        /// <summary>
        /// Gets PropertyTable.
        /// Obtains the property table from the builder.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag propertyTable;
                int s = JA_PARAM_LIB_PARAMETER_BUILDER_get_property_table(Utilities.JAM.Lookup(base.Tag), out propertyTable);
                if (s != 0) throw NXException.Create(s);
                // A direct cast, so an object of any other type from the manager raises
                // InvalidCastException instead of returning null.
                return (NXOpen.CAE.PropertyTable)Utilities.NXObjectManager.Get(propertyTable);
            }
        }

    }
}
