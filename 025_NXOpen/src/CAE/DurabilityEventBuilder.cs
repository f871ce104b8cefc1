/*
 * Wraps a native builder for a durability event. Four methods attach strength, fatigue, axis
 * search and solve options objects to the event, and two properties carry the event's name and the
 * result source object by which the event is identified in the builder. Every member passes
 * "nx_adv_durability" to StartCall, sets the license context, passes the builder as
 * JAM.Lookup(this.Tag), and throws an NXException on a nonzero native return code. Object
 * arguments cross as Tags, with null mapped to Tag.Null. The name crosses as a text buffer, not as
 * the locale-encoded strings used for file names in the fatigue history builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref="NXOpen.CAE.DurabilityEventBuilder"/> </summary>
    public class DurabilityEventBuilder : Builder
    {
        #region Invocation
        /// <summary>
        /// The constructor does nothing; initialize only forwards to the base Builder.
        /// </summary>
        protected internal DurabilityEventBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each of the four set entry points takes the attached object as a Tag, not as the IntPtr
        /// from JAM.Lookup that is used for the builder itself.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_strength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_strength(IntPtr builder, Tag strength);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_fatigue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_fatigue(IntPtr builder, Tag fatigue);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_axissearch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_axissearch(IntPtr builder, Tag axisSearch);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_solveoptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_solveoptions(IntPtr builder, Tag solveOption);
        /// <summary>
        /// The event name is read and written through text buffers made by JAM.ToText and released
        /// with JAM.TextFree.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_get_EventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_get_EventName(IntPtr builder, out IntPtr title);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_EventName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_EventName(IntPtr builder, IntPtr title);
        /// <summary>
        /// ResultSourceTag crosses as a raw Tag in both directions.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag(IntPtr builder, out Tag resultSourceTag);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag(IntPtr builder, Tag resultSourceTag);
        #endregion

        #region Methods
        /// <summary> Set strength for the selected event </summary>
        /// <param name="strength">Strength</param>
        public void SetStrength(DurabilityStrength strength)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null strength is sent as Tag.Null rather than dereferenced, so passing null raises
            // no NullReferenceException here.
            int error = JA_DURABILITY_EVENT_BUILDER_set_strength(JAM.Lookup(this.Tag), strength == null ? NXOpen.Tag.Null : strength.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Set fatigue for the selected event </summary>
        /// <param name="fatigue">Fatigue</param>
        public void SetFatigue(DurabilityFatigue fatigue)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping as SetStrength, here for the fatigue object.
            int error = JA_DURABILITY_EVENT_BUILDER_set_fatigue(JAM.Lookup(this.Tag), fatigue == null ? NXOpen.Tag.Null : fatigue.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Edit axis search of selected event </summary>
        /// <param name="axisSearch">Axis Search</param>
        public void SetAxissearch(DurabilityAxisSearch axisSearch)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping, here for the axis search object.
            int error = JA_DURABILITY_EVENT_BUILDER_set_axissearch(JAM.Lookup(this.Tag), axisSearch == null ? NXOpen.Tag.Null : axisSearch.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Edit the solve options of selected event </summary>
        /// <param name="solveOption">Solve Options</param>
        public void SetSolveoptions(DurabilitySolveOptions solveOption)
        {
            JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping, here for the solve options object.
            int error = JA_DURABILITY_EVENT_BUILDER_set_solveoptions(JAM.Lookup(this.Tag), solveOption == null ? NXOpen.Tag.Null : solveOption.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Properties
        /// <summary> Gets or sets the value of EventName </summary>
        ///<value>
        /// Name of the event.
        ///</value>
        public string EventName
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr value;
                int error = JA_DURABILITY_EVENT_BUILDER_get_EventName(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // Decodes the returned pointer with ToStringFromText, the counterpart of the
                // ToText call in the setter, not with the locale decoding used for file names.
                return JAM.ToStringFromText(value);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter pairs ToText with TextFree; a locale-string free would not match this
                // buffer.
                IntPtr value_local = JAM.ToText(value);
                int error = JA_DURABILITY_EVENT_BUILDER_set_EventName(JAM.Lookup(this.Tag), value_local);
                // The buffer is freed before the error check, so it is released even when the
                // native setter fails.
                JAM.TextFree(value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary> Gets or sets the value of ResultSourceTag </summary>
        ///<value>
        /// Result source NXOpen tag by which event will be identified in current builder.
        ///</value>
        public NXOpen.NXObject ResultSourceTag
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                int error = JA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag(JAM.Lookup(this.Tag), out value);
                if (error != 0)
                    throw NXException.Create(error);

                // The returned Tag goes straight to NXObjectManager.Get without JAM.Lookup,
                // because this entry point yields a Tag rather than a pointer. The result is then
                // cast to NXObject.
                return (NXOpen.NXObject)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of dereferencing value.Tag.
                Tag value_local = value == null ? NXOpen.Tag.Null : value.Tag;
                int error = JA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag(JAM.Lookup(this.Tag), value_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion
    }
}
