/*
 * Drives a native builder that reads an input file under a chosen position method and turns its
 * data into model objects. GenerateMotorModel creates a part from a motor type string.
 * CreateMcdLogical creates a logic object from a reference designator. EditMcdLogical then updates
 * such an object with component occurrences and name/value parameter pairs. Every call maps a
 * nonzero native status to an NXException.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Mechatronics;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SIZERImportBuilder : Builder
    {
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_GenerateMotorModel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_GenerateMotorModel(Tag builder, IntPtr motorType, out Tag partTag);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_create_mcd_logical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_create_mcd_logical(IntPtr builder, IntPtr referenceDesignator, out Tag logicalNode);
        /// <summary>
        /// Counts and arrays are passed in pairs, so each count must equal the length of the array
        /// that follows it.
        /// </summary>
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_edit_mcd_logical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_edit_mcd_logical(IntPtr builder, Tag logicalNode, int numPartOccs, Tag[] newPartOccs, int numParameterData, NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] parameterData);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_get_InputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_get_InputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_set_InputFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_set_InputFile(IntPtr builder, IntPtr filename);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_get_PositionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_get_PositionMethod(IntPtr builder, out PositionMode positionMethod);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIZERIMPORT_BUILDER_set_PositionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIZERIMPORT_BUILDER_set_PositionMethod(IntPtr builder, PositionMode positionMethod);
        protected internal SIZERImportBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BasePart GenerateMotorModel(string motorType)
        {
            JAM.StartCall();
            // The motor type is sent as a locale string and freed right after the call, before the
            // status check.
            IntPtr ptr = JAM.ToLocaleString(motorType);
            Tag tag;
            int num = JA_SIZERIMPORT_BUILDER_GenerateMotorModel(base.Tag, ptr, out tag);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved and cast to BasePart; an object of another type throws
            // InvalidCastException.
            return (BasePart) NXObjectManager.Get(tag);
        }

        public NXOpen.Mechatronics.LogicObject CreateMcdLogical(string referenceDesignator)
        {
            JAM.StartCall("nx_mcd_core");
            // Text form, not locale form, freed after the call whether it succeeded or not.
            IntPtr ptr = JAM.ToText(referenceDesignator);
            Tag tag;
            int num = JA_SIZERIMPORT_BUILDER_create_mcd_logical(JAM.Lookup(base.Tag), ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Mechatronics.LogicObject) NXObjectManager.Get(tag);
        }

        public void EditMcdLogical(NXOpen.Mechatronics.LogicObject logicalNode, Component[] newPartOccs, NXOpen.Mechatronics.LogicObjectBuilder.ParameterData[] parameterData)
        {
            JAM.StartCall("nx_mcd_core");
            // Null parameterData or newPartOccs throws NullReferenceException before any native
            // call.
            NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] _dataArray = new NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                _dataArray[i].parameter_name = JAM.ToText(parameterData[i].ParameterName);
                _dataArray[i].parameter_value = JAM.ToText(parameterData[i].ParameterValue);
            }
            // A null logicalNode is sent as Tag 0. Component[] is cast to TaggedObject[] through
            // array covariance before JAM.ToTagArray converts it to Tags.
            int num2 = JA_SIZERIMPORT_BUILDER_edit_mcd_logical(JAM.Lookup(base.Tag), (logicalNode == null) ? ((Tag) 0) : logicalNode.Tag, newPartOccs.Length, JAM.ToTagArray((TaggedObject[]) newPartOccs), parameterData.Length, _dataArray);
            // Both allocated strings in each pair are freed before the status is checked.
            for (int j = 0; j < parameterData.Length; j++)
            {
                JAM.TextFree(_dataArray[j].parameter_name);
                JAM.TextFree(_dataArray[j].parameter_value);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public string InputFile
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SIZERIMPORT_BUILDER_get_InputFile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned as locale-encoded text.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                IntPtr ptr = JAM.ToLocaleString(value);
                int num = JA_SIZERIMPORT_BUILDER_set_InputFile(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PositionMode PositionMethod
        {
            get
            {
                JAM.StartCall();
                PositionMode mode;
                int num = JA_SIZERIMPORT_BUILDER_get_PositionMethod(JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                JAM.StartCall();
                PositionMode positionMethod = value;
                int num = JA_SIZERIMPORT_BUILDER_set_PositionMethod(JAM.Lookup(base.Tag), positionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values 0 to 4 follow declaration order and are sent to native code as ints, so the order
        /// must not change.
        /// </summary>
        public enum PositionMode
        {
            InferredOnly,
            AbsoluteOrigin,
            SelectOrigin,
            ByConstraints,
            Move
        }
    }
}
