/*
 * Reads and writes a set of native option settings that describe a function record: its name,
 * function type, abscissa spacing and unit, ordinate type and units, a column-header flag and a
 * sort flag. None of the native entry points takes a record or object handle, so nothing in a call
 * ties the settings to one OptionSetting instance, and the owning manager is kept only to supply
 * the Tag. Every public member follows the same path: start the call, set the license context,
 * invoke one native routine, and turn any nonzero return code into an exception. Values can be
 * moved all at once through GetRecordOptionData and SetRecordOptionData, or one at a time through
 * the properties, with one native round trip per get or set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.FTK
{
    using Topology = NXOpen.Body;

    ///<summary>
    /// Class for managing the Option Settings of MTV record
    ///</summary>
     public class OptionSetting : NXRemotableObject
    {
        /// <summary>
        /// Fills every output in one native call. The record name comes back as a raw native string
        /// pointer that the managed side converts afterwards, and the sort flag is marshalled as a
        /// single byte (U1).
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_record_option_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_record_option_data(out System.IntPtr recordName, out XyFunctionGeneralType functionType, out AfuData.AbscissaType abscissaType, out XyFunctionUnit xUnit, out AfuData.OrdinateType ordinateType, out XyFunctionUnit yUnit, out XyFunctionUnit yDenominatorUnit, [MarshalAs(UnmanagedType.U1)] out bool sortValueType);
        /// <summary>
        /// Bulk setter paired with the getter above, except that the name goes in as a pointer to a
        /// locale-encoded buffer the caller allocates and frees. It carries no second numerator
        /// unit, which has only its own pair of entry points further down.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_record_option_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_record_option_data(System.IntPtr recordName, XyFunctionGeneralType functionType, AfuData.AbscissaType abscissaType, XyFunctionUnit xUnit, AfuData.OrdinateType ordinateType, XyFunctionUnit yUnit, XyFunctionUnit yDenominatorUnit, bool sortValueType);
        /// <summary>
        /// Header and sort flags are read back through one-byte booleans (U1), so the native
        /// routine writes exactly one byte into the managed bool.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_header_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_header_flag([MarshalAs(UnmanagedType.U1)] out bool addHeader);
        /// <summary>
        /// Setters take their value by value and receive no object handle, so nothing in the call
        /// links the change to a particular instance of this class.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_header_flag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_header_flag(bool addHeader);
        /// <summary>
        /// Each single setting has a get and a set entry point, and the properties below call them
        /// one to one with no managed caching in between.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_abscissa_spacing_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_abscissa_spacing_type(out AfuData.AbscissaType abscissaType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_abscissa_spacing_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_abscissa_spacing_type(AfuData.AbscissaType abscissaType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_abscissa_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_abscissa_unit(out XyFunctionUnit xUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_abscissa_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_abscissa_unit(XyFunctionUnit xUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_function_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_function_type(out XyFunctionGeneralType functionType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_function_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_function_type(XyFunctionGeneralType functionType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_ordinate_data_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_ordinate_data_type(out AfuData.OrdinateType ordinateType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_ordinate_data_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_ordinate_data_type(AfuData.OrdinateType ordinateType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_ordinate_denominator_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_ordinate_denominator_unit(out XyFunctionUnit yDenominatorUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_ordinate_denominator_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_ordinate_denominator_unit(XyFunctionUnit yDenominatorUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_ordinate_second_numerator_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_ordinate_second_numerator_unit(out XyFunctionUnit ySecondNumeratorUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_ordinate_second_numerator_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_ordinate_second_numerator_unit(XyFunctionUnit ySecondNumeratorUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_ordinate_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_ordinate_unit(out XyFunctionUnit yUnit);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_ordinate_unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_ordinate_unit(XyFunctionUnit yUnit);
        /// <summary>
        /// Returns a native string pointer rather than a managed string; the RecordName property
        /// converts it only after a zero return code.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_record_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_record_name(out System.IntPtr recordName);
        /// <summary>
        /// Receives a locale-encoded buffer that the RecordName setter allocates just before this
        /// call and frees just after it.
        /// </summary>
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_record_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_record_name(System.IntPtr recordName);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_get_sort_value_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_get_sort_value_type([MarshalAs(UnmanagedType.U1)] out bool sortValueType);
        [DllImport ("libftkom", EntryPoint="XJA_FTK_OPTION_SETTING_set_sort_value_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_OPTION_SETTING_set_sort_value_type(bool sortValueType);
        //------------------private object reference ------------

        private FTKManager m_owner;



        //------------------Constructor ------------

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal OptionSetting(FTKManager owner)
        {
            // The owner is stored without a null check, so a null owner shows up only later, when
            // Tag dereferences it and throws NullReferenceException.
            m_owner = owner;
        }

        ///<summary>
        /// Retrieves the tag of an object
        ///</summary>
        public Tag Tag
        {
            get
            {
                // The Tag is taken from the owning manager on every read, so this object has no
                // Tag of its own and always reports the manager's.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Declared with 'new', so it hides the base initialize instead of overriding it; it only
        /// forwards, so both paths end in the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a data structure containing OptionSetting data for MTV record
        /// </summary>        
        public void GetRecordOptionData(out System.String recordName, out XyFunctionGeneralType functionType, out AfuData.AbscissaType abscissaType, out XyFunctionUnit xUnit, out AfuData.OrdinateType ordinateType, out XyFunctionUnit yUnit, out XyFunctionUnit yDenominatorUnit, out bool sortValueType)
        {
            // Every public member opens with these two calls in this order before it reaches the
            // native library; new members should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Receives the raw native string pointer; it is read only after the return code has
            // been checked.
            System.IntPtr temp_recordName;
            // All the enum, unit and flag outputs go straight to the caller's out parameters, so
            // one native round trip yields the whole setting, but not the second numerator unit.
            int __retval = JA_FTK_OPTION_SETTING_get_record_option_data(out temp_recordName, out functionType, out abscissaType, out xUnit, out ordinateType, out yUnit, out yDenominatorUnit, out sortValueType);

            // Zero is the only success code. Any other value is passed to NXException.Create and
            // thrown, which is the error path every member in this class shares.
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }

            // Conversion runs only after success, so a failed call never reads the returned
            // pointer and recordName stays unassigned as the exception leaves.
            recordName = JAM.ToStringFromLocale(temp_recordName);
        }

        /// <summary>
        /// Set the Option Setting data for MTV record
        /// </summary>
        /// <param name="recordName">
        /// Name of the record for which the options settings needs to be changed
        /// </param>
        /// <param name="functionType">
        /// Type of the Function
        /// </param>
        /// <param name="abscissaType">
        /// Type of the X Axis 
        /// </param>
        /// <param name="xUnit">
        /// Units for the X- Axis
        /// </param>
        /// <param name="ordinateType">
        /// Type of the Y- Axis
        /// </param>
        /// <param name="yUnit">
        /// Units for the Y- Axis Numerator, required only for compound units for Y-Axis
        /// </param>
        /// <param name="yDenominatorUnit">
        /// Units for the Y- Axis Denominator, required only for compound units for Y-Axis 
        /// </param>
        /// <param name="sortValueType">
        /// Set to TRUE if the Y-Axis values should be sorted
        /// </param>
        public void SetRecordOptionData(System.String recordName, XyFunctionGeneralType functionType, AfuData.AbscissaType abscissaType, XyFunctionUnit xUnit, AfuData.OrdinateType ordinateType, XyFunctionUnit yUnit, XyFunctionUnit yDenominatorUnit, bool sortValueType)
        {
            JAM .StartCall();
            JAM.SetLicenseContext();
            // Makes a native, locale-encoded copy of the managed name that lives only for the
            // length of the native call.
            System.IntPtr local_recordName = JAM.ToLocaleString(recordName);
            // Sends name, types, units and sort flag in one call. yUnit and yDenominatorUnit are
            // passed as given whatever ordinateType is; the wrapper does not cross-check them.
            int __retval = JA_FTK_OPTION_SETTING_set_record_option_data(local_recordName, functionType, abscissaType, xUnit, ordinateType, yUnit, yDenominatorUnit, sortValueType);
            // The buffer is freed before the return code is checked, so it is released on both
            // success and failure. Moving the check above this line would leave the buffer
            // unreleased whenever the call fails.
            JAM.FreeLocaleString(local_recordName);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }

        // ------------------------------------------------------------------------------

        /// <summary>
        /// Returns the global flag for adding the column header
        /// </summary>
        /// <returns>
        /// The header flag for global view (TRUE or FALSE)
        /// </returns>
        public bool GetHeaderFlag()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();


            // Receives the single byte written through U1 marshalling and is returned only after a
            // zero return code.
            bool temp_addHeader;
            int __retval = JA_FTK_OPTION_SETTING_get_header_flag(out temp_addHeader);

            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            
           
            return temp_addHeader;
        }

        /// <summary>
        /// Sets the global flag for adding the column header
        /// </summary>
        /// <param name="addHeader">
        /// This flag is set to "True" if the column header name has to be added
        /// </param>
        public void SetHeaderFlag(bool addHeader)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();


            // The managed bool is handed over by value. No name or handle goes with it, so this
            // sets the one header flag the native layer holds, not a flag of this instance.
            int __retval = JA_FTK_OPTION_SETTING_set_header_flag(addHeader);

            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        
        }



        // ------------------------------------------------------------------------------
        ///<summary>
        /// Gets and sets the Abscissa Spacing Type data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Abscissa Spacing Type.</returns>
        public AfuData.AbscissaType AbscissaSpacingType
        {
            // Each getter makes a fresh native round trip with no cached copy, so two reads can
            // differ if the setting was changed in between by any other path.
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Uses the fully qualified name of the same AfuData.AbscissaType enum that the
                // property returns.
                NXOpen.CAE.AfuData.AbscissaType __temp;
                int __retval = JA_FTK_OPTION_SETTING_get_abscissa_spacing_type(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            // The value is forwarded without a range check, so any integer cast to the enum
            // reaches the native routine, and only a nonzero return code stops it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int __retval = JA_FTK_OPTION_SETTING_set_abscissa_spacing_type(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Abscissa Unit data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Abscissa Unit data.</returns>
        public XyFunctionUnit AbscissaUnit
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                XyFunctionUnit __temp;
                // Same get pattern as AbscissaSpacingType. This unit corresponds to xUnit in the
                // bulk calls.
                int __retval = JA_FTK_OPTION_SETTING_get_abscissa_unit(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int __retval = JA_FTK_OPTION_SETTING_set_abscissa_unit(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Function Type data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Function Type data.</returns>
        public XyFunctionGeneralType FunctionType
        {
            // Nothing is stored on the managed side, so reading this after SetRecordOptionData
            // asks the native library again instead of returning a remembered value.
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                XyFunctionGeneralType __temp;
                int __retval = JA_FTK_OPTION_SETTING_get_function_type(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Only the function type is passed here. To send the type together with its axis
                // types and units in a single call, use SetRecordOptionData.
                int __retval = JA_FTK_OPTION_SETTING_set_function_type(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Ordinate Data Type data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Ordinate Data Type data.</returns>
        public AfuData.OrdinateType OrdinateDataType
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.CAE.AfuData.OrdinateType __temp;
                // The ordinate type and the three ordinate units are reached through separate
                // entry points, and the wrapper never checks that they agree with each other.
                int __retval = JA_FTK_OPTION_SETTING_get_ordinate_data_type(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Changing the ordinate type does not touch any unit through this wrapper; any
                // matching unit changes need their own property sets or one bulk call.
                int __retval = JA_FTK_OPTION_SETTING_set_ordinate_data_type(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Ordinate Denominator Unit data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Ordinate Denominator Unit data.</returns>
        public XyFunctionUnit OrdinateDenominatorUnit
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                XyFunctionUnit __temp;
                // This unit is also carried as yDenominatorUnit in both bulk calls; this property
                // reaches it on its own.
                int __retval = JA_FTK_OPTION_SETTING_get_ordinate_denominator_unit(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int __retval = JA_FTK_OPTION_SETTING_set_ordinate_denominator_unit(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Ordinate Second Numerator Unit data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Ordinate Second Numerator unit data.</returns>
        public XyFunctionUnit OrdinateSecondNumeratorUnit
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                XyFunctionUnit __temp;
                // Reachable only through this property: neither bulk call carries a second
                // numerator unit, so GetRecordOptionData never reports it.
                int __retval = JA_FTK_OPTION_SETTING_get_ordinate_second_numerator_unit(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Setting this leaves every other option untouched on the managed side, because it
                // is the only value passed.
                int __retval = JA_FTK_OPTION_SETTING_set_ordinate_second_numerator_unit(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Ordinate Unit data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Ordinate Unit data.</returns>
        public XyFunctionUnit OrdinateUnit
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                XyFunctionUnit __temp;
                // This unit is the yUnit of the bulk calls, read on its own.
                int __retval = JA_FTK_OPTION_SETTING_get_ordinate_unit(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int __retval = JA_FTK_OPTION_SETTING_set_ordinate_unit(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Record Name data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Record Name data.</returns>
        public string RecordName
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr __temp;
                // Unlike the other getters, this one hands back a pointer that has to be turned
                // into a managed string.
                int __retval = JA_FTK_OPTION_SETTING_get_record_name(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                // Converted only after the zero-return check, so a failed read never touches the
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__temp);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Locale-encoded copy of value, owned by this setter until it is freed below.
                System.IntPtr local_value = JAM.ToLocaleString(value);

                int __retval = JA_FTK_OPTION_SETTING_set_record_name(local_value);

                // Freed before the return-code check so the buffer is released even when the call
                // fails and an exception follows.
                JAM.FreeLocaleString(local_value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }

        ///<summary>
        /// Gets and sets the Sort Value Type data used by this record to record the option setting.

        ///<para>
        /// Standard: You can get or set this value any time.</para>

        ///<para>
        /// Experimental: You can get this value any time. However, you must queue the set operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        ///<returns>The Sort Value Type data.</returns>
        public bool SortValueType
        {
            get

            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool __temp;
                // Read as a single byte through U1 marshalling and returned as a managed bool.
                int __retval = JA_FTK_OPTION_SETTING_get_sort_value_type(out __temp);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }

                return __temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // Only the sort flag changes here; the bulk setter carries the same flag as its
                // last argument.
                int __retval = JA_FTK_OPTION_SETTING_set_sort_value_type(value);

                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }

}
