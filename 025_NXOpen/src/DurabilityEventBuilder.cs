/*
 * Configures a durability event: it attaches strength, fatigue, axis-search and solve-option
 * objects, and reads or writes the event name and the result source object. Each setter turns its
 * object argument into a Tag, sending tag zero for null, and passes it with the handle from
 * JAM.Lookup(Tag). The event name uses JAM's text conversion (ToText and TextFree) instead of the
 * locale strings used for file names elsewhere. Every call starts with "nx_adv_durability", sets
 * the license context and throws NXException on a nonzero status. The four attached objects have
 * no getters, so they can't be read back through this class.
 */
namespace NXOpen
{
    namespace CAE
    {
        using System;
        using NXOpen.Utilities;

        /// <summary>
        /// Derives from Builder and keeps no managed fields.
        /// </summary>
        public class DurabilityEventBuilder : Builder
        {
            //----Handle methods----
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_strength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_strength(IntPtr builder, Tag strength);
            
            /// <summary>
            /// Each of the four set_ entry points takes the builder handle as an IntPtr first and
            /// the attached object as a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_fatigue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_fatigue(IntPtr builder, Tag fatigue);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_axissearch", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_axissearch(IntPtr builder, Tag axisSearch);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_solveoptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_solveoptions(IntPtr builder, Tag solveOption);
            
            /// <summary>
            /// The name is exchanged as a native text pointer, which the property converts with
            /// ToText and ToStringFromText.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_get_EventName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_get_EventName(IntPtr builder, out IntPtr title);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_EventName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_EventName(IntPtr builder, IntPtr title);
            
            /// <summary>
            /// The result source travels as a bare Tag in both directions, not as a handle that
            /// needs JAM.Lookup.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag(IntPtr builder, out Tag resultSourceTag);
            
            [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag(IntPtr builder, Tag resultSourceTag);
            
            /// <summary>
            /// Protected internal and empty, so instances come from inside the library and are set
            /// up through initialize.
            /// </summary>
            protected internal DurabilityEventBuilder()
            {
            }
            
            /// <summary>
            /// Only chains to base initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Casting to object before the null test compares references only and bypasses any ==
            /// operator the type defines. A null strength is sent as tag zero.
            /// </summary>
            public void SetStrength(NXOpen.CAE.DurabilityStrength strength)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_strength(JAM.Lookup(Tag), (object)strength == null ? (Tag)0 : strength.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary>
            /// Uses the same null-to-tag-zero rule as SetStrength. A second call with another
            /// object sends a second set call, and this class keeps no record of either.
            /// </summary>
            public void SetFatigue(NXOpen.CAE.DurabilityFatigue fatigue)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_fatigue(JAM.Lookup(Tag), (object)fatigue == null ? (Tag)0 : fatigue.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary>
            /// Sends the axis-search object's Tag, or tag zero when axisSearch is null.
            /// </summary>
            public void SetAxissearch(NXOpen.CAE.DurabilityAxisSearch axisSearch)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_axissearch(JAM.Lookup(Tag), (object)axisSearch == null ? (Tag)0 : axisSearch.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary>
            /// Sends the solve-option object's Tag, or tag zero when solveOption is null.
            /// </summary>
            public void SetSolveoptions(NXOpen.CAE.DurabilitySolveOptions solveOption)
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_solveoptions(JAM.Lookup(Tag), (object)solveOption == null ? (Tag)0 : solveOption.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
            
            /// <summary> Gets or sets the event name.  
            /// </summary> 
            public string EventName
            {
                get
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    IntPtr value;
                    int __return_value__ = JA_DURABILITY_EVENT_BUILDER_get_EventName(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    // ToStringFromText turns the returned text pointer into a .NET string.
                    return JAM.ToStringFromText(value);
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    IntPtr @__lstr_title;
                    // ToText allocates a native text value that TextFree releases before the
                    // status check, so it is freed on both paths; the two calls must stay paired.
                    @__lstr_title = JAM.ToText(value);
                    int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_EventName(JAM.Lookup(Tag), @__lstr_title);
                    JAM.TextFree(@__lstr_title);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
            
            /// <summary> Gets or sets the result source tag object.  
            ///  </summary> 
            public NXOpen.NXObject ResultSourceTag
            {
                get
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    Tag value;
                    int __return_value__ = JA_DURABILITY_EVENT_BUILDER_get_ResultSourceTag(JAM.Lookup(Tag), out value);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                    // The out value is already a Tag, so it goes straight to NXObjectManager.Get
                    // without JAM.Lookup. The cast throws InvalidCastException if the object is
                    // not an NXObject.
                    return (NXOpen.NXObject)NXObjectManager.Get(value);
                }
                set
                {
                    JAM.StartCall("nx_adv_durability");
                    JAM.SetLicenseContext();
                    NXOpen.NXObject resultSourceTag = value;
                    // A null value is sent as tag zero, the same rule the four Set methods follow.
                    int __return_value__ = JA_DURABILITY_EVENT_BUILDER_set_ResultSourceTag(JAM.Lookup(Tag), (object)resultSourceTag == null ? (Tag)0 : resultSourceTag.Tag);
                    if (__return_value__ != 0)
                    {
                        throw NXException.Create(__return_value__);
                    }
                }
            }
        }
    }
}
