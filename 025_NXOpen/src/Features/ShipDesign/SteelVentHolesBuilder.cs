/*
 * Exposes the vent-hole builder's settings as properties that each make exactly one native call
 * and cache nothing. The class has no fields, so every read returns whatever the native builder
 * holds at that moment and every write goes straight to it. Each accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the extern with the handle from JAM.Lookup(Tag),
 * then a status check that turns any nonzero code into an NXException. Flag and count properties
 * pass plain values across, while object properties receive a native handle and map it to a
 * managed wrapper through NXObjectManager.Get.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Adds only extern declarations and properties to FeatureBuilder; the settings live behind the
    /// native object that the inherited Tag identifies.
    /// </summary>
    public class SteelVentHolesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every extern below follows one shape: the builder handle comes first, the value travels
        /// in an out parameter or by value, and the int return is a status where zero means
        /// success. Cdecl must match how the native exports were built. With ExactSpelling false
        /// and CharSet Ansi, the runtime may also try the EntryPoint name with an A suffix.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_AngularDim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_AngularDim(IntPtr builder, out IntPtr angularDim);
        /// <summary>
        /// Object getters such as this one receive only a native handle; the managed wrapper is
        /// built afterwards by NXObjectManager.Get in the property body.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset(IntPtr builder, out IntPtr guideOffset);
        /// <summary>
        /// MarshalAs U1 makes the marshaller read the returned flag as a single byte rather than
        /// the default four-byte boolean, so the declared width must stay as it is for the getters
        /// to read it correctly.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepReverseGuideOffset);
        /// <summary>
        /// Setter externs take the new value by value, so a write is a single native call with
        /// nothing buffered on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset(IntPtr builder, bool keepReverseGuideOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSectionGuide);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide(IntPtr builder, bool keepSectionGuide);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectEndTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim(IntPtr builder, bool keepSelectEndTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectStartTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim(IntPtr builder, bool keepSelectStartTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectTargetFace);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace(IntPtr builder, bool keepSelectTargetFace);
        /// <summary>
        /// The vent count crosses as a plain 32-bit int in both directions, with no conversion or
        /// range handling in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_NumVents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_NumVents(IntPtr builder, out int numVents);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_NumVents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_NumVents(IntPtr builder, int numVents);
        /// <summary>
        /// The end and start on-path offsets are separate native objects, each reached through its
        /// own entry point rather than a shared one.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset(IntPtr builder, out IntPtr onPathEndOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset(IntPtr builder, out IntPtr onPathStartOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseGuideOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset(IntPtr builder, bool reverseGuideOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide(IntPtr builder, out IntPtr sectionGuide);
        /// <summary>
        /// The start and end trim getters each return a handle to a single selection object,
        /// whereas the target-face getter below returns a handle to a list.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim(IntPtr builder, out IntPtr selectEndTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim(IntPtr builder, out IntPtr selectStartTrim);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace(IntPtr builder, out IntPtr selectTargetFace);
        /// <summary>
        /// The sketch block comes back as a handle like the other object getters; no matching
        /// setter is declared for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock(IntPtr builder, out IntPtr sketchBlock);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleEqualSpacing);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing(IntPtr builder, bool toggleEqualSpacing);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSymmetricOffset);
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset(IntPtr builder, bool toggleSymmetricOffset);
        /// <summary>
        /// Vent spacing is declared as an Expression handle, not a numeric value, so the spacing
        /// value is read through that Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libshipja", EntryPoint="XJA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing(IntPtr builder, out IntPtr ventSpacing);


        /// <summary>
        /// Only defers to the base initialize; the class has no fields of its own to set up,
        /// because every value is fetched from the native side on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter, so a script cannot replace this Expression object through
        /// this class and can only read the one the native builder returns.
        /// </summary>
        public Expression AngularDim
        {
            get
            {



                // Getters call StartCall with no argument, while every setter in this class passes
                // a string, so reads and writes do not begin in the same way.
                JAM.StartCall();
                // SetLicenseContext always follows StartCall and precedes the extern; every
                // accessor keeps this order, and new accessors should keep it too.
                JAM.SetLicenseContext();
                IntPtr temp;
                // JAM.Lookup(Tag) converts this builder's Tag into the handle argument that the
                // extern expects; the result handle arrives in temp.
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_AngularDim(JAM.Lookup(Tag), out temp);
                // A nonzero status means the native call failed. Throwing here means temp is never
                // passed on to NXObjectManager when that happens.
                if (jamResult != 0)
                {
                    // NXException.Create receives the raw status code, so the exception carries
                    // the native failure code unchanged.
                    throw NXException.Create(jamResult);
                }
                // The handle goes back through JAM.Lookup before NXObjectManager.Get. The explicit
                // cast throws InvalidCastException, not NXException, if the object returned is not
                // an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// Fetched exactly like AngularDim. This class sets up no link between this offset and the
        /// ReverseGuideOffset or KeepReverseGuideOffset flags, since each uses its own entry point.
        /// </summary>
        public Expression GuideOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // As with AngularDim, a mismatched object type surfaces as InvalidCastException
                // from this cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// Because nothing is stored in the class, reading this flag right after setting it returns
        /// whatever the native builder now reports.
        /// </summary>
        public bool KeepReverseGuideOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            // A write runs StartCall with a string, then SetLicenseContext, then the extern; a
            // nonzero status throws after the native side has already been called.
            set
            {



                // Every setter passes "nx_ship_concept" to StartCall while the getters pass
                // nothing; a new setter added here should pass the same argument to match the
                // others.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                // The value is copied into temp and sent by value; both true and false go through
                // unchecked.
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// This flag sits beside the SectionGuide getter further down, but this class never reads
        /// it when returning SectionGuide.
        /// </summary>
        public bool KeepSectionGuide
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                // Same start sequence as the other setters: StartCall with the string, then
                // SetLicenseContext.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// One of three independent Keep flags for the selections, for end trim, start trim and
        /// target face. Each is read and written through its own native pair.
        /// </summary>
        public bool KeepSelectEndTrim
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                // Only the status is checked after the call; the flag is not read back to confirm
                // the stored value.
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Mirrors KeepSelectEndTrim exactly but targets the start-trim entry points; swapping the
        /// two externs here would silently cross the flags.
        /// </summary>
        public bool KeepSelectStartTrim
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Companion flag to the SelectTargetFace list property. Setting it changes nothing on the
        /// managed list object returned by that property.
        /// </summary>
        public bool KeepSelectTargetFace
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// No range check on the managed side: zero, negative or very large counts reach the native
        /// setter unchanged, and only a nonzero status stops the call. For example, setting 4
        /// copies 4 into temp, sends it with the looked-up handle, and returns normally if the
        /// native side reports 0.
        /// </summary>
        public int NumVents
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                int temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_NumVents(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // Returned exactly as the native side reports it, including zero or negative
                // values.
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_NumVents(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    // A rejected count, such as one the native side refuses, surfaces only here as
                    // an NXException carrying its status code.
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Returns a builder object rather than a number. There is no setter, so the object
        /// reference itself cannot be replaced through this property.
        /// </summary>
        public GeometricUtilities.OnPathDimensionBuilder OnPathEndOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // Cast to OnPathDimensionBuilder from the GeometricUtilities namespace; any other
                // object type would throw InvalidCastException here.
                return (GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// Same pattern as OnPathEndOffset but through the start-offset entry point; the two
        /// objects are fetched independently.
        /// </summary>
        public GeometricUtilities.OnPathDimensionBuilder OnPathStartOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return (GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// A plain flag read and written through its own pair of externs. This class does not tie
        /// it to GuideOffset or KeepReverseGuideOffset.
        /// </summary>
        public bool ReverseGuideOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                // The write is not read back afterwards, so a caller who needs the stored value
                // must read the getter again.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Read-only, and unrelated to KeepSectionGuide in this class; the cast to Section throws
        /// InvalidCastException on a mismatched object.
        /// </summary>
        public Section SectionGuide
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// Returns a single selection object for the end trim. Unlike the Expression and Section
        /// properties, it resolves the handle with a type name.
        /// </summary>
        public SelectTaggedObject SelectEndTrim
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // The two-argument NXObjectManager.Get is given the type name
                // "NXOpen.SelectTaggedObject" along with the handle, and the result is then cast
                // to SelectTaggedObject.
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// Same as SelectEndTrim but through the start-trim entry point; the returned object is a
        /// separate selection from the end one.
        /// </summary>
        public SelectTaggedObject SelectStartTrim
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectTaggedObject");
            }

        }

        /// <summary>
        /// The list form of selection, in contrast to the single-object start and end trims above.
        /// </summary>
        public SelectTaggedObjectList SelectTargetFace
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // Uses the type name "NXOpen.SelectTaggedObjectList" so that the handle resolves
                // to the list wrapper before the cast.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectTaggedObjectList");
            }

        }

        /// <summary>
        /// Read-only access to a SketchExpressionModifierBuilder; it is resolved with the
        /// one-argument Get like the Expression properties.
        /// </summary>
        public SketchExpressionModifierBuilder SketchBlock
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return (SketchExpressionModifierBuilder)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// In this class, setting this flag touches neither NumVents nor VentSpacing; each value
        /// crosses to the native side on its own.
        /// </summary>
        public bool ToggleEqualSpacing
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing(JAM.Lookup(Tag), temp);
                // As in every setter, only the returned status decides whether the write throws.
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// A plain flag with its own get and set externs, handled exactly like the other boolean
        /// properties.
        /// </summary>
        public bool ToggleSymmetricOffset
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {



                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool temp = value;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset(JAM.Lookup(Tag), temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
            }
        }

        /// <summary>
        /// Spacing is exposed as a read-only Expression; changing the spacing through this class is
        /// possible only via the returned object's own members.
        /// </summary>
        public Expression VentSpacing
        {
            get
            {



                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int jamResult = JA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing(JAM.Lookup(Tag), out temp);
                if (jamResult != 0)
                {
                    throw NXException.Create(jamResult);
                }
                // Resolved and cast the same way as AngularDim and GuideOffset.
                return (Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }

        }

        /// <summary>
        /// The constructor is not public, so code outside this assembly can create instances only
        /// through a subclass.
        /// </summary>
        protected internal SteelVentHolesBuilder() { }

    }
}
