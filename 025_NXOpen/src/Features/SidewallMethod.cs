/*
 * Wraps a native emboss sidewall object so managed code can read and change its angle, its list of
 * tapers, its direction, its joggle, its use-same-angle flag and its sidewall method. Every member
 * follows one pattern: it calls JAM.StartCall and JAM.SetLicenseContext, then JAM.Lookup turns
 * this.Tag into a native handle, then it makes one call into libjadesignfeatures. A nonzero return
 * code becomes an exception from NXException.Create. Writers pass "solid_modeling" to
 * JAM.StartCall, while most readers pass nothing. Objects handed back by the native side become
 * managed wrappers through NXObjectManager.Get.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Managed handle for one sidewall. All of its state is on the native side, and each member
    /// reaches that state through this.Tag.
    /// </summary>
    public class EmbossSidewall : TaggedObject
    {
        #region JAM functions
        /// <summary>
        /// Takes the angle as a native string pointer that SetAngle builds with JAM.ToLocaleString.
        /// The wrapper frees that pointer after the call.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_angle(IntPtr self, IntPtr angle); // XJA_EMBOSS_SIDEWALL_set_angle

        /// <summary>
        /// Numeric form of the angle setter, used by SetNewAngle. It takes a double and no string
        /// buffer.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_new_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_new_angle(IntPtr self, double angle); // XJA_EMBOSS_SIDEWALL_set_new_angle

        /// <summary>
        /// The count comes before the pointer array and has to match it. SetTapers gets the count
        /// from tapers.Length.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_tapers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_tapers(IntPtr self, int nTapers, IntPtr[] tapers); // XJA_EMBOSS_SIDEWALL_set_tapers

        /// <summary>
        /// Returns a count and a block of native pointers. GetTapers reads every entry of the block
        /// and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_tapers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_tapers(IntPtr self, out int nTapers, out IntPtr tapers); // XJA_EMBOSS_SIDEWALL_get_tapers

        /// <summary>
        /// The new taper comes back as a native pointer, not a Tag, so AddNewTaper converts it with
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_add_new_taper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_add_new_taper(IntPtr self, out IntPtr newTaper); // XJA_EMBOSS_SIDEWALL_add_new_taper

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_remove_taper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_remove_taper(IntPtr self, int index); // XJA_EMBOSS_SIDEWALL_remove_taper

        /// <summary>
        /// The flag is passed as a plain C# bool with default interop marshalling.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_use_same_angle_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_use_same_angle_button(IntPtr self, bool useSameAngleButton); // XJA_EMBOSS_SIDEWALL_set_use_same_angle_button

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_use_same_angle_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_use_same_angle_button(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useSameAngleButton); // XJA_EMBOSS_SIDEWALL_get_use_same_angle_button

        /// <summary>
        /// The angle comes back as the Tag of an expression object, which the Angle getter wraps.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_angle(IntPtr self, out Tag angle); // XJA_EMBOSS_SIDEWALL_get_angle

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_direction(IntPtr self, out Tag sidewallDirection); // XJA_EMBOSS_SIDEWALL_get_direction

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_direction(IntPtr self, Tag sidewallDirection); // XJA_EMBOSS_SIDEWALL_set_direction

        /// <summary>
        /// The joggle is exchanged as a native pointer rather than a Tag, so the Joggle property
        /// uses JAM.Lookup in both directions.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_joggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_joggle(IntPtr self, out IntPtr joggle); // XJA_EMBOSS_SIDEWALL_get_joggle

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_joggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_joggle(IntPtr self, IntPtr joggle); // XJA_EMBOSS_SIDEWALL_set_joggle
        #endregion

        #region Type Wrappers

        /// <summary>
        /// The native get and set calls behind SidewallOption exchange these values as plain
        /// integers, so the explicit numbers carry the meaning. Reading back an integer not listed
        /// here gives an unnamed enum value and does not throw.
        /// </summary>
        public enum SidewallMethod
        {
            IsoclineTapered = 0,
            CurveTapered = 1,
            Ruled = 2,
            Swept = 3,
            Normal = 4,
            TwoSection = 5,
            Offset = 6,
        }

        #endregion
        #region Framework Methods
        /// <summary>
        /// There is no public constructor, so callers cannot create a sidewall with new.
        /// </summary>
        protected internal EmbossSidewall() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it. This class has no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the angle from expression text. JAM.FreeLocaleString releases the converted string
        /// before the error check, so the buffer is freed whether or not the native call fails.
        /// </summary>
        public void SetAngle(string angle)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr modOut_angle = JAM.ToLocaleString(angle);
            int errorCode = JA_EMBOSS_SIDEWALL_set_angle(JAM.Lookup(this.Tag), modOut_angle);
            JAM.FreeLocaleString(modOut_angle);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        /// <summary>
        /// Sets the angle from a number instead of text. There is no string to convert or free, and
        /// JAM.StartCall gets no argument here, unlike in SetAngle.
        /// </summary>
        public void SetNewAngle(double angle)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EMBOSS_SIDEWALL_set_new_angle(JAM.Lookup(this.Tag), angle);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        /// <summary>
        /// Replaces the sidewall's tapers with the given array. A null array throws
        /// NullReferenceException at tapers.Length before the native call is made. An empty array
        /// sends a count of 0.
        /// </summary>
        public void SetTapers(EmbossTaper[] tapers)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr self = JAM.Lookup(this.Tag);
            int nTapers = tapers.Length;
            int errorCode = JA_EMBOSS_SIDEWALL_set_tapers(self, nTapers, JAM.ToPointerArray(tapers));
            if (!(0 == errorCode))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        /// <summary>
        /// Marked unsafe because it dereferences the native pointer block directly. On success,
        /// every entry is wrapped as an EmbossTaper before the block is freed. If the native call
        /// fails, the method throws before any array is built.
        /// </summary>
        public unsafe EmbossTaper[] GetTapers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nTapers = default(int);
            IntPtr tapers = System.IntPtr.Zero;
            int errorCode = JA_EMBOSS_SIDEWALL_get_tapers(JAM.Lookup(this.Tag), out nTapers, out tapers);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            EmbossTaper[] returnValue = new EmbossTaper[nTapers];
            for (int idx = 0; (idx < nTapers); idx = (idx + 1))
            {
                // Reads the pointer at position idx in the block. For example, with nTapers 3 in a
                // 64-bit process the reads fall at byte offsets 0, 8 and 16. Each pointer goes
                // through JAM.Lookup and NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is not an EmbossTaper.
                returnValue[idx] = ((EmbossTaper)(NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(((void**)(void*)((IntPtr)(tapers)))+idx))))));
            }
            // The block is freed only after the loop, because the loop dereferences it. Freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(tapers);
            return returnValue;
        }
        
        
        /// <summary>
        /// The native side creates the taper and returns a pointer to it. The pointer becomes a
        /// managed wrapper through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public EmbossTaper AddNewTaper()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newTaper = default(IntPtr);
            int errorCode = JA_EMBOSS_SIDEWALL_add_new_taper(JAM.Lookup(this.Tag), out newTaper);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            return ((EmbossTaper)(NXObjectManager.Get(JAM.Lookup(newTaper))));
        }
        
        
        /// <summary>
        /// The index goes to the native call unchanged. No bounds test is made in managed code, so
        /// any range check is left to the native side.
        /// </summary>
        public void RemoveTaper(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EMBOSS_SIDEWALL_remove_taper(JAM.Lookup(this.Tag), index);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        public void SetUseSameAngleButton(bool useSameAngleButton)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int errorCode = JA_EMBOSS_SIDEWALL_set_use_same_angle_button(JAM.Lookup(this.Tag), useSameAngleButton);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        
        /// <summary>
        /// The flag comes back through the one-byte out parameter declared on the import. Its
        /// default of false is replaced only when the call succeeds.
        /// </summary>
        public bool GetUseSameAngleButton()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool useSameAngleButton = default(bool);
            int errorCode = JA_EMBOSS_SIDEWALL_get_use_same_angle_button(JAM.Lookup(this.Tag), out useSameAngleButton);
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
            return useSameAngleButton;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Read-only. The angle is changed through SetAngle (text) or SetNewAngle (number). The
        /// native call returns a Tag, and NXObjectManager.Get turns it into the Expression wrapper.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag angle = default(Tag);
                int errorCode = JA_EMBOSS_SIDEWALL_get_angle(JAM.Lookup(this.Tag), out angle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(angle)));
            }
        }
        
        
        /// <summary>
        /// Reads and writes the sidewall direction as the Tag of a Direction object.
        /// </summary>
        public NXOpen.Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sidewallDirection = default(Tag);
                int errorCode = JA_EMBOSS_SIDEWALL_get_direction(JAM.Lookup(this.Tag), out sidewallDirection);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Direction)(NXObjectManager.Get(sidewallDirection)));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Direction sidewallDirection = value;
                // Null is sent as the default Tag. The cast to object makes the null test a
                // reference comparison that no == overload on Direction can change.
                int errorCode = JA_EMBOSS_SIDEWALL_set_direction(JAM.Lookup(this.Tag), ((null == (object)(sidewallDirection)) ? default(Tag) : sidewallDirection.Tag));
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        public NXOpen.Features.EmbossJoggle Joggle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr joggle = default(IntPtr);
                int errorCode = JA_EMBOSS_SIDEWALL_get_joggle(JAM.Lookup(this.Tag), out joggle);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                // The joggle comes back as a native pointer. JAM.Lookup turns it into a Tag for
                // NXObjectManager.Get, which is the reverse of the lookup done on this.Tag.
                return ((NXOpen.Features.EmbossJoggle)(NXObjectManager.Get(JAM.Lookup(joggle))));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.EmbossJoggle joggle = value;
                // Null becomes IntPtr.Zero. Otherwise the joggle's Tag is resolved to its native
                // pointer, to match the IntPtr parameter of set_joggle.
                int errorCode = JA_EMBOSS_SIDEWALL_set_joggle(JAM.Lookup(this.Tag), ((null == (object)(joggle)) ? IntPtr.Zero : JAM.Lookup(joggle.Tag)));
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        
        /// <summary>
        /// Reads or writes the sidewall method as a SidewallMethod value. For example, setting
        /// Swept sends the integer 3, and reading back 3 returns Swept.
        /// </summary>
        public SidewallMethod SidewallOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EmbossSidewall.SidewallMethod sidewallMethod = default(EmbossSidewall.SidewallMethod);
                int errorCode = JA_EMBOSS_SIDEWALL_get_sidewall_option(JAM.Lookup(this.Tag), out sidewallMethod);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
                return sidewallMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                EmbossSidewall.SidewallMethod sidewallMethod = value;
                int errorCode = JA_EMBOSS_SIDEWALL_set_sidewall_option(JAM.Lookup(this.Tag), sidewallMethod);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These imports sit after the property that uses them. Their place in the class has no
        /// effect on binding.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_get_sidewall_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_get_sidewall_option(IntPtr self, out EmbossSidewall.SidewallMethod sidewallMethod);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_EMBOSS_SIDEWALL_set_sidewall_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EMBOSS_SIDEWALL_set_sidewall_option(IntPtr self, EmbossSidewall.SidewallMethod sidewallMethod);        
        #endregion
    }
}
