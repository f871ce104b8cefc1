/*
 * Wraps a native dimension-data handle from libpmi and exposes its associativity, preference sets,
 * tolerances, appended text, inferred plane, leader orientation and measurement direction as .NET
 * methods and properties. Every public member follows the same path. It calls JAM.StartCall,
 * passes the inherited Handle to a matching extern entry point, and turns any nonzero status into
 * an NXException. It then either wraps a returned pointer in a new managed object or resolves a
 * returned tag through NXObjectManager. Setters that take a single object send null as IntPtr.Zero
 * or tag 0, and FreeResource sends Handle to the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen
{
namespace Annotations
{
    /// <exclude/> 
    public class DimensionData : TransientObject
    {
        /// <summary>
        /// Every extern below uses cdecl with ANSI strings and returns an int status; the public
        /// wrappers treat zero as success and throw on any other value.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// calls.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_dispose(IntPtr self);
    
        /// <summary>
        /// Reports an element count and a pointer to a native array of element pointers for one
        /// associativity index; GetAssociativity reads both out values.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_associativity(IntPtr self, int associativityIndex, out int nAssociativity, out IntPtr associativity);
    
        /// <summary>
        /// Takes the element count separately from the pointer array, so the two must agree;
        /// SetAssociativity supplies the managed array's Length for the count.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_associativity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_associativity(IntPtr self, int associativityIndex, int nAssociativity, IntPtr[] associativity);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_dimension_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_dimension_preferences(IntPtr self, out IntPtr preferences);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_dimension_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_dimension_preferences(IntPtr self, IntPtr preferences);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_line_and_arrow_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_line_and_arrow_preferences(IntPtr self, out IntPtr prefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_line_and_arrow_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_line_and_arrow_preferences(IntPtr self, IntPtr prefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_lettering_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_lettering_preferences(IntPtr self, out IntPtr letteringPrefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_lettering_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_lettering_preferences(IntPtr self, IntPtr letteringPrefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_user_symbol_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_user_symbol_preferences(IntPtr self, out IntPtr userSymbolPrefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_user_symbol_preferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_user_symbol_preferences(IntPtr self, IntPtr userSymbolPrefs);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_appended_text(IntPtr self, out IntPtr appendedText);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_appended_text(IntPtr self, IntPtr appendedText);
    
        /// <summary>
        /// Takes both enums by value as their integer values and returns a tag rather than a
        /// pointer, so the caller resolves the result through NXObjectManager.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_inferred_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_inferred_plane(IntPtr self, PmiDefaultPlane jaDefaultPlane, DimensionType dimType, out Tag inferredPlane);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_linear_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_linear_tolerance(IntPtr self, out IntPtr tolerance);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_linear_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_linear_tolerance(IntPtr self, IntPtr tolerance);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_angular_tolerance(IntPtr self, out IntPtr tolerance);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_angular_tolerance(IntPtr self, IntPtr tolerance);
    
        /// <summary>
        /// The leader orientation crosses the boundary as the enum's underlying integer in both
        /// directions, with no conversion.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_leader_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_leader_orientation(IntPtr self, out LeaderOrientation leaderOrientation);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_leader_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_leader_orientation(IntPtr self, LeaderOrientation leaderOrientation);
    
        /// <summary>
        /// Measurement direction and its view are exchanged as tags, not pointers, unlike the
        /// preference and tolerance entry points.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_measurement_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_measurement_direction(IntPtr self, out Tag vector);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_measurement_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_measurement_direction(IntPtr self, Tag vector);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_get_measurement_direction_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_get_measurement_direction_view(IntPtr self, out Tag view);
    
        [DllImport ("libpmi", EntryPoint = "XJA_DIM_DATA_set_measurement_direction_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DIM_DATA_set_measurement_direction_view(IntPtr self, Tag view);
        /// <summary>
        /// Hands the native pointer to the TransientObject constructor; no other setup happens
        /// here.
        /// </summary>
        protected internal DimensionData(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; because it only
        /// forwards, both run the same code.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Overrides the base release hook and sends Handle to the dispose entry point; a nonzero
        /// status surfaces as an NXException from the release path.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall comes before every native call in this class, including disposal.
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Builds a new managed array for one associativity index. For example, if the native side
        /// reports nAppends = 3, the loop reads the pointers at offsets 0, 1 and 2 of the native
        /// buffer and wraps each one in an Associativity. With nAppends = 0, the loop body never
        /// runs and an empty array is returned.
        /// </summary>
        public NXOpen.Annotations.Associativity[] GetAssociativity(int associativityIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Annotations.Associativity[] appends;
            int nAppends;
            IntPtr appends__ptr = IntPtr.Zero;
            // On a nonzero status the method throws here, before the buffer is read or passed to
            // SMFree.
            int err = JA_DIM_DATA_get_associativity(Handle, associativityIndex, out nAppends, out appends__ptr);
            if (err != 0) throw NXException.Create(err);
            appends = new NXOpen.Annotations.Associativity[nAppends];
            unsafe
            {
                // The out pointer is read as a contiguous array of IntPtr, so adding ii steps by
                // the size of one IntPtr per element.
                IntPtr * array__ptr = (IntPtr *)appends__ptr.ToPointer();
                for (int ii = 0 ; ii < nAppends ; ii++ )
                {
                    appends[ii] = new NXOpen.Annotations.Associativity((IntPtr)(*(array__ptr + ii)));
                }
            }
            // Runs only after every element pointer has been copied into its wrapper. The returned
            // array keeps those copied pointers, not the buffer. This line also runs when the
            // count is zero.
            NXOpen.Utilities.JAM.SMFree(appends__ptr);
            return appends;
        }
        /// <summary>
        /// The associativity array must not be null: its Length is read before the native call, so
        /// a null array throws a NullReferenceException after StartCall without reaching libpmi.
        /// JAM.ToPointerArray turns the wrappers into the IntPtr array the extern expects.
        /// </summary>
        public void SetAssociativity(int associativityIndex, NXOpen.Annotations.Associativity[] associativity)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_associativity(Handle, associativityIndex, associativity.Length, NXOpen.Utilities.JAM.ToPointerArray(associativity));
            if (err != 0) throw NXException.Create(err);
        }
        
        /// <summary>
        /// The preference, appended-text and tolerance getters all create a new wrapper around the
        /// returned pointer on each call, so two calls give two distinct managed instances. Apart
        /// from GetUserSymbolPreferences, none of them checks the pointer for IntPtr.Zero first.
        /// </summary>
        public NXOpen.Annotations.DimensionPreferences GetDimensionPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr preferences;
            int err = JA_DIM_DATA_get_dimension_preferences(Handle, out preferences);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.DimensionPreferences(preferences);
        }
    
        public void SetDimensionPreferences(NXOpen.Annotations.DimensionPreferences preferences)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as IntPtr.Zero, and the native side decides what that means.
            int err = JA_DIM_DATA_set_dimension_preferences(Handle, preferences == null ? IntPtr.Zero : preferences.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        public NXOpen.Annotations.LineAndArrowPreferences GetLineAndArrowPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr prefs;
            int err = JA_DIM_DATA_get_line_and_arrow_preferences(Handle, out prefs);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.LineAndArrowPreferences(prefs);
        }
    
        public void SetLineAndArrowPreferences(NXOpen.Annotations.LineAndArrowPreferences prefs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_line_and_arrow_preferences(Handle, prefs == null ? IntPtr.Zero : prefs.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        public NXOpen.Annotations.LetteringPreferences GetLetteringPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr letteringPrefs;
            int err = JA_DIM_DATA_get_lettering_preferences(Handle, out letteringPrefs);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.LetteringPreferences(letteringPrefs);
        }
    
        public void SetLetteringPreferences(NXOpen.Annotations.LetteringPreferences letteringPrefs)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_lettering_preferences(Handle, letteringPrefs == null ? IntPtr.Zero : letteringPrefs.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Unlike the other preference getters, this one maps an IntPtr.Zero result to null instead
        /// of wrapping it, so callers must expect null here.
        /// </summary>
        public NXOpen.Annotations.UserSymbolPreferences GetUserSymbolPreferences()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr userSymbolPrefs;
            int err = JA_DIM_DATA_get_user_symbol_preferences(Handle, out userSymbolPrefs);
            if (err != 0) throw NXException.Create(err);
            return userSymbolPrefs == IntPtr.Zero ? null : new NXOpen.Annotations.UserSymbolPreferences(userSymbolPrefs);
        }
    
        public void SetUserSymbolPreferences(NXOpen.Annotations.UserSymbolPreferences userSymbolPrefs)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument becomes IntPtr.Zero, and the getter above can return null.
            int err = JA_DIM_DATA_set_user_symbol_preferences(Handle, userSymbolPrefs == null ? IntPtr.Zero : userSymbolPrefs.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        public NXOpen.Annotations.AppendedText GetAppendedText()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr appendedText;
            int err = JA_DIM_DATA_get_appended_text(Handle, out appendedText);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.AppendedText(appendedText);
        }
    
        public void SetAppendedText(NXOpen.Annotations.AppendedText appendedText)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_appended_text(Handle, appendedText == null ? IntPtr.Zero : appendedText.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Asks the native side for the plane inferred from the given default-plane choice and
        /// dimension type, and returns it as the Xform found for the returned tag. The cast throws
        /// InvalidCastException if the tag resolves to an object of another type.
        /// </summary>
        public NXOpen.Xform GetInferredPlane(PmiDefaultPlane jaDefaultPlane, DimensionType dimType)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag inferredPlane;
            int err = JA_DIM_DATA_get_inferred_plane(Handle, jaDefaultPlane, dimType, out inferredPlane);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Xform)NXOpen.Utilities.NXObjectManager.Get(inferredPlane);
        }
    
        /// <summary>
        /// Linear and angular tolerances use separate native entry points and separate wrapper
        /// types; each getter wraps whatever pointer comes back.
        /// </summary>
        public NXOpen.Annotations.LinearTolerance GetLinearTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tolerance;
            int err = JA_DIM_DATA_get_linear_tolerance(Handle, out tolerance);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.LinearTolerance(tolerance);
        }
    
        public void SetLinearTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_linear_tolerance(Handle, tolerance == null ? IntPtr.Zero : tolerance.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        public NXOpen.Annotations.AngularTolerance GetAngularTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tolerance;
            int err = JA_DIM_DATA_get_angular_tolerance(Handle, out tolerance);
            if (err != 0) throw NXException.Create(err);
            return new NXOpen.Annotations.AngularTolerance(tolerance);
        }
    
        public void SetAngularTolerance(NXOpen.Annotations.AngularTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_DIM_DATA_set_angular_tolerance(Handle, tolerance == null ? IntPtr.Zero : tolerance.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Gets or sets leader orientation
        /// </summary>
        public NXOpen.Annotations.LeaderOrientation LeaderOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LeaderOrientation leaderOrientation;
                // The enum is filled directly by the out parameter, with no mapping.
                int err = JA_DIM_DATA_get_leader_orientation(Handle, out leaderOrientation);
                if (err != 0) throw NXException.Create(err);
                return leaderOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.LeaderOrientation a = value;
                // The value is forwarded unchanged; no range check on the enum happens before the
                // native call.
                int err = JA_DIM_DATA_set_leader_orientation(Handle, a);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets or sets measurement direction.
        /// </summary>
        public NXOpen.Direction MeasurementDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vector;
                int err = JA_DIM_DATA_get_measurement_direction(Handle, out vector);
                if (err != 0) throw NXException.Create(err);
                // The returned tag is resolved through NXObjectManager and cast to Direction; a
                // tag of another type makes the cast throw.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction a = value;
                // A null Direction is sent as tag 0.
                Tag b = (a == null ? 0 : a.Tag);
                int err = JA_DIM_DATA_set_measurement_direction(Handle, b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    
        /// <summary>
        /// Stored through its own pair of entry points; changing this property does not touch
        /// MeasurementDirection on the managed side.
        /// </summary>
        public NXOpen.View MeasurementDirectionView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag view;
                int err = JA_DIM_DATA_get_measurement_direction_view(Handle, out view);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.View a = value;
                // A null View is sent as tag 0.
                Tag b = (a == null ? 0 : a.Tag);
                int err = JA_DIM_DATA_set_measurement_direction_view(Handle, b);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
}
