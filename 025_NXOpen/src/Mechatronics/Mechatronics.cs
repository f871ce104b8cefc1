/*
 * Wraps native functions from the libmdphys library so managed code can edit laser scanner
 * sensors, list and look up the scanners under a physics manager, and hold light curtain objects.
 * Every public member follows one sequence: open the call under the nx_mcd_core context, set the
 * license context, turn managed strings into native text, pass the object's tag through Lookup to
 * a native entry point, free the text, and turn any nonzero return code into an NXException. A
 * LaserScannerCollection built with a PhysicsManager owner produces LaserScannerBuilder wrappers
 * and finds scanners by name. The builder exposes the scanner's numeric parameters as Expression
 * objects and edits its custom events by index. Apart from the collection's owner reference, no
 * managed state is kept, so every value read comes straight from the native objects at call time.
 */
namespace NXOpen.Mechatronics
{
    using System.Security;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;

    /// <summary>
    /// Edits one laser scanner entirely through native calls keyed by this.Tag, which each member
    /// resolves with Lookup on every call. Nothing is cached, so a property read always reports the
    /// native value at that moment, including changes made by other code.
    /// </summary>
    public class LaserScannerBuilder : CollisionShapeBuilder
    {
        #region JACLI
        /// <summary>
        /// Every native entry point returns an int that the wrappers treat as success only when it
        /// is zero. Text arguments are typed as IntPtr and are built by JAM.ToText, so the CharSet
        /// setting never marshals them; it only affects string and StringBuilder parameters.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_create_event", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_create_event(IntPtr builder, int index, IntPtr fieldSet, IntPtr name, IntPtr type, IntPtr activity, IntPtr points);
        
        /// <summary>
        /// The count is passed separately because the native side receives only a pointer to the
        /// first element of the int array, not its length; the wrapper supplies events.Length.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_delete_events", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_delete_events(IntPtr builder, int num, int[] events);
        
        /// <summary>
        /// The set_event_* entry points share one shape: builder handle, event index, and one
        /// native text pointer. This lets each managed setter change a single event attribute
        /// without resending the others.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_event_field_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_event_field_set(IntPtr builder, int index, IntPtr fieldSet);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_event_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_event_name(IntPtr builder, int index, IntPtr name);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_event_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_event_type(IntPtr builder, int index, IntPtr type);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_event_activity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_event_activity(IntPtr builder, int index, IntPtr activity);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_event_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_event_points(IntPtr builder, int index, IntPtr points);
        
        /// <summary>
        /// The getters return IntPtr handles through out parameters rather than managed objects;
        /// the wrappers map each handle back to a Tag and then to a managed wrapper.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_Angle(IntPtr builder, out IntPtr expAngle);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_AngularResolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_AngularResolution(IntPtr builder, out IntPtr expResolution);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_CycleTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_CycleTime(IntPtr builder, out IntPtr expCycle);
        
        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte, which the marshaller maps to
        /// the managed bool.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_generate_signals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_generate_signals(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool bGenerateSignals);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_generate_signals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_generate_signals(IntPtr builder, bool bGenerateSignals);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_Range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_Range(IntPtr builder, out IntPtr expRange);
        
        /// <summary>
        /// Unlike the other getters, this handle is later resolved to a SelectNXObject rather than
        /// an Expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_scanner_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_scanner_body(IntPtr builder, out IntPtr scannerBody);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_ScanningAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_ScanningAngle(IntPtr builder, out IntPtr expScanningAngle);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_get_show_in_simulation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_get_show_in_simulation(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool show);
        
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_BUILDER_set_show_in_simulation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_BUILDER_set_show_in_simulation(IntPtr builder, bool show);
        #endregion
        
        #region Constructor
        /// <summary>Temporarily exported 
        /// Constructor for NX Open wrapper class 
        ///</summary>
        internal protected LaserScannerBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization, because all scanner state lives in the native
        /// builder and this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Creates a custom event based on the inputs for the <paramref name="index" />th event
        /// of this builder.
        /// 
        /// <para>Any errors produced by setting these values are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the values.</param> 
        /// <param name="fieldSet">A serialized list of simulatable fields that should be
        /// recorded for each custom log. The list is a string in which the fields
        /// are separated by whitespace.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        /// <param name="name">The name of the event to be defined. This name must be unique.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        /// <param name="type">The type of event to be defined.</param> 
        /// <param name="activity">The scope where the event will be active.</param> 
        /// <param name="points">Defines the behavior and content of the event. It provides
        /// a list of points at which the custom log is created.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        public void CreateEvent(int index, string fieldSet, string name, string type, string activity, string points)
        {
            // These two calls come first in every public member of this document, before any
            // string conversion or native call, and always in this order.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string becomes a native text buffer that stays valid until its TextFree
            // call, so all five buffers are alive while the native create call reads them.
            IntPtr fieldSetTemp = NXOpen.Utilities.JAM.ToText(fieldSet);
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            IntPtr typeTemp = NXOpen.Utilities.JAM.ToText(type);
            IntPtr activityTemp = NXOpen.Utilities.JAM.ToText(activity);
            IntPtr pointsTemp = NXOpen.Utilities.JAM.ToText(points);
            // Lookup turns the builder's Tag into the IntPtr handle the native function takes. The
            // index is passed on without any managed range check, so an out-of-range value is only
            // reported through the return code.
            int errorCode = JA_LASER_SCANNER_BUILDER_create_event(NXOpen.Utilities.JAM.Lookup(this.Tag), index, fieldSetTemp, nameTemp, typeTemp, activityTemp, pointsTemp);
            // The buffers are released before the error check, so they are freed both when the
            // call succeeds and when it returns an error code that is about to be thrown.
            NXOpen.Utilities.JAM.TextFree(fieldSetTemp);
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            NXOpen.Utilities.JAM.TextFree(typeTemp);
            NXOpen.Utilities.JAM.TextFree(activityTemp);
            NXOpen.Utilities.JAM.TextFree(pointsTemp);
            // Any nonzero code is handed to NXException.Create and thrown; zero is the only value
            // that lets the method return normally.
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Deletes the specified events.
        /// 
        /// <para>Any errors produced by setting these values are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="events">The array of event indices to be deleted.</param> 
        public void DeleteEvents(int[] events)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // events.Length is read before the native call, so a null array throws
            // NullReferenceException instead of reaching native code. An empty array passes a
            // count of 0 with a zero-length array.
            int errorCode = JA_LASER_SCANNER_BUILDER_delete_events(NXOpen.Utilities.JAM.Lookup(this.Tag), events.Length, events);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Sets the value for the field set of the <paramref name="index" />th event of this
        /// builder.
        /// 
        /// <para>Any errors produced by setting this value are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the field set.</param> 
        /// <param name="fieldSet">A serialized list of simulatable fields that should be
        /// recorded for each custom log. The list is a string in which the fields
        /// are separated by whitespace.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        public void SetEventFieldSet(int index, string fieldSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same convert, call, free and check sequence as CreateEvent, limited to the one
            // field-set string for the chosen index.
            IntPtr fieldSetTemp = NXOpen.Utilities.JAM.ToText(fieldSet);
            int errorCode = JA_LASER_SCANNER_BUILDER_set_event_field_set(NXOpen.Utilities.JAM.Lookup(this.Tag), index, fieldSetTemp);
            NXOpen.Utilities.JAM.TextFree(fieldSetTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Defines the name of the <paramref name="index" />th event.
        /// 
        /// <para>Any errors produced by setting these values are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the name.</param> 
        /// <param name="name">The name of the event to be defined. This name must be unique.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        public void SetEventName(int index, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            // The name text is freed right after the native call returns, before the result is
            // inspected, so it is released even on failure.
            int errorCode = JA_LASER_SCANNER_BUILDER_set_event_name(NXOpen.Utilities.JAM.Lookup(this.Tag), index, nameTemp);
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Defines the event type of the <paramref name="index" />th event.
        /// 
        /// <para>Any errors produced by setting these values are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the type.</param> 
        /// <param name="type">The type of event to be defined.</param> 
        public void SetEventType(int index, string type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr typeTemp = NXOpen.Utilities.JAM.ToText(type);
            // Only the type string travels to native code. The index is not validated here, so a
            // bad index shows up as a nonzero return and an NXException.
            int errorCode = JA_LASER_SCANNER_BUILDER_set_event_type(NXOpen.Utilities.JAM.Lookup(this.Tag), index, typeTemp);
            NXOpen.Utilities.JAM.TextFree(typeTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Defines the event activity of the <paramref name="index" />th event.
        /// 
        /// <para>Any errors produced by setting these values are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the activity.</param> 
        /// <param name="activity">The scope where the event will be active.</param> 
        public void SetEventActivity(int index, string activity)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr activityTemp = NXOpen.Utilities.JAM.ToText(activity);
            // The activity text follows the same ownership rule as the other setters: it is
            // created here, used once by the native call, and freed before any exception is
            // thrown.
            int errorCode = JA_LASER_SCANNER_BUILDER_set_event_activity(NXOpen.Utilities.JAM.Lookup(this.Tag), index, activityTemp);
            NXOpen.Utilities.JAM.TextFree(activityTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        
        /// <summary>
        /// Sets the points for the <paramref name="index" />th event of this builder.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// <para>Any errors produced by setting this value are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <param name="index">The index of the event for which to set the points.</param> 
        /// <param name="points">Defines the behavior and content of the event. It provides
        /// a list of points at which the custom log is created.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </param> 
        public void SetEventPoints(int index, string points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pointsTemp = NXOpen.Utilities.JAM.ToText(points);
            // The points string is passed as one text buffer; whatever structure it holds is
            // interpreted on the native side, not parsed in managed code.
            int errorCode = JA_LASER_SCANNER_BUILDER_set_event_points(NXOpen.Utilities.JAM.Lookup(this.Tag), index, pointsTemp);
            NXOpen.Utilities.JAM.TextFree(pointsTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Holds the angle step parameter
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </summary>
        public NXOpen.Expression Angle
        {
            // There is no setter, so a caller cannot assign a new Expression. The angle can only
            // be changed through the Expression object this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expAngleTemp;
                // The native call hands back an IntPtr handle. Lookup turns it into a Tag, and
                // NXObjectManager.Get returns the managed wrapper for it. The cast to Expression
                // throws InvalidCastException if that wrapper is another type, and yields null if
                // Get returns null.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out expAngleTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expAngleTemp))));
            }
        }
        
        /// <summary>
        /// Holds angular resolution parameter
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </summary>
        public NXOpen.Expression AngularResolution
        {
            // Read-only like Angle; each read makes a fresh native call and resolves the handle
            // again instead of reusing an earlier wrapper reference.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expResolutionTemp;
                // Same handle-to-Tag-to-wrapper resolution as Angle, ending in a cast to
                // Expression.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_AngularResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out expResolutionTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expResolutionTemp))));
            }
        }
        
        /// <summary>
        /// Holds the cycle time parameter.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </summary>
        public NXOpen.Expression CycleTime
        {
            // Read-only Expression getter. The cycle time is changed through the returned
            // Expression object rather than through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expCycleTemp;
                // An error from the native getter is thrown before the out handle is used, so an
                // invalid handle is never passed to Lookup or NXObjectManager.Get.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_CycleTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out expCycleTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expCycleTemp))));
            }
        }
        
        /// <summary>
        /// Determines whether to generate apply hit sensor signals and logs write strings, or
        /// to directly write objects into the collider data log (legacy).
        /// </summary>
        public bool GenerateSignals
        {
            // The getter reads the flag from the native builder on every access, and the setter
            // writes it straight back. No managed copy exists that could fall out of step.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bGenerateSignalsTemp;
                // The out bool comes from a single native byte because of the U1 marshalling on
                // the declaration.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_generate_signals(NXOpen.Utilities.JAM.Lookup(this.Tag), out bGenerateSignalsTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return bGenerateSignalsTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bGenerateSignalsTemp1 = (bool)(value);
                // The setter has no return value, so a thrown NXException is the only sign that
                // the native builder rejected the flag.
                int errorCode = JA_LASER_SCANNER_BUILDER_set_generate_signals(NXOpen.Utilities.JAM.Lookup(this.Tag), bGenerateSignalsTemp1);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Defines the name of the laser scanner.
        /// 
        /// <para>Every object produced by this builder will be named based on this string.</para>
        ///
        /// <para>Setting this field directly is equivalent to using the Object.SetName method;
        /// it is provided as a convenience for setting the name prior to committing the
        /// object.</para>
        ///
        /// <para>Any errors produced by setting this name are added to the builder's error
        /// handler.</para>
        /// </summary>
        /// <seealso cref="NXObject.SetName" />
        /// <seealso cref="NamedObject.GetName" />
        public string Name
        {
            // Both accessors go through native text: the getter converts the returned pointer with
            // ToStringFromText, and the setter builds a buffer with ToText.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                int errorCode = JA_LASER_SCANNER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The native text pointer is converted into a managed string, and that string is
                // what the caller receives.
                return NXOpen.Utilities.JAM.ToStringFromText(nameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter owns this buffer. It is created from value, used for one native call,
                // and freed before the error check, matching the event setters.
                IntPtr nameTemp1 = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_LASER_SCANNER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), nameTemp1);
                NXOpen.Utilities.JAM.TextFree(nameTemp1);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Holds the range parameter.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </summary>
        public NXOpen.Expression Range
        {
            // Read-only Expression getter that follows the same resolve-and-cast path as Angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expRangeTemp;
                // The builder's handle is looked up again on each read, so the range Expression
                // always comes from the builder's current native state.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), out expRangeTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expRangeTemp))));
            }
        }
        
        /// <summary>
        /// Exposes the selection that holds the scanner body. The property is read-only, so the
        /// selection is changed through the returned SelectNXObject, not by assignment.
        /// </summary>
        public NXOpen.SelectNXObject ScannerBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr scannerBodyTemp;
                int errorCode = JA_LASER_SCANNER_BUILDER_get_scanner_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out scannerBodyTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the Expression getters, NXObjectManager.Get is also given the type name
                // NXOpen.SelectNXObject alongside the tag. The result is then cast to that same
                // type.
                return ((NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(scannerBodyTemp), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Holds the scanning angle parameter.
        /// 
        /// <para>See Example for more information.</para>
        ///
        /// </summary>
        public NXOpen.Expression ScanningAngle
        {
            // Read-only Expression getter; the scanning angle Expression is returned fresh from
            // the native builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr expScanningAngleTemp;
                // A nonzero code is thrown before the out handle is resolved into an Expression
                // wrapper.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_ScanningAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out expScanningAngleTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expScanningAngleTemp))));
            }
        }
        
        /// <summary>
        /// True if the laser is shown in the simulation.
        /// </summary>
        public bool ShowInSimulation
        {
            // Like GenerateSignals, this flag is read from and written to the native builder
            // directly on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showTemp;
                // The visibility flag arrives as one native byte through the U1-marshalled out
                // parameter.
                int errorCode = JA_LASER_SCANNER_BUILDER_get_show_in_simulation(NXOpen.Utilities.JAM.Lookup(this.Tag), out showTemp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return showTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showTemp1 = (bool)(value);
                // The value goes to the native setter unchanged; failure surfaces only as an
                // NXException, because the setter returns nothing.
                int errorCode = JA_LASER_SCANNER_BUILDER_set_show_in_simulation(NXOpen.Utilities.JAM.Lookup(this.Tag), showTemp1);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion

    }
}
namespace NXOpen.Mechatronics
{
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// Gives access to the laser scanners of the owning PhysicsManager. Enumeration walks them
    /// through a native iterator, CreateLaserScannerBuilder makes builders, and FindObject looks a
    /// scanner up by name. Every native call uses the owner's tag, so an instance built without an
    /// owner cannot reach native code.
    /// </summary>
    public class LaserScannerCollection : TaggedObjectCollection
    {
        #region JACLI
        /// <summary>
        /// Native iterator entry point. It takes the context tag, the current tag by reference so
        /// it can be replaced with the next one, and a caller-supplied state buffer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LaserScannerCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LaserScannerCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        
        /// <summary>
        /// The part is passed as a Tag value directly, while the scanner to edit is passed as an
        /// IntPtr handle, and IntPtr.Zero is used when there is none.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_COLLECTION_create_laser_scanner_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_COLLECTION_create_laser_scanner_builder(Tag part, IntPtr laserScanner, out IntPtr builder);
        
        /// <summary>
        /// The found object comes back as a Tag rather than an IntPtr, so the wrapper can hand it
        /// to NXObjectManager.Get without calling Lookup first.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LASER_SCANNER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_LASER_SCANNER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
        #endregion
        
        #region Enumerator
        /// <summary>
        /// Supplies one enumeration step for the inherited collection enumerator by forwarding to
        /// the native iterator with this collection's tag.
        /// </summary>
        protected override int EnumerateMoveNext
        (
            ref Tag currentTag,
            byte[] state
        )
        {
            // The owner's tag is the context argument. currentTag is passed by reference so the
            // native call can overwrite it with the next scanner's tag, and state is passed
            // through untouched on each step.
            return LaserScannerCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        ///  Returns all laser scanners of this collection as an array.
        /// </summary>
        public LaserScanner[] ToArray()
        {
            // An ArrayList gathers the results because the number of scanners is not known until
            // the enumeration has run to the end.
            ArrayList objectList = new ArrayList();
            
            // The foreach loop casts each enumerated element to LaserScanner, so an element of any
            // other type would throw InvalidCastException.
            foreach (LaserScanner o in this)
            {
                objectList.Add(o);
            }
            // ToArray with typeof(LaserScanner) builds a typed array rather than an object array.
            // An empty collection yields a zero-length array, not null.
            return (LaserScanner[])objectList.ToArray(typeof(LaserScanner));
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// The owner whose tag stands in for this collection in every native call. It is null when
        /// the parameterless constructor was used.
        /// </summary>
        PhysicsManager m_owner;
        
        /// <summary>Temporarily exported 
        /// Constructor for NX Open wrapper class 
        ///</summary>
        internal protected LaserScannerCollection
        (
            PhysicsManager owner
        ):
                base()
        {
            // Stores the owner so that the Tag property, and through it the enumerator, builder
            // creation and lookup, can reach the owner's native object.
            m_owner = owner;
        }
        
        /// <summary>Temporarily exported 
        ///	Constructor for NX Open wrapper class.  This method creates an empty object.  
        /// Most applications should not use this method.</summary>
        internal protected LaserScannerCollection() : 
                base()
        {
        }
        
        /// <summary>Temporarily exported 
        ///	Gets the tag of this object</summary>
        public Tag Tag
        {
            // The collection has no tag of its own and always reports its owner's tag.
            get
            {
                // With a null owner, as left by the parameterless constructor, this throws
                // NullReferenceException, and so does every member that reads Tag.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Forwards to the base initialization; the owner reference is set by the constructor, not
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Creates a builder for updating the specified LaserScanner.
        /// 
        /// <para>Set <paramref name="laserScanner" /> to null to create a new LaserScanner.</para>
        ///
        /// </summary>
        /// <param name="laserScanner">A LaserScanner to update, or null to create a new LaserScanner.</param> 
        public NXOpen.Mechatronics.LaserScannerBuilder CreateLaserScannerBuilder(NXOpen.Mechatronics.LaserScanner laserScanner)
        {
            // The builder that comes back is a new native object resolved into a
            // LaserScannerBuilder wrapper, and its members then work through their own tag.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builderTemp;
            // A null laserScanner becomes IntPtr.Zero, which asks for a builder that creates a new
            // scanner. Otherwise the scanner's Tag is converted with Lookup. The owner's tag is
            // passed as the part argument.
            int errorCode = JA_LASER_SCANNER_COLLECTION_create_laser_scanner_builder(this.Tag, (laserScanner == null)? System.IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(laserScanner.Tag), out builderTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is resolved like the builder's Expression getters: Lookup to a
            // Tag, NXObjectManager.Get to a wrapper, then a cast to LaserScannerBuilder.
            return ((NXOpen.Mechatronics.LaserScannerBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTemp))));
        }
        
        /// <summary>
        /// 
        /// <para>Returns the laser scanner with specified name.</para>
        ///
        /// </summary>
        /// <param name="name">The name of the laser scanner to find.</param> 
        public NXOpen.Mechatronics.LaserScanner FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is turned into native text, used once by the find call, and freed before
            // the error check, following the same ownership rule as the builder setters.
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            Tag objTemp;
            // The owner's tag is passed as the scope of the search, and the match comes back
            // through the out Tag.
            int errorCode = JA_LASER_SCANNER_COLLECTION_find_object(this.Tag, nameTemp, out objTemp);
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            // Because the native function already returns a Tag, it goes straight to
            // NXObjectManager.Get. The result is then cast to LaserScanner, and that cast throws
            // InvalidCastException if the object is some other type.
            return ((NXOpen.Mechatronics.LaserScanner)(NXOpen.Utilities.NXObjectManager.Get(objTemp)));
        }
        #endregion

    }
}
namespace NXOpen.Mechatronics
{
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Represents a light curtain.
    /// </summary>
    public class LightCurtain : DisplayableObject
    {
        #region Constructor
        /// <summary>Temporarily exported 
        /// Constructor for NX Open wrapper class 
        ///</summary>
        internal protected LightCurtain() : 
                base()
        {
        }

        /// <summary>
        /// Only forwards to the DisplayableObject initialization; the light curtain wrapper adds no
        /// fields or native calls of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
