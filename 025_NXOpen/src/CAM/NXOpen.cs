/*
 * Exposes a toolpath's per-motion-type display colours, and a walk over toolpath events, to
 * managed callers by forwarding each member to one entry point in the libcamsja native library.
 * Every wrapper follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext in all but
 * FreeResource, then one native call, then an NXException built from any nonzero status before any
 * result is used. PathDisplayColors is identified by its Tag, which JAM.Lookup turns into a native
 * pointer on each access. PathEvent holds a native pointer directly and hands it to the dispose
 * entry point in FreeResource. Events chain through GetNext and GetPrevious, each returning a
 * fresh wrapper or null at either end of the path.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no colour values of its own: every property get or set is a separate round trip to
    /// native code. A read therefore returns whatever the native side holds at that moment,
    /// including changes made by SetAllCommonColor or by other code.
    /// </summary>
    public class PathDisplayColors : TaggedObject
    {
        /// <summary>
        /// Each managed name is the EntryPoint name without its leading X, and the binding is
        /// resolved only by the EntryPoint string. If that string stops matching an export, .NET
        /// throws EntryPointNotFoundException on the first call, not at load time. This first
        /// import takes a Tag, while every other colour import takes an IntPtr produced by
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_all_common_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_all_common_color(Tag builder);
        /// <summary>
        /// The colour entry points come in get/set pairs, one pair per motion type. Getters write
        /// the colour through an out int, setters take it by value, and all of them return an int
        /// status that callers treat as success only when it is zero.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_approach"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_approach(IntPtr builder, out int colorApproach);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_approach"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_approach(IntPtr builder, int colorApproach);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_common"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_common(IntPtr builder, out int colorCommon);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_common"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_common(IntPtr builder, int colorCommon);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_crossover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_crossover(IntPtr builder, out int colorCrossover);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_crossover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_crossover(IntPtr builder, int colorCrossover);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_cut(IntPtr builder, out int colorCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_cut(IntPtr builder, int colorCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_departure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_departure(IntPtr builder, out int colorDeparture);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_departure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_departure(IntPtr builder, int colorDeparture);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_engage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_engage(IntPtr builder, out int colorEngage);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_engage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_engage(IntPtr builder, int colorEngage);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_first_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_first_cut(IntPtr builder, out int colorFirstCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_first_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_first_cut(IntPtr builder, int colorFirstCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_last_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_last_cut(IntPtr builder, out int colorLastCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_last_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_last_cut(IntPtr builder, int colorLastCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_rapid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_rapid(IntPtr builder, out int colorRapid);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_rapid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_rapid(IntPtr builder, int colorRapid);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_retract"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_retract(IntPtr builder, out int colorRetract);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_retract"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_retract(IntPtr builder, int colorRetract);
        /// <summary>
        /// This pair is named return_color where its siblings use the bare motion name, so the
        /// managed property is ReturnColor rather than Return.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_return_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_return_color(IntPtr builder, out int colorReturn);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_return_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_return_color(IntPtr builder, int colorReturn);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_side_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_side_cut(IntPtr builder, out int colorSideCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_side_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_side_cut(IntPtr builder, int colorSideCut);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_stepover(IntPtr builder, out int colorStepover);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_stepover(IntPtr builder, int colorStepover);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_get_traversal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_traversal(IntPtr builder, out int colorTraversal);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PATH_DISPLAY_COLORS_set_traversal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_traversal(IntPtr builder, int colorTraversal);

        /// <summary>
        /// Sets no state of its own, and all identity lives in the TaggedObject base. It is not
        /// public, so callers get instances from elsewhere in the library rather than constructing
        /// them.
        /// </summary>
        protected internal PathDisplayColors()
        {
        }

        /// <summary>
        /// Adds no steps beyond the base initialisation. It is kept so that the class's own
        /// initialize path reaches the TaggedObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Changes every motion type in one native call instead of thirteen separate property sets.
        /// Because its entry point is declared with a Tag parameter, it passes base.Tag straight
        /// through without JAM.Lookup, unlike the property accessors. To give every type a new
        /// colour, assign Common first and then call this method; calling it in the opposite order
        /// spreads whatever colour was common before.
        /// </summary>
        public void SetAllCommonColor()
        {
            // Every mutating call here passes "cam_base" to StartCall, while the getters call it
            // with no argument. Keep this split when adding a setter or getter, so that new
            // members match their siblings.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_PATH_DISPLAY_COLORS_set_all_common_color(base.Tag);
            // A nonzero status skips the normal return entirely, so callers never see a silent
            // failure, only an NXException carrying that code.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Each accessor follows the same steps. The getter resolves the Tag with JAM.Lookup, lets
        /// native code fill an int, throws if the status is nonzero, and otherwise converts the int
        /// with NXColor.Factory._Get. For example, a read that gets status 0 and an int of 5 yields
        /// the NXColor for 5, while a status of 7 throws NXException.Create(7) and no colour is
        /// made.
        /// </summary>
        public NXColor Approach
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorApproach;
                // JAM.Lookup runs on every access rather than once in the constructor, so the
                // pointer used always comes from the current Tag.
                int num = JA_PATH_DISPLAY_COLORS_get_approach(JAM.Lookup(base.Tag), out colorApproach);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after the status check, so a failed read never builds an
                // NXColor from the uninitialised out value.
                return NXColor.Factory._Get(colorApproach);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                // A null value is not rejected here: it is sent as handle 0. Any refusal of that
                // handle comes back from native code as a nonzero status and surfaces as an
                // NXException on the next line.
                int num = JA_PATH_DISPLAY_COLORS_set_approach(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the colour that SetAllCommonColor applies. Assigning it only updates this one
        /// native value, and the other twelve properties keep their colours until SetAllCommonColor
        /// is called.
        /// </summary>
        public NXColor Common
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorCommon;
                int num = JA_PATH_DISPLAY_COLORS_get_common(JAM.Lookup(base.Tag), out colorCommon);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorCommon);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                // As with every setter, value.Handle is read only when value is non-null, so
                // assigning null cannot throw NullReferenceException here.
                int num = JA_PATH_DISPLAY_COLORS_set_common(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Approach, bound to the crossover pair of entry points.
        /// Only the entry point and the local variable name differ, so a change to the pattern must
        /// be repeated in all thirteen properties.
        /// </summary>
        public NXColor Crossover
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorCrossover;
                int num = JA_PATH_DISPLAY_COLORS_get_crossover(JAM.Lookup(base.Tag), out colorCrossover);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorCrossover);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_crossover(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the cut pair. FirstCut, LastCut and SideCut are separate native
        /// values, so setting Cut does not change them.
        /// </summary>
        public NXColor Cut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorCut;
                int num = JA_PATH_DISPLAY_COLORS_get_cut(JAM.Lookup(base.Tag), out colorCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorCut);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_cut(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the departure pair. The status check comes before
        /// NXColor.Factory._Get, exactly as in the other getters.
        /// </summary>
        public NXColor Departure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorDeparture;
                int num = JA_PATH_DISPLAY_COLORS_get_departure(JAM.Lookup(base.Tag), out colorDeparture);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorDeparture);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_departure(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the engage pair. The setter sends 0 for null, like every other
        /// setter in this class.
        /// </summary>
        public NXColor Engage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorEngage;
                int num = JA_PATH_DISPLAY_COLORS_get_engage(JAM.Lookup(base.Tag), out colorEngage);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorEngage);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_engage(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the first_cut pair. It is independent of Cut and LastCut, and of
        /// ordering relative to them.
        /// </summary>
        public NXColor FirstCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorFirstCut;
                int num = JA_PATH_DISPLAY_COLORS_get_first_cut(JAM.Lookup(base.Tag), out colorFirstCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorFirstCut);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_first_cut(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the last_cut pair. Read and write it separately from Cut and
        /// FirstCut; no managed code links the three.
        /// </summary>
        public NXColor LastCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorLastCut;
                int num = JA_PATH_DISPLAY_COLORS_get_last_cut(JAM.Lookup(base.Tag), out colorLastCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorLastCut);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_last_cut(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the rapid pair. Each access resolves the Tag anew through
        /// JAM.Lookup.
        /// </summary>
        public NXColor Rapid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorRapid;
                int num = JA_PATH_DISPLAY_COLORS_get_rapid(JAM.Lookup(base.Tag), out colorRapid);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorRapid);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_rapid(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the retract pair. A failure in the getter throws before any
        /// NXColor is produced.
        /// </summary>
        public NXColor Retract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorRetract;
                int num = JA_PATH_DISPLAY_COLORS_get_retract(JAM.Lookup(base.Tag), out colorRetract);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorRetract);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_retract(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the return_color pair, whose entry point names carry a suffix the
        /// sibling entry points lack.
        /// </summary>
        public NXColor ReturnColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorReturn;
                int num = JA_PATH_DISPLAY_COLORS_get_return_color(JAM.Lookup(base.Tag), out colorReturn);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorReturn);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_return_color(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the side_cut pair. It stays independent of Cut, FirstCut and
        /// LastCut.
        /// </summary>
        public NXColor SideCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorSideCut;
                int num = JA_PATH_DISPLAY_COLORS_get_side_cut(JAM.Lookup(base.Tag), out colorSideCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorSideCut);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_side_cut(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the stepover pair. The setter passes "cam_base" to StartCall,
        /// like every mutating member.
        /// </summary>
        public NXColor Stepover
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorStepover;
                int num = JA_PATH_DISPLAY_COLORS_get_stepover(JAM.Lookup(base.Tag), out colorStepover);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorStepover);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_stepover(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to the traversal pair. This is the last of the thirteen motion-type
        /// colours that SetAllCommonColor covers in one call.
        /// </summary>
        public NXColor Traversal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorTraversal;
                int num = JA_PATH_DISPLAY_COLORS_get_traversal(JAM.Lookup(base.Tag), out colorTraversal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(colorTraversal);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXColor objectOfType = value;
                int num = JA_PATH_DISPLAY_COLORS_set_traversal(JAM.Lookup(base.Tag), (objectOfType == null) ? 0 : objectOfType.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }

    /// <summary>
    /// Wraps a native event pointer rather than a Tag, so every member passes base.Handle straight
    /// to native code with no JAM.Lookup. The pointer is released through FreeResource when the
    /// TransientObject base frees the object.
    /// </summary>
    public class PathEvent : TransientObject
    {
        /// <summary>
        /// Navigation and data imports return their results through out parameters. Only the status
        /// int decides success; the pointer and bool outputs are used only after that check passes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_dispose(IntPtr pathEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_get_next"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_next(IntPtr pathEvent, out IntPtr nextEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_get_previous"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_previous(IntPtr pathEvent, out IntPtr previousEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_get_region_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_region_mesh(IntPtr pathEvent, out Tag regionMesh);
        /// <summary>
        /// The bool result is marshalled as UnmanagedType.U1, so native code writes one byte here,
        /// not a four-byte Win32 BOOL. The same holds for the sixth-axis import below.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_get_corner_marker_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_corner_marker_data(IntPtr pathEvent, out IntPtr cornerMarkerData, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_PATH_EVENT_get_sixth_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_EVENT_get_sixth_axis(IntPtr pathEvent, out IntPtr sixthAxisData, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Called by GetNext and GetPrevious only with a pointer that native code returned and that
        /// has already been checked against IntPtr.Zero. The pointer is handed to the base, which
        /// exposes it as Handle.
        /// </summary>
        protected internal PathEvent(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls StartCall but not SetLicenseContext, unlike the other members. A nonzero status
        /// from dispose is thrown as an NXException from within the freeing path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int result = JA_CAM_PATH_EVENT_dispose(base.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Allocates a new PathEvent on every call, even when it reaches the same neighbour. Two
        /// calls therefore give two distinct managed objects, and reference equality cannot show
        /// whether they refer to the same event.
        /// </summary>
        public PathEvent GetNext()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAM_PATH_EVENT_get_next(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer with status 0 marks the end of the path and becomes null rather than
            // an exception. That lets a walk run as e = start; while e is not null, process e and
            // then set e = e.GetNext().
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new PathEvent(ptr);
        }

        /// <summary>
        /// Mirrors GetNext in the other direction. On the first event it returns null, and on a
        /// mid-path event it returns a new wrapper for the event before it.
        /// </summary>
        public PathEvent GetPrevious()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAM_PATH_EVENT_get_previous(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Same end-of-path rule as GetNext: status 0 with a zero pointer yields null, while
            // any nonzero status throws first.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new PathEvent(ptr);
        }

        /// <summary>
        /// Returns the facet body for this event's region by resolving the returned Tag through
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Facet.FacetedBody GetRegionMesh()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_CAM_PATH_EVENT_get_region_mesh(base.Handle, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The direct cast throws InvalidCastException if the object found for the tag is not a
            // FacetedBody. A null reference passes through the cast as null.
            return (NXOpen.Facet.FacetedBody) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns two separate things: the native bool as the method result, and the data object
        /// through the out parameter. Callers must check both, because the code does not tie the
        /// bool to whether the pointer was zero.
        /// </summary>
        public bool GetCornerMarkerData(out PathEventDataCornerMarker cornerMarkerData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            IntPtr ptr;
            int num = JA_CAM_PATH_EVENT_get_corner_marker_data(base.Handle, out ptr, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer leaves cornerMarkerData null even when no exception was thrown. The
            // out parameter is still assigned on every path that reaches the return.
            if (ptr == IntPtr.Zero)
            {
                cornerMarkerData = null;
            }
            else
            {
                cornerMarkerData = new PathEventDataCornerMarker(ptr);
            }
            // The return value comes straight from native code and is not derived from ptr. For
            // example, status 0 with ptr zero and result true gives true with a null
            // cornerMarkerData, so read the out value only after checking it against null.
            return result;
        }

        /// <summary>
        /// Same contract as GetCornerMarkerData: a nonzero status throws, a zero pointer gives null
        /// sixthAxisData, and the native bool is returned unchanged.
        /// </summary>
        public bool GetSixthAxis(out PathEventDataSixthAxis sixthAxisData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            IntPtr ptr;
            int num = JA_CAM_PATH_EVENT_get_sixth_axis(base.Handle, out ptr, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                sixthAxisData = null;
            }
            else
            {
                sixthAxisData = new PathEventDataSixthAxis(ptr);
            }
            // The bool is returned independently of whether sixthAxisData is null, so callers need
            // both checks before using the data.
            return result;
        }
    }
}
