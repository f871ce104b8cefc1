/*
 * Wraps one native flex-body event builder so scripts can read and set the motion solution,
 * flexible body, temperature source, name, description, range and motion file that make up a
 * durability load event. Every member takes the same path. JAM.StartCall and JAM.SetLicenseContext
 * prepare the call, and JAM.Lookup turns the builder's Tag into a native handle. A
 * libdurspecialist export then does the work and returns an int status, and any nonzero status is
 * thrown as an NXException. Writers pass "sc_dur_specialist" to StartCall while readers call it
 * bare; object results are resolved to managed wrappers through NXObjectManager.Get, and text
 * crosses as native strings.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own: every value lives on the native side and is reached through
    /// base.Tag, so two wrappers for the same tag read and write the same values.
    /// </summary>
    public class DurSpecialistFlexBodyEventBuilder : Builder
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly and its subclasses cannot
        /// create an instance with new.
        /// </summary>
        protected internal DurSpecialistFlexBodyEventBuilder()
        {
        }

        /// <summary>
        /// Read counterpart of SetMotionFileName: the native call fills ptr2 with text, and
        /// JAM.ToStringFromText turns it into the returned string.
        /// </summary>
        public string GetMotionFileName()
        {
            IntPtr ptr2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName(JAM.Lookup(base.Tag), out ptr2);
            // Status 0 means success; any other value becomes an exception through
            // NXException.Create, so ptr2 is only read after a successful call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Only forwards to the base initializer, since this class adds no managed state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import below binds one libdurspecialist export with the cdecl convention and ANSI
        /// strings, and returns an int status where 0 is success; SuppressUnmanagedCodeSecurity
        /// skips the unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody(IntPtr builder, out Tag flexBody);
        /// <summary>
        /// Interval and load-length results come back as IntPtr rather than Tag, so the properties
        /// that use them must pass the pointer through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalEnd(IntPtr builder, out IntPtr unitLoad);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalStart(IntPtr builder, out IntPtr unitLoad);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// RangeType crosses the boundary as its underlying int value, in both the get and set
        /// imports.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Range(IntPtr builder, out RangeType type);
        /// <summary>
        /// Solution, flex body and temperature source come back directly as Tag values, so their
        /// properties hand them to NXObjectManager.Get without a lookup.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution(IntPtr builder, out Tag solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_TemperatureSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_TemperatureSource(IntPtr builder, out Tag theTemperatureSource);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName(IntPtr builder, out IntPtr fileName);
        /// <summary>
        /// Takes native text that the managed caller allocates with JAM.ToText and frees with
        /// JAM.TextFree after the call returns.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName(IntPtr builder, IntPtr fileName);
        /// <summary>
        /// Fills a count and a pointer to that many object handles; the two are only meaningful
        /// together and are both handed to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions(IntPtr builder, out int nbSolutions, out IntPtr solutions);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies(IntPtr builder, out int nbFlexBodies, out IntPtr flexBodies);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// Object setters take a Tag, and the property setters send 0 here when given null.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody(IntPtr builder, Tag flexBody);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Range(IntPtr builder, RangeType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution(IntPtr builder, Tag solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_TemperatureSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_TemperatureSource(IntPtr builder, Tag theTemperatureSource);
        /// <summary>
        /// Converts fileName to native text and passes it on. The text is then freed with
        /// JAM.TextFree before the status is checked, so it is released whether or not the native
        /// call reports an error.
        /// </summary>
        public void SetMotionFileName(string fileName)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr ptr2 = JAM.ToText(fileName);
            int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName(JAM.Lookup(base.Tag), ptr2);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the motion solutions reported by the native builder: num receives the element
        /// count and ptr2 the handle array, from which a typed array is built.
        /// </summary>
        public NXOpen.Motion.MotionSolution[] GetSolutions()
        {
            int num;
            IntPtr ptr2 = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num3 = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions(JAM.Lookup(base.Tag), out num, out ptr2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The count, the pointer and the element type go to JAM.ToObjectArray together, and
            // the result is cast to a MotionSolution array to match the type passed in.
            return (NXOpen.Motion.MotionSolution[]) JAM.ToObjectArray(typeof(NXOpen.Motion.MotionSolution), num, ptr2);
        }

        /// <summary>
        /// Same pattern as GetSolutions, but produces FlexBody wrappers; it takes no solution
        /// argument, so any dependence of the listed bodies on the chosen Solution lies outside
        /// this method.
        /// </summary>
        public NXOpen.Motion.FlexBody[] GetFlexBodies()
        {
            int num;
            IntPtr ptr2 = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num3 = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies(JAM.Lookup(base.Tag), out num, out ptr2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (NXOpen.Motion.FlexBody[]) JAM.ToObjectArray(typeof(NXOpen.Motion.FlexBody), num, ptr2);
        }

        /// <summary>
        /// Text property: the getter turns native text into a string, while the setter allocates
        /// native text for value, frees it right after the call and only then checks the status.
        /// </summary>
        public string Description
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr2);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr ptr2 = JAM.ToText(value);
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description(JAM.Lookup(base.Tag), ptr2);
                JAM.TextFree(ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag with NXObjectManager.Get and casts it to FlexBody,
        /// so an object of another type would make the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.Motion.FlexBody FlexBody
        {
            get
            {
                Tag tag2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody(JAM.Lookup(base.Tag), out tag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Motion.FlexBody) NXObjectManager.Get(tag2);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                NXOpen.Motion.FlexBody body = value;
                // A null value is sent as tag 0; otherwise the body's own Tag is passed.
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody(JAM.Lookup(base.Tag), (Tag) (((body == null) ? 0 : body.Tag)));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so scripts cannot assign a different Expression to this
        /// property.
        /// </summary>
        public Expression IntervalEnd
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalEnd(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // ptr2 is a native pointer, so JAM.Lookup maps it to a Tag before
                // NXObjectManager.Get returns the Expression wrapper.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Mirror of IntervalEnd for the start of the interval, with the same pointer-to-Tag lookup
        /// and no setter.
        /// </summary>
        public Expression IntervalStart
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_IntervalStart(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Returns the DurSpecialistLoadLengthBuilder reached through this builder, resolved from a
        /// native pointer like the interval properties; it has no setter either.
        /// </summary>
        public DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistLoadLengthBuilder) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Same text handling as Description: the getter converts native text, and the setter frees
        /// its temporary text before the status check.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr2);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr ptr2 = JAM.ToText(value);
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr2);
                JAM.TextFree(ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter returns the enum exactly as the native call wrote it, and the setter passes
        /// value straight through as its integer.
        /// </summary>
        public RangeType Range
        {
            get
            {
                RangeType type2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Range(JAM.Lookup(base.Tag), out type2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type2;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                RangeType type = value;
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Range(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tag-based like FlexBody: the getter casts the resolved object to MotionSolution, and the
        /// setter sends tag 0 for null.
        /// </summary>
        public NXOpen.Motion.MotionSolution Solution
        {
            get
            {
                Tag tag2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution(JAM.Lookup(base.Tag), out tag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Motion.MotionSolution) NXObjectManager.Get(tag2);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                NXOpen.Motion.MotionSolution solution = value;
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution(JAM.Lookup(base.Tag), (Tag) (((solution == null) ? 0 : solution.Tag)));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same Tag-based get and set as Solution and FlexBody, with the result cast to
        /// DurSpecialistTemperatureSource and null sent as tag 0.
        /// </summary>
        public DurSpecialistTemperatureSource TemperatureSource
        {
            get
            {
                Tag tag2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_TemperatureSource(JAM.Lookup(base.Tag), out tag2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistTemperatureSource) NXObjectManager.Get(tag2);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistTemperatureSource source = value;
                int num = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_TemperatureSource(JAM.Lookup(base.Tag), (Tag) (((source == null) ? 0 : source.Tag)));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order, FullHistory = 0 and SubRange = 1, and are exchanged
        /// with native code as those integers, so inserting or reordering members changes what the
        /// native side receives.
        /// </summary>
        public enum RangeType
        {
            FullHistory,
            SubRange
        }
    }
}
