/*
 * Exposes the settings of a native cast relief feature builder to managed code. Each property
 * calls JAM.StartCall, passes the builder's Tag through JAM.Lookup to get the native handle, and
 * invokes one entry point in libautomotivebuilders. A nonzero return code is turned into an
 * NXException. The two tolerances and the support-casting flag are read and written as plain
 * values. Every other property is read-only and hands back a native handle, which is mapped back
 * to a managed object such as Expression, Section, DiePlaneBuilder or SelectNXObject. The class
 * holds no managed state, so every read reports what the native builder holds at that moment.
 */
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Die
{
    /// <summary>
    /// Represents a CastRelief builder class. 
    /// </summary>
    public class CastReliefBuilder : NXOpen.Features.FeatureBuilder
    {
#region Dll Imports
        /// <summary>
        /// Every import returns an int status, and the properties treat any nonzero value as an
        /// error. Getters deliver their value through an out parameter. The object-valued getters
        /// return a native pointer rather than a Tag, which is why the properties pass it back
        /// through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_BaseOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_BaseOrientation(IntPtr builder, out IntPtr baseOrientation);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte
        /// instead of the four-byte BOOL that is the default marshaling for bool.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_CreateSupportCasting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_CreateSupportCasting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSupportCasting);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_set_CreateSupportCasting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_CreateSupportCasting(IntPtr builder, bool createSupportCasting);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// ReliefDepth and Thickness come back as handles to Expression objects rather than
        /// numbers. This class declares no setter import for either of them.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_ReliefDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefDepth(IntPtr builder, out IntPtr reliefDepth);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_ReliefProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefProfile(IntPtr builder, out IntPtr reliefProfile);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_ReliefSheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_ReliefSheet(IntPtr builder, out IntPtr reliefSheet);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_SheetMetal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_SheetMetal(IntPtr builder, out IntPtr sheetMetal);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_Target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_Target(IntPtr builder, out IntPtr target);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_CAST_RELIEF_BUILDER_get_Thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAST_RELIEF_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
#endregion
        /// <summary>
        /// The constructor is empty and protected internal, so code outside the assembly can only
        /// reach it from a subclass. All setup is left to initialize.
        /// </summary>
        protected internal CastReliefBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base builder's setup runs here, because this class adds no fields: every
            // property goes straight to the native builder.
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the value of the underlying Angle Tolerance property.  
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Reads call StartCall with no argument, while writes pass "ug_die_design". This
                // split holds for every property in this class.
                JAM.StartCall();
                double raw;
                // JAM.Lookup turns the managed Tag into the native builder pointer the entry point
                // expects. raw is only returned when err is 0.
                int err = JA_CAST_RELIEF_BUILDER_get_AngleTolerance(JAM.Lookup(Tag), out raw);
                // A nonzero status becomes an NXException built from that code, so the caller
                // never receives a value from a failed read.
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // No range check is done here. Any double, including a negative value or NaN, goes
                // to the native setter, and only its status decides whether an exception is
                // thrown.
                double je_value = value;
                int err = JA_CAST_RELIEF_BUILDER_set_AngleTolerance(JAM.Lookup(Tag), je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the underlying BaseOrientation property.  
        /// </summary>
        public DiePlaneBuilder BaseOrientation
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_BaseOrientation(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // raw is a native pointer, so Lookup converts it back before the object manager
                // resolves it. The cast throws InvalidCastException if the resolved object is not
                // a DiePlaneBuilder, and yields null if the manager returns null.
                return (DiePlaneBuilder)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying Create Support Casting property.  
        /// </summary>
        public bool CreateSupportCasting
        {
            get
            {
                JAM.StartCall();
                bool raw;
                int err = JA_CAST_RELIEF_BUILDER_get_CreateSupportCasting(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                // The flag is passed through unchanged, and a failed write surfaces only as the
                // NXException on the next line.
                bool je_value = value;
                int err = JA_CAST_RELIEF_BUILDER_set_CreateSupportCasting(JAM.Lookup(Tag), je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying Distance Tolerance property.  
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double raw;
                int err = JA_CAST_RELIEF_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double je_value = value;
                // Like AngleTolerance, this writes the raw double without validation and relies on
                // the native status to reject bad values.
                int err = JA_CAST_RELIEF_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the underlying ReliefDepth property.  
        /// </summary>
        public Expression ReliefDepth
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_ReliefDepth(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // The depth is returned as an Expression object resolved from the native pointer,
                // not as a number. Each read resolves the handle again rather than caching it.
                return (Expression)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Returns the underlying ReliefProfile property.  
        /// </summary>
        public Section ReliefProfile
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_ReliefProfile(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // The profile comes back as a Section resolved through the same pointer-to-Tag
                // lookup used by the other object getters.
                return (Section)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        /// <summary>
        /// Returns the underlying ReliefSheet property.  
        /// </summary>
        public SelectNXObject ReliefSheet
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_ReliefSheet(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // This Get overload also receives the type name "NXOpen.SelectNXObject", which the
                // Expression, Section and DiePlaneBuilder getters do not pass. ReliefSheet,
                // SheetMetal and Target all use this form.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the underlying SheetMetal property.  
        /// </summary>
        public SelectNXObject SheetMetal
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_SheetMetal(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // Same pattern as ReliefSheet: the selection handle is resolved with the explicit
                // SelectNXObject type name, then cast.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the underlying Target property.  
        /// </summary>
        public SelectNXObject Target
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_Target(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // Target follows the same selection pattern, and an invalid cast throws
                // InvalidCastException.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(raw), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the underlying Thickness property.  
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                IntPtr raw;
                int err = JA_CAST_RELIEF_BUILDER_get_Thickness(JAM.Lookup(Tag), out raw);
                if (err != 0) throw NXException.Create(err);
                // Like ReliefDepth, thickness is exposed only as a read-only Expression handle.
                return (Expression)NXObjectManager.Get(JAM.Lookup(raw));
            }
        }
    }
}
