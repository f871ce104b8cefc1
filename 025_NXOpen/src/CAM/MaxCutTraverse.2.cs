/*
 * Wraps a native CAM object that holds a mode chosen from Types, a feed-on-short-moves flag and a
 * tool-dependent distance builder. Each accessor follows the same path: it calls JAM.StartCall,
 * maps this.Tag to the native pointer with JAM.Lookup, calls one entry point in libcamsja, and
 * turns any nonzero status into a thrown NXException before it returns. Getters call StartCall
 * with no argument, while both setters pass "cam_base". Nothing is cached in the managed object,
 * so every read goes to native code.
 */
#undef NET_1_1
#undef NET_2_0
#define NET_4_0

#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    public class MaxCutTraverse : TaggedObject
    {
        /// <summary>
        /// Unlike the other builders in this document, these entry points take the native pointer
        /// for self rather than the Tag, so callers must pass JAM.Lookup(this.Tag).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MAX_CUT_TRAVERSE_get_distance", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MAX_CUT_TRAVERSE_get_distance(System.IntPtr self, out Tag distanceBuilder);

        /// <summary>
        /// The flag comes back marshalled as a one-byte value (U1), while the setter below sends it
        /// as a four-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MAX_CUT_TRAVERSE_get_feed_on_short_moves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MAX_CUT_TRAVERSE_get_feed_on_short_moves(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool propValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MAX_CUT_TRAVERSE_set_feed_on_short_moves", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MAX_CUT_TRAVERSE_set_feed_on_short_moves(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Bool)]bool propValue);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so a native value of 2 reads back
        /// as PercentToolDiameter; a value outside 0..2 is not rejected in this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MAX_CUT_TRAVERSE_get_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MAX_CUT_TRAVERSE_get_type(System.IntPtr self, out MaxCutTraverse.Types type);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_MAX_CUT_TRAVERSE_set_type", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_MAX_CUT_TRAVERSE_set_type(System.IntPtr self, MaxCutTraverse.Types type);
        
        protected internal MaxCutTraverse()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public InheritableToolDepBuilder Distance
        {
            get
            {
                // A status of 0 means success; any other value goes to NXException.Create and is
                // thrown, so the out tag is used only after success.
                JAM.StartCall();
                Tag distanceBuilder;
                int jAMresult = JA_MAX_CUT_TRAVERSE_get_distance(JAM.Lookup(this.Tag), out distanceBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // The returned tag is resolved through NXObjectManager and cast, and an object of
                // another type makes the cast throw InvalidCastException. The getter does not
                // consult Type.
                return (InheritableToolDepBuilder)NXObjectManager.Get(distanceBuilder);
            }
        }
        
        public bool FeedOnShortMoves
        {
            get
            {
                JAM.StartCall();
                bool propValue;
                int jAMresult = JA_MAX_CUT_TRAVERSE_get_feed_on_short_moves(JAM.Lookup(this.Tag), out propValue);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return propValue;
            }
            set
            {
                // Setters pass "cam_base" to JAM.StartCall, unlike the getters in this class.
                JAM.StartCall("cam_base");
                bool propValue = value;
                int jAMresult = JA_MAX_CUT_TRAVERSE_set_feed_on_short_moves(JAM.Lookup(this.Tag), propValue);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
            }
        }
        
        public MaxCutTraverse.Types Type
        {
            get
            {
                JAM.StartCall();
                MaxCutTraverse.Types type;
                int jAMresult = JA_MAX_CUT_TRAVERSE_get_type(JAM.Lookup(this.Tag), out type);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                MaxCutTraverse.Types type = value;
                int jAMresult = JA_MAX_CUT_TRAVERSE_set_type(JAM.Lookup(this.Tag), type);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
            }
        }
        
        /// <summary>
        /// The values are implicit: Inactive = 0, Distance = 1, PercentToolDiameter = 2. The native
        /// functions exchange them as these ints, so reordering the members changes what is sent.
        /// </summary>
        public enum Types
        {
            Inactive,
            
            Distance,
            
            PercentToolDiameter,
        }
    }
}

#pragma warning restore 1591
