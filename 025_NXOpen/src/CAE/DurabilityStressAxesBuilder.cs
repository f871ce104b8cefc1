/*
 * Exposes one stress-axes editor in which every property reads or writes a single native field.
 * Each accessor first turns the builder's Tag into a native handle with JAM.Lookup and calls the
 * matching get or set entry. It throws NXException on a nonzero status and converts enums, text,
 * tags or an expression pointer into managed values. Getters call StartCall with no argument,
 * while setters pass the durability license name. Nothing is cached on the managed side, so every
 * read reflects the native state at that moment, including changes one setter causes to other
 * fields. Set NodeElementOption before StressAxisMethod.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurabilityStressAxesBuilder"/> object.
    /// </summary>
    public class DurabilityStressAxesBuilder : NXOpen.Builder
    {
        #region Internal Use

        /// <summary>
        /// Builder entry points take an IntPtr handle from JAM.Lookup, not the Tag itself, unlike
        /// the collection's calls. Enum values cross as their underlying int through out or
        /// by-value parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress(IntPtr builder, out DurabilityStressAxesBuilder.BeamStressEnum beamStress);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress(IntPtr builder, DurabilityStressAxesBuilder.BeamStressEnum beamStress);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis(IntPtr builder, out DurabilityStressAxesBuilder.ElementFaceStressAxisEnum elementFaceStressAxis);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis(IntPtr builder, DurabilityStressAxesBuilder.ElementFaceStressAxisEnum elementFaceStressAxis);

        /// <summary>
        /// Name text crosses as raw pointers. The getter receives one to convert, and the setter
        /// sends one made by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_Name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_Name(IntPtr builder, out IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_Name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_Name(IntPtr builder, IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption(IntPtr builder, out DurabilityStressAxesBuilder.NodeElementOptionEnum nodeElementOption);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption(IntPtr builder, DurabilityStressAxesBuilder.NodeElementOptionEnum nodeElementOption);

        /// <summary>
        /// Only a get entry exists for SearchResolution. Its out pointer is later looked up to
        /// reach the Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution(IntPtr builder, out IntPtr searchResolution);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion(IntPtr builder, out DurabilityStressAxesBuilder.ShellRegionEnum shellRegion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion(IntPtr builder, DurabilityStressAxesBuilder.ShellRegionEnum shellRegion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod(IntPtr builder, out DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum stressAxisDirectionSearchMethod);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod(IntPtr builder, DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum stressAxisDirectionSearchMethod);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod(IntPtr builder, out DurabilityStressAxesBuilder.StressAxisMethodEnum stressAxisMethod);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod(IntPtr builder, DurabilityStressAxesBuilder.StressAxisMethodEnum stressAxisMethod);

        /// <summary>
        /// StressDirection travels as a tag rather than a pointer. The setter sends Tag.Null for a
        /// null Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection(IntPtr builder, out Tag stressDirection);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection(IntPtr builder, Tag stressDirection);
        #endregion

        #region Public

        /// <summary>
        /// The explicit numbers are what the native calls receive and return, so renumbering or
        /// reordering members changes what is stored. A field of this type left unset holds Axial,
        /// the 0 member. A native value outside the listed members still comes back as a cast
        /// number, because C# does not range-check enums.
        /// </summary>
        public enum BeamStressEnum
        {
            Axial = 0,
            Torsional = 1,
            None = 2,
        }
        /// <summary>
        /// BiAxial is 0 and UniAxial is 1, so an unset field of this type reads as BiAxial.
        /// </summary>
        public enum ElementFaceStressAxisEnum
        {
            BiAxial = 0,
            UniAxial = 1,
        }
        /// <summary>
        /// Solids is 0 and is therefore the value of an unset field of this type.
        /// </summary>
        public enum NodeElementOptionEnum
        {
            Solids = 0,
            Shells = 1,
        }
        /// <summary>
        /// The numbers run 0 to 2 from Bottom through Middle to Top.
        /// </summary>
        public enum ShellRegionEnum
        {
            Bottom = 0,
            Middle = 1,
            Top = 2,
        }
        /// <summary>
        /// Three methods numbered 0 to 2. CriticalPlane, at 0, is the default for an unset field of
        /// this type.
        /// </summary>
        public enum StressAxisDirectionSearchMethodEnum
        {
            CriticalPlane = 0,
            MaximumDamage = 1,
            PrincipalAxis = 2,
        }
        /// <summary>
        /// ElementFace is 0 and NodalUniAxial is 1. The choice is stored as given, with no check
        /// here against NodeElementOption.
        /// </summary>
        public enum StressAxisMethodEnum
        {
            ElementFace = 0,
            NodalUniAxial = 1,
        }

        /// <summary>
        ///  For Training Beam Solid and Torsional Beam Solid, set the beam stress.
        ///  <br>For Training Shell Solid, set it to None. </br>
        /// </summary>
        /// <value>
        ///   The type of stress calculated for beam elements.
        /// </value>
        /// <remarks>
        ///  For Training Beam Solid and Torsional Beam Solid, set the beam stress.
        ///  <br>For Training Shell Solid, set it to None. </br>
        /// </remarks>
        public DurabilityStressAxesBuilder.BeamStressEnum BeamStress
        {
            // Reads the native builder on every access. StartCall gets no license name here,
            // unlike the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An out argument counts as assigned after the call, so __output needs no
                // initializer. On a nonzero status it is never returned.
                DurabilityStressAxesBuilder.BeamStressEnum __output;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_BeamStress(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // The setter passes the license name to StartCall. The value goes across by value as
            // its number with no range check, so a cast number outside the enum reaches the native
            // side unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // intvalue is only a copy of value under another name. Nothing is converted before
                // the call.
                DurabilityStressAxesBuilder.BeamStressEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_BeamStress(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// Sets how the stress axis is to be calculated for solid and membrane linear shell elements using the element face method. Toggling this option replays all previous settings back to default values.
        /// </summary>
        /// <value>
        /// {
        /// 		<li>
        /// <see cref="NXOpen.CAE.DurabilityStressAxesBuilder.ElementFaceStressAxisEnum.UniAxial ElementFaceStressAxisEnum.UniAxial"/>
        /// is used in infinite-cycle (high cycle fatigue) applications. Uniaxial stress components are extracted and the stress axis is determined using stress matching.
        /// </li>
        ///  			<li>
        /// <see cref="NXOpen.CAE.DurabilityStressAxesBuilder.ElementFaceStressAxisEnum.BiAxial ElementFaceStressAxisEnum.BiAxial"/>
        /// is used for finite-life (low cycle fatigue) testing. Biaxial stress components are extracted and the stress axis is not relevant.
        /// </li>
        ///  		}
        /// </value>
        public DurabilityStressAxesBuilder.ElementFaceStressAxisEnum ElementFaceStressAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.ElementFaceStressAxisEnum __output;
                // Same pattern as BeamStress: look up the handle, fetch through out, then throw on
                // a nonzero status.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_ElementFaceStressAxis(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // Because changing this option resets earlier settings, read again any values
            // previously read from this builder after this setter runs. The managed side holds no
            // copies that it would refresh itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.ElementFaceStressAxisEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_ElementFaceStressAxis(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// Stress Axes
        /// </summary>
        /// <remarks>{details}name - Name used to reference this object. Must be unique within a simulation.</remarks>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                // The native call hands back a text pointer, not a managed string.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out intPtr0);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                // ToStringFromText converts the pointer only after the status check, so a failing
                // call throws before any conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text is owned by this setter. It is freed after the call but before
                // the status check, so it is released whether or not the set succeeds. Uniqueness
                // within the simulation is not checked in managed code.
                IntPtr intPtr0 = NXOpen.Utilities.JAM.ToText(value);
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), intPtr0);
                NXOpen.Utilities.JAM.TextFree(intPtr0);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        ///  Selects whether to compute fatigue results on the Solids or Shell portion of the mesh.
        /// </summary>
        /// <value>
        ///  Use Solids when the fatigue analysis builder "Elements" option is set to Solids.
        /// </value>
        /// <remarks>
        ///  Use Solids when the fatigue analysis builder "Elements" option is set to Solids.
        /// </remarks>
        public DurabilityStressAxesBuilder.NodeElementOptionEnum NodeElementOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.NodeElementOptionEnum __output;
                // Reads the current mesh choice natively. Other properties do not consult it on
                // the managed side.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_NodeElementOption(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // Writes only this one native field. The managed code adjusts no dependent property,
            // so the caller sets StressAxisMethod after this one and sets ShellRegion when Shells
            // is chosen.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.NodeElementOptionEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_NodeElementOption(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// Specify a critical plane search angle resolution in degrees.
        /// </summary>
        /// <value>
        /// Defines the equally spaced points of search angle between 0 and 180 degrees.
        /// </value>
        /// <remarks>
        /// {information}When <see cref="NXOpen.CAE.DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum.CriticalPlane StressAxisDirectionSearchMethodEnum.CriticalPlane"/> is used as the search approach, results stress axis direction obtained with critical plane method will lie within the search angle resolution.
        ///  {information}For example, the angle resolution of 10 degrees, will produce a critical plane angle of 10,20,30,...170,180 degrees.
        /// </remarks>
        public Expression SearchResolution
        {
            // No setter is declared, so this builder offers the resolution only as an Expression
            // object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_SearchResolution(NXOpen.Utilities.JAM.Lookup(Tag), out intPtr0);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                // The pointer from the native call becomes a tag through JAM.Lookup and is then
                // wrapped and cast. By the remarks' rule, 180 divided by the resolution gives the
                // number of angles: 15 degrees yields 12 planes at 15, 30 and so on up to 180.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr0));
            }
        }

        /// <summary>
        ///  Select bottom, middle, or top region of a shell for fatigue results.
        /// </summary>
        /// <value>
        ///  Only used when Elements is set to Shells.
        /// </value>
        /// <remarks>
        ///  Only used when Elements is set to Shells.
        /// </remarks>
        public DurabilityStressAxesBuilder.ShellRegionEnum ShellRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.ShellRegionEnum __output;
                // Returns whatever region is stored, whether NodeElementOption is Shells or
                // Solids.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_ShellRegion(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // The setter does not read NodeElementOption, so a region can be stored while Solids
            // is selected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.ShellRegionEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_ShellRegion(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// Selects how the stress axis direction is searched.
        /// </summary>
        public DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum StressAxisDirectionSearchMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum __output;
                // Reports the stored search method as its enum number, unchecked against the
                // listed members.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // The setter changes only the method. It does not touch the SearchResolution
            // expression, which matters only when CriticalPlane is chosen.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.StressAxisDirectionSearchMethodEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisDirectionSearchMethod(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// Selects the physical quantity around which damage results are to be processed. Prior to editing the values in this option, set the
        /// <see cref="NXOpen.CAE.DurabilityStressAxesBuilder.NodeElementOption NodeElementOption"/>
        ///  option.
        /// </summary>
        /// <remarks>
        ///  {information}For strain-life applications, to capture multi-axial loading effects, a virtual strain gauge algorithm is used to maximize damage around the selected axis direction.
        ///  {information}Unlike each element face where uniaxial stress values are extracted, on the nodal location, elastic stress equivalence and rotation are applied to each elastic stress tensor to extract uniaxial stress values around the stress axis direction.
        ///  {information}For elastic-plastic analysis, a modified Neuber's rule is applied to each step determining yielding.
        /// </remarks>
        public DurabilityStressAxesBuilder.StressAxisMethodEnum StressAxisMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.StressAxisMethodEnum __output;
                // Fetches the stored method, with no dependence on NodeElementOption in managed
                // code.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressAxisMethod(NXOpen.Utilities.JAM.Lookup(Tag), out __output);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                return __output;
            }
            // The setter does not read NodeElementOption, so keeping the order named in the
            // summary is up to the caller.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DurabilityStressAxesBuilder.StressAxisMethodEnum intvalue = value;
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressAxisMethod(NXOpen.Utilities.JAM.Lookup(Tag), intvalue);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }

        /// <summary>
        /// The user defined direction used as the stress axis.
        /// </summary>
        /// <value>
        /// The direction name that has been defined prior to the training analysis.
        /// </value>
        /// <remarks>Selected Direction object to use a stress axis vector</remarks>
        public Direction StressDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __tmpTag;
                // The direction comes back as a tag, not a pointer.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_get_StressDirection(NXOpen.Utilities.JAM.Lookup(Tag), out __tmpTag);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
                // The tag is mapped to its managed wrapper, and the cast throws if it maps to a
                // type other than Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(__tmpTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction __temp__0 = value;
                // A null value is sent as Tag.Null instead of being dereferenced. Any other
                // Direction is sent by its Tag.
                int __nx_errorCode = JA_DURABILITY_STRESS_AXES_BUILDER_set_StressDirection(NXOpen.Utilities.JAM.Lookup(Tag), __temp__0 == null ? Tag.Null : __temp__0.Tag);
                if (__nx_errorCode != 0)
                {
                    throw NXOpen.NXException.Create(__nx_errorCode);
                }
            }
        }
        #endregion
        #region Protected Internal

        protected internal DurabilityStressAxesBuilder()
        {
        }
        #endregion
        /// <summary>
        /// Only forwards to the base initialization and adds no builder-specific state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
