/*
 * Drives a native builder that imports motors. It generates a motor part for a named motor type,
 * creates logic objects by reference designator, and edits them with new component occurrences and
 * parameter name-value pairs; it also holds the input file and the position mode. Every member
 * starts a call, sets the license context, marshals its arguments, calls one native function,
 * frees any native strings and throws NXException on a nonzero code. GenerateMotorModel hands
 * native code the builder's raw tag, while the other members first look that tag up as a native
 * pointer. File and motor-type strings use the locale conversions, and the other strings use
 * ToText.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class ImportSelectedMotorsBuilder : Builder
    {
        
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_GenerateMotorModel", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_GenerateMotorModel(NXOpen.Tag builder, global::System.IntPtr motorType, out NXOpen.Tag partTag);
        /// <summary>
        /// Returns the part produced for motorType. The locale string is freed before the error
        /// check. The returned tag is wrapped by the object manager and cast to BasePart, so an
        /// object of another type makes the cast throw.
        /// </summary>
        public NXOpen.BasePart GenerateMotorModel(string motorType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr motorType_tmp = NXOpen.Utilities.JAM.ToLocaleString(motorType);
            int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_GenerateMotorModel(this.Tag, motorType_tmp, out NXOpen.Tag partTag);
            NXOpen.Utilities.JAM.FreeLocaleString(motorType_tmp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
             return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(partTag);
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_create_mcd_logical", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_create_mcd_logical(global::System.IntPtr builder, global::System.IntPtr referenceDesignator, out NXOpen.Tag logicalNode);

        /// <summary>
        /// Creates a logic object for the given reference designator. The designator is converted
        /// with ToText and freed right after the native call, and the new node's tag is wrapped as
        /// a LogicObject.
        /// </summary>
        public NXOpen.Mechatronics.LogicObject CreateMcdLogical(string referenceDesignator)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr referenceDesignator_tmp = NXOpen.Utilities.JAM.ToText(referenceDesignator);
            int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_create_mcd_logical(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceDesignator_tmp, out NXOpen.Tag logicalNode);
            NXOpen.Utilities.JAM.TextFree(referenceDesignator_tmp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
             return (NXOpen.Mechatronics.LogicObject)NXOpen.Utilities.NXObjectManager.Get(logicalNode);
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_edit_mcd_logical", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_edit_mcd_logical(global::System.IntPtr builder, NXOpen.Tag logicalNode, int numPartOccs, NXOpen.Tag[] newPartOccs, int numParameterData, NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] parameterData);

        /// <summary>
        /// Applies new component occurrences and parameter values to an existing logic object. Both
        /// arrays are read for their Length, so neither may be null, but empty arrays are allowed
        /// and send a count of zero. A null logicalNode is sent as tag 0.
        /// </summary>
        public void EditMcdLogical(NXOpen.Mechatronics.LogicObject logicalNode, NXOpen.Assemblies.Component[] newPartOccs, NXOpen.Mechatronics.LogicObjectBuilder.ParameterData[] parameterData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds a parallel native array: each ParameterData entry becomes a struct whose name
            // and value are native text copies, so input entry ii maps to tmp_parameterData entry
            // ii.
            NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[] tmp_parameterData = new NXOpen.Mechatronics.LogicObjectBuilder._ParameterData[parameterData.Length];
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                tmp_parameterData[ii].parameter_name = NXOpen.Utilities.JAM.ToText(parameterData[ii].ParameterName);
                tmp_parameterData[ii].parameter_value = NXOpen.Utilities.JAM.ToText(parameterData[ii].ParameterValue);
            }
            // Each array travels with its own count. For example, two components and three
            // parameters send 2 with two tags and 3 with three structs; ToTagArray turns the
            // components into tags.
            int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_edit_mcd_logical(NXOpen.Utilities.JAM.Lookup(this.Tag), ((logicalNode == null) ? (NXOpen.Tag)0 : logicalNode.Tag), newPartOccs.Length, NXOpen.Utilities.JAM.ToTagArray(newPartOccs), parameterData.Length, tmp_parameterData);
            // Frees both text copies of every entry after the call and before the return code is
            // checked, so they are released whether or not the edit failed.
            for (int ii = 0; ii < parameterData.Length; ii++)
            {
                NXOpen.Utilities.JAM.TextFree(tmp_parameterData[ii].parameter_name);
                NXOpen.Utilities.JAM.TextFree(tmp_parameterData[ii].parameter_value);
            }
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_get_InputFile", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_get_InputFile(global::System.IntPtr builder, out global::System.IntPtr filename);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_set_InputFile", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_set_InputFile(global::System.IntPtr builder, global::System.IntPtr filename);
        /// <summary>
        /// Path of the file the motors are read from. Both directions use the locale conversions,
        /// and the getter turns the returned native string into a managed string with
        /// ToStringFromLocale.
        /// </summary>
        public string InputFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_get_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out global::System.IntPtr filename);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale copy is freed before the return code is checked, so it is released
                // even when the set fails.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_set_InputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_get_PositionMethod", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_get_PositionMethod(global::System.IntPtr builder, out NXOpen.Mechatronics.ImportSelectedMotorsBuilder.MCDPositionMode positionMethod);
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_IMPORTSELECTEDMOTORS_BUILDER_set_PositionMethod", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IMPORTSELECTEDMOTORS_BUILDER_set_PositionMethod(global::System.IntPtr builder, NXOpen.Mechatronics.ImportSelectedMotorsBuilder.MCDPositionMode positionMethod);
        /// <summary>
        /// Chooses how imported motors are positioned; the enum crosses to and from native code by
        /// value with no conversion.
        /// </summary>
        public NXOpen.Mechatronics.ImportSelectedMotorsBuilder.MCDPositionMode PositionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_get_PositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Mechatronics.ImportSelectedMotorsBuilder.MCDPositionMode positionMethod);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return positionMethod;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.ImportSelectedMotorsBuilder.MCDPositionMode positionMethod = value;
                int ret = JA_IMPORTSELECTEDMOTORS_BUILDER_set_PositionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), positionMethod);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    
        /// <summary>
        /// Members have no explicit values, so they take 0 to 4 in order: InferredOnly 0,
        /// AbsoluteOrigin 1, SelectOrigin 2, ByConstraints 3, Move 4. Native code receives these
        /// integers, so inserting or reordering members changes their meaning.
        /// </summary>
        public enum MCDPositionMode
        {
            InferredOnly,
            AbsoluteOrigin,
            SelectOrigin,
            ByConstraints,
            Move
        }
        
        // Hide constructors for objects that in C++ can only be obtained from other methods.
#pragma warning disable 108, 628
        protected internal ImportSelectedMotorsBuilder()  {}
#pragma warning restore 108, 628
    
        /// <summary>
        /// Adds nothing to the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
