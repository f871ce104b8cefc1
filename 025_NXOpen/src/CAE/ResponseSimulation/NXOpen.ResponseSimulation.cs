/*
 * Wraps response-simulation objects from the native library "libra" in a managed API: a collection
 * of events, an event output setting, event solver parameters and a sensor. Each public member
 * follows the same sequence: JAM.StartCall opens the call, the matching native entry point runs, a
 * nonzero return code is thrown as NXException, and returned handles are turned into managed
 * objects through NXObjectManager.Get. The event collection has no tag of its own and sends its
 * owning Manager's tag to every native call. The solver-parameter and sensor members pass or
 * receive raw pointers, converted with JAM.Lookup, instead of tags.
 */
using System;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Enumerable set of RSEvent objects that also creates event builders, deletes events and finds
    /// events by name, all through the owning Manager.
    /// </summary>
    public class RSEventCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call here; the parameterless constructor leaves it
        /// null, so such an instance throws NullReferenceException on the first access to Tag.
        /// </summary>
        private Manager m_owner;
        /// <summary>
        /// Native step of enumeration: given the collection tag and the current tag, it writes the
        /// next tag into the ref argument and keeps its position in the caller-supplied state
        /// buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RSEventCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int RSEventCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection for each step of enumeration; the native return code is
        /// handed back unchanged, and the base class decides from it whether enumeration goes on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {          
            int result;
            try
            {
                // currentTag is updated in place, so the base enumerator sees the next event's tag
                // through the ref parameter.
                result = RSEventCollectionEnumerate(this.Tag, ref currentTag, state);
            } 
            finally
            {
            }
            return result;   
        }
        /// <summary>
        /// Returns a builder tag through the out parameter; a nonzero return value signals failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_create_event_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_EVENT_COLLECTION_create_event_builder(Tag dramerel, Tag ra_event, out Tag builder);

        /// <summary>
        /// Removes the given event from the collection identified by the first tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_delete_event", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_EVENT_COLLECTION_delete_event(Tag dramerel, Tag ra_event);

        /// <summary>
        /// Takes the name as a native text pointer, which the caller must allocate and free.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_EVENT_COLLECTION_find_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_EVENT_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag ra_event);
    
    /// <summary>
    ///     Converts the collection to a list of RSEvent (RSEvent[]).
    /// </summary>
	/// <returns>List of RSEvent</returns>
        public RSEvent[] ToArray()
        {
            // ArrayList collects the items because the count isn't known until enumeration ends;
            // an empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // Uses the base class enumerator, so items arrive in the order EnumerateMoveNext
            // produces them.
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated object must be an RSEvent, or the cast throws
                    // InvalidCastException and the finally block still disposes the enumerator.
                    RSEvent item = (RSEvent) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal happens only if the enumerator implements IDisposable, and runs whether
                // the loop ends normally or throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies into a typed array; for example, three enumerated events give an RSEvent[] of
            // length 3 in enumeration order.
            return (RSEvent[]) list.ToArray(typeof(RSEvent));
        }

        /// <summary>
        /// Normal constructor: binds the collection to its Manager, whose tag all later native
        /// calls use.
        /// </summary>
        protected internal RSEventCollection(Manager owner)
            
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, so Tag and every native wrapper here can't be used until an owner
        /// exists.
        /// </summary>
        protected internal RSEventCollection():
            
            base()
        {
        }
        
        /// <summary>
        /// The collection is identified by the Manager's tag, so native calls resolve it through
        /// its owner.
        /// </summary>
        public Tag Tag 
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a RSEventBuilder .
        /// </summary>
        /// <param name="raEvent">  </param>
        public RSEventBuilder CreateEventBuilder(RSEvent raEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            Tag _output;
            // A null event is sent as Tag.Null instead of throwing.
            int _result = JA_RS_EVENT_COLLECTION_create_event_builder(this.Tag, (null == raEvent) ? NXOpen.Tag.Null : raEvent.Tag, out _output);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
            // The returned tag is resolved to its managed wrapper and cast; a wrapper of any other
            // type throws InvalidCastException.
            return (RSEventBuilder)NXOpen.Utilities.NXObjectManager.Get(_output);
        }
        /// <summary>
        /// Deletes a event .
        /// </summary>
        /// <param name="raEvent">  </param>
        public void DeleteEvent(RSEvent raEvent)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            // A null event is passed as Tag.Null; the native side decides the outcome, and a
            // nonzero code becomes an NXException.
            int _result = JA_RS_EVENT_COLLECTION_delete_event(this.Tag, (null == raEvent) ? NXOpen.Tag.Null : raEvent.Tag);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
        }
        /// <summary>
        /// Finds the event by name .
        /// </summary>
        /// <param name="name">  </param>
        public RSEvent FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            // Converts the managed string into a native text buffer that must be released with
            // TextFree.
            IntPtr _input_name = NXOpen.Utilities.JAM.ToText(name);
            Tag _output;
            int _result = JA_RS_EVENT_COLLECTION_find_object(this.Tag, _input_name, out _output);
            // Frees the buffer before the result check, so it is released even when the next line
            // throws.
            NXOpen.Utilities.JAM.TextFree(_input_name);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
            // The found tag is resolved to its managed object and cast to RSEvent.
            return (RSEvent)NXOpen.Utilities.NXObjectManager.Get(_output);
        }
    }
}
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Wraps one event's output option that controls whether FEM geometry is written to the output
    /// file.
    /// </summary>
    public class RSEventOutputSetting : TaggedObject
    {
        /// <summary>
        /// The out flag is marshaled as a single byte (U1).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option(Tag output_setting, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool save_fem_geometry);

        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option(Tag output_setting, bool save_fem_geometry);
        protected internal RSEventOutputSetting()
            : base()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Property to Specify whether to save fem geometry to output file(NASTRAN BDF format) or not. If true, save fem geometry to output file; otherwise not save fem geometry to output file.
        /// </summary>
        public bool FemGeometrySaveOption
        {
            // Reads the current flag from the native object identified by this.Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                bool _output_save_fem_geometry;
                int _result = JA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option(this.Tag, out _output_save_fem_geometry);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
                return _output_save_fem_geometry;
            }

            // Writes the flag; a nonzero native code becomes NXException and leaves the caller to
            // handle the failure.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                int _result = JA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option(this.Tag, value);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
            }
        }
    }
}
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Exposes DDAM coefficients of an event's solver parameters, both per coefficient type and as
    /// the separate A and V values.
    /// </summary>
    public class RSEventSolverParameters : TaggedObject
    {
        /// <summary>
        /// Passed to native code as its underlying int, so the order fixes the values (Af = 0
        /// through Vc = 8); reordering or inserting members changes which coefficient the native
        /// side addresses.
        /// </summary>
        public enum DdamCoefficientType
        {
            Af,
            Vf,
            Aa,
            Ab,
            Ac,
            Ad,
            Va,
            Vb,
            Vc
        }
        /// <summary>
        /// Unlike the tag-based wrappers above, these entry points take a raw pointer that
        /// JAM.Lookup produces from the object's tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient(IntPtr solver_parameters, DdamCoefficientType coefficient_type, out double coefficient);

        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient(IntPtr solver_parameters, DdamCoefficientType coefficient_type, double coefficient);

        /// <summary>
        /// The A and V values have their own get/set entry points, separate from the typed
        /// coefficient calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient_a(IntPtr solver_parameters, out double coefficient_a);

        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient_a", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient_a(IntPtr solver_parameters, double coefficient_a);

        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient_v(IntPtr solver_parameters, out double coefficient_v);

        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient_v", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient_v(IntPtr solver_parameters, double coefficient_v);
        /// <summary>
        /// Instances come from within the library; the constructor only runs the base constructor.
        /// </summary>
        protected internal RSEventSolverParameters()
            : base()
        {

        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Get ddam coefficient value for DOF_SET of the FREQ_SET(TRANS_SET). 
        /// </summary>
        /// <param name="coefficientType">  DDAM coefficient type for DOF_SET of the FREQ_SET(TRANS_SET).  </param>
        public double GetDdamCoefficient(DdamCoefficientType coefficientType)
        {
            NXOpen.Utilities.JAM.StartCall();
            double _output_coefficient;
            // this.Tag is resolved to a native pointer on each call, and the coefficient chosen by
            // coefficientType comes back through the out parameter.
            int _result = JA_RS_SOLVER_PARAM_get_ddam_coefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), coefficientType, out _output_coefficient);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
            return _output_coefficient;
        }
        /// <summary>
        /// Sets ddam coefficient value for DOF_SET of the FREQ_SET(TRANS_SET) .
        /// </summary>
        /// <param name="coefficientType">  DDAM coefficient type for DOF_SET of the FREQ_SET(TRANS_SET)  </param>
        /// <param name="coefficient">  Coefficient value.  </param>
        public void SetDdamCoefficient(DdamCoefficientType coefficientType, double coefficient)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            // Stores one coefficient, chosen by its enum value, on the native parameters object.
            int _result = JA_RS_SOLVER_PARAM_set_ddam_coefficient(NXOpen.Utilities.JAM.Lookup(this.Tag), coefficientType, coefficient);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
        }
        /// <summary>
        ///  Property to Gets "DDAM COEFFICIENT A" parameter for "Ra:Flight Build-Up:Solver Parameters". 
        /// </summary>
        public double DdamCoefficientA
        {
            // Reads the A coefficient through its own entry point, with the same lookup and error
            // check as the typed getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                double _output_coefficient_a;
                int _result = JA_RS_SOLVER_PARAM_get_ddam_coefficient_a(NXOpen.Utilities.JAM.Lookup(this.Tag), out _output_coefficient_a);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
                return _output_coefficient_a;
            }

            // Writes the A coefficient; a nonzero code throws and the value is not confirmed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                int _result = JA_RS_SOLVER_PARAM_set_ddam_coefficient_a(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
            }
        }
        /// <summary>
        ///  Property to Gets "DDAM COEFFICIENT V" parameter for "Ra:Flight Build-Up:Solver Parameters". 
        /// </summary>
        public double DdamCoefficientV
        {
            // Reads the V coefficient through its own entry point, in the same way as
            // DdamCoefficientA.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                double _output_coefficient_v;
                int _result = JA_RS_SOLVER_PARAM_get_ddam_coefficient_v(NXOpen.Utilities.JAM.Lookup(this.Tag), out _output_coefficient_v);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
                return _output_coefficient_v;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                int _result = JA_RS_SOLVER_PARAM_set_ddam_coefficient_v(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (_result != 0) throw NXOpen.NXException.Create(_result);
            }
        }
    }
}
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Displayable sensor object whose display attributes are fetched from native code.
    /// </summary>
    public class Sensor : DisplayableObject
    {
        /// <summary>
        /// Returns a raw pointer, not a tag, for the display attribute object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_SENSOR_get_display_attribute", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_SENSOR_get_display_attribute(Tag t_sensor, out IntPtr disp_attr);

        /// <summary>
        /// Instances come from within the library; the constructor only runs the base constructor.
        /// </summary>
        protected internal Sensor()
            : base()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Get the display attributes of generated sensor. 
        /// <returns> System display attribute. </returns>
        /// </summary>
        public RSDisplayObject GetDisplayAttribute()
        {
            // The native call runs only after StartCall has opened the call.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            IntPtr _output_disp_attr;
            int _result = JA_RS_SENSOR_get_display_attribute(this.Tag, out _output_disp_attr);
            if (_result != 0) throw NXOpen.NXException.Create(_result);
            // The pointer goes back through JAM.Lookup before NXObjectManager.Get resolves it to
            // the managed object, which is then cast to RSDisplayObject.
            return (RSDisplayObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_output_disp_attr));
        }
    }
}
