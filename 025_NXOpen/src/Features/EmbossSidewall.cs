/*
 * Wraps a native emboss sidewall object so managed code can read and change its angle, direction,
 * joggle, sidewall method and list of tapers. Every member follows one sequence: StartCall opens
 * the call, Utilities.JAM.Lookup turns this object's Tag into the native pointer, the imported
 * entry point runs, and any nonzero return code is raised as an NXException. Results that name
 * other objects come back as tags or pointers. They are turned into managed EmbossTaper,
 * EmbossJoggle, Direction or Expression wrappers through NXObjectManager.Get. No values are cached
 * on the managed side, so every read goes back to the native object.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EmbossSidewall : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status that the wrappers below treat as success only when it
        /// is zero.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_angle(IntPtr self, IntPtr angle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_new_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_new_angle(IntPtr self, double angle);
        /// <summary>
        /// Takes the count and the pointer array separately, so the count has to match the array;
        /// SetTapers passes tapers.Length for it.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_tapers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_tapers(IntPtr self, int nTapers, IntPtr[] tapers);
        /// <summary>
        /// Hands back a count and a native array of pointers; GetTapers releases that array with
        /// SMFree once it has read every element.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_get_tapers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_tapers(IntPtr self, out int nTapers, out IntPtr tapers);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_add_new_taper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_add_new_taper(IntPtr self, out IntPtr newTaper);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_remove_taper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_remove_taper(IntPtr self, int index);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_angle(IntPtr self, out Tag angle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_direction(IntPtr self, out Tag sidewallDirection);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_direction(IntPtr self, Tag sidewallDirection);
        /// <summary>
        /// The joggle get and set entry points work with raw pointers rather than tags, unlike
        /// angle and direction, so the wrappers convert with Lookup in both directions.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_get_joggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_joggle(IntPtr self, out IntPtr joggle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_joggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_joggle(IntPtr self, IntPtr joggle);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_get_sidewall_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_sidewall_option(IntPtr self, out SidewallMethod sidewallMethod);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_SIDEWALL_set_sidewall_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_sidewall_option(IntPtr self, SidewallMethod sidewallMethod);
        /// <summary>
        /// Being protected internal, this constructor can only be called from this assembly or a
        /// derived class; it sets nothing itself.
        /// </summary>
        protected internal EmbossSidewall()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the sidewall angle from text; the resulting value is read back through Angle as an
        /// Expression.
        /// </summary>
        public void SetAngle(string angle)
        {
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr angle2 = Utilities.JAM.ToLocaleString(angle);
            int num = JA_EMBOSS_SIDEWALL_set_angle(Utilities.JAM.Lookup(base.Tag), angle2);
            // Freed before the status check, so the native string buffer is released whether or
            // not the call failed.
            Utilities.JAM.FreeLocaleString(angle2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the angle from a double instead of text, so no native buffer is allocated, and
        /// StartCall is given no name here.
        /// </summary>
        public void SetNewAngle(double angle)
        {
            Utilities.JAM.StartCall();
            int num = JA_EMBOSS_SIDEWALL_set_new_angle(Utilities.JAM.Lookup(base.Tag), angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetTapers(EmbossTaper[] tapers)
        {
            Utilities.JAM.StartCall("solid_modeling");
            // tapers.Length is read while the arguments are built, so a null array throws
            // NullReferenceException before the native call, and an empty array sends a count of
            // zero.
            int num = JA_EMBOSS_SIDEWALL_set_tapers(Utilities.JAM.Lookup(base.Tag), tapers.Length, Utilities.JAM.ToPointerArray(tapers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each call builds a new managed array, so changing the array does not change the
        /// sidewall; that is done through SetTapers, AddNewTaper or RemoveTaper.
        /// </summary>
        public unsafe EmbossTaper[] GetTapers()
        {
            Utilities.JAM.StartCall();
            int nTapers = 0;
            IntPtr tapers = IntPtr.Zero;
            int num2 = JA_EMBOSS_SIDEWALL_get_tapers(Utilities.JAM.Lookup(base.Tag), out nTapers, out tapers);
            if (num2 != 0)
            {
                // On a failing status this throws before any managed array is built.
                throw NXException.Create(num2);
            }
            EmbossTaper[] objectArray = new EmbossTaper[nTapers];
            for (int i = 0; i < nTapers; i++)
            {
                // The native buffer holds nTapers pointers, each read by unsafe indexing, mapped
                // back to a tag with Lookup and wrapped; for nTapers = 3 the loop reads elements
                // 0, 1 and 2, at byte offsets 0, IntPtr.Size and 2 × IntPtr.Size.
                objectArray[i] = (EmbossTaper) NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*) tapers.ToPointer())[i]));
            }
            // Has to stay after the loop, because the loop reads from this buffer; with nTapers =
            // 0 the loop is skipped and the buffer is still handed to SMFree.
            Utilities.JAM.SMFree(tapers);
            return objectArray;
        }

        /// <summary>
        /// Creates the taper on the native side; the call reports a pointer, which Lookup maps back
        /// to the tag that NXObjectManager.Get needs.
        /// </summary>
        public EmbossTaper AddNewTaper()
        {
            Utilities.JAM.StartCall();
            IntPtr newTaper = IntPtr.Zero;
            int num = JA_EMBOSS_SIDEWALL_add_new_taper(Utilities.JAM.Lookup(base.Tag), out newTaper);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (EmbossTaper) NXObjectManager.Get(Utilities.JAM.Lookup(newTaper));
        }

        public void RemoveTaper(int index)
        {
            Utilities.JAM.StartCall();
            // index is passed unchanged with no managed range check, so an index the native side
            // rejects surfaces only as a nonzero status and thus an NXException.
            int num = JA_EMBOSS_SIDEWALL_remove_taper(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only: the angle is changed through SetAngle or SetNewAngle, and this returns the
        /// Expression object that holds it.
        /// </summary>
        public Expression Angle
        {
            get
            {
                Tag angle;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_SIDEWALL_get_angle(Utilities.JAM.Lookup(base.Tag), out angle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(angle);
            }
        }

        public Direction Direction
        {
            get
            {
                Tag sidewallDirection;
                Utilities.JAM.StartCall();
                int num = JA_EMBOSS_SIDEWALL_get_direction(Utilities.JAM.Lookup(base.Tag), out sidewallDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(sidewallDirection);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Direction direction = value;
                // A null value is sent as Tag.Null instead of throwing; casting to object makes
                // the null test a plain reference comparison that no overloaded == operator can
                // change.
                int num = JA_EMBOSS_SIDEWALL_set_direction(Utilities.JAM.Lookup(base.Tag), ((object) direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public EmbossJoggle Joggle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr joggle = IntPtr.Zero;
                int num = JA_EMBOSS_SIDEWALL_get_joggle(Utilities.JAM.Lookup(base.Tag), out joggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side reports the joggle as a pointer, so Lookup maps it to a tag
                // before it is wrapped.
                return (EmbossJoggle) NXObjectManager.Get(Utilities.JAM.Lookup(joggle));
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                EmbossJoggle joggle = value;
                // Null becomes IntPtr.Zero; otherwise the joggle's tag is mapped to its native
                // pointer, because this entry point takes a pointer rather than a tag.
                int num = JA_EMBOSS_SIDEWALL_set_joggle(Utilities.JAM.Lookup(base.Tag), ((object) joggle == null) ? IntPtr.Zero : Utilities.JAM.Lookup(joggle.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SidewallMethod SidewallOption
        {
            get
            {
                Utilities.JAM.StartCall();
                SidewallMethod method2;
                int num = JA_EMBOSS_SIDEWALL_get_sidewall_option(Utilities.JAM.Lookup(base.Tag), out method2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method2;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                SidewallMethod sidewallMethod = value;
                // The enum is passed by value as its underlying integer.
                int num = JA_EMBOSS_SIDEWALL_set_sidewall_option(Utilities.JAM.Lookup(base.Tag), sidewallMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members have no explicit values, so they are numbered from 0 in order
        /// (IsoclineTapered = 0, CurveTapered = 1, up to Offset = 6), and those integers are what
        /// the native side receives; reordering or inserting members would change which method each
        /// integer selects.
        /// </summary>
        public enum SidewallMethod
        {
            IsoclineTapered,
            CurveTapered,
            Ruled,
            Swept,
            Normal,
            TwoSection,
            Offset
        }
    }
}
