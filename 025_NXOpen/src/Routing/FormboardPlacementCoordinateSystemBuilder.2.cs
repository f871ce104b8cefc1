/*
 * Exposes the settings of a native formboard-placement coordinate-system builder as properties.
 * Each accessor calls JAM.StartCall with "routing_base" and converts the builder's Tag to a native
 * pointer through JAM.Lookup. It then makes one native getter or setter call and throws
 * NXException on a nonzero error code. QualifyMethod holds one of the two Method values;
 * SpecifiedCSYS gets or sets a single coordinate system, and SelectedCSYS returns a selection
 * list.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FormboardPlacementCoordinateSystemBuilder : Builder
    {
        /// <summary>
        /// These native accessors take the builder as a pointer obtained from JAM.Lookup rather
        /// than as a tag; the Method enum crosses as its underlying integer.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod(IntPtr builder, out Method qualifyGroup);
        /// <summary>
        /// Returns a pointer to a list object, not a tag, so the managed side needs a second
        /// lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS(IntPtr builder, out IntPtr selectedCSYS);
        [DllImport("libroutja", EntryPoint="XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS(IntPtr builder, out NXOpen.Tag specifiedCSYS);
        [DllImport("libroutja", EntryPoint="XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod(IntPtr builder, Method qualifyGroup);
        [DllImport("libroutja", EntryPoint="XJA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS(IntPtr builder, NXOpen.Tag specifiedCSYS);

        protected internal FormboardPlacementCoordinateSystemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter and setter each make their own native round trip, and no value is cached on
        /// the managed side.
        /// </summary>
        public Method QualifyMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                Method method;
                int errorCode = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_QualifyMethod(JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                JAM.StartCall("routing_base");
                Method qualifyGroup = value;
                int errorCode = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_QualifyMethod(JAM.Lookup(base.Tag), qualifyGroup);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectNXObjectList SelectedCSYS
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int errorCode = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SelectedCSYS(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is turned back into a tag, and the list object is requested by
                // explicit type name, unlike the plain tag lookup used by SpecifiedCSYS.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public CoordinateSystem SpecifiedCSYS
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Tag tag;
                int errorCode = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_get_SpecifiedCSYS(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                CoordinateSystem specifiedCSYS = value;
                // A null coordinate system is sent as tag 0, and the native side decides how that
                // is handled.
                int errorCode = JA_FORMBOARD_PLACEMENT_COORDINATE_SYSTEM_BUILDER_set_SpecifiedCSYS(JAM.Lookup(base.Tag), (specifiedCSYS == null) ? ((NXOpen.Tag) 0) : specifiedCSYS.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// With default enum numbering, Specify is 0 and Select is 1; these integers are what the
        /// native get and set calls exchange.
        /// </summary>
        public enum Method
        {
            Specify,
            Select
        }
    }
}
