/// <exclude/>
/// <seealso cref= NXOpen.Builder</seealso>

using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Wraps a native builder. The three type properties, ResultFileFolder and State are read and
    /// written through paired native getters and setters, SetResultFileNames hands over file names,
    /// and ImportGeometries and the Display methods each trigger one native action. Every call
    /// reports failure as a nonzero code, which is rethrown as NXException before any result is
    /// used.
    /// </summary>
    public class FormingSimulationResultDisplayBuilder : Builder
    {

        ///<exclude/>
        public enum FormabilityStrainTypeName
        {
            /// <summary>
            /// Members take the implicit values 0, 1 and 2 and cross to native code as those
            /// integers, so reordering or inserting members changes which strain type native code
            /// receives.
            /// </summary>
            TopPrincipalStrain,
            MidPrincipalStrain,
            BottomPrincipalStrain
        }

        ///<exclude/>
        public enum StrainTypeName
        {
            /// <summary>
            /// Numbered 0 to 8 in declaration order and grouped by surface: top members are 0 to 2,
            /// mid 3 to 5 and bottom 6 to 8, so MidEquivalentStrain is 5. Only the integer reaches
            /// native code, never the name.
            /// </summary>
            TopFirstPriStrain,
            TopSecondPriStrain,
            TopEquivalentStrain,
            MidFirstPriStrain,
            MidSecondPriStrain,
            MidEquivalentStrain,
            BottomFirstPriStrain,
            BottomSecondPriStrain,
            BottomEquivalentStrain
        }

        ///<exclude/>
        public enum StressTypeName
        {
            /// <summary>
            /// Same layout as StrainTypeName, with three surfaces of three values each, so
            /// BottomFirstPriStress is 6; the order must stay fixed because only the integer
            /// crosses to native code.
            /// </summary>
            TopFirstPriStress,
            TopSecondPriStress,
            TopEquivalentStress,
            MidFirstPriStress,
            MidSecondPriStress,
            MidEquivalentStress,
            BottomFirstPriStress,
            BottomSecondPriStress,
            BottomEquivalentStress
        }

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_SetResultFileNames(IntPtr builder, int numResultFileNames, IntPtr[] resultFileNames);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_ImportGeometries(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayFormability(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayStress(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayStrain(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayThickness(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayThinning(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplaySpringback(Tag builder);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_FormabilityStrainType(IntPtr builder, out NXOpen.Tooling.FormingSimulationResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_FormabilityStrainType(IntPtr builder, NXOpen.Tooling.FormingSimulationResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_ResultFileFolder(IntPtr builder, out IntPtr folderName);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_ResultFileFolder(IntPtr builder, IntPtr folderName);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_State(IntPtr builder, out int state);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_State(IntPtr builder, int state);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_StrainType(IntPtr builder, out NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StrainTypeName strainType);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_StrainType(IntPtr builder, NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StrainTypeName strainType);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_StressType(IntPtr builder, out NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StressTypeName stressType);

        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_StressType(IntPtr builder, NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StressTypeName stressType);

        ///<exclude/>
        protected internal FormingSimulationResultDisplayBuilder()
        {
        }
        ///<exclude/>
        internal void initialize()
        {
            // Only delegates to the base class; no state specific to this builder is set up here.
            base.initialize();

        }


        /// <summary>
        /// Set the results forming simulation result files and corresponding to each result file,, NX need mapping information files which end with Result.grip.
        /// </summary>
        /// <param name="resultFileNames">S:Result file names</param>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void SetResultFileNames(string[] resultFileNames)
        {
            // Setters and the action methods pass the "prog_die_wizard" string to StartCall, while
            // the property getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each name is converted into an unmanaged string pointer; the call below pairs this
            // pointer array with resultFileNames.Length as its count.
            IntPtr[] resultFileNamesTemp = NXOpen.Utilities.JAM.ToLocaleStringArray(resultFileNames);




            // Like the property accessors, this call passes the pointer from JAM.Lookup rather
            // than the tag, matching the IntPtr parameter of its native signature; the action
            // methods below pass the Tag itself.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_SetResultFileNames(NXOpen.Utilities.JAM.Lookup(this.Tag), resultFileNames.Length, resultFileNamesTemp);

            // The converted strings are freed before the error check, so they are released on both
            // success and failure; the pointer array must not be used after this line.
            NXOpen.Utilities.JAM.FreeLocaleStringArray( resultFileNamesTemp );



            // With an empty array, the native call still runs with a count of zero; any nonzero
            // code it returns becomes an NXException.
            if ( error != 0 )
                throw NXException.Create(error);
        }

        /// <summary>
        /// 
        /// 				Import and display represent or geometries based on new builder API
        /// 
        /// 				Begin with NX9.0 this functionality need to be supported:
        /// 				
        /// 				1. Part file <br> 
        /// 				2. The result files <br>
        /// 				
        /// 				Attributes of the result files will be stored on the part file.
        /// 				the representation part is read-only, the part file would be store the data.
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void ImportGeometries()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes the builder's Tag value directly, as its native signature declares, and sends
            // no other arguments.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_ImportGeometries(this.Tag);

            // A nonzero code aborts with an NXException; on zero the method simply returns, since
            // the native action yields no value to hand back.
            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// 
        /// 				Display formability of stamping simulation result
        /// 			
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplayFormability()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends only the builder tag, so no per-call option reaches native code from here; the
            // formability strain surface is held separately by FormabilityStrainType.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayFormability(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Display stress of stamping simulation result
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplayStress()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no stress type argument; StressType is stored separately on the same builder
            // through its own native setter.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayStress(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Display strain of stamping simulation result
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplayStrain()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no strain type argument; StrainType is stored separately on the same builder
            // through its own native setter.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayStrain(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Display thickness of stamping simulation result
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplayThickness()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Thickness, like thinning and springback below, has no matching type property on this
            // builder, so the call carries the tag alone.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayThickness(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Display thinning of stamping simulation result
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplayThinning()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same pattern as the other display actions: the tag goes in, and a nonzero code comes
            // out as an NXException.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplayThinning(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }

        /// <summary>
        /// Display springback of stamping simulation result
        /// </summary>


        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public void DisplaySpringback()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


            NXOpen.Utilities.JAM.SetLicenseContext();

            // Last of the display actions; like the rest, it uses the Tag-typed native signature
            // rather than the looked-up pointer.
            int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_DisplaySpringback(this.Tag);

            if ( error != 0 )
                throw NXException.Create(error);
        }
        /// <summary>
        /// Get the formability strain type needed be displayed. It includes "TopPrincipalStrain","MidPrincipalStrain","BottomPrincipalStrain"
        /// </summary>


        /// <value>   S:Top surface principal strain <br> 
        /// 			S:Mid surface principal strain<br> 
        /// 			S:Bottom surface principal strain <br> 
        /// 	</value>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public FormingSimulationResultDisplayBuilder.FormabilityStrainTypeName FormabilityStrainType {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType;

                // The native getter writes an integer straight into the enum variable; a value
                // outside 0 to 2 would still arrive as an unnamed enum value, because no range
                // check is made here.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_FormabilityStrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), out formabilityStrainType);
                if ( error != 0 )
                    throw NXException.Create(error);



                // Reached only when the native call returned zero, so the out value came from a
                // successful call.
                return formabilityStrainType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is passed as its underlying integer with no managed range check, so a
                // cast such as (FormabilityStrainTypeName)7 reaches native code unchanged and only
                // a nonzero return stops it.
                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.FormabilityStrainTypeName formabilityStrainType = value;

                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_FormabilityStrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), formabilityStrainType);

                if ( error != 0 )
                    throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Get the location of results' files
        /// </summary>


        /// <value>   S:Result file folder</value>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public string ResultFileFolder {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr folderNameTemp;

                // The folder arrives as an unmanaged pointer and is converted only after the error
                // check, so a failed call throws before the pointer is read.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_ResultFileFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out folderNameTemp);

                if ( error != 0 )
                    throw NXException.Create(error);

                // Converts the pointer to a managed string with the locale conversion that pairs
                // with ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(folderNameTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


                NXOpen.Utilities.JAM.SetLicenseContext();

                // The new folder name is converted to an unmanaged string that this setter
                // allocates and must release itself.
                IntPtr folderNameTemp = NXOpen.Utilities.JAM.ToLocaleString(value);

                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_ResultFileFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), folderNameTemp);

                // Freed right after the native call and before the error check, so the converted
                // string is released whether or not the call failed.
                NXOpen.Utilities.JAM.FreeLocaleString( folderNameTemp );


                if ( error != 0 )
                    throw NXException.Create(error);
            }
        }


        /// <summary>
        /// 
        /// 				The state of reader builder, NX provides three kinds of api that user could get data:
        /// 				1.forming_api.h
        /// 				2.cmpgrip_user.h
        /// 				3.cmpfmt_user.h<br> 
        /// 				                             <br> 
        /// 				There are 2 results need to be displayed:<br> 
        /// 				1.Stamping simulation results<br> 
        /// 				Using API format: forming_api.h(CP format)<br> 
        /// 				2.Springback simulation results <br> 
        /// 				Using API format: cmpfmt_user.h(SAVEDATA form ADAMS)<br> 
        /// 				                                          <br> 
        /// 				State 1: Has been call BT_import_geometry                       State 2: Results are read by API 
        /// 				State 3: Need to be  displayed in NX                            State 4: Need to be  not displayed in NX 
        /// 	</summary>


        /// <value>   S:<br> 
        /// 			0: Has been call BT_import_geometry        2: Results are read by API <br> 
        /// 			4: Need to be  displayed in NX             8: Need to be  not displayed in NX</value>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public int State {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                NXOpen.Utilities.JAM.SetLicenseContext();

                int state;

                // Returned as the raw integer, with no mapping, masking or range check on the
                // managed side.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_State(NXOpen.Utilities.JAM.Lookup(this.Tag), out state);
                if ( error != 0 )
                    throw NXException.Create(error);



                return state;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any int is forwarded unchanged; the managed side adds no validation, and only a
                // nonzero result from the native setter becomes an NXException.
                int state = value;

                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_State(NXOpen.Utilities.JAM.Lookup(this.Tag), state);

                if ( error != 0 )
                    throw NXException.Create(error);

            }
        }
        /// <summary>
        /// Get the strain type needed be displayed,It includes "TopFirstPriStrain","TopSecondPriStrain","TopEquivalentStrain","MidFirstPriStrain","MidSecondPriStrain","MidEquivalentStrain","BottomFirstPriStrain","BottomSecondPriStrain","BottomEquivalentStrain
        /// </summary>


        /// <value>   S:Top firstpri strain<br> 
        /// 			S:Top secondpri strain<br> 
        /// 			S:Top equivalent strain<br> 
        /// 			S:Mid firstpri strain<br> 
        /// 			S:Mid secondpri strain<br> 
        /// 			S:Mid equivalent strain<br> 
        /// 			S:Bottom firstpri strain<br> 
        /// 			S:Bottom secondpri strain<br> 
        /// 			S:Bottom equivalent strain<br> 
        /// 	</value>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public FormingSimulationResultDisplayBuilder.StrainTypeName StrainType {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StrainTypeName strainType;

                // As with FormabilityStrainType, the native integer lands directly in the enum, so
                // a value outside 0 to 8 would come back without a matching name.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_StrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), out strainType);
                if ( error != 0 )
                    throw NXException.Create(error);



                return strainType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StrainTypeName strainType = value;

                // The enum crosses as its integer, for example TopEquivalentStrain as 2, so the
                // declaration order of StrainTypeName decides what native code receives.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_StrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), strainType);

                if ( error != 0 )
                    throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Get the stress type needed be displayed,It includes "TopFirstPriStress","TopSecondPriStress","TopEquivalentStress","MidFirstPriStress","MidSecondPriStress","MidEquivalentStress","BottomFirstPriStress","BottomSecondPriStress","BottomEquivalentStress
        /// </summary>


        /// <value>   S:Top firstpri stress<br> 
        /// 			S:Top secondpri stress<br> 
        /// 			S:Top equivalent stress<br> 
        /// 			S:Mid firstpri stress<br> 
        /// 			S:Mid secondpri stress<br> 
        /// 			S:Mid equivalent stress<br> 
        /// 			S:Bottom firstpri stress<br> 
        /// 			S:Bottom secondpri stress<br> 
        /// 			S:Bottom equivalent stress<br> 
        /// 	</value>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public FormingSimulationResultDisplayBuilder.StressTypeName StressType {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StressTypeName stressType;

                // Reads the stress type through the pointer from JAM.Lookup; the out value is used
                // only after the zero-code check below.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_get_StressType(NXOpen.Utilities.JAM.Lookup(this.Tag), out stressType);
                if ( error != 0 )
                    throw NXException.Create(error);



                return stressType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");


                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tooling.FormingSimulationResultDisplayBuilder.StressTypeName stressType = value;

                // The enum crosses as its integer, for example MidSecondPriStress as 4; no managed
                // check limits it to the nine declared values.
                int error = XJA_FORMING_SIMULATION_RESULT_DISPLAY_BUILDER_set_StressType(NXOpen.Utilities.JAM.Lookup(this.Tag), stressType);

                if ( error != 0 )
                    throw NXException.Create(error);

            }
        }




    }
}
