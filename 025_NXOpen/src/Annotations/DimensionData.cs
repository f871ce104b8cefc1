/*
 * Wraps a native dimension-data handle and sends every read and write of its settings to a
 * matching entry point in the libpmi library. Each public member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with base.Handle, then a check
 * that turns a nonzero status into a thrown NXException. Results that are objects come back either
 * as raw pointers, which are wrapped in new managed objects, or as Tag values, which are resolved
 * through NXObjectManager.Get. Setters pass the argument's Handle or Tag, or a zero value for
 * null. FreeResource alone disposes the native object, and it skips the license step.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields beyond what TransientObject provides, so every getter and property reads the
    /// native object's current values rather than a cached copy.
    /// </summary>
    public class DimensionData : TransientObject
    {
        /// <summary>
        /// Every native entry point below takes the wrapped pointer as its first argument, self,
        /// uses the Cdecl convention and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_dispose", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_dispose(System.IntPtr self);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_angular_tolerance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_angular_tolerance(System.IntPtr self, out System.IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_appended_text", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_appended_text(System.IntPtr self, out System.IntPtr appendedText);
        /// <summary>
        /// Fills in a count and a pointer to a block holding that many entry pointers for the given
        /// index; GetAssociativity walks that block and then frees it.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_associativity", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_associativity(System.IntPtr self, int associativityIndex, out int nAssociativity, out System.IntPtr associativity);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_dimension_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_dimension_preferences(System.IntPtr self, out System.IntPtr preferences);
        /// <summary>
        /// The plane comes back as a Tag rather than a pointer, so GetInferredPlane resolves it
        /// through NXObjectManager instead of wrapping it.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_inferred_plane", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_inferred_plane(System.IntPtr self, PmiDefaultPlane jaDefaultPlane, DimensionType dimType, out Tag inferredPlane);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_leader_orientation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_leader_orientation(System.IntPtr self, out LeaderOrientation leaderOrientation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_lettering_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_lettering_preferences(System.IntPtr self, out System.IntPtr letteringPrefs);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_line_and_arrow_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_line_and_arrow_preferences(System.IntPtr self, out System.IntPtr prefs);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_linear_tolerance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_linear_tolerance(System.IntPtr self, out System.IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_measurement_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_measurement_direction(System.IntPtr self, out Tag vector);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_measurement_direction_view", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_measurement_direction_view(System.IntPtr self, out Tag view);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_get_user_symbol_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_get_user_symbol_preferences(System.IntPtr self, out System.IntPtr userSymbolPrefs);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_angular_tolerance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_angular_tolerance(System.IntPtr self, System.IntPtr tolerance);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_appended_text", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_appended_text(System.IntPtr self, System.IntPtr appendedText);
        /// <summary>
        /// The managed IntPtr array is marshalled as a pointer to its first element. nAssociativity
        /// supplies the count, which the native side cannot get from that pointer alone.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_associativity", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_associativity(System.IntPtr self, int associativityIndex, int nAssociativity, System.IntPtr[] associativity);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_dimension_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_dimension_preferences(System.IntPtr self, System.IntPtr preferences);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_leader_orientation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_leader_orientation(System.IntPtr self, LeaderOrientation leaderOrientation);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_lettering_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_lettering_preferences(System.IntPtr self, System.IntPtr letteringPrefs);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_line_and_arrow_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_line_and_arrow_preferences(System.IntPtr self, System.IntPtr prefs);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_linear_tolerance", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_linear_tolerance(System.IntPtr self, System.IntPtr tolerance);
        /// <summary>
        /// Measurement direction and view are passed by Tag, unlike the preference and tolerance
        /// setters above, which pass raw pointers.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_measurement_direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_measurement_direction(System.IntPtr self, Tag vector);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_measurement_direction_view", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_measurement_direction_view(System.IntPtr self, Tag view);
        [DllImport("libpmi", EntryPoint="XJA_DIM_DATA_set_user_symbol_preferences", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_DATA_set_user_symbol_preferences(System.IntPtr self, System.IntPtr userSymbolPrefs);

        /// <summary>
        /// Takes an existing native pointer and hands it to the base class. No native call is made
        /// here, so the pointer must already refer to a live dimension-data object.
        /// </summary>
        protected internal DimensionData(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Base-class hook that releases the native object by passing base.Handle to the dispose
        /// entry point. Unlike every other member, it does not call JAM.SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_DIM_DATA_dispose(base.Handle);
            // A failed dispose surfaces as an exception from the release path instead of passing
            // silently.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the links for one associativity index into a new managed array whose length equals
        /// the count the native call reports. A count of zero gives an empty array.
        /// </summary>
        public unsafe Associativity[] GetAssociativity(int associativityIndex)
        {
            JAM.StartCall();
            // Every public member calls JAM.SetLicenseContext right after JAM.StartCall and before
            // the native entry point; new members should keep that order.
            JAM.SetLicenseContext();
            Associativity[] associativityArray;
            int nAssociativity;
            System.IntPtr associativity = System.IntPtr.Zero;
            int num = JA_DIM_DATA_get_associativity(base.Handle, associativityIndex, out nAssociativity, out associativity);
            // The status is checked before the block is touched, so on a nonzero status no entry
            // is read and no array is built.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            associativityArray = new Associativity[nAssociativity];
            // Example: a count of 3 with entries p0, zero, p2 yields [new Associativity(p0), null,
            // new Associativity(p2)], so null elements keep their positions.
            for (int i = 0; i < nAssociativity; i++)
            {
                // Treats the returned pointer as an array of void pointers and reads slot i, which
                // is why the method is marked unsafe.
                if (*(((void**) associativity.ToPointer()) + i) == null)
                {
                    associativityArray[i] = null;
                }
                else
                {
                    associativityArray[i] = new Associativity((System.IntPtr) (*(((void**) associativity.ToPointer()) + i)));
                }
            }
            // The block goes to JAM.SMFree only after the loop has copied every entry pointer into
            // a wrapper, so the loop must stay before this call.
            JAM.SMFree(associativity);
            return associativityArray;
        }

        /// <summary>
        /// Asks the native side for the plane a dimension of dimType would use, given the default
        /// plane choice. The object resolved from the returned Tag is cast to Xform, and the cast
        /// throws InvalidCastException if that object is of another type.
        /// </summary>
        public Xform GetInferredPlane(PmiDefaultPlane jaDefaultPlane, DimensionType dimType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag2;
            int num = JA_DIM_DATA_get_inferred_plane(base.Handle, jaDefaultPlane, dimType, out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Xform) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// The getters from here on share one pattern: a zero pointer from the native side becomes
        /// null, and any other pointer is wrapped in a new managed object. Callers must therefore
        /// check for null, and two calls return two separate wrappers even for the same pointer.
        /// </summary>
        public AngularTolerance GetAngularTolerance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AngularTolerance tolerance;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_angular_tolerance(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                tolerance = null;
            }
            else
            {
                tolerance = new AngularTolerance(ptr);
            }
            return tolerance;
        }

        /// <summary>
        /// Returns null when the native side gives back a zero pointer for the appended text;
        /// otherwise it returns a fresh AppendedText around the pointer.
        /// </summary>
        public AppendedText GetAppendedText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AppendedText text;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_appended_text(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                text = null;
            }
            else
            {
                text = new AppendedText(ptr);
            }
            return text;
        }

        /// <summary>
        /// A null result means the native call succeeded but returned a zero pointer, while a
        /// failure is reported by an exception. The two cases therefore stay distinct for the
        /// caller.
        /// </summary>
        public DimensionPreferences GetDimensionPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DimensionPreferences preferences;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_dimension_preferences(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                preferences = null;
            }
            else
            {
                preferences = new DimensionPreferences(ptr);
            }
            return preferences;
        }

        public LetteringPreferences GetLetteringPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LetteringPreferences preferences;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_lettering_preferences(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                preferences = null;
            }
            else
            {
                preferences = new LetteringPreferences(ptr);
            }
            return preferences;
        }

        /// <summary>
        /// Like the other preference getters, each call builds a new LineAndArrowPreferences, so
        /// two results should not be compared by reference.
        /// </summary>
        public LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LineAndArrowPreferences preferences;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_line_and_arrow_preferences(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                preferences = null;
            }
            else
            {
                preferences = new LineAndArrowPreferences(ptr);
            }
            return preferences;
        }

        public LinearTolerance GetLinearTolerance()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            LinearTolerance tolerance;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_linear_tolerance(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                tolerance = null;
            }
            else
            {
                tolerance = new LinearTolerance(ptr);
            }
            return tolerance;
        }

        public UserSymbolPreferences GetUserSymbolPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            UserSymbolPreferences preferences;
            System.IntPtr ptr;
            int num = JA_DIM_DATA_get_user_symbol_preferences(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == System.IntPtr.Zero)
            {
                preferences = null;
            }
            else
            {
                preferences = new UserSymbolPreferences(ptr);
            }
            return preferences;
        }

        /// <summary>
        /// The setters from here on pass the argument's Handle, or IntPtr.Zero when it is null, so
        /// a null argument never dereferences a wrapper here. Whether zero is accepted shows up
        /// only in the native status.
        /// </summary>
        public void SetAngularTolerance(AngularTolerance tolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_angular_tolerance(base.Handle, (tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetAppendedText(AppendedText appendedText)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_appended_text(base.Handle, (appendedText == null) ? System.IntPtr.Zero : appendedText.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike the other setters, a null array is not mapped to zero: reading
        /// associativity.Length throws NullReferenceException before any native call.
        /// JAM.ToPointerArray turns the wrappers into the pointer array the entry point expects,
        /// and Length gives the count, so three wrappers send a count of 3.
        /// </summary>
        public void SetAssociativity(int associativityIndex, Associativity[] associativity)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_associativity(base.Handle, associativityIndex, associativity.Length, JAM.ToPointerArray(associativity));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetDimensionPreferences(DimensionPreferences preferences)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_dimension_preferences(base.Handle, (preferences == null) ? System.IntPtr.Zero : preferences.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetLetteringPreferences(LetteringPreferences letteringPrefs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_lettering_preferences(base.Handle, (letteringPrefs == null) ? System.IntPtr.Zero : letteringPrefs.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetLineAndArrowPreferences(LineAndArrowPreferences prefs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_line_and_arrow_preferences(base.Handle, (prefs == null) ? System.IntPtr.Zero : prefs.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetLinearTolerance(LinearTolerance tolerance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_linear_tolerance(base.Handle, (tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both accessors call the native side on every use. The enum value passes through
        /// unchanged, and nothing is stored in the wrapper.
        /// </summary>
        public LeaderOrientation LeaderOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LeaderOrientation leaderOrientation;
                int num = JA_DIM_DATA_get_leader_orientation(base.Handle, out leaderOrientation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return leaderOrientation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DIM_DATA_set_leader_orientation(base.Handle, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the returned Tag through NXObjectManager.Get and casts the result to
        /// Direction. The setter sends value.Tag, or default(Tag) when value is null.
        /// </summary>
        public Direction MeasurementDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vector;
                int num = JA_DIM_DATA_get_measurement_direction(base.Handle, out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DIM_DATA_set_measurement_direction(base.Handle, (value == null) ? default(Tag) : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag-based scheme as MeasurementDirection, with the result cast to View; if
        /// the resolved object is of another type, the cast throws InvalidCastException.
        /// </summary>
        public View MeasurementDirectionView
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DIM_DATA_get_measurement_direction_view(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (View) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DIM_DATA_set_measurement_direction_view(base.Handle, (value == null) ? default(Tag) : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same handle-or-zero rule as the other preference setters and sends
        /// IntPtr.Zero when userSymbolPrefs is null.
        /// </summary>
        public void SetUserSymbolPreferences(UserSymbolPreferences userSymbolPrefs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DIM_DATA_set_user_symbol_preferences(base.Handle, (userSymbolPrefs == null) ? System.IntPtr.Zero : userSymbolPrefs.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
