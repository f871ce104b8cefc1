/*
 * Wraps a native signal builder so callers can read and write a signal's data and name. Three
 * forms of signal data exist side by side. The deprecated Signal and SignalV2 structs hold managed
 * objects, and they are converted field by field to and from the internal _Signal and _SignalV2
 * structs, which carry tags across the native boundary. GetSignal and SetSignal pass a
 * GenericSignal by its native handle instead. Every public call starts a JAM call, sets the
 * license context, addresses the builder by mapping its Tag through JAM.Lookup, and turns a
 * nonzero native return code into an NXException.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// <para> This interface defines the methods that the external tools need to implement in order build, create and edit signal object. </para>
    /// </summary>
    public class SignalBuilder : Builder
    {
        /// <summary>
        /// <para> Information of a signal. </para>
        /// <para> Deprecated in NX1953.0.0. Use NXOpen.Mechatronics.GenericSignal instead. </para> 
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        public struct Signal
        {
            /// <summary>
            /// Managed view of the data: GetSignalData fills these object fields from tags with
            /// NXObjectManager.Get, and SetSignalData sends a null reference here as tag 0.
            /// </summary>
            public NXOpen.NXObject TgPhysicsObject;
            /// <summary>
            /// Copied unchanged in both directions, unlike the object fields around it, which are
            /// converted between objects and tags.
            /// </summary>
            public int NPhysicsPropTag;
            public NXOpen.Mechatronics.SignalBuilder.IOType EIOType;
            /// <summary>
            /// EIOType and EDataType cross to native code as the integer values of their enum
            /// members. Those values follow declaration order, so DataType.Double is sent as 2 and
            /// IOType.Output as 1.
            /// </summary>
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            /// <summary>
            /// Each expression may be null on its own; a null one is sent as tag 0 by
            /// SetSignalData.
            /// </summary>
            public NXOpen.Expression BoolValueExp;
            public NXOpen.Expression IntValueExp;
            public NXOpen.Expression DoubleValueExp;
            
            /// <summary>
            /// Returns a string representation of the state of this object.
            /// </summary>
            public override string ToString()
            {
                // Builds a bracketed list of name=value pairs. StringBuilder.Append(object) writes
                // nothing for a null reference, so a signal with only NPhysicsPropTag 3, EIOType
                // Input and EDataType Double set prints
                // [TgPhysicsObject=,NPhysicsPropTag=3,EIOType=Input,EDataType=Double,BoolValueExp=,IntValueExp=,DoubleValueExp=].
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("TgPhysicsObject=");
                sb.Append(TgPhysicsObject);
                sb.Append(",NPhysicsPropTag=");
                sb.Append(NPhysicsPropTag);
                sb.Append(",EIOType=");
                // Enums append by member name, not by their numeric value.
                sb.Append(EIOType);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",BoolValueExp=");
                sb.Append(BoolValueExp);
                sb.Append(",IntValueExp=");
                sb.Append(IntValueExp);
                sb.Append(",DoubleValueExp=");
                sb.Append(DoubleValueExp);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// _Signal is the form exchanged with native code: it has the same fields as Signal, with
        /// tags in place of objects. As a C# struct it has sequential layout, so the order and
        /// types of its fields define what the native side reads and writes, and reordering or
        /// adding fields changes that layout.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _Signal
        {
            /// <summary>
            /// Tag 0 in any tag field stands for no object, which is what SetSignalData produces
            /// for a null reference.
            /// </summary>
            public NXOpen.Tag tgPhysicsObject;
            public int nPhysicsPropTag;
            public NXOpen.Mechatronics.SignalBuilder.IOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            public NXOpen.Tag boolValueExp;
            public NXOpen.Tag intValueExp;
            public NXOpen.Tag doubleValueExp;
        }

        /// <summary>
        /// <para> Information of a signal, including a string value. </para>
        /// <para> Deprecated in NX1980.0.0. Use NXOpen.Mechatronics.GenericSignal instead. </para> 
        /// </summary>
        
        [Serializable]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        public struct SignalV2
        {
            /// <summary>
            /// Same as Signal plus StringValueExp, carried through the V2 native calls by
            /// GetSignalDataV2 and SetSignalDataV2.
            /// </summary>
            public NXOpen.NXObject TgPhysicsObject;
            public int NPhysicsPropTag;
            public NXOpen.Mechatronics.SignalBuilder.IOType EIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType EDataType;
            public NXOpen.Expression BoolValueExp;
            public NXOpen.Expression IntValueExp;
            public NXOpen.Expression DoubleValueExp;
            /// <summary>
            /// The only field SignalV2 adds; in _SignalV2 it travels last, after the fields shared
            /// with _Signal.
            /// </summary>
            public NXOpen.Expression StringValueExp;
            
            /// <summary>
            /// Returns a string representation of the state of this object.
            /// </summary>
            public override string ToString()
            {
                // Same format as Signal.ToString with a trailing StringValueExp pair, so the two
                // outputs differ only by that last pair.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("TgPhysicsObject=");
                sb.Append(TgPhysicsObject);
                sb.Append(",NPhysicsPropTag=");
                sb.Append(NPhysicsPropTag);
                sb.Append(",EIOType=");
                sb.Append(EIOType);
                sb.Append(",EDataType=");
                sb.Append(EDataType);
                sb.Append(",BoolValueExp=");
                sb.Append(BoolValueExp);
                sb.Append(",IntValueExp=");
                sb.Append(IntValueExp);
                sb.Append(",DoubleValueExp=");
                sb.Append(DoubleValueExp);
                sb.Append(",StringValueExp=");
                sb.Append(StringValueExp);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Native form of SignalV2. It repeats the _Signal layout and appends stringValueExp, so
        /// the V1 and V2 entry points take structs of different sizes, and each struct goes only to
        /// its own entry point.
        /// </summary>
        [Serializable]
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal instead.")]
        internal struct _SignalV2
        {
            public NXOpen.Tag tgPhysicsObject;
            public int nPhysicsPropTag;
            public NXOpen.Mechatronics.SignalBuilder.IOType eIOType;
            public NXOpen.Mechatronics.SignalBuilder.DataType eDataType;
            public NXOpen.Tag boolValueExp;
            public NXOpen.Tag intValueExp;
            public NXOpen.Tag doubleValueExp;
            /// <summary>
            /// Appended last so that the first seven fields line up with _Signal.
            /// </summary>
            public NXOpen.Tag stringValueExp;
        }

        /// <summary>
        /// <para> Deprecated in NX1980.0.0. Use NXOpen.Mechatronics.GenericSignal.DataTypes instead. </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.DataTypes instead.")]
        public enum DataType
        {
            ///<summary>
            ///Bool
            ///</summary>
            Bool,

            ///<summary>
            ///Int
            ///</summary>
            Int,

            ///<summary>
            ///Double
            ///</summary>
            Double,

            ///<summary>
            ///String
            ///</summary>
            String,
        }

        /// <summary>
        /// <para> Deprecated in NX1980.0.0. Use NXOpen.Mechatronics.GenericSignal.ExternalDataTypes instead. </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.ExternalDataTypes instead.")]
        public enum ExternalSignalDataType
        {
            ///<summary>
            ///Bool
            ///</summary>
            Bool,

            ///<summary>
            ///Byte
            ///</summary>
            Byte,

            ///<summary>
            ///Word
            ///</summary>
            Word,

            ///<summary>
            ///Int
            ///</summary>
            Int,

            ///<summary>
            ///Dword
            ///</summary>
            Dword,

            ///<summary>
            ///Dint
            ///</summary>
            Dint,

            ///<summary>
            ///Real
            ///</summary>
            Real,

            ///<summary>
            ///Lreal
            ///</summary>
            Lreal,

            ///<summary>
            ///String
            ///</summary>
            String,
        }

        /// <summary>
        /// <para> Deprecated in NX1980.0.0. Use NXOpen.Mechatronics.GenericSignal.ExternalIOTypes instead. </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.ExternalIOTypes instead.")]
        public enum ExternalSignalIOType
        {
            ///<summary>
            ///Input
            ///</summary>
            Input,

            ///<summary>
            ///Output
            ///</summary>
            Output,

            ///<summary>
            ///Inout
            ///</summary>
            Inout,
        }

        /// <summary>
        /// <para> Deprecated in NX1980.0.0. Use NXOpen.Mechatronics.GenericSignal.IOTypes instead. </para> 
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.GenericSignal.IOTypes instead.")]
        public enum IOType
        {
            ///<summary>
            ///Input
            ///</summary>
            Input,

            ///<summary>
            ///Output
            ///</summary>
            Output,
        }


        /// <summary>
        /// The V1 and V2 data calls exchange the tag structs directly through out and ref
        /// parameters, while GetSignal and SetSignal pass only a native pointer to a GenericSignal.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_GetSignalData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_GetSignalData(System.IntPtr builder, out NXOpen.Mechatronics.SignalBuilder._Signal signalData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_get_signal_data_v2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_get_signal_data_v2(System.IntPtr builder, out NXOpen.Mechatronics.SignalBuilder._SignalV2 signalData);
        /// <summary>
        /// Returns a pointer rather than a struct; a zero pointer means there is no signal, which
        /// GetSignal maps to null.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_GetSignal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_GetSignal(System.IntPtr builder, out System.IntPtr signalData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_SetSignalData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_SetSignalData(System.IntPtr builder, ref NXOpen.Mechatronics.SignalBuilder._Signal signalData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_set_signal_data_v2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_set_signal_data_v2(System.IntPtr builder, ref NXOpen.Mechatronics.SignalBuilder._SignalV2 signalData);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_SetSignal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_SetSignal(System.IntPtr builder, System.IntPtr signalData);
        /// <summary>
        /// The name crosses as a pointer to native text in both directions; the Name property
        /// converts it with JAM.ToStringFromText on read and JAM.ToText on write.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// A default constructor that should not be used.
        /// </summary>
        protected internal SignalBuilder()
        {
        }

        internal void initialize()
        {
            // Forwards to the base initialization; this class adds no state of its own to set up.
            base.initialize();
        }

        /// <summary>
        /// <para> Returns a struct of information of signal. </para>
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.SignalBuilder.GetSignal instead.")]
        public NXOpen.Mechatronics.SignalBuilder.Signal GetSignalData()
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.SignalBuilder.Signal _result;
            NXOpen.Mechatronics.SignalBuilder._Signal signalData;
            // signalData is filled by the native side through out and is read only after the error
            // code has been checked.
            int _error = JA_SIGNAL_BUILDER_GetSignalData(JAM.Lookup(Tag), out signalData);
            if (_error != 0)
                throw NXException.Create(_error);
            // Tag fields become managed objects through NXObjectManager.Get and a cast, while the
            // int and enum fields are copied as they are. C# requires every field of _result to be
            // assigned before it is returned, so a field added to Signal must also be filled here.
            _result.TgPhysicsObject = (NXOpen.NXObject)NXObjectManager.Get(signalData.tgPhysicsObject);
            _result.NPhysicsPropTag = signalData.nPhysicsPropTag;
            _result.EIOType = signalData.eIOType;
            _result.EDataType = signalData.eDataType;
            _result.BoolValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.boolValueExp);
            _result.IntValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.intValueExp);
            _result.DoubleValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.doubleValueExp);

            return _result;
            
        }
        /// <summary>
        /// <para> Returns a struct of information of signal. </para>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.SignalBuilder.GetSignal instead.")]
        public NXOpen.Mechatronics.SignalBuilder.SignalV2 GetSignalDataV2()
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.SignalBuilder.SignalV2 _result;
            NXOpen.Mechatronics.SignalBuilder._SignalV2 signalData;
            // Same steps as GetSignalData, but against the V2 entry point with the longer struct.
            int _error = JA_SIGNAL_BUILDER_get_signal_data_v2(JAM.Lookup(Tag), out signalData);
            if (_error != 0)
                throw NXException.Create(_error);
            _result.TgPhysicsObject = (NXOpen.NXObject)NXObjectManager.Get(signalData.tgPhysicsObject);
            _result.NPhysicsPropTag = signalData.nPhysicsPropTag;
            _result.EIOType = signalData.eIOType;
            _result.EDataType = signalData.eDataType;
            _result.BoolValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.boolValueExp);
            _result.IntValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.intValueExp);
            _result.DoubleValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.doubleValueExp);
            // The extra step over the V1 getter: the string expression tag is mapped to its
            // Expression.
            _result.StringValueExp = (NXOpen.Expression)NXObjectManager.Get(signalData.stringValueExp);

            return _result;
            
        }
        /// <summary>
        /// <para> Returns a struct of information of signal. </para>
        /// </summary>
        public NXOpen.Mechatronics.GenericSignal GetSignal()
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.GenericSignal _result;
            System.IntPtr signalData;
            int _error = JA_SIGNAL_BUILDER_GetSignal(JAM.Lookup(Tag), out signalData);
            if (_error != 0)
                throw NXException.Create(_error);
            // A zero pointer after a successful call means the builder has no signal, and the
            // method returns null instead of an empty GenericSignal; any other pointer is wrapped
            // in a new GenericSignal.
            if (signalData==System.IntPtr.Zero)
                _result = null;
            else
                _result = new NXOpen.Mechatronics.GenericSignal(signalData);

            return _result;
            
        }
        /// <summary>
        /// <para> Sets the signal data into the builder. </para>
        /// </summary>
        /// <param name="signalData"> Signal data to be set into builder </param>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.SignalBuilder.SetSignal instead.")]
        public void SetSignalData(NXOpen.Mechatronics.SignalBuilder.Signal signalData)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            // _inArg1 must have every field assigned before it can be passed by ref, so any field
            // added to _Signal also needs a line here.
            NXOpen.Mechatronics.SignalBuilder._Signal _inArg1;
            // A null object is sent as tag 0, otherwise as its Tag. The three expression fields
            // follow the same rule, so a default Signal sends tag 0 for every object field.
            _inArg1.tgPhysicsObject = signalData.TgPhysicsObject==null?(Tag)0:signalData.TgPhysicsObject.Tag;
            _inArg1.nPhysicsPropTag = signalData.NPhysicsPropTag;
            _inArg1.eIOType = signalData.EIOType;
            _inArg1.eDataType = signalData.EDataType;
            _inArg1.boolValueExp = signalData.BoolValueExp==null?(Tag)0:signalData.BoolValueExp.Tag;
            _inArg1.intValueExp = signalData.IntValueExp==null?(Tag)0:signalData.IntValueExp.Tag;
            _inArg1.doubleValueExp = signalData.DoubleValueExp==null?(Tag)0:signalData.DoubleValueExp.Tag;
            // The converted struct goes by ref to the native setter, and a nonzero return code is
            // raised as an NXException.
            int _error = JA_SIGNAL_BUILDER_SetSignalData(JAM.Lookup(Tag), ref _inArg1);
            if (_error != 0)
                throw NXException.Create(_error);
            
        }
        /// <summary>
        /// <para> Sets the signal data into the builder. </para>
        /// </summary>
        /// <param name="signalData"> Signal data to be set into builder </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Mechatronics.SignalBuilder.SetSignal instead.")]
        public void SetSignalDataV2(NXOpen.Mechatronics.SignalBuilder.SignalV2 signalData)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.SignalBuilder._SignalV2 _inArg1;
            // Mirrors SetSignalData field by field, with one extra line for StringValueExp.
            _inArg1.tgPhysicsObject = signalData.TgPhysicsObject==null?(Tag)0:signalData.TgPhysicsObject.Tag;
            _inArg1.nPhysicsPropTag = signalData.NPhysicsPropTag;
            _inArg1.eIOType = signalData.EIOType;
            _inArg1.eDataType = signalData.EDataType;
            _inArg1.boolValueExp = signalData.BoolValueExp==null?(Tag)0:signalData.BoolValueExp.Tag;
            _inArg1.intValueExp = signalData.IntValueExp==null?(Tag)0:signalData.IntValueExp.Tag;
            _inArg1.doubleValueExp = signalData.DoubleValueExp==null?(Tag)0:signalData.DoubleValueExp.Tag;
            _inArg1.stringValueExp = signalData.StringValueExp==null?(Tag)0:signalData.StringValueExp.Tag;
            // The V2 entry point receives the longer _SignalV2 layout, which includes the string
            // expression tag.
            int _error = JA_SIGNAL_BUILDER_set_signal_data_v2(JAM.Lookup(Tag), ref _inArg1);
            if (_error != 0)
                throw NXException.Create(_error);
            
        }
        /// <summary>
        /// <para> Sets the signal data into the builder. </para>
        /// </summary>
        /// <param name="signalData"> Signal data to be set into builder </param>
        public void SetSignal(NXOpen.Mechatronics.GenericSignal signalData)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            // A null signal is passed as IntPtr.Zero, otherwise as the GenericSignal's Handle, so
            // no per-field conversion is done here.
            int _error = JA_SIGNAL_BUILDER_SetSignal(JAM.Lookup(Tag), signalData==null?System.IntPtr.Zero:signalData.Handle);
            if (_error != 0)
                throw NXException.Create(_error);
            
        }

        /// <summary> The signal name. </summary>
        /// <returns> Name of the signal object. </returns>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr _result;
                // The native name comes back as a text pointer and is turned into a managed string
                // only after the error check.
                int _error = JA_SIGNAL_BUILDER_get_name(JAM.Lookup(Tag), out _result);
                if (_error != 0) 
                    throw NXException.Create(_error);
                return JAM.ToStringFromText(_result);
            }
            set
            {
                JAM.StartCall("nx_mcd_core", "nx_mcd_player");
                JAM.SetLicenseContext();
                System.IntPtr value_tmp;
                // The value is copied to native text for the call and freed straight after it,
                // before the error check, so a failing call still releases it.
                value_tmp = JAM.ToText(value);
                int _error = JA_SIGNAL_BUILDER_set_name(JAM.Lookup(Tag), value_tmp);
                JAM.TextFree(value_tmp);
                if (_error != 0) 
                    throw NXException.Create(_error);
            }
        }
    }

}
