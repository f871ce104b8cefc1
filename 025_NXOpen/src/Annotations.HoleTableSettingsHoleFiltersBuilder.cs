/*
 * Exposes a hole table's hole filter settings as managed properties whose values are held in
 * native state and reached through P/Invoke calls. Every getter and setter follows the same path:
 * it starts a call through NXOpen.Utilities.JAM, turns the object's Tag into a native handle with
 * JAM.Lookup, calls a cdecl entry point, and throws an NXException for any nonzero status. The
 * class declares no instance fields, so each read asks native code again and each write goes
 * straight to native state. Validate uses a component-builder entry point in a different library
 * and passes the Tag without the lookup step.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// <para>Represents a <see cref="NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder"/> </para>
        /// 
        /// <para>This class is like a builder class. It holds the hole filter settings of a hole table
        /// through its properties.</para>
        /// </summary>
        public class HoleTableSettingsHoleFiltersBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            /// <summary>
            /// Each entry point in this group returns an int status, where zero means success. The
            /// actual value travels through the second argument, as an out parameter for reads and
            /// by value for writes. Out booleans are marshaled as a single byte (U1), so the native
            /// side writes one byte for each flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_BlindHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_BlindHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool blindHoles);
            /// <summary>
            /// Setter counterpart of the entry point above. It takes the handle produced by
            /// JAM.Lookup and the new flag, and reports only a status code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_BlindHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_BlindHoles (System.IntPtr builder, bool blindHoles);
            /// <summary>
            /// Same get/set pairing as BlindHoles, here for the combination-hole flag. Both entry
            /// points are resolved by name in the libtableja library.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CombinationHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CombinationHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool combinationHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CombinationHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CombinationHoles (System.IntPtr builder, bool combinationHoles);
            /// <summary>
            /// Counterbored-hole flag pair, with the same handle, status and one-byte out
            /// marshaling contract as the flags above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CounterboredHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CounterboredHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool counterboredHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CounterboredHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CounterboredHoles (System.IntPtr builder, bool counterboredHoles);
            /// <summary>
            /// The angle entry points exchange a plain double with no marshaling attribute, because
            /// a double passes through interop unchanged. No unit conversion or range check happens
            /// on the managed side in either direction.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersinkAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersinkAngle (System.IntPtr builder, out double countersinkAngle);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersinkAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersinkAngle (System.IntPtr builder, double countersinkAngle);
            /// <summary>
            /// Countersunk-hole flag pair. It is separate from the countersink angle pair above,
            /// and nothing in this class ties the two together.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersunkHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersunkHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool countersunkHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersunkHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersunkHoles (System.IntPtr builder, bool countersunkHoles);
            /// <summary>
            /// The sketch-circle flags use the same handle-and-status contract as the hole-type
            /// flags. One pair is for drafting sketches and one is for modeling sketches.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_DraftingSketchCircles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_DraftingSketchCircles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool draftingSketchCircles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_DraftingSketchCircles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_DraftingSketchCircles (System.IntPtr builder, bool draftingSketchCircles);
            /// <summary>
            /// Partial-hole inclusion flag pair. It is kept apart from the PartialHoleAngle pair
            /// below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_IncludePartialHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_IncludePartialHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includePartialHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_IncludePartialHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_IncludePartialHoles (System.IntPtr builder, bool includePartialHoles);
            /// <summary>
            /// Modeling-sketch circle flag pair, shaped like the drafting one above.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ModelingSketchCircles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ModelingSketchCircles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelingSketchCircles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ModelingSketchCircles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ModelingSketchCircles (System.IntPtr builder, bool modelingSketchCircles);
            /// <summary>
            /// Nose angle pair, exchanging a raw double like the countersink angle pair.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_NoseAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_NoseAngle (System.IntPtr builder, out double noseAngle);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_NoseAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_NoseAngle (System.IntPtr builder, double noseAngle);
            /// <summary>
            /// PartialHoleAngle is linked to IncludePartialHoles only by name. No code here couples
            /// them, so setting one never changes the other from the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_PartialHoleAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_PartialHoleAngle (System.IntPtr builder, out double partialHoleAngle);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_PartialHoleAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_PartialHoleAngle (System.IntPtr builder, double partialHoleAngle);
            /// <summary>
            /// The ScopeType enum is marshaled as its underlying int. The native side therefore
            /// sees 0 for OneSidedHoles and 1 for TwoSidedHoles, as declared at the bottom of the
            /// class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_Scope", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_Scope (System.IntPtr builder, out NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder.ScopeType scope);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_Scope", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_Scope (System.IntPtr builder, NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder.ScopeType scope);
            /// <summary>
            /// Threaded-hole flag pair with the standard contract.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThreadedHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThreadedHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool threadedHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThreadedHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThreadedHoles (System.IntPtr builder, bool threadedHoles);
            /// <summary>
            /// Through-hole flag pair with the standard contract.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThroughHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThroughHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool throughHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThroughHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThroughHoles (System.IntPtr builder, bool throughHoles);
            /// <summary>
            /// Wire EDM start-hole flag pair. It is the last of the libtableja entry points used by
            /// the properties.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_WireEDMStartHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_WireEDMStartHoles (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool wireEDMStartHoles);
            [System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_WireEDMStartHoles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_WireEDMStartHoles (System.IntPtr builder, bool wireEDMStartHoles);

            /// <summary>
            /// Validation lives in libpart, not libtableja. It takes an NXOpen.Tag directly instead
            /// of a looked-up IntPtr, so Validate does not make the JAM.Lookup call that every
            /// property accessor makes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate (NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

            /// <summary>
            /// Only this assembly or derived classes can construct the object. The body is empty,
            /// so any setup has to come through initialize.
            /// </summary>
            protected internal HoleTableSettingsHoleFiltersBuilder()
            {
            }

            /// <summary>
            /// Internal setup hook that only forwards to TaggedObject's initialize. The class has
            /// no managed fields of its own to prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Type of the hole that is having blind depth type<br />
            /// </summary>
            public bool BlindHoles
            {
                // Reads the flag from native state on every access. Nothing is cached here, so two
                // reads can differ if the native builder changed between them.
                get
                {
                    // Getters in this class start their call with no argument, while every setter
                    // passes "drafting". The shown code keeps that split throughout.
                    NXOpen.Utilities.JAM.StartCall();
                    // Left unassigned on purpose. The out parameter requires the native call to
                    // write it before it can be returned.
                    bool blindHoles;
                    // JAM.Lookup turns the managed Tag into the pointer handle that the native
                    // builder functions expect.
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_BlindHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out blindHoles);
                    // Any nonzero status means the read failed. In that case the out value is
                    // never handed back to the caller.
                    if (jaStatus__ != 0)
                    {
                        // NXException.Create builds the exception from the raw status. Callers
                        // therefore get the native error code instead of a default false.
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return blindHoles;
                }
                // A write is passed straight to native state. No managed check runs first, so
                // setting true or false is sent exactly as given.
                set
                {
                    // Setters start their call with "drafting", unlike the getters, which pass
                    // nothing.
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool blindHoles = value;
                    // The same Tag-to-handle lookup as the getter, so reads and writes address the
                    // same native builder.
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_BlindHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), blindHoles);
                    // A nonzero status from the setter becomes an exception, so a rejected write
                    // is reported instead of passing silently.
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Type of the hole that is having combination depth type<br />
            /// </summary>
            public bool CombinationHoles
            {
                // Same fresh native read as BlindHoles, for the combination-hole flag.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool combinationHoles;
                    // Status and value come back separately: the int result says whether the call
                    // worked, and only then is combinationHoles meaningful.
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CombinationHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out combinationHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return combinationHoles;
                }
                // Writes the combination-hole flag with the "drafting" call context, like every
                // other setter here.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool combinationHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CombinationHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), combinationHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Type of the hole that is having counterbored type<br />
            /// </summary>
            public bool CounterboredHoles
            {
                // Counterbored flag read, following the getter pattern described on BlindHoles.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool counterboredHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CounterboredHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out counterboredHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return counterboredHoles;
                }
                // Counterbored flag write. Setting the same value twice still makes two native
                // calls, because nothing is compared on the managed side.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool counterboredHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CounterboredHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), counterboredHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Angle of the countersink shape of the hole
            /// </summary>
            public double CountersinkAngle
            {
                // Returns the countersink angle exactly as the native call writes it, with no
                // rounding or unit change applied here.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double countersinkAngle;
                    // On success the double in countersinkAngle is returned unchanged. For
                    // example, a native value of 90.0 reaches the caller as 90.0.
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersinkAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out countersinkAngle);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return countersinkAngle;
                }
                // Sends the angle as given. Setting 82.0 passes 82.0 to the native call, and any
                // out-of-range rejection can only arrive as a nonzero status.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double countersinkAngle = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersinkAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), countersinkAngle);
                    // A native rejection of the angle becomes an NXException here. There is no
                    // managed fallback value.
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Type of the hole that is having countersunk type<br />
            /// </summary>
            public bool CountersunkHoles
            {
                // Countersunk flag read with the standard lookup and status check.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool countersunkHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_CountersunkHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out countersunkHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return countersunkHoles;
                }
                // Countersunk flag write. It is independent of CountersinkAngle as far as this
                // class is concerned.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool countersunkHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_CountersunkHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), countersunkHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Circles are being defined as holes in the drawing sketch<br />
            /// </summary>
            public bool DraftingSketchCircles
            {
                // Reads whether drafting sketch circles are included, through the same
                // status-checked native read as the hole-type flags.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool draftingSketchCircles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_DraftingSketchCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftingSketchCircles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return draftingSketchCircles;
                }
                // Writes the drafting sketch circle flag. Its modeling counterpart is a separate
                // property with its own entry points.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool draftingSketchCircles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_DraftingSketchCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), draftingSketchCircles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Whether partial holes are included in the table of holes<br />
            /// </summary>
            public bool IncludePartialHoles
            {
                // Reads the partial-hole inclusion flag from native state.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool includePartialHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_IncludePartialHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out includePartialHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return includePartialHoles;
                }
                // Writes the partial-hole inclusion flag. PartialHoleAngle is not touched by this
                // call.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool includePartialHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_IncludePartialHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), includePartialHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Circles are being defined as holes in the modeling view sketch<br />
            /// </summary>
            public bool ModelingSketchCircles
            {
                // Reads the modeling sketch circle flag, mirroring DraftingSketchCircles.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool modelingSketchCircles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ModelingSketchCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelingSketchCircles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return modelingSketchCircles;
                }
                // Writes the modeling sketch circle flag through its own setter entry point.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool modelingSketchCircles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ModelingSketchCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), modelingSketchCircles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Angle of the tip of the hole
            /// </summary>
            public double NoseAngle
            {
                // Reads the nose angle as a raw double from native state.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double noseAngle;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_NoseAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out noseAngle);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return noseAngle;
                }
                // Writes the nose angle unchanged. Values such as 118.0 or 0.0 are sent as they
                // are, and only a nonzero status stops them.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double noseAngle = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_NoseAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), noseAngle);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Angle of a partial hole
            /// </summary>
            public double PartialHoleAngle
            {
                // Reads the partial hole angle from native state, independently of whether
                // IncludePartialHoles is set.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double partialHoleAngle;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_PartialHoleAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out partialHoleAngle);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return partialHoleAngle;
                }
                // Writes the partial hole angle as given. The managed code does not check it
                // against IncludePartialHoles or any range.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    double partialHoleAngle = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_PartialHoleAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), partialHoleAngle);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Whether one-sided or two-sided holes are counted
            /// </summary>
            public HoleTableSettingsHoleFiltersBuilder.ScopeType Scope
            {
                // Returns the scope as written by native code into a ScopeType out parameter.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    // The enum is filled straight from the native int with no managed check. An
                    // int outside 0 and 1 would come back as an undefined ScopeType value rather
                    // than raise an error.
                    NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder.ScopeType scope;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), out scope);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    // Reached only on a zero status, so a failed read never returns the
                    // uninitialized enum.
                    return scope;
                }
                // Sends the chosen ScopeType to native code as its int value: 0 for OneSidedHoles,
                // 1 for TwoSidedHoles.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    // C# lets any int be cast to ScopeType, and such a value is passed on
                    // unchanged. Only the native status decides whether it is accepted.
                    NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder.ScopeType scope = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_Scope(NXOpen.Utilities.JAM.Lookup(this.Tag), scope);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Type of the hole that is having threaded type<br />
            /// </summary>
            public bool ThreadedHoles
            {
                // Threaded-hole flag read with the standard contract.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool threadedHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThreadedHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out threadedHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return threadedHoles;
                }
                // Threaded-hole flag write with the "drafting" call context.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool threadedHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThreadedHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), threadedHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// Type of the hole that is having through type<br />
            /// </summary>
            public bool ThroughHoles
            {
                // Through-hole flag read with the standard contract.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool throughHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_ThroughHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out throughHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return throughHoles;
                }
                // Through-hole flag write, independent of the blind and combination flags on the
                // managed side.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool throughHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_ThroughHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), throughHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>
            /// wire EDM points are being defined as holes
            /// </summary>
            public bool WireEDMStartHoles
            {
                // Reads the wire EDM start-hole flag, the last property accessor to use
                // libtableja.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool wireEDMStartHoles;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_get_WireEDMStartHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), out wireEDMStartHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                    return wireEDMStartHoles;
                }
                // Writes the wire EDM start-hole flag and throws on any nonzero status, like every
                // other setter here.
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    bool wireEDMStartHoles = value;
                    int jaStatus__ = JA_HOLE_TABLE_SETTINGS_HOLE_FILTERS_BUILDER_set_WireEDMStartHoles(NXOpen.Utilities.JAM.Lookup(this.Tag), wireEDMStartHoles);
                    if (jaStatus__ != 0)
                    {
                        throw NXOpen.NXException.Create(jaStatus__);
                    }
                }
            }

            /// <summary>&nbsp;<br />Checks validity of the data in this property editor</summary>
            /// <returns>&nbsp;<br />True if data is valid false otherwise</returns>
            /// <exception cref="NXOpen.NXException">If NX is unable to fulfil the request</exception>
            public bool Validate()
            {
                // Starts the call with no argument, the same way the property getters do.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // The raw Tag goes to the libpart entry point without JAM.Lookup, in contrast to
                // every property accessor above.
                int jaStatus__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
                // A nonzero status is an error in the call itself, separate from the validation
                // outcome. Invalid data alone comes back as a false result, not as an exception.
                if (jaStatus__ != 0)
                {
                    throw NXOpen.NXException.Create(jaStatus__);
                }
                // True or false as decided natively. Nothing here inspects the individual property
                // values.
                return result;
            }

            /// <summary>&nbsp;<br />Contains the different values for scope of the hole
            /// </summary>
            public enum ScopeType
            {
                /// <summary>
                /// Value 0 is passed to native code when one-sided holes are chosen. The numbers
                /// must stay as declared, because the enum crosses the interop boundary as a raw
                /// int.
                /// </summary>
                OneSidedHoles = 0,
                /// <summary>
                /// Value 1 selects two-sided holes. Renumbering it would change what the native
                /// scope entry points receive.
                /// </summary>
                TwoSidedHoles = 1
            }
        }
    }
}
