/*
 * Wraps a native random-event builder: each property forwards to an entry point in
 * libdurspecialist, passing the builder's handle obtained with JAM.Lookup(Tag). Getters open the
 * call with JAM.StartCall(), setters with JAM.StartCall("sc_dur_specialist"). Any nonzero status
 * from the native side is turned into an exception by NXException.Create before a value is
 * returned. Object-valued properties move between managed wrappers and native tags, mapping a null
 * value to zeroTag on write and wrapping the returned tag with NXObjectManager.Get on read.
 * Strings are marshalled to native text with JAM.ToText and released with JAM.TextFree around each
 * setter call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own; every property value is read from or written to the native
    /// builder on each access, so two reads can differ if other code changed the builder in
    /// between.
    /// </summary>
    public class DurSpecialistRandomEventBuilder : Builder
    {
        /// <summary>
        /// The get/set import pairs share a pattern: the first argument is the builder's native
        /// pointer, results come back through out parameters, and the int return is a status code
        /// where 0 means success.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource(IntPtr builder, out Tag theDataSource);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource(IntPtr builder, Tag theDataSource);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// LoadLength has only a getter import, and it returns an IntPtr rather than a Tag, so the
        /// property must translate it with JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the managed OptionType values
        /// must match the native numbering.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option(IntPtr builder, out NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType type);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option(IntPtr builder, NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType type);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling(IntPtr builder, out Tag scalingTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling(IntPtr builder, Tag scalingTag);

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected internal DurSpecialistRandomEventBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and simply delegates to it, so callers holding this
        /// type reach the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Identifies the data source list</para> 
        /// </summary>
        public NXObject DataSource
        {
            get
            {
                JAM.StartCall();
                Tag theDataSource_;
                // The managed Tag is converted with JAM.Lookup to the pointer form the native
                // builder functions take as their first argument.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_DataSource(JAM.Lookup(Tag), out theDataSource_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                // The native tag is turned into its managed wrapper and cast to NXObject.
                return (NXObject)NXObjectManager.Get(theDataSource_);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                NXObject theDataSource_ = value;
                // A null value is sent as zeroTag, which lets a caller clear the data source
                // instead of getting a null dereference.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_DataSource(JAM.Lookup(Tag), theDataSource_ == null ? zeroTag : theDataSource_.Tag);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }        
            }
        }

        /// <summary>
        /// <para>Description section</para> 
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                IntPtr description_;
                // The native side hands back a text pointer that JAM.ToStringFromText converts
                // into a managed string after the status check.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Description(JAM.Lookup(Tag), out description_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                return JAM.ToStringFromText(description_);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The managed string is copied into native text for the call.
                IntPtr description_ = JAM.ToText(value);
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Description(JAM.Lookup(Tag), description_);
                // The text is freed before the status check, so it is released whether the native
                // call succeeded or failed; moving the free below the throw would leak it on
                // errors.
                JAM.TextFree(description_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }        
            }
        }

        /// <summary>
        /// <para>Load length section</para> 
        /// </summary>
        public NXOpen.CAE.DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                JAM.StartCall();
                IntPtr loadLength_;
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_LoadLength(JAM.Lookup(Tag), out loadLength_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                // The native call yields a pointer, not a tag, so JAM.Lookup converts it to a tag
                // before NXObjectManager.Get wraps it as a DurSpecialistLoadLengthBuilder; this
                // object is reached only through this getter and has no setter here.
                return (NXOpen.CAE.DurSpecialistLoadLengthBuilder)NXObjectManager.Get(JAM.Lookup(loadLength_));
            }
        }

        /// <summary>
        /// <para>Name section</para> 
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name_;
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Name(JAM.Lookup(Tag), out name_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                return JAM.ToStringFromText(name_);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr name_ = JAM.ToText(value);
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Name(JAM.Lookup(Tag), name_);
                // As with Description, freeing happens right after the native call and ahead of
                // the throw so no path leaves the text allocated.
                JAM.TextFree(name_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }        
            }
        }

        /// <summary>
        /// <para>Option section</para> 
        /// </summary>
        public OptionType Option
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType type_;
                // The int from the native side is cast straight to OptionType without a range
                // check, so an unknown native value would surface as an unnamed enum value.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Option(JAM.Lookup(Tag), out type_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                return type_;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistRandomEventBuilder.OptionType type_ = value;
                // The enum is passed unchanged; any range checking happens only on the native
                // side, which reports failure through the status code.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Option(JAM.Lookup(Tag), type_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }        
            }
        }

        /// <summary>
        /// <para>Scaling section</para> 
        /// </summary>
        public Expression Scaling
        {
            get
            {
                JAM.StartCall();
                Tag scalingTag_;
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_get_Scaling(JAM.Lookup(Tag), out scalingTag_);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }

                return (Expression)NXObjectManager.Get(scalingTag_);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                Expression scalingTag_ = value;
                // As with DataSource, null maps to zeroTag so the scaling expression can be
                // cleared.
                int __result_ = JA_DUR_SPECIALIST_RANDOM_EVENT_BUILDER_set_Scaling(JAM.Lookup(Tag), scalingTag_ == null ? zeroTag : scalingTag_.Tag);

                if (__result_ != 0)
                {
                    throw NXException.Create(__result_);
                }        
            }
        }

        /// <summary>
        /// <para>Specifies the Option type of random event.</para> 
        /// </summary>
        public enum OptionType
        {
            /// <summary>
            /// With no explicit values, the members number 0, 1 and 2 in declaration order (Dirlik
            /// 0, Narrow 1, Equivalent 2); inserting or reordering members would change what the
            /// native setter receives.
            /// </summary>
            Dirlik,
            Narrow,
            Equivalent
        }
    }
}
