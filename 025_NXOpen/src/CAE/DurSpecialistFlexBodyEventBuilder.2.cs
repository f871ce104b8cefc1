/*
 * Mirrors a native builder that defines a flexible body event, exposing its motion file name,
 * name, description, selected flexible body and motion solution, a nested load length builder, and
 * arrays of motion solutions and flexible bodies read from it. The managed object caches no
 * values. Every member begins with JAM.StartCall, resolves the builder's own Tag to a native
 * handle, calls one export from libdurspecialist, and turns a nonzero status into an NXException
 * before it converts any output. Text goes through ToText and TextFree, object references travel
 * as Tags, and returned handles or Tags become managed objects through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>The define flexible body event builder.</para>
    /// </summary>
    public class DurSpecialistFlexBodyEventBuilder : Builder
    {
////----------------------------- DO NOT WRITE CODE BELOW THIS LINE --------------------------////

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName(System.IntPtr builder, out System.IntPtr fileName);

        /// <summary>
        /// Every import returns an int status, where zero means success. Setters like this one take
        /// the new value by value, while getters hand back results through out parameters. Strings
        /// cross as IntPtr text buffers, so the Ansi CharSet setting does not govern their
        /// conversion.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// Lists come back as a count plus a pointer. The wrapper passes both together to
        /// JAM.ToObjectArray, so the length of the managed array comes from the native count.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions(System.IntPtr builder, out int nbSolutions, out System.IntPtr solutions);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies(System.IntPtr builder, out int nbFlexBodies, out System.IntPtr flexBodies);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);

        /// <summary>
        /// Object selections travel as Tag values in both directions, so the getter's result can go
        /// straight to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody(System.IntPtr builder, out Tag flexBody);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody(System.IntPtr builder, Tag flexBody);

        /// <summary>
        /// Unlike the Tag-based object getters, this one returns the load length builder as an
        /// IntPtr handle. The LoadLength property must first map that handle back to a Tag through
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength(System.IntPtr builder, out System.IntPtr loadLength);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution(System.IntPtr builder, out Tag solution);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution(System.IntPtr builder, Tag solution);

////----------------------------- DO NOT WRITE CODE ABOVE THIS LINE --------------------------////

        protected internal DurSpecialistFlexBodyEventBuilder() { }
         
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a reference typed as the base class runs the base version, not this one.
        /// </summary>
        internal new void initialize() 
        { 
            base.initialize(); 
        }
////----------------------------- DO NOT WRITE CODE BELOW THIS LINE --------------------------////


        public String GetMotionFileName()
        {
            // Reads here call StartCall with no argument, while every setter passes
            // "sc_dur_specialist". New members should keep the same split.
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr fileName__JA;
            // JAM.Lookup turns this wrapper's Tag into the native handle the export expects, and
            // the file name comes back as a text pointer.
            int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetMotionFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out fileName__JA);
            // A nonzero status throws before the output pointer is read, so fileName__JA is
            // converted only after a successful call.
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Utilities.JAM.ToStringFromText(fileName__JA));
        }

        public void SetMotionFileName(String fileName)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

            // ToText allocates a native text buffer for the managed string. The buffer must be
            // released with TextFree once the native call returns.
            System.IntPtr fileName__JA = NXOpen.Utilities.JAM.ToText(fileName);
             
            int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_SetMotionFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName__JA);

            // TextFree runs before the status check, so the buffer is released even when the call
            // fails and an exception follows. Moving it after the throw would leak the buffer on
            // every failed set.
            NXOpen.Utilities.JAM.TextFree(fileName__JA);
            if (__result != 0) throw NXException.Create(__result);
        }

        public NXOpen.Motion.MotionSolution[] GetSolutions()
        {
            NXOpen.Utilities.JAM.StartCall();

            int nbSolutions__JA;
            System.IntPtr solutions__JA = System.IntPtr.Zero;
            int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetSolutions(NXOpen.Utilities.JAM.Lookup(this.Tag), out nbSolutions__JA, out solutions__JA);
            if (__result != 0) throw NXException.Create(__result);

            // The element type passed to ToObjectArray must match the array cast. Changing one
            // without the other fails at run time.
            return (NXOpen.Motion.MotionSolution[]) (NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.MotionSolution), nbSolutions__JA, solutions__JA));
        }

        public NXOpen.Motion.FlexBody[] GetFlexBodies()
        {
            NXOpen.Utilities.JAM.StartCall();

            int nbFlexBodies__JA;
            System.IntPtr flexBodies__JA = System.IntPtr.Zero;
            // This uses the same count-plus-pointer pattern as GetSolutions, here producing
            // FlexBody objects.
            int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_GetFlexBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out nbFlexBodies__JA, out flexBodies__JA);
            if (__result != 0) throw NXException.Create(__result);

            return (NXOpen.Motion.FlexBody[]) (NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Motion.FlexBody), nbFlexBodies__JA, flexBodies__JA));
        }

        public String Description
        {
             get
             {
NXOpen.Utilities.JAM.StartCall();

                System.IntPtr Description__JA;
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out Description__JA);
                if (__result != 0) throw NXException.Create(__result);

                return (NXOpen.Utilities.JAM.ToStringFromText(Description__JA));
             }
             set
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");


System.IntPtr Description__JA = NXOpen.Utilities.JAM.ToText(value);
                 
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), Description__JA);

// As in SetMotionFileName, the description buffer is freed before any exception is thrown.
NXOpen.Utilities.JAM.TextFree(Description__JA);
                if (__result != 0) throw NXException.Create(__result);
             }
        }

        public NXOpen.Motion.FlexBody FlexBody
        {
             get
             {
NXOpen.Utilities.JAM.StartCall();

                Tag FlexBody__JA;
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_FlexBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out FlexBody__JA);
                if (__result != 0) throw NXException.Create(__result);

                // NXObjectManager.Get maps the returned Tag to its managed wrapper, which is then
                // cast to FlexBody. The cast throws if the Tag resolves to an object of another
                // type.
                return ((NXOpen.Motion.FlexBody) NXOpen.Utilities.NXObjectManager.Get(FlexBody__JA));
             }
             set
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");


NXOpen.Motion.FlexBody FlexBody__NX_OPEN_STACK_VARIABLE = value;
// Casting both sides to Object forces a reference comparison, so null is detected even if == is
// overloaded. A null value is sent to the native side as Tag.Null.
Tag FlexBody__JA = ((Object)FlexBody__NX_OPEN_STACK_VARIABLE == (Object)null ? Tag.Null : FlexBody__NX_OPEN_STACK_VARIABLE.Tag);
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_FlexBody(NXOpen.Utilities.JAM.Lookup(this.Tag), FlexBody__JA);

                if (__result != 0) throw NXException.Create(__result);
             }
        }

        public DurSpecialistLoadLengthBuilder LoadLength
        {
             get
             {
NXOpen.Utilities.JAM.StartCall();

                System.IntPtr LoadLength__JA;
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_LoadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out LoadLength__JA);
                if (__result != 0) throw NXException.Create(__result);

                // The property has no setter. The returned handle is converted to a Tag with
                // JAM.Lookup, then resolved and cast to DurSpecialistLoadLengthBuilder.
                return ((DurSpecialistLoadLengthBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(LoadLength__JA)));
             }
        }

        public String Name
        {
             get
             {
NXOpen.Utilities.JAM.StartCall();

                System.IntPtr Name__JA;
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out Name__JA);
                if (__result != 0) throw NXException.Create(__result);

                return (NXOpen.Utilities.JAM.ToStringFromText(Name__JA));
             }
             set
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");


System.IntPtr Name__JA = NXOpen.Utilities.JAM.ToText(value);
                 
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), Name__JA);

// The name buffer is freed before throwing, matching the other text setters.
NXOpen.Utilities.JAM.TextFree(Name__JA);
                if (__result != 0) throw NXException.Create(__result);
             }
        }

        public NXOpen.Motion.MotionSolution Solution
        {
             get
             {
NXOpen.Utilities.JAM.StartCall();

                Tag Solution__JA;
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_get_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out Solution__JA);
                if (__result != 0) throw NXException.Create(__result);

                // This resolves like FlexBody: the Tag goes straight to NXObjectManager.Get and is
                // cast to MotionSolution.
                return ((NXOpen.Motion.MotionSolution) NXOpen.Utilities.NXObjectManager.Get(Solution__JA));
             }
             set
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");


NXOpen.Motion.MotionSolution Solution__NX_OPEN_STACK_VARIABLE = value;
// Null maps to Tag.Null here too, using the same reference comparison as the FlexBody setter.
Tag Solution__JA = ((Object)Solution__NX_OPEN_STACK_VARIABLE == (Object)null ? Tag.Null : Solution__NX_OPEN_STACK_VARIABLE.Tag);
                int __result = JA_DUR_SPECIALIST_FLEX_BODY_EVENT_BUILDER_set_Solution(NXOpen.Utilities.JAM.Lookup(this.Tag), Solution__JA);

                if (__result != 0) throw NXException.Create(__result);
             }
        }


////----------------------------- DO NOT WRITE CODE ABOVE THIS LINE --------------------------////
    }
}
