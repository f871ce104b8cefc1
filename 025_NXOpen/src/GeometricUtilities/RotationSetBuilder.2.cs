/*
 * Wraps a native rotation-set builder, identified by its Tag. It resets extra data, exposes the
 * location dimension builder and the rotation expression, validates input, and answers the general
 * object queries for name, journal identifier, occurrence, owning part, owning component and
 * prototype. Each public member calls JAM.StartCall, makes one native call and throws an
 * NXException built from any nonzero return code. The builder-specific libmodl calls take
 * JAM.Lookup(Tag) as an IntPtr, while the libocc object calls and validate take the Tag directly.
 * Returned handles become managed wrappers through NXObjectManager.Get, with an extra JAM.Lookup
 * when they come back as pointers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The INXObject members are implemented here by forwarding each one to a libocc entry point
    /// keyed on this object's Tag.
    /// </summary>
    public class RotationSetBuilder : TaggedObject, INXObject, IComponentBuilder
    {
        /// <summary>
        /// These three builder entry points take the pointer form of this object. Location and
        /// value also come back as pointers, so they need JAM.Lookup again before the wrapper
        /// lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_ROTATION_SET_BUILDER_reset_extra_data", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTATION_SET_BUILDER_reset_extra_data(IntPtr builder);
        [DllImport("libmodl", EntryPoint = "XJA_ROTATION_SET_BUILDER_get_location", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTATION_SET_BUILDER_get_location(IntPtr builder, out IntPtr location);
        [DllImport("libmodl", EntryPoint = "XJA_ROTATION_SET_BUILDER_get_value", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTATION_SET_BUILDER_get_value(IntPtr builder, out IntPtr expressionValue);
        /// <summary>
        /// The journal identifier goes in as native text made by JAM.ToText, which the managed
        /// caller frees after the call.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The bool out parameters here and in validate are marshalled as single bytes to match the
        /// native boolean size.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CallingConvention = CallingConvention.Cdecl
            , CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, 
            [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CallingConvention = CallingConvention.Cdecl
            , CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);

        protected internal RotationSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method resets the extra data to its default conditions.
        /// </summary>
        public void ResetExtraData()
        {
            JAM.StartCall("solid_modeling", "studio_free_form");

            // No state is cached on the managed side, so Location and Value read whatever the
            // native builder holds after the reset, and no local field needs clearing.
            int errorCode = JA_ROTATION_SET_BUILDER_reset_extra_data(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the location that can be specified </summary> 
        /// 
        ///<value>The value</value> 
        public OnPathDimensionBuilder Location
        {
            get
            {
                JAM.StartCall();

                IntPtr location;
                int errorCode = JA_ROTATION_SET_BUILDER_get_location(JAM.Lookup(Tag), out location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The location pointer goes through JAM.Lookup to become a Tag before the wrapper
                // lookup. The cast to OnPathDimensionBuilder throws InvalidCastException if the
                // tag maps to another class.
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(location));
            }
        }

        /// <summary>
        /// Returns the value of expression that is input as the rotation set expression.
        /// </summary>
        /// 
        ///<value>The value</value> 
        public Expression Value
        {
            get
            {
                JAM.StartCall();

                IntPtr expressionValue;
                int errorCode = JA_ROTATION_SET_BUILDER_get_value(JAM.Lookup(Tag), out expressionValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Each read calls the native getter again. It returns the managed Expression
                // object for the tag, not a numeric value, so callers read or edit the rotation
                // through that Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expressionValue));
            }
        }

        /// <summary>
        ///  This method returns the [child] NXObject corresponding to the given journal identifier.
        /// 
        ///  </summary>
        ///  <param name="journalIdentifier">  Journal identifier to search for  </param> 
        /// 
        /// <returns>  The corresponding [child] NXObject  </returns> 
        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();

            // The identifier is converted to native text before the call and freed straight after
            // it, ahead of the error check, so the buffer is also released when the native
            // function returns an error code.
            IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);
            Tag found;
            int errorCode = JA_NXOBJECT_find_object(Tag, journalIdentifier_ptr, out found);
            JAM.TextFree(journalIdentifier_ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast only requires the found object to implement INXObject, so any managed
            // wrapper class that does will pass.
            return (INXObject)NXObjectManager.Get(found);
        }

        /// <summary>
        ///  Produces trace messages for the given object.
        /// 
        /// </summary>
        public void Print()
        {
            JAM.StartCall();

            int errorCode = JA_NXOBJECT_print(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Sets the name of the NXObject.
        ///  </summary>
        ///  <param name="name">  the new name  </param> 
        public void SetName(string name)
        {
            JAM.StartCall();

            // The same convert-call-free order as FindObject applies: the name buffer is freed
            // before the error code is checked, whatever that code is.
            IntPtr name_ptr = JAM.ToText(name);
            int errorCode = JA_NXOBJECT_set_name(Tag, name_ptr);
            JAM.TextFree(name_ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Validates the input that the builder class retrieves from the user. This method checks that all the 
        /// mandatory inputs required for a successful build operation, are provided by the user
        /// 
        ///  </summary>
        /// 
        /// 
        /// <returns>  Result of validating the inputs  </returns> 
        public bool Validate()
        {
            JAM.StartCall();

            bool result;
            // A false result means the inputs did not pass validation and is returned as a value,
            // while only a nonzero error code throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        ///  Checks whether this object is an occurrence object
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                JAM.StartCall();

                bool isOccurrence;
                int errorCode = JA_NXOBJECT_get_is_occurrence(Tag, out isOccurrence);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isOccurrence;
            }
        }

        /// <summary>Returns the journal identifier. </summary> 
        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();

                IntPtr journalIdentifier;
                int errorCode = JA_NXOBJECT_get_journal_identifier(Tag, out journalIdentifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The journal identifier is decoded with ToStringFromLocale, whereas Name uses
                // ToStringFromText. Keep each helper paired with its own entry point when changing
                // either getter.
                return JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        /// <summary>Returns the object name
        ///</summary> 
        /// 
        ///<value>The value</value> 
        public string Name
        {
            get
            {
                JAM.StartCall();

                IntPtr name;
                int errorCode = JA_NXOBJECT_get_name(Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        ///  Returns the owning component containing this object
        /// </summary>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                JAM.StartCall();

                Tag component;
                int errorCode = JA_NXOBJECT_get_owning_component(Tag, out component);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The owning component and owning part getters receive a Tag directly from the
                // native out parameter, so no JAM.Lookup is needed before NXObjectManager.Get.
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(component);
            }
        }

        /// <summary>
        ///  Returns the owning part containing this object
        /// </summary>
        public BasePart OwningPart
        {
            get
            {
                JAM.StartCall();

                Tag part;
                int errorCode = JA_NXOBJECT_get_owning_part(Tag, out part);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (BasePart)NXObjectManager.Get(part);
            }
        }

        /// <summary>
        ///  If this is an occurrence object this method returns the prototype that defines
        /// this occcurrence.
        /// </summary>
        public INXObject Prototype
        {
            get
            {
                JAM.StartCall();

                Tag prototype;
                int errorCode = JA_NXOBJECT_get_prototype(Tag, out prototype);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The prototype is cast to INXObject, so any managed class implementing that
                // interface is accepted.
                return (INXObject)NXObjectManager.Get(prototype);
            }
        }
    }
}
