/*
 * Reads a coordinate note's semantic data out of the native annotation library through Platform
 * Invoke, with one native getter behind each read-only property. Every property follows the same
 * fixed sequence: StartCall with the same string argument, then SetLicenseContext, then the native
 * call on this object's Handle, then a nonzero-status check that throws NXException, and finally
 * conversion of the out value into a string, bool, int or managed object. Nothing is cached, so
 * every property read crosses into native code again and sees the note's current state. The class
 * keeps no fields of its own and relies entirely on the Handle its base supplies.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Read-only view of one coordinate note. The label, level, X, Y, Z, I, J and K parts each have
    /// a prefix, a suffix and an Include flag, all fetched independently. Nothing here links a flag
    /// to its text, so callers decide how to combine them.
    /// </summary>
    public class PmiCoordinateNoteData : PmiSemanticData
    {
        /// <summary>
        /// Each import binds to the library export named in EntryPoint, which has a leading X that
        /// the managed name lacks; the managed name can change freely but the EntryPoint string
        /// must match the export exactly. Cdecl makes the caller clean the stack. CharSet.Ansi only
        /// matters for string parameters, and these imports hand text back as a raw IntPtr instead.
        /// The int result is a status code, and the getters below treat only zero as success.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_Category")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_Category(IntPtr selfObj, out IntPtr category);
        /// <summary>
        /// Object-valued getters return a Tag through the out parameter rather than a pointer, and
        /// the property turns it into a managed object. SuppressUnmanagedCodeSecurity removes the
        /// runtime's per-call unmanaged-code permission stack walk from each of these imports.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_CoordinateSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_CoordinateSystem(IntPtr selfObj, out Tag csys);
        /// <summary>
        /// Decimal places come back as a plain int with no marshaling conversion.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_DecimalPlaces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_DecimalPlaces(IntPtr selfObj, out int decimalPlaces);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IPrefix(IntPtr selfObj, out IntPtr iPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_ISuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_ISuffix(IntPtr selfObj, out IntPtr iSuffix);
        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte, because the default bool marshaling
        /// is a four-byte Win32 BOOL and would read the wrong width. All eight Include imports use
        /// the same one-byte form.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeI(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool iIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeJ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeJ(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool jIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeK")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeK(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool kIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeLabel(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool labelIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeLevel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeLevel(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool levelIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeX(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool xIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeY(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool yIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_IncludeZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_IncludeZ(IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool zIncluded);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_JPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_JPrefix(IntPtr selfObj, out IntPtr jPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_JSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_JSuffix(IntPtr selfObj, out IntPtr jSuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_KPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_KPrefix(IntPtr selfObj, out IntPtr kPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_KSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_KSuffix(IntPtr selfObj, out IntPtr kSuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_LabelPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_LabelPrefix(IntPtr selfObj, out IntPtr labelPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_LabelSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_LabelSuffix(IntPtr selfObj, out IntPtr labelSuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_LevelPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_LevelPrefix(IntPtr selfObj, out IntPtr levelPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_LevelSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_LevelSuffix(IntPtr selfObj, out IntPtr levelSuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_Revision")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_Revision(IntPtr selfObj, out IntPtr revision);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_Title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_Title(IntPtr selfObj, out IntPtr title);
        /// <summary>
        /// Like CoordinateSystem, the tracked object comes back as a Tag for the property to
        /// resolve.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_TrackedObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_TrackedObject(IntPtr selfObj, out Tag trackedObj);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_XPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_XPrefix(IntPtr selfObj, out IntPtr xPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_XSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_XSuffix(IntPtr selfObj, out IntPtr xSuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_YPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_YPrefix(IntPtr selfObj, out IntPtr yPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_YSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_YSuffix(IntPtr selfObj, out IntPtr ySuffix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_ZPrefix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_ZPrefix(IntPtr selfObj, out IntPtr zPrefix);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_COORDINATE_NOTE_DATA_get_ZSuffix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_COORDINATE_NOTE_DATA_get_ZSuffix(IntPtr selfObj, out IntPtr zSuffix);

        /// <summary>
        /// Instances are built around an existing native pointer, which the base stores and later
        /// exposes as Handle. The constructor is protected internal, so add-on code receives these
        /// objects from the library rather than creating them.
        /// </summary>
        protected internal PmiCoordinateNoteData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own, since this class holds no
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Category shows the text-getter pattern used by every string property here: call, check
        /// the status, then convert the returned native text pointer.
        /// </summary>
        public string Category
        {
            get
            {
                IntPtr ptr;
                // Every getter calls StartCall with the same string argument before touching
                // native code, and SetLicenseContext follows it. The native call comes only after
                // both of them.
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                // base.Handle is the native pointer captured at construction and is passed as
                // selfObj, so the native side reads from this specific note.
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_Category(base.Handle, out ptr);
                // Any nonzero status becomes an NXException built from that code. The out value is
                // never read on that path, so a failed call cannot return a partly filled result.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned native text pointer is converted to a managed string only after the
                // status check has passed.
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Resolves the note's coordinate system from the Tag that the native getter returns.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_CoordinateSystem(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the Tag to a managed object. The explicit cast throws
                // InvalidCastException if that object is not a CoordinateSystem, and a null result
                // passes through the cast as null.
                return (CoordinateSystem) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Precision of the note, read as an int straight from native code.
        /// </summary>
        public int DecimalPlaces
        {
            get
            {
                int num2;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_DecimalPlaces(base.Handle, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The value is returned unchanged, with no range check in managed code, so
                // negative or very large counts reach the caller exactly as native code reported
                // them.
                return num2;
            }
        }

        public string IPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string ISuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_ISuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public bool IncludeI
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeI(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A failed call never reaches this line, so the false that the out parameter holds
                // by default is never mistaken for a real answer.
                return flag;
            }
        }

        public bool IncludeJ
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeJ(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public bool IncludeK
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeK(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Include flag for the label part. It is read separately from LabelPrefix and LabelSuffix,
        /// so checking it does not fetch the label text.
        /// </summary>
        public bool IncludeLabel
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeLabel(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Include flag for the level part, independent of LevelPrefix and LevelSuffix.
        /// </summary>
        public bool IncludeLevel
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeLevel(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Include flags for X, Y and Z start here, each a separate native round trip. Reading all
        /// three therefore takes three calls, with three status checks.
        /// </summary>
        public bool IncludeX
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeX(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public bool IncludeY
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeY(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public bool IncludeZ
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_IncludeZ(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        public string JPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_JPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string JSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_JSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string KPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_KPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string KSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_KSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Label prefix text. Like the other strings, it is converted from the native pointer only
        /// after a zero status.
        /// </summary>
        public string LabelPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_LabelPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string LabelSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_LabelSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string LevelPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_LevelPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string LevelSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_LevelSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Revision text of the note, fetched fresh on each read and never cached.
        /// </summary>
        public string Revision
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_Revision(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Title text of the note, converted the same way as the other strings.
        /// </summary>
        public string Title
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_Title(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Resolves the object the note tracks. It shares the same Tag-to-object path as
        /// CoordinateSystem but is typed as the general NXObject.
        /// </summary>
        public NXObject TrackedObject
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_TrackedObject(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to NXObject is the widest one in this class. It fails only if Get
                // returns something that is not an NXObject at all, and a null result passes
                // through as null.
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// X, Y and Z prefix and suffix pairs follow, each one a separate native call with its own
        /// status check.
        /// </summary>
        public string XPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_XPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string XSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_XSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string YPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_YPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string YSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_YSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        public string ZPrefix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_ZPrefix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Z suffix is the last text getter and follows the same status-check-then-convert order as
        /// all the others.
        /// </summary>
        public string ZSuffix
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("geometric_tol");
                Utilities.JAM.SetLicenseContext();
                int num = JA_PMI_COORDINATE_NOTE_DATA_get_ZSuffix(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }
    }
}
