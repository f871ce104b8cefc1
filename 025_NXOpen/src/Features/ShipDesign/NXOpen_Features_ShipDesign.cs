/*
 * Declares managed wrappers for two ship-design body features and a builder whose properties are
 * thin bridges to functions exported by the native libshipja library. Every builder property takes
 * one path: JAM.StartCall runs first, the inherited Tag is turned into a native handle with
 * JAM.Lookup, the matching extern function is invoked, and a nonzero status code is turned into an
 * NXException and thrown. Getters that return objects map the returned native pointer back through
 * JAM.Lookup and NXObjectManager.Get and cast the result, while bool and int getters return the
 * out value directly. No settings are stored on the managed side; every read and write goes to the
 * native builder named by Tag.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Feature type with no members of its own beyond initialization, so all data and behavior come
    /// from BodyFeature. Outside code cannot create one with new, because the only constructor is
    /// protected internal.
    /// </summary>
    public class SteelVentHoles : BodyFeature
    {
        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so any change to how the
        /// feature is initialized belongs in the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal limits construction to this assembly and to subclasses; the body is
        /// empty, so a new instance carries nothing beyond what the base constructor sets up.
        /// </summary>
        protected internal SteelVentHoles() { }
    }

    /// <summary>
    /// Builder whose properties read and write settings held by a native builder object. Get-only
    /// properties hand back nested objects (expressions, a section, selection wrappers, dimension
    /// and sketch builders) that callers change directly, while the bool and int properties are
    /// written through paired native set functions. Nothing is cached, so two reads of the same
    /// property each make a native call and can differ if the native state changed in between.
    /// </summary>
    public class SteelVentHolesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native entry point here uses the Cdecl convention and returns an int status, where
        /// zero means success and any other value is turned into an NXException by the property
        /// that calls it. The first argument is the native handle of this builder, which every
        /// caller obtains from JAM.Lookup(Tag). SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk for unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_AngularDim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_AngularDim(System.IntPtr builder, out System.IntPtr angularDim);

        /// <summary>
        /// Object results such as this one come back as a raw IntPtr through the out parameter; the
        /// caller must map that pointer to a managed wrapper before it can be used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset(System.IntPtr builder, out System.IntPtr guideOffset);

        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (UnmanagedType.U1), so the
        /// runtime reads one byte per flag from the native side; changing this attribute changes
        /// how many bytes are read back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepReverseGuideOffset);

        /// <summary>
        /// The set functions take the bool with no MarshalAs attribute, so it is passed with the
        /// runtime's default bool marshalling rather than the one-byte form declared on the get
        /// functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset(System.IntPtr builder, bool keepReverseGuideOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSectionGuide);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide(System.IntPtr builder, bool keepSectionGuide);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectEndTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim(System.IntPtr builder, bool keepSelectEndTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectStartTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim(System.IntPtr builder, bool keepSelectStartTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectTargetFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace(System.IntPtr builder, bool keepSelectTargetFace);

        /// <summary>
        /// The vent count crosses the boundary as a plain 32-bit int in both directions, with no
        /// conversion or range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_NumVents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_NumVents(System.IntPtr builder, out int numVents);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_NumVents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_NumVents(System.IntPtr builder, int numVents);

        /// <summary>
        /// Returns a pointer to a nested dimension builder rather than a number; no set function is
        /// declared for it, so the offset can only be changed through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset(System.IntPtr builder, out System.IntPtr onPathEndOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset(System.IntPtr builder, out System.IntPtr onPathStartOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseGuideOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset(System.IntPtr builder, bool reverseGuideOffset);

        /// <summary>
        /// The guide section is likewise exposed only through a get function that returns a pointer
        /// to the nested object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide(System.IntPtr builder, out System.IntPtr sectionGuide);

        /// <summary>
        /// The start and end trim selections, the target face list and the sketch block follow the
        /// same get-only pattern, each handing back a pointer the caller must map.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim(System.IntPtr builder, out System.IntPtr selectEndTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim(System.IntPtr builder, out System.IntPtr selectStartTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace(System.IntPtr builder, out System.IntPtr selectTargetFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock(System.IntPtr builder, out System.IntPtr sketchBlock);

        /// <summary>
        /// The equal-spacing and symmetric-offset flags use the same one-byte out form for reading
        /// and a separate set function for writing as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleEqualSpacing);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing(System.IntPtr builder, bool toggleEqualSpacing);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSymmetricOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset(System.IntPtr builder, bool toggleSymmetricOffset);

        /// <summary>
        /// The spacing comes back as an expression object; like the angular dimension and guide
        /// offset it has no set function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing(System.IntPtr builder, out System.IntPtr ventSpacing);

        /// <summary>
        /// Only forwards to the base class initialization; the builder holds no fields, so there is
        /// nothing of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal keeps construction inside this assembly and subclasses; an instance
        /// is usable only once its Tag refers to a native builder, since every property passes that
        /// Tag to JAM.Lookup.
        /// </summary>
        protected internal SteelVentHolesBuilder() { }

        /// <summary>
        /// Reads the angle setting as an Expression owned by the native builder. Each read performs
        /// a fresh native call, and the cast throws InvalidCastException if the mapped object is
        /// not an Expression.
        /// </summary>
        public Expression AngularDim
        {
            get
            {
                // StartCall comes before the native call in every property of this class; getters
                // call it with no argument.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                // JAM.Lookup turns the managed Tag into the native builder handle. On failure
                // resultAutoPtr is never read, because the status check below throws first.
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_AngularDim(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                // Any nonzero status, positive or negative, counts as failure; NXException.Create
                // turns the code into the exception the caller receives. For example, a status of
                // 0 skips this block and the result is mapped, while any other value ends the
                // getter here.
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                // The returned pointer goes back through JAM.Lookup and NXObjectManager.Get to
                // reach a managed object, and the explicit cast fixes its static type as
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Same read path as AngularDim, differing only in the native entry point that supplies the
        /// expression pointer.
        /// </summary>
        public Expression GuideOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_GuideOffset(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Read-write flag. Get and set go to separate native functions; the getter receives the
        /// value through the one-byte out parameter and returns it unchanged.
        /// </summary>
        public bool KeepReverseGuideOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepReverseGuideOffsetAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_KeepReverseGuideOffset(NXOpen.Utilities.JAM.Lookup(Tag), out keepReverseGuideOffsetAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return keepReverseGuideOffsetAutoPtr;
            }
            // The setter copies value into a local and passes it straight through. It does not
            // compare the new value with the current one, so assigning the value already held
            // still makes a native call.
            set
            {
                // Setters, unlike getters, pass the name nx_ship_concept to StartCall; every
                // setter in this class uses the same name, so a new setter should follow the same
                // form.
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepReverseGuideOffsetAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_KeepReverseGuideOffset(NXOpen.Utilities.JAM.Lookup(Tag), keepReverseGuideOffsetAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as KeepReverseGuideOffset, backed by its own pair of native
        /// functions.
        /// </summary>
        public bool KeepSectionGuide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSectionGuideAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSectionGuide(NXOpen.Utilities.JAM.Lookup(Tag), out keepSectionGuideAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return keepSectionGuideAutoPtr;
            }
            // The status is checked only after the native set returns, so on a nonzero code the
            // exception is thrown and whether the native flag changed is decided by the native
            // side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSectionGuideAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSectionGuide(NXOpen.Utilities.JAM.Lookup(Tag), keepSectionGuideAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Another read-write flag with the same two-function pattern; nothing on this side ties
        /// its value to the SelectEndTrim selection.
        /// </summary>
        public bool KeepSelectEndTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectEndTrimAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectEndTrim(NXOpen.Utilities.JAM.Lookup(Tag), out keepSelectEndTrimAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return keepSelectEndTrimAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectEndTrimAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectEndTrim(NXOpen.Utilities.JAM.Lookup(Tag), keepSelectEndTrimAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Read-write flag with the same pattern as KeepSelectEndTrim, using its own native get and
        /// set functions.
        /// </summary>
        public bool KeepSelectStartTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectStartTrimAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectStartTrim(NXOpen.Utilities.JAM.Lookup(Tag), out keepSelectStartTrimAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return keepSelectStartTrimAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectStartTrimAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectStartTrim(NXOpen.Utilities.JAM.Lookup(Tag), keepSelectStartTrimAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Read-write flag for the target face, following the same get/set sequence as the other
        /// flags.
        /// </summary>
        public bool KeepSelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSelectTargetFaceAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_KeepSelectTargetFace(NXOpen.Utilities.JAM.Lookup(Tag), out keepSelectTargetFaceAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return keepSelectTargetFaceAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool keepSelectTargetFaceAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_KeepSelectTargetFace(NXOpen.Utilities.JAM.Lookup(Tag), keepSelectTargetFaceAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Vent count as an int. The value reaches the native builder exactly as given: zero,
        /// negative or very large counts are not rejected here, and any refusal shows up only as a
        /// nonzero status turned into NXException.
        /// </summary>
        public int NumVents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numVentsAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_NumVents(NXOpen.Utilities.JAM.Lookup(Tag), out numVentsAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return numVentsAutoPtr;
            }
            // Example: assigning 0 calls the native set function with 0; if it returns status 0
            // the assignment completes, and if it returns any other code the setter throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                int numVentsAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_NumVents(NXOpen.Utilities.JAM.Lookup(Tag), numVentsAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Gives the nested OnPathDimensionBuilder for the end offset. The property has no setter;
        /// callers adjust the offset through the returned builder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathEndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_OnPathEndOffset(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Same as OnPathEndOffset but for the start offset, through its own native get function.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathStartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_OnPathStartOffset(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Read-write flag with the same get/set pattern as the other bool properties; the getter
        /// returns the native value without change.
        /// </summary>
        public bool ReverseGuideOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseGuideOffsetAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_ReverseGuideOffset(NXOpen.Utilities.JAM.Lookup(Tag), out reverseGuideOffsetAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return reverseGuideOffsetAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool reverseGuideOffsetAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_ReverseGuideOffset(NXOpen.Utilities.JAM.Lookup(Tag), reverseGuideOffsetAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Returns the Section held by the native builder; the property has no setter, so its
        /// contents are changed through the returned Section.
        /// </summary>
        public Section SectionGuide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_SectionGuide(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Returns a single-object selection wrapper for the end trim, read through the native get
        /// function on each access.
        /// </summary>
        public SelectTaggedObject SelectEndTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_SelectEndTrim(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                // Unlike the Expression and Section getters, the selection getters pass the full
                // type name of the wrapper to NXObjectManager.Get as a second argument; keep that
                // string matching the cast if the return type changes.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Same as SelectEndTrim but for the start trim, with its own native get function.
        /// </summary>
        public SelectTaggedObject SelectStartTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_SelectStartTrim(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns a list selection (SelectTaggedObjectList), while the two trim properties each
        /// return a single-object selection.
        /// </summary>
        public SelectTaggedObjectList SelectTargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_SelectTargetFace(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                // Same two-argument lookup as the trim selections, given the list type's full name
                // to match the cast.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns the nested SketchExpressionModifierBuilder; it uses the one-argument lookup, as
        /// the expression getters do.
        /// </summary>
        public SketchExpressionModifierBuilder SketchBlock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_SketchBlock(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return (SketchExpressionModifierBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }

        /// <summary>
        /// Read-write flag for equal spacing; the value goes to and from the native builder
        /// unchanged, with no managed-side link to NumVents or VentSpacing.
        /// </summary>
        public bool ToggleEqualSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleEqualSpacingAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_ToggleEqualSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out toggleEqualSpacingAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return toggleEqualSpacingAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool toggleEqualSpacingAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_ToggleEqualSpacing(NXOpen.Utilities.JAM.Lookup(Tag), toggleEqualSpacingAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Read-write flag for the symmetric offset, following the same get/set sequence as the
        /// other flags.
        /// </summary>
        public bool ToggleSymmetricOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggleSymmetricOffsetAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_ToggleSymmetricOffset(NXOpen.Utilities.JAM.Lookup(Tag), out toggleSymmetricOffsetAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                return toggleSymmetricOffsetAutoPtr;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                bool toggleSymmetricOffsetAutopp = value;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_set_ToggleSymmetricOffset(NXOpen.Utilities.JAM.Lookup(Tag), toggleSymmetricOffsetAutopp);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Returns the spacing expression; like the other get-only properties, a new value is set
        /// through the returned Expression, not through this builder.
        /// </summary>
        public Expression VentSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr resultAutoPtr;
                int returnValue = JA_STEEL_VENT_HOLES_BUILDER_get_VentSpacing(NXOpen.Utilities.JAM.Lookup(Tag), out resultAutoPtr);
                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);
                    throw ex;
                }
                // No null check follows the cast; if the manager yielded null, it would reach the
                // caller as null, since casting null to a reference type succeeds.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultAutoPtr));
            }
        }
    }

    /// <summary>
    /// Second feature type with no members beyond initialization and a protected internal
    /// constructor; all behavior comes from BodyFeature.
    /// </summary>
    public class Stiffener : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal keeps construction inside this assembly and subclasses; the empty
        /// body adds nothing to base construction.
        /// </summary>
        protected internal Stiffener() { }
    }
}
